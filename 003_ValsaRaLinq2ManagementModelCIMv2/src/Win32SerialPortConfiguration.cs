using System.Linq;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// The Win32_SerialPortConfiguration WMI class represents the base settings of a serial port device.
    /// </summary>
    [WMIClass(Name = "Win32_SerialPortConfiguration", Namespace = @"root\CIMv2")]
    public class Win32SerialPortConfiguration
    {
        /// <summary>
        /// The class only holds values: no accessor checks, converts or reports a change, so any
        /// value a query or caller sets is read back unchanged. Bool fields start false and uint
        /// fields start 0, so an unset value cannot be told apart from a reported false or zero.
        /// </summary>
        private bool abortReadWriteOnError;
        /// <summary>
        /// 
        ///            If True, read and write operations are terminated if an error occurs. If False, they continue despite an error.
        ///         
        public bool AbortReadWriteOnError
        {
            get
            {
                return this.abortReadWriteOnError;
            }
            set
            {
                this.abortReadWriteOnError = value;
            }
        }

        /// <summary>
        /// The rate is in bits per second. At 9600, with 8 data bits, one start bit and one stop
        /// bit (10 bits per character), the port moves about 9600 / 10 = 960 characters a second.
        /// </summary>
        private uint baudRate;
        /// <summary>
        /// 
        ///            Initialization parameter for the serial port, measured in bits-per-second. Allowable values are: 75, 110, 1200, 2400, 3600, 4800, 7200 and 9600. Values over 9600 are hardware-dependent and might not be supported.
        ///         
        public uint BaudRate
        {
            get
            {
                return this.baudRate;
            }
            set
            {
                this.baudRate = value;
            }
        }

        private bool binaryModeEnabled;
        /// <summary>
        /// 
        ///            If True, the serial port uses the binary mode for transmission and reception. This property is set to True. No other mode is supported in the Win32 API.
        ///         
        public bool BinaryModeEnabled
        {
            get
            {
                return this.binaryModeEnabled;
            }
            set
            {
                this.binaryModeEnabled = value;
            }
        }

        /// <summary>
        /// The practical range is 5 through 8, but the uint setter accepts any value and nothing
        /// here narrows it.
        /// </summary>
        private uint bitsPerByte;
        /// <summary>
        /// 
        ///            Initialization parameter for the serial port. This property determines the number of bits for each character sent or received. Practical values are from 5 through 8, depending on the hardware used.
        ///         
        public uint BitsPerByte
        {
            get
            {
                return this.bitsPerByte;
            }
            set
            {
                this.bitsPerByte = value;
            }
        }

        private string caption;
        /// <summary>
        /// The length limit is attribute metadata only. The setter below stores a longer string
        /// unchanged.
        /// </summary>
        [Constraint(MaximumLength = 64)]
        public string Caption
        {
            get
            {
                return this.caption;
            }
            set
            {
                this.caption = value;
            }
        }

        private bool continueXMitOnXOff;
        /// <summary>
        /// 
        ///            If True, transmission continues after the input buffer has come within XoffLimit bytes of being full and the driver has transmitted the XOffChar character to stop receipt of data by the sending device.
        ///         
        public bool ContinueXMitOnXOff
        {
            get
            {
                return this.continueXMitOnXOff;
            }
            set
            {
                this.continueXMitOnXOff = value;
            }
        }

        private bool ctsOutflowControl;
        /// <summary>
        /// 
        ///            If True, the serial port's Clear-To-Send line is an inflow control signal.
        ///         
        public bool CTSOutflowControl
        {
            get
            {
                return this.ctsOutflowControl;
            }
            set
            {
                this.ctsOutflowControl = value;
            }
        }

        private string description;
        public string Description
        {
            get
            {
                return this.description;
            }
            set
            {
                this.description = value;
            }
        }

        private bool discardNULLBytes;
        /// <summary>
        /// 
        ///            If True, bytes received by the serial port are appended to the receive buffer, even if a parity, framing, or overrun error has occurred. If False, when a parity, framing, or overrun has occurred, null bytes are transferred instead of error character values.
        ///         
        public bool DiscardNULLBytes
        {
            get
            {
                return this.discardNULLBytes;
            }
            set
            {
                this.discardNULLBytes = value;
            }
        }

        private bool dsrOutflowControl;
        /// <summary>
        /// 
        ///            If True, the Data-Set-Ready line is used as an outflow control signal.
        ///         
        public bool DSROutflowControl
        {
            get
            {
                return this.dsrOutflowControl;
            }
            set
            {
                this.dsrOutflowControl = value;
            }
        }

        private bool dsrSensitivity;
        /// <summary>
        /// 
        ///            If True, received data bytes are ignored by the serial port unless the Data-Set-Ready line is on.
        ///         
        public bool DSRSensitivity
        {
            get
            {
                return this.dsrSensitivity;
            }
            set
            {
                this.dsrSensitivity = value;
            }
        }

        /// <summary>
        /// The value is held as text, so the hex codes listed in the summary cannot be assigned
        /// here as numbers.
        /// </summary>
        private string dtrFlowControlType;
        /// <summary>
        /// 
        ///            This property specifies the Data-Terminal-Ready line flow control type. Valid values are:
        /// DTR--Enables use in Device Mode. DTR is raised when the device is opened. It remains high until the device is closed (0x00).
        /// DTR-CONTROL--Enables use in Device Mode. DTR is raised when the device is opened and lowered when the device is closed (0x01).
        /// HANDSHAKE--Enables use in HandShake Mode. DTR is always used in HandShake Mode (0x02).
        /// 
        public string DTRFlowControlType
        {
            get
            {
                return this.dtrFlowControlType;
            }
            set
            {
                this.dtrFlowControlType = value;
            }
        }

        /// <summary>
        /// The character is held as a numeric code; cast with (char) to get the character itself.
        /// </summary>
        private uint eofCharacter;
        /// <summary>
        /// 
        ///            Value assigned to the ASCII character that marks the end of data for the serial port.
        ///         
        public uint EOFCharacter
        {
            get
            {
                return this.eofCharacter;
            }
            set
            {
                this.eofCharacter = value;
            }
        }

        private uint errorReplaceCharacter;
        /// <summary>
        /// 
        ///            This property contains the value that substitutes for erroneous characters. To enable this property, set the ErrorReplaceCharacter property to True.
        ///         
        public uint ErrorReplaceCharacter
        {
            get
            {
                return this.errorReplaceCharacter;
            }
            set
            {
                this.errorReplaceCharacter = value;
            }
        }

        /// <summary>
        /// ErrorReplaceCharacter only has effect while this flag is true; read the two together.
        /// </summary>
        private bool errorReplacementEnabled;
        /// <summary>
        /// 
        ///            If True, bytes with framing or parity errors are replaced with the character specified by the ErrorReplaceCharacter property.
        ///         
        public bool ErrorReplacementEnabled
        {
            get
            {
                return this.errorReplacementEnabled;
            }
            set
            {
                this.errorReplacementEnabled = value;
            }
        }

        private uint eventCharacter;
        /// <summary>
        /// 
        ///            This property contains the ASCII character that is stored in the registry to represent an event.
        ///         
        public uint EventCharacter
        {
            get
            {
                return this.eventCharacter;
            }
            set
            {
                this.eventCharacter = value;
            }
        }

        private bool isBusy;
        /// <summary>
        /// 
        ///            If True, the serial port is in use.
        ///         
        public bool IsBusy
        {
            get
            {
                return this.isBusy;
            }
            set
            {
                this.isBusy = value;
            }
        }

        private string name;
        /// <summary>
        /// As with Caption, the 256 limit is metadata and is not enforced by the setter.
        /// </summary>
        [Constraint(MaximumLength = 256)]
        public string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
            }
        }

        /// <summary>
        /// Parity is a string from a fixed set (Even, Mark, None, Odd, Space). It is not an enum,
        /// so compare it by text and expect null when the record gave no value.
        /// </summary>
        private string parity;
        /// <summary>
        /// 
        ///            Initialization parameter for the serial port. This property specifies the default parity scheme to use. Valid values are: Even, Mark, None, Odd, and Space.
        ///         
        public string Parity
        {
            get
            {
                return this.parity;
            }
            set
            {
                this.parity = value;
            }
        }

        private bool parityCheckEnabled;
        /// <summary>
        /// 
        ///            If True, parity checking is performed and errors are reported.
        ///         
        public bool ParityCheckEnabled
        {
            get
            {
                return this.parityCheckEnabled;
            }
            set
            {
                this.parityCheckEnabled = value;
            }
        }

        private string rtsFlowControlType;
        /// <summary>
        /// 
        ///            This property specifies the Request-To-Send line flow control type. Valid values are: RTS, RTS-CONTROL, HANDSHAKE (Enables use in Device Mode. RTS is always used in HandShake Mode.), and TOGGLE. A value of RTS specifies that the RTS line will be high if at least one byte is in the input buffer. A value of RTS-CONTROL specifies that the RTS line will be high if bytes are available for input. A value of HANDSHAKE specifies that RTS line will be toggled.
        ///         
        public string RTSFlowControlType
        {
            get
            {
                return this.rtsFlowControlType;
            }
            set
            {
                this.rtsFlowControlType = value;
            }
        }

        private string settingID;
        /// <summary>
        /// SettingID carries the same unenforced 256 limit as Name.
        /// </summary>
        [Constraint(MaximumLength = 256)]
        public string SettingID
        {
            get
            {
                return this.settingID;
            }
            set
            {
                this.settingID = value;
            }
        }

        /// <summary>
        /// StopBits is a string because 1.5 is a valid value and a whole-number type could not hold
        /// it.
        /// </summary>
        private string stopBits;
        /// <summary>
        /// 
        ///            Initialization parameter for the serial port. This property is used to determine the number of stopbits used to indicate the end of a byte. Typical values are: 1, 1.5 and 2.
        ///         
        public string StopBits
        {
            get
            {
                return this.stopBits;
            }
            set
            {
                this.stopBits = value;
            }
        }

        /// <summary>
        /// XOffCharacter and XOnCharacter are numeric codes like EOFCharacter and are not
        /// range-checked against a single byte.
        /// </summary>
        private uint xOffCharacter;
        /// <summary>
        /// 
        ///            This property is used to set XOFF continue character sent when the serial driver's receive buffer is nearly full and the driver has transmitted the XOFF character.
        ///         
        public uint XOffCharacter
        {
            get
            {
                return this.xOffCharacter;
            }
            set
            {
                this.xOffCharacter = value;
            }
        }

        /// <summary>
        /// Both thresholds are counts of bytes in the input buffer and are kept as given, with no
        /// check of one against the other.
        /// </summary>
        private uint xOffXMitThreshold;
        /// <summary>
        /// 
        ///            This property indicates the serial driver's transmission restarts when the number of free bytes in the input buffer falls below this value.
        ///         
        public uint XOffXMitThreshold
        {
            get
            {
                return this.xOffXMitThreshold;
            }
            set
            {
                this.xOffXMitThreshold = value;
            }
        }

        private uint xOnCharacter;
        /// <summary>
        /// 
        ///            This property indicates the XON character sent when the input buffer comes within XonLimit bytes of being full.
        ///         
        public uint XOnCharacter
        {
            get
            {
                return this.xOnCharacter;
            }
            set
            {
                this.xOnCharacter = value;
            }
        }

        private uint xOnXMitThreshold;
        /// <summary>
        /// 
        ///            This property indicates the serial driver's transmission continues when the number of free bytes in the input buffer transmission continues comes within this value of being full.
        ///         
        public uint XOnXMitThreshold
        {
            get
            {
                return this.xOnXMitThreshold;
            }
            set
            {
                this.xOnXMitThreshold = value;
            }
        }

        /// <summary>
        /// 0 turns this control off and 1 turns it on. The type is uint, so any other value passes
        /// the setter unchecked; the same holds for XOnXOffOutFlowControl.
        /// </summary>
        private uint xOnXOffInFlowControl;
        /// <summary>
        /// 
        ///            This property is used to enable the serial driver to use XON/XOFF flow control for the input buffer.  Set this property to 0 to disable this control or 1 to enable.
        ///         
        public uint XOnXOffInFlowControl
        {
            get
            {
                return this.xOnXOffInFlowControl;
            }
            set
            {
                this.xOnXOffInFlowControl = value;
            }
        }

        private uint xOnXOffOutFlowControl;
        /// <summary>
        /// 
        ///            This property is used to enable the serial driver to use XON/XOFF flow control for the output buffer.  Set this property to 0 to disable this control or 1 to enable.
        ///         
        public uint XOnXOffOutFlowControl
        {
            get
            {
                return this.xOnXOffOutFlowControl;
            }
            set
            {
                this.xOnXOffOutFlowControl = value;
            }
        }


    }
}
