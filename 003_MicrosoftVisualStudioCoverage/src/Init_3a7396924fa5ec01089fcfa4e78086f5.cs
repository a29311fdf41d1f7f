namespace Microsoft.VisualStudio.Coverage
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class Init_3a7396924fa5ec01089fcfa4e78086f5{
        public static bool m_Registered;
        internal static readonly uint[] m_vscov;
        [DllImport("VSCover80", CharSet=CharSet.Auto), SuppressUnmanagedCodeSecurity]
        public static extern UInt32 VSCoverRegisterAssembly(UInt32 p0, UInt32[] p1, string p2);
        public static void Register() {
            // Once the flag is set, later calls do nothing.
            if (!m_Registered) {
                var result = VSCoverRegisterAssembly(0, m_vscov, null);
                // Any result except 0xFFFFFFFF marks registration done, since only then is ~result
                // zero; other nonzero failure codes still stop later retries.
                m_Registered = ~result != 0;
            }
        }
    }
}
