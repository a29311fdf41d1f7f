/*
 * Names the default exception and logging providers, with Hashtables holding the providers of each
 * kind.
 */
using System.Collections;

namespace ZalviTec.Diagnostics
{
    internal sealed class ProviderConfiguration
    {
        // Fields
        private string m_defaultExceptionProvider;
        private string m_defaultLoggingProvider;
        private Hashtable m_exceptionProviders;
        private Hashtable m_loggingProviders;
    }
}
