/*
 * Device describing a graphics adapter by memory size and driver Version.
 */
using System;

namespace ZalviTec.Diagnostics
{
    public sealed class GraphicsProcessor : Device
    {
        // Fields
        private long m_memory;
        private Version m_driverVersion;
    }
}
