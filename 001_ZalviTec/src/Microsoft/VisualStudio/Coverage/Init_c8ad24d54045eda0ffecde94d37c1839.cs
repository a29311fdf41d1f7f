namespace Microsoft.VisualStudio.Coverage {
    using System.Runtime.InteropServices;
    using System.Security;

    public class Init_c8ad24d54045eda0ffecde94d37c1839 {

        /// <summary>
        /// Guards Register so the native registration runs once per successful result.
        /// </summary>
        public static bool m_Registered;

        internal static readonly uint[] m_vscov;

        [DllImport(
            @"VSCover80", CharSet=CharSet.Auto,
            EntryPoint="VSCoverRegisterAssembly")]
        [SuppressUnmanagedCodeSecurity()]
        public static extern uint VSCoverRegisterAssembly(uint p0, uint[] p1, string p2);

        public Init_c8ad24d54045eda0ffecde94d37c1839() {
        }

        public static void Register() {
        	if (!m_Registered) {
        		uint vscover_result = VSCoverRegisterAssembly(0, m_vscov, null);
        		// Only 0xFFFFFFFF counts as a refusal: it leaves Registered false, so the next
        		// Register call tries again; any other result marks the assembly registered.
        		m_Registered = vscover_result != 0xFFFFFFFF;
        	}
        }
    }
}
