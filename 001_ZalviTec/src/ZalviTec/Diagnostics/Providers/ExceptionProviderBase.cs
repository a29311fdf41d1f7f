/*
 * Provider-model base for exception publishers; subclasses implement Publish either from an
 * exception plus caller identity or from an untyped context object.
 */
using System;
using System.Configuration.Provider;
using System.Security.Principal;

namespace ZalviTec.Diagnostics.Providers
{
    public abstract class ExceptionProviderBase : ProviderBase
    {
        // Fields
        private ExceptionContext m_context;

        // Methods
        public abstract void Publish(Exception ex, IIdentity identity);
        public abstract void Publish(object context);
    }
}
