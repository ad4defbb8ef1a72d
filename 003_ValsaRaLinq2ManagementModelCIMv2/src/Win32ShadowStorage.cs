/*
 * Represents one Win32_ShadowStorage instance from root\CIMv2. Volume and DiffVolume are reference
 * strings to Win32_Volume, and three ulong fields hold the space figures. Each property only reads
 * or writes its own field.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_ShadowStorage", Namespace = "root\\CIMv2")]
    public class Win32ShadowStorage
    {

        private ulong AllocatedSpaceField;

        private string DiffVolumeField;

        /// <summary>
        /// The three space values are independent, and no rule such as UsedSpace &lt;=
        /// AllocatedSpace &lt;= MaxSpace is checked. UsedSpace 10 with MaxSpace 5 is stored as
        /// given, and each value reads 0 until set.
        /// </summary>
        private ulong MaxSpaceField;

        private ulong UsedSpaceField;

        private string VolumeField;

        public ulong AllocatedSpace
        {
            get
            {
                return this.AllocatedSpaceField;
            }
            set
            {
                this.AllocatedSpaceField = value;
            }
        }

        /// <summary>
        /// DiffVolume and Volume both reference Win32_Volume; they are separate paths and may hold
        /// the same value.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_Volume")]
        public string DiffVolume
        {
            get
            {
                return this.DiffVolumeField;
            }
            set
            {
                this.DiffVolumeField = value;
            }
        }

        public ulong MaxSpace
        {
            get
            {
                return this.MaxSpaceField;
            }
            set
            {
                this.MaxSpaceField = value;
            }
        }

        public ulong UsedSpace
        {
            get
            {
                return this.UsedSpaceField;
            }
            set
            {
                this.UsedSpaceField = value;
            }
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_Volume")]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }
}
