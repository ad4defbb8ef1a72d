using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>Represents the information entered in an event log.</summary>
    [WMIClass(Name = "Win32_NTLogEvent", Namespace = @"root\CIMv2")]
    public class Win32NTLogEvent
    {
        /// <summary>
        /// Until set, strings and arrays are null, numbers are 0, and both times are null.
        /// </summary>
        private ushort category;
        private string categoryString;
        private string computerName;
        private byte[] data;
        private ushort eventCode;
        private uint eventIdentifier;
        private Win32NTLogEventEventType eventType;
        private string[] insertionStrings;
        private string logfile;
        private string message;
        private uint recordNumber;
        private string sourceName;
        private System.Nullable<DateTime> timeGenerated;
        private System.Nullable<DateTime> timeWritten;
        private string type;
        private string user;

        /// <summary>An event category you can define and use to sort event messages from a specific source.</summary>
        public ushort Category
        {
            get
            {
                return category;
            }
            set
            {
                category = value;
            }
        }

        /// <summary>A description of the event category specified by Category.</summary>
        public string CategoryString
        {
            get
            {
                return categoryString;
            }
            set
            {
                categoryString = value;
            }
        }

        /// <summary>The name of the computer from which the logged event originates.</summary>
        public string ComputerName
        {
            get
            {
                return computerName;
            }
            set
            {
                computerName = value;
            }
        }

        /// <summary>The event-specific raw data entered by the program that caused the event.</summary>
        [Qualifier(Name = "CIMTYPE", Data = @"Uint8")]
        public byte[] Data
        {
            get
            {
                // The getter returns the stored array itself, not a copy. It may be null as well
                // as empty when no raw data was kept.
                return data;
            }
            set
            {
                data = value;
            }
        }

        /// <summary>The Event ID for this particular event. This code is source-specific to the event source for the entry.</summary>
        public ushort EventCode
        {
            get
            {
                // EventCode holds 16 bits and EventIdentifier 32. If the code sits in the low 16
                // bits, EventIdentifier & 0xFFFF gives it, so 0x80001234 yields 0x1234.
                return eventCode;
            }
            set
            {
                eventCode = value;
            }
        }

        /// <summary>The Event Identifier. This includes the Event Code, Facility and Customer.</summary>
        public uint EventIdentifier
        {
            get
            {
                return eventIdentifier;
            }
            set
            {
                eventIdentifier = value;
            }
        }

        /// <summary>The classification of the event that created the entry. The classification can be 1 - Error; 2 - Warning; 4 - Information; 8 - Security audit success event; or 16 - Security audit failure event</summary>
        [Qualifier(Name = "CIMTYPE", Data = @"uint8")]
        public Win32NTLogEventEventType EventType
        {
            get
            {
                // The summary's values 1, 2, 4, 8 and 16 are single bits that all fit in the uint8
                // the qualifier records. An unset value is 0, which matches none of them.
                return eventType;
            }
            set
            {
                eventType = value;
            }
        }

        /// <summary>An array of insertion strings found in the message included in the Message property. These insertion strings are used to format the message. In the Event Log, an example of an insertion string would be to identify a file that could not be opened.</summary>
        public string[] InsertionStrings
        {
            get
            {
                // The array may be null or empty, so check both before indexing. Its entries fill
                // the placeholders in Message in order.
                return insertionStrings;
            }
            set
            {
                insertionStrings = value;
            }
        }

        /// <summary>The Event log file name from which this instance was retrieved.</summary>
        public string Logfile
        {
            get
            {
                return logfile;
            }
            set
            {
                logfile = value;
            }
        }

        /// <summary>A text string describing the entry. The information is an event message to the user. For example, in the Event Log, this information could be "The file xyz could not be opened".</summary>
        public string Message
        {
            get
            {
                return message;
            }
            set
            {
                message = value;
            }
        }

        /// <summary>The record number of the logged event. This value is unique for each record in a log file.</summary>
        public uint RecordNumber
        {
            get
            {
                // RecordNumber is unique only within one log file. Pair it with Logfile to
                // identify a record across logs.
                return recordNumber;
            }
            set
            {
                recordNumber = value;
            }
        }

        /// <summary>The source of the event log record. This is usually the name of the application or the name of a subsystem on a larger application.</summary>
        public string SourceName
        {
            get
            {
                return sourceName;
            }
            set
            {
                sourceName = value;
            }
        }

        /// <summary>The date and time the event log record was completed. This record is initially created with a value of zero. The service for the event source specifies the actual value when it generates the event. Event logs are monitored before the event is generated. Therefore, this property reflects the time the service, not the Event Log service, completes the record. The Date and Time properties are published in Coordinated Universal Time (UTC) format. The scripting API corrects the date and time based upon the local time zone.</summary>
        [Qualifier(Name = "CIMTYPE", Data = @"datetime")]
        public System.Nullable<DateTime> TimeGenerated
        {
            get
            {
                // Both times are nullable, and null means no value. Per the summary, TimeGenerated
                // is set by the source service, so it can differ from TimeWritten.
                return timeGenerated;
            }
            set
            {
                timeGenerated = value;
            }
        }

        /// <summary>The date and time the event is logged.</summary>
        [Qualifier(Name = "CIMTYPE", Data = @"datetime")]
        public System.Nullable<DateTime> TimeWritten
        {
            get
            {
                return timeWritten;
            }
            set
            {
                timeWritten = value;
            }
        }

        /// <summary>The event type, expressed as a text string rather than a number. The scripting API queries this information and formats it as a text description for scripting.</summary>
        public string Type
        {
            get
            {
                // Type is the text form of EventType and its wording is meant for display. Filter
                // on EventType instead of this string.
                return type;
            }
            set
            {
                type = value;
            }
        }

        /// <summary>The security user ID of the security account for the user logged on when the event occurred. The user ID is viewable from the event alert's UI. Value is the security identifier (SID) of the user.</summary>
        public string User
        {
            get
            {
                // User holds the SID as text. new SecurityIdentifier(user) parses it and throws
                // ArgumentNullException when it is null.
                return user;
            }
            set
            {
                user = value;
            }
        }
    }
}
