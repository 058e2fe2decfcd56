using System;
using System.Globalization;

namespace HexagonLoggerPlugIn
{
    /// <summary>
    /// Represents a field of log entry input data
    /// </summary>
    public interface ILogEntryField
    {
        string Name { get; }
        HexagonLoggerFieldType FieldType { get; }
    }

    /// <summary>
    /// Represents a plug-in that defines fields
    /// </summary>
    public interface IFieldStore
    {
        Guid PluginId { get; }
        string Name { get; }

        LogEntryField[] GetFieldDefinitions();
    }
    
    /// <summary>
    /// Represents a plug-in that turns raw logger bytes into an array of values.
    /// </summary>
    public interface ITranslator
    {
        Guid PluginId { get;}
        void SetCulture(CultureInfo cultureinfo);

        string Name { get; }

        object[] DecodeLoggerInput(byte[] data);
        /// <summary>
        /// Decodes only the length bytes starting at offset within data.
        /// </summary>
        object[] DecodeLoggerInput(byte[] data, int offset, int length);
    }
}
