/*
 * Defines a plug-in with a fixed id, a name and four log entry field definitions; Main reaches it
 * only through IFieldStore and prints the name and id, then one line per field.
 */
using System;
using HexagonLoggerPlugIn;

namespace FieldStoreExample
{
    /// <summary>
    /// A plug-in that defines the fields of a simple log entry
    /// </summary>
    public class ExampleFieldStore : IFieldStore
    {
        public Guid PluginId
        {
            get
            {
                // Built from the same literal on each read, so every call reports an equal id.
                return new Guid("3f2a7c1e-5b8d-4e9a-9c61-0d4b2e7f8a15");
            }
        }

        public string Name
        {
            get
            {
                return "Example field store";
            }
        }

        public LogEntryField[] GetFieldDefinitions()
        {
            // A new array per call, so changing one leaves later results intact; Main prints in
            // this order.
            return new LogEntryField[]
            {
                new LogEntryField("Timestamp", HexagonLoggerFieldType.DateTime),
                new LogEntryField("Message", HexagonLoggerFieldType.String),
                new LogEntryField("ThreadId", HexagonLoggerFieldType.Integer),
                new LogEntryField("Tags", HexagonLoggerFieldType.StringArray)
            };
        }
    }

    public static class Program
    {
        public static void Main()
        {
            IFieldStore store = new ExampleFieldStore();
            Console.WriteLine("{0} ({1})", store.Name, store.PluginId);
            foreach (ILogEntryField field in store.GetFieldDefinitions())
            {
                Console.WriteLine("{0}: {1}", field.Name, field.FieldType);
            }
        }
    }
}
