namespace ZalviTec.Diagnostics
{
    using System;

    /// <summary>
    /// Provides access to <see cref="GraphicsProcessor"/>'s private members.
    /// </summary>
    public sealed class GraphicsProcessor : Device
    {
        #region Fields
        /// <summary>
        /// The driver version is held as a Version object and the memory as a long, so values above
        /// int range fit.
        /// </summary>
        private Version m_driverVersion;
        private long m_memory;
        #endregion
    }
}
