/*
 * Registers coverage data with the native VSCover80 library. Register passes the static array
 * m_vscov with assembly id 0 and no function-name table, then stores the outcome in m_Registered
 * so later calls skip the native call.
 */
#pragma warning disable 1591

namespace Microsoft.VisualStudio.Coverage
{
    using System.Runtime.InteropServices;

    /// <include file='doc\Init_8cb732fd4d897a1a2621dca8a9305fac.uex' path='docs/doc[@for="Init_8cb732fd4d897a1a2621dca8a9305fac"]/*' />
    public class Init_8cb732fd4d897a1a2621dca8a9305fac
    {
        public static bool m_Registered;

        /// <include file='doc\Init_8cb732fd4d897a1a2621dca8a9305fac.uex' path='docs/doc[@for="Init_8cb732fd4d897a1a2621dca8a9305fac.m_vscov"]/*' />
        internal readonly static uint[] m_vscov;
        
        /// <include file='doc\Init_8cb732fd4d897a1a2621dca8a9305fac.uex' path='docs/doc[@for="Init_8cb732fd4d897a1a2621dca8a9305fac.VSCoverRegisterAssembly"]/*' />
        [DllImport("VSCover80", CharSet = CharSet.Auto)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        public static extern uint VSCoverRegisterAssembly(uint assemblyId, uint[] data, string functionNameTable);

        /// <include file='doc\Init_8cb732fd4d897a1a2621dca8a9305fac.uex' path='docs/doc[@for="Init_8cb732fd4d897a1a2621dca8a9305fac.Register"]/*' />
        public static void Register()
        {
            if (!m_Registered)
            {
                uint result = VSCoverRegisterAssembly(0, m_vscov, null);
                // Only 0xFFFFFFFF counts as failure, which leaves the flag false so the next
                // Register call retries; any other value, including 0, counts as success.
                m_Registered = (result != 0xFFFFFFFF);
            }
        }
    }
}
#pragma warning restore 1591
