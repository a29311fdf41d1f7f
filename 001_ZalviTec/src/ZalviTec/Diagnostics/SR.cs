/*
 * Internal string keys whose values equal their own names, plus a ResourceManager field and static
 * fields for a shared instance and a synchronization object.
 */
using System.Resources;

namespace ZalviTec.Diagnostics
{
    internal sealed class SR
    {
        // Fields
        internal const string InvalidSoapEncodedIIdentity = "InvalidSoapEncodedIIdentity";
        internal const string InvalidSoapEncodedException = "InvalidSoapEncodedException";
        internal const string InvalidLogEntry = "InvalidLogEntry";
        internal const string PublishedException = "PublishedException";
        internal const string UnhandledException = "UnhandledException";
        internal const string ThreadException = "ThreadException";
        /// <summary>
        /// Also the serialization key PublishedException uses for its identifier.
        /// </summary>
        internal const string PublicationId = "PublicationId";
        private ResourceManager m_resources;
        private static object m_internalSyncObject;
        private static SR m_instance;
    }
}
