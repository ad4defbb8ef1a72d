using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>Represents an instruction to fire a timer event at a fixed interval for all or a specified number of occurrences. Theregistered ID reported in the fired event can be used to uniquely identify individual events from the same temporary filter. The absolute time instruction fires a timer event only once at a fixed interval.</summary>
    [WMIClass(Name = "__AbsoluteTimerInstruction", Namespace = @"root\CIMv2")]
    public class __AbsoluteTimerInstruction
    {
        /// <summary>
        /// EventDateTime is nullable, so null means no time was set. Its DateTime.Kind is not fixed
        /// here, so check it before comparing with DateTime.Now or DateTime.UtcNow.
        /// </summary>
        private System.Nullable<DateTime> eventDateTime;
        private bool skipIfPassed;
        private string timerId;

        /// <summary>The absolute date and time at which one desires an event to fire.</summary>
        [Qualifier(Name = "CIMTYPE", Data = @"datetime")]
        public System.Nullable<DateTime> EventDateTime
        {
            get
            {
                // Reading .Value while this is null throws InvalidOperationException. Use HasValue
                // or GetValueOrDefault instead.
                return eventDateTime;
            }
            set
            {
                eventDateTime = value;
            }
        }

        /// <summary>Controls whether events should be skipped if the firing time is missed (pattern "at or before"). For example, if the current time is midnight January 1, and the "Don't skip if passed" argument is TRUE, any instructions with a time of fire in the past fires as soon as possible. If the "Don't skip if passed" argument is FALSE, those events just fires the next specified time.</summary>
        public bool SkipIfPassed
        {
            get
            {
                // This member repeats the one in __TimerInstruction. Keep the two in step.
                return skipIfPassed;
            }
            set
            {
                skipIfPassed = value;
            }
        }

        /// <summary>The time value one defines to uniquely identify an event.</summary>
        public string TimerId
        {
            get
            {
                // TimerId is null until set.
                return timerId;
            }
            set
            {
                timerId = value;
            }
        }
    }
}
