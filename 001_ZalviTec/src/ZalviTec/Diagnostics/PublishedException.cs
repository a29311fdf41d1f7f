/*
 * Exception carrying a Guid publication identifier: the public constructor creates one, and custom
 * serialization stores it under SR.PublicationId and restores it on deserialization.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Runtime.Serialization.Formatters.Soap;

namespace ZalviTec.Diagnostics
{
    [Serializable]
    [SuppressMessage("Microsoft.Design", "CA1032:ImplementStandardExceptionConstructors")]
    public sealed class PublishedException : Exception
    {
        // Fields
        private Guid m_publicationId;

        // Methods
        public PublishedException()
        {
            m_publicationId = Guid.NewGuid();
        }

        private PublishedException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Uses the same key that GetObjectData writes; if that entry is missing, GetValue
            // throws and deserialization fails.
            m_publicationId = (Guid)info.GetValue(SR.PublicationId, typeof(Guid));
        }

        [SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            // Adds the identifier to the standard Exception data, so a serialization round trip
            // keeps it.
            info.AddValue(SR.PublicationId, m_publicationId);
        }
    }
}
