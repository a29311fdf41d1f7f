namespace Microsoft.VisualStudio.Coverage {
    
    
    public class Init_2f3536cc461ee222394f40ad8ccf76ca {
        
        /// <summary>
        /// Stays false until a registration call succeeds, so Register keeps retrying after each
        /// failure.
        /// </summary>
        public static bool m_Registered;
        
        /// <summary>
        /// Passed as the array argument to the native registration call.
        /// </summary>
        internal static readonly uint[] m_vscov;

        [System.Runtime.InteropServices.DllImportAttribute("VSCover80", EntryPoint="VSCoverRegisterAssembly", CharSet=System.Runtime.InteropServices.CharSet.Auto)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        public static extern uint VSCoverRegisterAssembly(uint p0, uint[] p1, string p2);
        
        public static void Register() {
            if (!m_Registered) {
                uint res = VSCoverRegisterAssembly(0, m_vscov, null);
                // ~res is zero only when res is 0xFFFFFFFF, so that one value counts as failure
                // and any other return marks the assembly registered.
                m_Registered = (~res != 0);
            }
        }
    }
}
