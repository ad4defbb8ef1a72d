/*
 * Maps Win32_OfflineFilesFileSysInfo onto three parallel groups of properties prefixed Local,
 * Original and Remote. Each group holds the same five items: a uint of attributes, four nullable
 * DateTime timestamps for change, creation, last access and last write, and a long size tagged
 * sint64. The accessors only move values in and out of private fields, so the groups never affect
 * one another and nothing here compares them. Timestamps start as null, while attributes and sizes
 * start at 0, so an unassigned size is indistinguishable from a reported size of 0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Management;
using ValsaRa.Linq2Management;
#pragma warning disable 1591

namespace ValsaRa.Linq2Management.Model.CIMv2
{   
    
    [WMIClass(Name="Win32_OfflineFilesFileSysInfo", Namespace="root\\CIMv2")]
    public class Win32OfflineFilesFileSysInfo
    {
        
        /// <summary>
        /// Attributes are kept as a raw uint; no individual flag is read or named in this class.
        /// </summary>
        private uint _LocalAttributes;
        
        /// <summary>
        /// Nullable, so a missing change time is null; the other eleven timestamp fields follow the
        /// same pattern.
        /// </summary>
        private System.Nullable<System.DateTime> _LocalChangeTime;
        
        private System.Nullable<System.DateTime> _LocalCreationTime;
        
        private System.Nullable<System.DateTime> _LocalLastAccessTime;
        
        private System.Nullable<System.DateTime> _LocalLastWriteTime;
        
        /// <summary>
        /// long matches the signed 64-bit sint64 type declared on the property, so sizes above the
        /// 32-bit range fit without overflow.
        /// </summary>
        private long _LocalSize;
        
        /// <summary>
        /// The Original fields mirror the Local ones field for field, and the Remote fields below
        /// do the same.
        /// </summary>
        private uint _OriginalAttributes;
        
        private System.Nullable<System.DateTime> _OriginalChangeTime;
        
        private System.Nullable<System.DateTime> _OriginalCreationTime;
        
        private System.Nullable<System.DateTime> _OriginalLastAccessTime;
        
        private System.Nullable<System.DateTime> _OriginalLastWriteTime;
        
        private long _OriginalSize;
        
        private uint _RemoteAttributes;
        
        private System.Nullable<System.DateTime> _RemoteChangeTime;
        
        private System.Nullable<System.DateTime> _RemoteCreationTime;
        
        private System.Nullable<System.DateTime> _RemoteLastAccessTime;
        
        private System.Nullable<System.DateTime> _RemoteLastWriteTime;
        
        private long _RemoteSize;
        
        public uint LocalAttributes
        {
            get
            {
                return this._LocalAttributes;
            }
            set
            {
                this._LocalAttributes = value;
            }
        }
        
        /// <summary>
        /// DATETIME is written in upper case here, while the CIM classes use lower-case datetime;
        /// the attribute receives each spelling as written.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="DATETIME")]
        public System.Nullable<System.DateTime> LocalChangeTime
        {
            get
            {
                return this._LocalChangeTime;
            }
            set
            {
                this._LocalChangeTime = value;
            }
        }
        
        [Qualifier(Name="CIMTYPE", Data="DATETIME")]
        public System.Nullable<System.DateTime> LocalCreationTime
        {
            get
            {
                return this._LocalCreationTime;
            }
            set
            {
                this._LocalCreationTime = value;
            }
        }
        
        [Qualifier(Name="CIMTYPE", Data="DATETIME")]
        public System.Nullable<System.DateTime> LocalLastAccessTime
        {
            get
            {
                return this._LocalLastAccessTime;
            }
            set
            {
                this._LocalLastAccessTime = value;
            }
        }
        
        [Qualifier(Name="CIMTYPE", Data="DATETIME")]
        public System.Nullable<System.DateTime> LocalLastWriteTime
        {
            get
            {
                return this._LocalLastWriteTime;
            }
            set
            {
                this._LocalLastWriteTime = value;
            }
        }
        
        /// <summary>
        /// Unlike the attribute properties, the size carries an explicit sint64 qualifier; the type
        /// can hold a negative value, and nothing here rejects one.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="sint64")]
        public long LocalSize
        {
            get
            {
                return this._LocalSize;
            }
            set
            {
                this._LocalSize = value;
            }
        }
        
        /// <summary>
        /// OriginalAttributes has no qualifier, the same as LocalAttributes and RemoteAttributes,
        /// so only its uint type describes it.
        /// </summary>
        public uint OriginalAttributes
        {
            get
            {
                return this._OriginalAttributes;
            }
            set
            {
                this._OriginalAttributes = value;
            }
        }
        
        /// <summary>
        /// First of the four Original timestamps, in the same order as the Local group: change,
        /// creation, last access, last write.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="DATETIME")]
        public System.Nullable<System.DateTime> OriginalChangeTime
        {
            get
            {
                return this._OriginalChangeTime;
            }
            set
            {
                this._OriginalChangeTime = value;
            }
        }
        
        [Qualifier(Name="CIMTYPE", Data="DATETIME")]
        public System.Nullable<System.DateTime> OriginalCreationTime
        {
            get
            {
                return this._OriginalCreationTime;
            }
            set
            {
                this._OriginalCreationTime = value;
            }
        }
        
        [Qualifier(Name="CIMTYPE", Data="DATETIME")]
        public System.Nullable<System.DateTime> OriginalLastAccessTime
        {
            get
            {
                return this._OriginalLastAccessTime;
            }
            set
            {
                this._OriginalLastAccessTime = value;
            }
        }
        
        [Qualifier(Name="CIMTYPE", Data="DATETIME")]
        public System.Nullable<System.DateTime> OriginalLastWriteTime
        {
            get
            {
                return this._OriginalLastWriteTime;
            }
            set
            {
                this._OriginalLastWriteTime = value;
            }
        }
        
        /// <summary>
        /// OriginalSize defaults to 0 and, like the other sizes, is independent of the matching
        /// attributes and timestamps.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="sint64")]
        public long OriginalSize
        {
            get
            {
                return this._OriginalSize;
            }
            set
            {
                this._OriginalSize = value;
            }
        }
        
        /// <summary>
        /// The Remote group starts here with the same layout; its values are set only by whatever
        /// assigns them and are never copied from the Local or Original group.
        /// </summary>
        public uint RemoteAttributes
        {
            get
            {
                return this._RemoteAttributes;
            }
            set
            {
                this._RemoteAttributes = value;
            }
        }
        
        /// <summary>
        /// RemoteChangeTime uses the same upper-case DATETIME qualifier as the other eleven
        /// timestamps in this class.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="DATETIME")]
        public System.Nullable<System.DateTime> RemoteChangeTime
        {
            get
            {
                return this._RemoteChangeTime;
            }
            set
            {
                this._RemoteChangeTime = value;
            }
        }
        
        [Qualifier(Name="CIMTYPE", Data="DATETIME")]
        public System.Nullable<System.DateTime> RemoteCreationTime
        {
            get
            {
                return this._RemoteCreationTime;
            }
            set
            {
                this._RemoteCreationTime = value;
            }
        }
        
        [Qualifier(Name="CIMTYPE", Data="DATETIME")]
        public System.Nullable<System.DateTime> RemoteLastAccessTime
        {
            get
            {
                return this._RemoteLastAccessTime;
            }
            set
            {
                this._RemoteLastAccessTime = value;
            }
        }
        
        /// <summary>
        /// Null until assigned, like every timestamp here; a DateTime? comparison against a date
        /// returns false while it is null.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="DATETIME")]
        public System.Nullable<System.DateTime> RemoteLastWriteTime
        {
            get
            {
                return this._RemoteLastWriteTime;
            }
            set
            {
                this._RemoteLastWriteTime = value;
            }
        }
        
        /// <summary>
        /// RemoteSize is the last property; as a long it starts at 0 and accepts the full signed
        /// 64-bit range.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="sint64")]
        public long RemoteSize
        {
            get
            {
                return this._RemoteSize;
            }
            set
            {
                this._RemoteSize = value;
            }
        }
    }
}
