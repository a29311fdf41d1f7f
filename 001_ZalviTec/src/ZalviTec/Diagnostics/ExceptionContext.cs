/*
 * ContextBase subclass that adds the exception being reported.
 */
using System;

namespace ZalviTec.Diagnostics
{
    public sealed class ExceptionContext : ContextBase
    {
        // Fields
        private Exception m_exception;
    }
}
