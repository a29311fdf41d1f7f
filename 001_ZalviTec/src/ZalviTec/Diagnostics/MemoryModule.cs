/*
 * Device describing a memory module by capacity and speed.
 */
namespace ZalviTec.Diagnostics
{
    public class MemoryModule : Device
    {
        // Fields
        private const string SystemRom = "SYSTEM ROM";
        private long m_capacity;
        private int m_speed;
    }
}
