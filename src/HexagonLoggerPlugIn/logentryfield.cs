/*
 * Describes one log entry field as a name and a field type, both set only through the constructor
 * and read-only afterwards; the two-argument constructor rejects null or blank names.
 */
using System;

namespace HexagonLoggerPlugIn
{
    public class LogEntryField : ILogEntryField
    {
        private HexagonLoggerFieldType _fieldType;
        private string _name = "";

        /// <summary>
        /// Leaves Name as the empty string and FieldType as Boolean, the enum's zero value.
        /// </summary>
        public LogEntryField()
        {
        }

        public LogEntryField(string name, HexagonLoggerFieldType fieldtype)
        {
            this.Name = name;
            this.FieldType = fieldtype;
        }

        public string Name
        {
            get
            {
                return _name;
            }

            // Throws when the name is null or only whitespace, e.g. "  " trims to "" and is
            // rejected.
            private set
            {
                _name = value;
                if (_name == null)
                {
                    throw new Exception("Bad / invalid value for Name.");
                }
                if (_name.Trim() == "")
                {
                    throw new Exception("Bad / invalid value for Name.");
                }
            }
        }

        public HexagonLoggerFieldType FieldType
        {
            get
            {
                return _fieldType;
            }

            private set
            {
                _fieldType = value;
            }
        }
    }
}
