namespace ZalviTec.Diagnostics
{
    /// <summary>
    /// Represents the importance or priority of a logged message.</summary>
    public enum LoggingPriority
    {
        /// <summary>
        /// Implicit values 0 to 3 rise with importance, so keep this order.
        /// </summary>
        Low,
        Medium,
        High,
        Critical
    }
}
