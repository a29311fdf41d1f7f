/*
 * Registers the assembly once through a native coverage library call, passing the m_vscov table,
 * and records in m_Registered whether it succeeded.
 */
namespace Microsoft.VisualStudio.Coverage
{
    using System.Runtime.InteropServices;
    using System.Security;

    public class Init_d3d2fdd94ca13cc8786efa9e8b1987d5
    {
        public static bool m_Registered;
        internal static readonly uint[] m_vscov;

        [DllImport("VSCover80", CharSet=CharSet.Auto, EntryPoint="VSCoverRegisterAssembly")]
        [SuppressUnmanagedCodeSecurity]
        public static extern uint VSCoverRegisterAssembly(uint p0, uint[] p1, string p2);

        public static void Register()
        {
            if (!m_Registered)
            {
                uint result = VSCoverRegisterAssembly(0, m_vscov, null);
                // A return of uint.MaxValue counts as failure and leaves m_Registered false, so a
                // later Register call tries again.
                m_Registered = result != uint.MaxValue;
            }
        }
    }
}
