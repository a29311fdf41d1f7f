namespace ZalviTec.Diagnostics
{
    /// <summary>
    /// Provides access to <see cref="MemoryModule"/>'s private members.
    /// </summary>
    public class MemoryModule : Device
    {
        #region Constants
        /// <summary>
        /// The name that identifies system ROM.
        /// </summary>
        private const string SystemRom = "SYSTEM ROM";
        #endregion

        #region Fields
        /// <summary>
        /// Capacity is a long because module sizes can exceed int range.
        /// </summary>
        private long m_capacity;
        private int m_speed;
        #endregion
    }
}
