/*
 * Device describing a processor's address width, architecture and manufacturer.
 */
using System.Diagnostics.CodeAnalysis;

namespace ZalviTec.Diagnostics
{
    public sealed class Processor : Device
    {
        // Fields
        private int m_addressWidth;
        /// <summary>
        /// Nullable, so "no value" stays distinct from zero cores.
        /// </summary>
        private int? m_numberOfCores;
        private ProcessorArchitecture m_architecture;
        private string m_manufacturer;
    }
}
