/*
 * Abstract base for hardware descriptions: name, description and device identifier.
 */
namespace ZalviTec.Diagnostics
{
    public abstract class Device
    {
        // Fields
        private string m_name;
        private string m_description;
        private string m_deviceId;
    }
}
