/*
 * Holds the ten unsigned date and time parts of the WMI class Win32_CurrentTime in root\CIMv2,
 * each as an independent get/set property over a private field. Win32LocalTime and Win32UTCTime
 * have the same ten members but are separate types with no shared base.
 */
using System;
using System.Linq.Expressions;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_CurrentTime", Namespace = @"root\CIMv2")]
    public class Win32CurrentTime
    {
        /// <summary>
        /// Nothing ties the fields together: Day = 31 with Month = 2 is stored as given, and a
        /// fresh instance reads zero in every part.
        /// </summary>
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

        /// <summary>
        /// Quarter and WeekInMonth are stored, not derived; setting Month = 11 leaves Quarter
        /// unchanged.
        /// </summary>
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
