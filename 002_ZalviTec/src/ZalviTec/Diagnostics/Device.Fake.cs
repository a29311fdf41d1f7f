namespace ZalviTec.Diagnostics
{
    /// <summary>
    /// Provides access to <see cref="Device"/>'s private members.
    /// </summary>
    public abstract class Device
    {
        #region Fields
        /// <summary>
        /// These fields mirror the private state of the library's device type, so their names and
        /// types are kept as they are; nothing here reads or writes them.
        /// </summary>
        private string m_description;
        private string m_deviceId;
        private string m_name;
        #endregion
    }
}
