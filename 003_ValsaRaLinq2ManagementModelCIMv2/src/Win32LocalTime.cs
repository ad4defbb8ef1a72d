/*
 * Maps the WMI class Win32_LocalTime in root\CIMv2 onto ten uint properties, each a plain get/set
 * over its own private field, matching the members of Win32CurrentTime and Win32UTCTime without
 * sharing a type with them.
 */
using System;
using System.Linq.Expressions;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_LocalTime", Namespace = @"root\CIMv2")]
    public class Win32LocalTime
    {
        private uint day;
        public uint Day
        {
            get { return day; }
            set { day = value; }
        }

        /// <summary>
        /// DayOfWeek is not computed from Year, Month and Day; a caller can set all four and the
        /// class keeps whatever was written, even if they disagree.
        /// </summary>
        private uint dayOfWeek;
        public uint DayOfWeek
        {
            get { return dayOfWeek; }
            set { dayOfWeek = value; }
        }

        private uint hour;
        public uint Hour
        {
            get { return hour; }
            set { hour = value; }
        }

        /// <summary>
        /// Milliseconds has no upper bound here; any uint such as 5000 is kept, with no carry into
        /// Second.
        /// </summary>
        private uint milliseconds;
        public uint Milliseconds
        {
            get { return milliseconds; }
            set { milliseconds = value; }
        }

        private uint minute;
        public uint Minute
        {
            get { return minute; }
            set { minute = value; }
        }

        private uint month;
        public uint Month
        {
            get { return month; }
            set { month = value; }
        }

        private uint quarter;
        public uint Quarter
        {
            get { return quarter; }
            set { quarter = value; }
        }

        private uint second;
        public uint Second
        {
            get { return second; }
            set { second = value; }
        }

        private uint weekInMonth;
        public uint WeekInMonth
        {
            get { return weekInMonth; }
            set { weekInMonth = value; }
        }

        private uint year;
        public uint Year
        {
            get { return year; }
            set { year = value; }
        }

    }
}
