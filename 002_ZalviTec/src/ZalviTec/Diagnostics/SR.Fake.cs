/*
 * Declares the SR class, which pairs string constants naming resource entries with a
 * ResourceManager field and static fields for a shared instance and a sync object; the shown code
 * holds fields only.
 */
namespace ZalviTec.Diagnostics
{
    using System;
    using System.Resources;

    /// <summary>
    /// Provides access to resources stored in a portable-executable file.
    /// </summary>
    internal sealed class SR
    {
        #region Fields
        /// <summary>
        /// Each constant's value is identical to its own name, so the name can serve directly as
        /// the resource key.
        /// </summary>
        internal const string InvalidSoapEncodedIIdentity = "InvalidSoapEncodedIIdentity";
        internal const string InvalidSoapEncodedException = "InvalidSoapEncodedException";
        internal const string InvalidLogEntry = "InvalidLogEntry";
        internal const string PublicationId = "PublicationId";
        internal const string PublishedException = "PublishedException";
        internal const string ThreadException = "ThreadException";
        internal const string UnhandledException = "UnhandledException";

        private ResourceManager m_resources;

        /// <summary>
        /// These two fields are static, so one sync object and one SR instance are shared by every
        /// use of SR.
        /// </summary>
        private static Object m_internalSyncObject;
        private static SR m_instance;
        #endregion
    }
}
