/*
 * One provider's name, type string and extra name/value attributes.
 */
using System.Collections.Specialized;

namespace ZalviTec.Diagnostics
{
    internal sealed class Provider
    {
        // Fields
        private string m_name;
        private string m_type;
        private NameValueCollection m_attributes;
    }
}
