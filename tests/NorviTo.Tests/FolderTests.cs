/*
 * Checks the Folder queue on its own, with no dispatcher or server: which paths it accepts, that
 * nothing comes out before ProcessingDelay seconds have passed, and the order in which queued
 * files are handed out.
 */
using System.Threading;
using Service.Core;
using Xunit;

namespace NorviTo.Tests
{
    public class FolderTests
    {
        [Fact]
        public void QueuesPdfAndZipOnceEachAndHandsThemOutAfterTheDelay()
        {
            Folder folder = new Folder() { ProcessingDelay = 1 };

            Assert.True(folder.QueueAddFile("/in/A.PDF"));
            // The same path in other letter case is refused, and so is a txt file, so only the PDF
            // and the ZIP are queued.
            Assert.False(folder.QueueAddFile("/in/a.pdf"));
            Assert.True(folder.QueueAddFile("/in/b.Zip"));
            Assert.False(folder.QueueAddFile("/in/c.txt"));

            Assert.False(folder.QueueHasFile());
            Assert.Null(folder.QueueGetFile(false));

            Thread.Sleep(1100);
            Assert.Equal(2, folder.QueueGetFilesCount());
            // The test expects a call with true to leave the file queued, since the next call with
            // false returns the same path.
            Assert.Equal("/in/A.PDF", folder.QueueGetFile(true).FilePath);
            Assert.Equal("/in/A.PDF", folder.QueueGetFile(false).FilePath);
            Assert.Equal("/in/b.Zip", folder.QueueGetFile(false).FilePath);
            Assert.Null(folder.QueueGetFile(false));
        }
    }
}
