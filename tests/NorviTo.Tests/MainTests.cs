/*
 * Checks that Main.Init reports failures through Main.IsError and Main.Error instead of throwing:
 * a missing settings file by its path, and a bad attribute value by the attribute's name.
 */
using System.IO;
using Service.Core;
using Xunit;

namespace NorviTo.Tests
{
    /// <summary>
    /// Main is used through static members, so sharing this collection keeps these tests from
    /// running in parallel with one another.
    /// </summary>
    [Collection("Main")]
    public class MainTests
    {
        [Fact]
        public void InitReportsAMissingSettingsFile()
        {
            string path = Path.Combine(Path.GetTempPath(), "NorviTo.Tests.missing.xml");

            Main.Init(path);

            Assert.True(Main.IsError);
            Assert.Contains(path, Main.Error);
        }

        [Fact]
        public void InitReportsABadValueByItsName()
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, "<Settings ServerAddress=\"http://localhost:1/x\" LogPath=\"\" ProcessingTimeout=\"soon\" AutoNumber=\"false\" />");

            Main.Init(path);

            Assert.True(Main.IsError);
            Assert.Contains("ProcessingTimeout", Main.Error);
            File.Delete(path);
        }
    }
}
