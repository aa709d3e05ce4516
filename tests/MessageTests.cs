/*
 * Scans the C# sources under every directory matching 00?_* beside the data directory's parent
 * folder, collects the quoted numeric codes passed to MessageTool methods, and fails if any code
 * has no text, which shows up as getMessageContent returning the code itself.
 */
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Tests.Support;

namespace ZalsaFen.Tests
{
    /// <summary>
    /// The message texts that the first commit's screens show by code.
    /// </summary>
    [Collection("server")]
    public class MessageTests
    {
        [Fact]
        public void EveryMessageCodeOfTheNumberedParts_HasAText()
        {
            string root = Path.GetDirectoryName(Path.GetDirectoryName(ServerFixture.DataDir()));
            // Matches a call like MessageTool.getMessageContent("10001") and captures 10001; codes
            // passed through variables are not matched.
            Regex call = new Regex(@"MessageTool\.\w+\(\s*""(\d+)""");

            string[] bare = Directory.GetDirectories(root, "00?_*")
                .SelectMany(dir => Directory.GetFiles(dir, "*.cs", SearchOption.AllDirectories))
                .SelectMany(file => call.Matches(File.ReadAllText(file)).Cast<Match>().Select(m => m.Groups[1].Value))
                .Distinct().Where(code => MessageTool.getMessageContent(code) == code).OrderBy(code => code).ToArray();

            Assert.True(bare.Length == 0, "no text for " + string.Join(", ", bare));
        }
    }
}
