/*
 * Calls the native VSCoverRegisterAssembly entry point with the static m_vscov array until a call
 * succeeds.
 */
namespace Microsoft.VisualStudio.Coverage 
{
    using System.Runtime.InteropServices;
    using System.Security;

    public class Init_3e0d28a9453d2e28f9d73181df920b91 {
        [DllImport("VSCover80", EntryPoint="VSCoverRegisterAssembly", CharSet=CharSet.Auto), SuppressUnmanagedCodeSecurity]
        public static extern uint VSCoverRegisterAssembly(uint p0, uint[] p1, string p2);
        public static bool m_Registered;
        internal static readonly uint[] m_vscov;

        public static void Register() {
            if (!m_Registered) {
                uint result = VSCoverRegisterAssembly(0, m_vscov, null);
                // A return of 0xffffffff counts as failure and leaves m_Registered false, so a
                // later Register call tries again.
                m_Registered = result != 0xffffffff;
            }
        }
    }
}
