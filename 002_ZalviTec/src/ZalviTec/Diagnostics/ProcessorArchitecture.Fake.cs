namespace ZalviTec.Diagnostics
{
    using System;

    /// <summary>
    /// Specifies the architecture of a processor.
    /// </summary>
    [Serializable]
    public enum ProcessorArchitecture
    {
        #region Fields
        /// <summary>
        /// The values are fixed architecture codes and the gaps are deliberate. Renumbering or
        /// relying on the default order would break the match with the reported codes.
        /// </summary>
        x86 = 0,
        MIPS = 1,
        Alpha = 2,
        PowerPC = 3,
        Itanium = 6,
        x64 = 9,
        #endregion
    }
}
