using System;
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;
using System.Runtime.Serialization.Formatters.Soap;

namespace ZalviTec.Diagnostics
{
    /// <summary>
    /// Serializable so that instances can pass through SOAP serialization, each tagged with its own
    /// publication id.
    /// </summary>
    [Serializable]
    [SuppressMessage("Microsoft.Design", "CA1032:ImplementStandardExceptionConstructors")]
    public sealed class PublishedException : Exception
    {
        // Fields
        private Guid m_publicationId;
    }
}
