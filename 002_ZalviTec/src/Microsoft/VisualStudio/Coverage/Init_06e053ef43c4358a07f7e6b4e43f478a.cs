namespace Microsoft.VisualStudio.Coverage
{
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Provides functionality that registers the data collector dll.
    /// </summary>
    internal class Init_06e053ef43c4358a07f7e6b4e43f478a
    {
        #region Fields
        /// <summary>
        /// The Microsoft Visual Studio coverage mode checksum.
        /// </summary>
        internal static readonly uint[] m_vscov = new uint[]
        {
            0x826bf505,
            0x87e4b065,
            0x7afdaad6,
            0x64151152
        };

        /// <summary>
        /// Indicates whether the data-collection library has been registered.
        /// </summary>
        public static bool m_Registered;
        #endregion

        #region Methods
        /// <summary>
        /// Registers the data collector dll.
        /// </summary>
        public static void Register()
        {
            // The call is attempted only while unregistered. A failed call leaves the flag false,
            // so the next Register call tries again.
            if (!m_Registered)
            {
                // Zero is passed as the identifier and null as the settings string. The checksum
                // array is passed unchanged.
                uint result = VSCoverRegisterAssembly(0, m_vscov, null);
                // Only a result with all bits set (0xFFFFFFFF) makes ~result zero and counts as
                // failure. Any other code, including 0, marks the assembly as registered.
                m_Registered = ~result != 0;
            }
        }
        #endregion

        #region Methods (pinvoke)
        /// <summary>
        /// Registers an assembly with the coverage data collector.
        /// </summary>
        /// <param name="p0">The assembly's identifier.</param>
        /// <param name="p1">The assembly's checksums.</param>
        /// <param name="p2">A string containing the registered test settings.</param>
        /// <returns>
        /// A <see cref="uint"/> containing the result code returned by the data collector.
        /// </returns>
        [DllImport("VSCover90", EntryPoint = "VSCoverRegisterAssembly", CharSet = CharSet.Auto), SuppressUnmanagedCodeSecurity]
        public static extern uint VSCoverRegisterAssembly(uint p0, uint[] p1, string p2);
        #endregion
    }
}
