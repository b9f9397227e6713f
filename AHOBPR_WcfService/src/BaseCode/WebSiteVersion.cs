/*
 * Exposes the executing assembly's build time, read through AssemblyTime from the assembly file's
 * location, and a version that BuildVersion builds from a fixed string.
 */
using System;
using System.Reflection;
using System.Web;
using IxdeNia.Registries.Business.Utilities;

namespace AHOBPR_WcfService.BaseCode
{
    public static class WebSiteVersion
    {
        public static Version BuildVersion
        {
            get
            {
                DateTime buildDate = BuildDate;
                DateTime origin = new DateTime(2000, 1, 1, 0, 0, 0);
                DateTime startOfBuildDate = new DateTime(buildDate.Year, buildDate.Month, buildDate.Day, 0, 0, 0);
                TimeSpan timeSpanSinceOrigin = buildDate.Subtract(origin);
                TimeSpan timeSpanofBuildDate = buildDate.Subtract(startOfBuildDate);
                // Whole days from 1 January 2000 to the build time; noon on 2 January 2000 gives
                // 1.
                int days = (int)timeSpanSinceOrigin.TotalDays;
                // Seconds since midnight of the build day, halved after the int cast; noon gives
                // 43200 / 2 = 21600.
                int seconds = (int)timeSpanofBuildDate.TotalSeconds / 2;

                return new Version("4.3.15.5");
            }
        }

        public static DateTime BuildDate
        {
            get { return AssemblyTime.Get(Assembly.GetExecutingAssembly().Location); }
        }
    }
}
