/*
 * Holds a Win32_ProcessStartup instance from root\CIMv2 as plain properties. These cover flags,
 * environment entries, an error mode, window position, size and character counts, a priority
 * class, a show-window setting, a title and a desktop name. Each property only stores and returns
 * its private field.
 */
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name = "Win32_ProcessStartup", Namespace = "root\\CIMv2")]
	public class Win32ProcessStartup
	{
		private uint createFlags;

		/// <summary>
		/// Starts null, and the getter returns the stored array itself, so edits to its elements
		/// change this object.
		/// </summary>
		private string[] environmentVariables;

		/// <summary>
		/// Declared as ushort, unlike the uint numeric fields, so it holds only 0 to 65535.
		/// </summary>
		private ushort errorMode;

		private uint fillAttribute;

		/// <summary>
		/// Enum-typed fields start at their enum's zero value until set.
		/// </summary>
		private Win32ProcessStartupPriorityClass priorityClass;

		private Win32ProcessStartupShowWindow showWindow;

		private string title;

		private string winstationDesktop;

		/// <summary>
		/// Position and size fields are unsigned, so negative coordinates cannot be stored. Each
		/// starts at 0.
		/// </summary>
		private uint x;

		private uint xCountChars;

		private uint xSize;

		private uint y;

		private uint yCountChars;

		private uint ySize;

        public uint CreateFlags
        {
			get => createFlags;
			set => createFlags = value;
        }

        public string[] EnvironmentVariables
        {
			get => environmentVariables;
			set => environmentVariables = value;
        }

        public ushort ErrorMode
        {
			get => errorMode;
			set => errorMode = value;
        }

        public uint FillAttribute
        {
			get => fillAttribute;
			set => fillAttribute = value;
        }

        public Win32ProcessStartupPriorityClass PriorityClass
        {
			get => priorityClass;
			set => priorityClass = value;
        }

        public Win32ProcessStartupShowWindow ShowWindow
        {
			get => showWindow;
			set => showWindow = value;
        }

        public string Title
        {
			get => title;
			set => title = value;
        }

        public string WinstationDesktop
        {
			get => winstationDesktop;
			set => winstationDesktop = value;
        }

        public uint X
        {
			get => x;
			set => x = value;
        }

        public uint XCountChars
        {
			get => xCountChars;
			set => xCountChars = value;
        }

        public uint XSize
        {
			get => xSize;
			set => xSize = value;
        }

        public uint Y
        {
			get => y;
			set => y = value;
        }

        public uint YCountChars
        {
			get => yCountChars;
			set => yCountChars = value;
        }

        public uint YSize
        {
			get => ySize;
			set => ySize = value;
        }
    }
}
