/*
 * Provider-model base for loggers; subclasses implement Log either from an untyped context object
 * or from entry text, priority, type and caller identity.
 */
using System.Security.Principal;
using System.Configuration.Provider;

namespace ZalviTec.Diagnostics.Providers
{
    public abstract class LoggingProviderBase : ProviderBase
    {
        // Fields
        private LoggingContext m_context;

        // Methods
        public abstract void Log(object context);
        public abstract void Log(string entry, LoggingPriority priority,
            LoggingType type, IIdentity identity);
    }
}
