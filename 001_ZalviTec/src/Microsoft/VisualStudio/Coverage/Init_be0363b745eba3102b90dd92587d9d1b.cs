/*
 * Calls the native VSCoverRegisterAssembly entry point through P/Invoke to register the m_vscov
 * array, and uses a static flag so later Register calls skip the native call after a success.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace Microsoft.VisualStudio.Coverage
{
    internal class Init_be0363b745eba3102b90dd92587d9d1b
    {
        public static bool m_Registered;
        internal static readonly uint[] m_vscov;

        [DllImport("VSCover90", CharSet=CharSet.Auto, EntryPoint="VSCoverRegisterAssembly")]
        [SuppressUnmanagedCodeSecurity]
        public static extern uint VSCoverRegisterAssembly(uint p0, uint[] p1, string p2);

        public static void Register()
        {
            if (!m_Registered)
            {
                uint result = VSCoverRegisterAssembly(0, m_vscov, null);
                // A nonzero result leaves the flag false, so the next Register call tries again.
                m_Registered = result == 0;
            }
        }

        public Init_be0363b745eba3102b90dd92587d9d1b()
        {
        }
    }
}
