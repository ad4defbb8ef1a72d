/*
 * Maps Win32_OfflineFilesPinInfo onto one bool and four uint properties, each a direct wrapper
 * around a private field. Pinned and the four PinnedFor values are stored independently, so
 * setting any of them leaves the others unchanged, and nothing here derives Pinned from the uint
 * values.
 */
using System.Runtime.CompilerServices;
using System.Management;
using ValsaRa.Linq2Management;
#pragma warning disable 1591


namespace ValsaRa.Linq2Management.Model.CIMv2
{   
    [WMIClass(Name="Win32_OfflineFilesPinInfo", Namespace="root\\CIMv2")]
    public class Win32OfflineFilesPinInfo
    {
        
        private bool _Pinned;
        
        /// <summary>
        /// The PinnedFor fields are uint, not bool, and start at 0; this class attaches no meaning
        /// to particular numbers.
        /// </summary>
        private uint _PinnedForComputer;
        
        private uint _PinnedForFolderRedirection;
        
        private uint _PinnedForUser;
        
        private uint _PinnedForUserByPolicy;
        
        /// <summary>
        /// Pinned reads false until assigned, whatever the PinnedFor values hold.
        /// </summary>
        public bool Pinned
        {
            get
            {
                return this._Pinned;
            }
            set
            {
                this._Pinned = value;
            }
        }
        
        public uint PinnedForComputer
        {
            get
            {
                return this._PinnedForComputer;
            }
            set
            {
                this._PinnedForComputer = value;
            }
        }
        
        public uint PinnedForFolderRedirection
        {
            get
            {
                return this._PinnedForFolderRedirection;
            }
            set
            {
                this._PinnedForFolderRedirection = value;
            }
        }
        
        public uint PinnedForUser
        {
            get
            {
                return this._PinnedForUser;
            }
            set
            {
                this._PinnedForUser = value;
            }
        }
        
        public uint PinnedForUserByPolicy
        {
            get
            {
                return this._PinnedForUserByPolicy;
            }
            set
            {
                this._PinnedForUserByPolicy = value;
            }
        }
    }
}
