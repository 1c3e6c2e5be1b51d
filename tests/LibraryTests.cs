/*
 * xUnit tests checking the defaults IntegrationConsole starts with and that its properties can be
 * overwritten. They also check that uri trimming and null handling hold for tblSend and its two
 * derived record types.
 */
using Xunit;

namespace Library.Tests
{
    public class LibraryTests
    {
        [Fact]
        public void IntegrationConsole_HasDefaults_AndCallerCanOverrideThem()
        {
            var console = new IntegrationConsole();
            Assert.Contains("Integrated Security=True", console.ConString);
            Assert.True(console.executeftp);
            Assert.Equal("FOLDER", console.SourceType);

            console.ConString = "Data Source=localhost;Initial Catalog=test";
            console.executeftp = false;
            console.SourceType = "FTP";
            Assert.Equal("Data Source=localhost;Initial Catalog=test", console.ConString);
            Assert.False(console.executeftp);
            Assert.Equal("FTP", console.SourceType);
        }

        [Fact]
        public void tblSend_uri_IsTrimmed_NullStaysNull_ThroughEverySendRecord()
        {
            // Each instance is used through a tblSend variable, so the same assertions run against
            // all three types.
            foreach (tblSend send in new tblSend[] { new tblSend(), new tblSendV1(), new tblSend_CM() })
            {
                // Trimming must remove both the leading spaces and the trailing tab.
                send.uri = "  ftp://localhost/in \t";
                Assert.Equal("ftp://localhost/in", send.uri);
                // Null must stay null rather than becoming an empty string.
                send.uri = null;
                Assert.Null(send.uri);
            }
        }
    }
}
