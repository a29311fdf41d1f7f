/*
 * Abstract base state inherited by ExceptionContext and LoggingContext: a Guid identifier plus
 * fields describing the host machine, the running process and thread, and the caller's identity.
 */
using System;
using System.Net;
using System.Reflection;
using System.Security.Principal;
using System.Threading;
using System.Diagnostics;

namespace ZalviTec.Diagnostics
{
    public abstract class ContextBase
    {
        // Fields
        private Guid m_id;
        private Assembly m_assembly;
        private AppDomain m_appDomain;
        private Thread m_thread;
        private string m_operatingSystem;
        private int m_processorCount;
        private Process m_process;
        private IIdentity m_identity;
        private string m_machineName;
        private IPAddress m_address;
    }
}
