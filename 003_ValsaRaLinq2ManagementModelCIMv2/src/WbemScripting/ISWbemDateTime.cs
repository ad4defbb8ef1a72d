/*
 * Declares a COM-imported view of a scripting date-time object, whose default string Value can be
 * read back as a DateTime.
 */
using System;
using System.Management;
using System.Runtime.InteropServices;
using System.Reflection;

namespace WbemScripting
{
    [ComImport()]
    [TypeIdentifier()]
    [Guid("5E97458A-CF77-11D3-B38F-00105A1F473A")]
    [DefaultMember("Value")]
    public interface ISWbemDateTime
    {
        
        string Value
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// bIsLocal defaults to true when callers omit it.
        /// </summary>
        [DispId(18)]
        DateTime GetVarDate([In()] bool bIsLocal = true);
    }
}
