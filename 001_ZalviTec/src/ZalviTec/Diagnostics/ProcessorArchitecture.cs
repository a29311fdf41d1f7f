/*
 * Processor architecture codes with explicit, non-contiguous values; casting 4 or 7 to this enum
 * gives a value with no named member.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace ZalviTec.Diagnostics
{
    [Serializable]
    public enum ProcessorArchitecture
    {
        /// <summary>
        /// These suppressions let the x86, MIPS and x64 spellings stand under the analyzer's naming
        /// rules.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly",
            MessageId = "Member")]
        x86 = 0,
        [SuppressMessage("Microsoft.Naming", "CA1705:LongAcronymsShouldBePascalCased",
            MessageId = "Member")]
        MIPS = 1,
        Alpha = 2,
        PowerPC = 3,
        Itanium = 6,
        [SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly",
            MessageId = "Member")]
        x64 = 9,
    }
}
