/*
 * Checks that the wrong number of arguments or an unknown first flag prints the matching error,
 * followed by FINISHED.
 */
using Xunit;

namespace MIMEVIAInterfaceProcess.Tests
{
    public class ProgramTests
    {
        [Theory]
        [InlineData("ERROR: Program must have 3 arguments to export and 4 arguments to import.", "-mimeviaToJson", "project")]
        [InlineData("ERROR: Program must have 3 arguments to export and 4 arguments to import.", "-mimeviaToJson", "project", "out.json")]
        [InlineData("ERROR: First argument must be -mimeviaToJson or -jsonToMimevia flag.", "-toJson", "project", "out.json")]
        public void UsageErrorsPrintTheirMessageAndFinish(string message, params string[] args)
        {
            // Carriage returns are stripped so that the expected "\n" separators match on
            // platforms that write "\r\n".
            Assert.Equal(message + "\nFINISHED\n", ProgramRun.Run(args).Replace("\r", ""));
        }
    }
}
