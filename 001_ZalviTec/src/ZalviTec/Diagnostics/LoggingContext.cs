using System;
using System.Security.Principal;

namespace ZalviTec.Diagnostics
{
    /// <summary>
    /// Represents the logging context that can be used setup the features of a
    /// logging request.</summary>
    [Serializable]
    public sealed class LoggingContext : ContextBase
    {
        // Fields
        private string m_entry;
        /// <summary>
        /// Priority and type are independent, so an entry can be a Low priority Error.
        /// </summary>
        private LoggingPriority m_priority;
        private LoggingType m_type;
    }
}
