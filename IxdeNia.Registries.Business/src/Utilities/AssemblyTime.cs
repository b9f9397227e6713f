using System;
using System.IO;
using System.Reflection;

namespace IxdeNia.Registries.Business.Utilities
{
	public static class AssemblyTime
	{
		/// <summary>
		/// Get The Build Date and Time of and assembly
		/// </summary>
		/// <returns></returns>
		public static DateTime Get(string filepath)
		{
			var buffer = new byte[2048];
			// Read errors are swallowed, so an unreadable file leaves the buffer zeroed and the
			// method still returns a date.
			try
			{
				using (Stream stream = new FileStream(filepath, FileMode.Open, FileAccess.Read))
				if (stream.Read(buffer, 0, 2048) == -1) throw new IOException("File is unusually small");
			}
			catch { }

			// Offset 60 of the file holds the PE header position; the linker timestamp is 8 bytes
			// past it, counted in seconds since 1970.
			int PeHeaderOffset = BitConverter.ToInt32(buffer, 60);
			int LinkerTimestamp = BitConverter.ToInt32(buffer, PeHeaderOffset + 8);


			var buildDateTime = new DateTime(1970, 1, 1, 0, 0, 0);
			buildDateTime = buildDateTime.AddSeconds(LinkerTimestamp);
			// Adds only the whole hours of the local UTC offset, so half-hour offsets are dropped.
			buildDateTime = buildDateTime.AddHours(TimeZone.CurrentTimeZone.GetUtcOffset(buildDateTime).Hours);
			return buildDateTime;
		}

		/// <summary>
		/// Used for getting the build datetime of a type within an assembly
		/// </summary>
		/// <param name="type"></param>
		/// <returns></returns>
		public static DateTime Get(Type type)
		{
			if(type != null && AppDomain.CurrentDomain != null)
			{
				Assembly[] asemblies = AppDomain.CurrentDomain.GetAssemblies();

				if (asemblies != null && asemblies.Length > 0)
				{
					foreach (var assemlby in asemblies)
					{
						// A dynamic assembly cannot list its exported types, so it is passed over.
						if (assemlby.IsDynamic)
							continue;
						Type[] types = assemlby.GetExportedTypes();
						if(types != null && Array.IndexOf(types, type) != -1)
						{
							// Returns the build time of the first loaded assembly that exports the
							// type; DateTime.MinValue means no exporting assembly was found.
							return Get(assemlby.Location);
						}
					}
				}
			}
			return DateTime.MinValue;
		}		
	}
}
