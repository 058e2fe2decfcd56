using System;

namespace HexagonLoggerPlugIn
{
    /// <summary>
    /// Type of the entry being logged
    /// </summary>
    public enum HexagonLoggerEntryType
    {
        /// <summary>
        /// Values rise with severity, Trace 0 to Critical 5, so comparing numbers orders entries.
        /// </summary>
        Critical = 5,
        Error = 4,
        Warning = 3,
        Information = 2,
        Debug = 1,
        Trace = 0
    }

    /// <summary>
    /// Type of a log entry field
    /// </summary>
    public enum HexagonLoggerFieldType
    {
        Boolean,
        Integer,
        Long,
        String,
        Double,
        Guid,
        DateTime,
        BooleanArray,
        IntegerArray,
        LongArray,
        StringArray,
        DoubleArray,
        GuidArray,
        DateTimeArray,
        /// <summary>
        /// Unknown is 128, outside the consecutive range 0 to 13.
        /// </summary>
        Unknown = 128
    }
}
