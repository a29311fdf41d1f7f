namespace Microsoft.VisualStudio.Coverage 
{
    using System.Runtime.InteropServices;
    using System.Security;

    public class Init_92504bb04c0fde7ae6fecb9cf94f11e9 
    {
        /// <summary>
        /// Marks that the assembly has been successfully registered for coverage.
        /// </summary>
        public static bool m_Registered = false;
        /// <summary>
        /// Never assigned here, so the call passes null.
        /// </summary>
        internal static readonly uint[] m_vscov = null;
    
        /// <summary>
        /// Registers the list of instrumented assemblies with the coverage service.
        /// </summary>
        [DllImport("VSCover80", CharSet=CharSet.Auto), SuppressUnmanagedCodeSecurity]
        public static extern uint VSCoverRegisterAssembly(
            uint p0, 
            uint[] p1,
            string p2);

        /// <summary>
        /// Registers the instrumented assemblies, once.
        /// </summary>
        public static void Register() 
        {
            // The check and the assignment below are not synchronized, so concurrent callers may
            // each register.
            if (!m_Registered) {
                uint result = VSCoverRegisterAssembly(0, m_vscov, null);
                // Only a result of all bits set (0xFFFFFFFF) counts as failure; any other status
                // marks the assembly registered, so a failed call leaves the flag false and the
                // next Register call retries.
                m_Registered = (result != 0xFFFFFFFF);
            }
        }
    }
}
