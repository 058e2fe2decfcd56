/*
 * Checks that LogEntryField keeps its given name and type and refuses null, empty or
 * whitespace-only names.
 */
using System;
using Xunit;

namespace HexagonLoggerPlugIn.Tests
{
    public class LogEntryFieldTests
    {
        [Fact]
        public void KeepsNameAndFieldType()
        {
            ILogEntryField field = new LogEntryField("Message", HexagonLoggerFieldType.String);

            Assert.Equal("Message", field.Name);
            Assert.Equal(HexagonLoggerFieldType.String, field.FieldType);
        }

        [Theory]
        [InlineData(null)]
        [InlineData("")]
        [InlineData("  ")]
        public void RefusesNullEmptyOrBlankName(string name)
        {
            // Throws matches the exact type, so a subclass such as ArgumentException would fail
            // this test.
            Assert.Throws<Exception>(() => new LogEntryField(name, HexagonLoggerFieldType.String));
        }
    }
}
