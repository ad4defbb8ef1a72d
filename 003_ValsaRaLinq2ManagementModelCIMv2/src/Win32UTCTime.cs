/*
 * Stores the ten date and time parts of the WMI class Win32_UTCTime in root\CIMv2, each a uint
 * property over its own private field with no conversion or validation. Its shape matches
 * Win32LocalTime, yet nothing converts between them, and the class applies no time-zone offset of
 * its own.
 */
using System;
using System.Linq.Expressions;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_UTCTime", Namespace = @"root\CIMv2")]
    public class Win32UTCTime
    {
        private uint day;
        public uint Day
        {
            get { return day; }
            set { day = value; }
        }

        private uint dayOfWeek;
        public uint DayOfWeek
        {
            get { return dayOfWeek; }
            set { dayOfWeek = value; }
        }

        /// <summary>
        /// Hour accepts any uint, so 25 is stored as is and nothing carries it into Day.
        /// </summary>
        private uint hour;
        public uint Hour
        {
            get { return hour; }
            set { hour = value; }
        }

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

        /// <summary>
        /// Year is unsigned and unchecked, and zero is what an unset instance reports.
        /// </summary>
        private uint year;
        public uint Year
        {
            get { return year; }
            set { year = value; }
        }
    }
}
