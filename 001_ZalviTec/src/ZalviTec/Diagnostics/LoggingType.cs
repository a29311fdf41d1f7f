namespace ZalviTec.Diagnostics
{
    /// <summary>
    /// Represents the type of a logged message.</summary>
    public enum LoggingType
    {
        /// <summary>
        /// Implicit values 0 to 2, so reordering changes the stored numbers.
        /// </summary>
        Information,
        Warning,
        Error
    }
}
