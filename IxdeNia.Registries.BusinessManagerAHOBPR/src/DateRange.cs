using System;
using IxdeNia.Registries.BusinessAHOBPR;

namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    /// <summary>
    /// A span of dates from Start to End, both included. Two ranges with the same start and end
    /// are equal, so a range can be used as a dictionary key.
    /// </summary>
    public class DateRange : IRange<DateTime>
    {
        private readonly DateTime _start;
        private readonly DateTime _end;

        public DateRange(DateTime start, DateTime end)
        {
            _start = start;
            _end = end;
        }

        public DateTime Start
        {
            get { return _start; }
        }

        public DateTime End
        {
            get { return _end; }
        }

        /// <summary>
        /// True when the value lies between Start and End, both included.
        /// </summary>
        public bool Includes(DateTime value)
        {
            return (Start <= value) && (value <= End);
        }

        /// <summary>
        /// True only when the whole range lies inside this one.
        /// </summary>
        public bool Includes(IRange<DateTime> range)
        {
            return (Start <= range.Start) && (range.End <= End);
        }

        public override bool Equals(object obj)
        {
            DateRange other = obj as DateRange;
            if (other == null)
                return false;
            return Start == other.Start && End == other.End;
        }

        public override int GetHashCode()
        {
            return Start.GetHashCode() ^ (End.GetHashCode() * 397);
        }
    }
}
