/*
 * Registers the assembly once with the native VSCover80 library, passing a static array, and keeps
 * a flag so later calls are skipped after success.
 */
namespace Microsoft.VisualStudio.Coverage
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class Init_af0d5c0242fae11739a673bff7469a84
    {

        [DllImport("VSCover80", CharSet=CharSet.Auto, SetLastError=false, ExactSpelling=false, 
            PreserveSig=true, CallingConvention=CallingConvention.StdCall, 
            EntryPoint="VSCoverRegisterAssembly")]
        [SuppressUnmanagedCodeSecurity()]
        extern static public UInt32 VSCoverRegisterAssembly(UInt32 p0, UInt32[] p1, [MarshalAs(UnmanagedType.LPWStr)]String p2);
        /// <summary>
        /// Set only by Register; stays false after a failed call, so calling Register again
        /// retries.
        /// </summary>
        public static bool m_Registered = false;
        internal readonly static UInt32[] m_vscov;
        
        public Init_af0d5c0242fae11739a673bff7469a84()
        {
        }

        public static void Register()
        {
            if (!m_Registered)
            {
                UInt32 result = VSCoverRegisterAssembly(0, m_vscov, null);
                // A result of 0xFFFFFFFF counts as failure; any other value marks registration
                // done.
                m_Registered = (result != 0xFFFFFFFF);
            }
        }

        
    }
}
