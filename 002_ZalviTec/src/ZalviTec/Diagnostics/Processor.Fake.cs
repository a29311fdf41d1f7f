namespace ZalviTec.Diagnostics
{
    using System;

    /// <summary>
    /// Provides access to <see cref="Processor"/>'s private members.
    /// </summary>
    public sealed class Processor : Device
    {
        #region Fields
        /// <summary>
        /// Alongside the architecture code, this holds the processor's address width.
        /// </summary>
        private int m_addressWidth;
        private ProcessorArchitecture m_architecture;
        private string m_manufacturer;
        /// <summary>
        /// A null core count is kept apart from zero, so a value that was never set stays
        /// distinguishable.
        /// </summary>
        private Nullable<int> m_numberOfCores;
        #endregion
    }
}
