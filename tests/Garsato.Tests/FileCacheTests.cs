/*
 * Tests the file client cache proxy against its own scratch folders. xUnit builds a new instance
 * for each test, so the constructor makes a fresh root holding volume/docs/hello.txt, points the
 * proxy at it, and Dispose deletes it afterwards. Most tests first register the ticket to get a
 * uid, then download, copy or upload through it. The last test checks that an unknown ticket is
 * refused by an exception rather than through the ifails array.
 */
using System;
using System.IO;
using Garsato.FMS.FCCProxy.ClientCache;
using Xunit;

namespace Garsato.Tests
{
    /// <summary>
    /// The file client cache proxy (part 150) over the cache stand-in (stubs/FileCache), on a volume
    /// and a cache folder made for each test that holds the file of ticket "docs/hello.txt".
    /// </summary>
    public sealed class FileCacheTests : IDisposable
    {
        /// <summary>
        /// The Guid in "N" form (32 hex digits) gives each test instance its own root, so tests
        /// never see one another's files.
        /// </summary>
        private readonly string root = Path.Combine(Path.GetTempPath(), "fcc-" + Guid.NewGuid().ToString("N"));
        private readonly NetFileCacheProxy cache;

        public FileCacheTests()
        {
            Directory.CreateDirectory(Path.Combine(root, "volume", "docs"));
            File.WriteAllText(Path.Combine(root, "volume", "docs", "hello.txt"), "hello");
            // These variables are set before the proxy below is built. The download test checks
            // that paths land under root/cache, which shows the proxy uses them.
            Environment.SetEnvironmentVariable("GARSATO_FCC_VOLUME", Path.Combine(root, "volume"));
            Environment.SetEnvironmentVariable("GARSATO_FCC_CACHE", Path.Combine(root, "cache"));
            cache = new NetFileCacheProxy();
        }

        public void Dispose()
        {
            cache.Dispose();
            // The delete is recursive and takes the volume, cache and any out folder together.
            Directory.Delete(root, true);
        }

        /// <summary>
        /// Returns the uid the proxy gave the one shared ticket. It ignores ifails, which the first
        /// test checks on its own.
        /// </summary>
        private string Register()
        {
            string[] uids;
            int[] ifails;
            cache.RegisterTickets(new[] { "docs/hello.txt" }, out uids, out ifails);
            return uids[0];
        }

        [Fact]
        public void RegisteringATicketGivesItsFileAUid()
        {
            string[] uids;
            int[] ifails;
            cache.RegisterTickets(new[] { "docs/hello.txt" }, out uids, out ifails);
            Assert.Equal(0, ifails[0]);
            Assert.False(string.IsNullOrEmpty(uids[0]));
        }

        [Fact]
        public void DownloadCopiesTheFileIntoTheCacheAndReportsProgress()
        {
            string uid = Register();
            int reported = 0;
            string[] paths;
            int[] ifails;
            // The callback keeps only the last byte count reported. "hello" is 5 bytes, so a
            // finished download leaves reported at 5. The return value counts the files
            // downloaded.
            int done = cache.DownloadFilesFromPLM("", new[] { uid }, (string u, object o, int bytes, int size, ref bool go) => reported = bytes, null, out paths, out ifails);
            Assert.Equal(1, done);
            Assert.StartsWith(Path.Combine(root, "cache"), paths[0]);
            Assert.Equal("hello", File.ReadAllText(paths[0]));
            Assert.Equal(5, reported);
        }

        [Fact]
        public void DownloadToAFolderWritesTheNameAsked()
        {
            int[] ifails;
            // The test never creates root/out, so the file being read back shows the call made the
            // folder and wrote the name asked for.
            cache.DownloadFilesToLocation("", new[] { Register() }, null, null, Path.Combine(root, "out"), new[] { "copy.txt" }, out ifails);
            Assert.Equal(0, ifails[0]);
            Assert.Equal("hello", File.ReadAllText(Path.Combine(root, "out", "copy.txt")));
        }

        [Fact]
        public void UploadCopiesTheFileIntoTheVolumeAndRollbackRemovesIt()
        {
            string[] volumeIDs;
            int[] ifails;
            string source = Path.Combine(root, "volume", "docs", "hello.txt");
            string target = Path.Combine(root, "volume", "up", "back.txt");
            // Ticket "up/back.txt" is resolved against the volume, so the copy lands at
            // volume/up/back.txt.
            Assert.Equal(1, cache.UploadFilesToPLM(new[] { "up/back.txt" }, null, null, new[] { source }, false, out volumeIDs, out ifails));
            Assert.Equal("hello", File.ReadAllText(target));

            // Rollback needs both the ticket and the volume id the upload returned.
            cache.RollbackFileUploadedToPLM("up/back.txt", volumeIDs[0]);
            Assert.False(File.Exists(target));
        }

        [Fact]
        public void AnUnknownTicketThrowsFCCException()
        {
            string[] uids;
            int[] ifails;
            FCCException e = Assert.Throws<FCCException>(() => cache.RegisterTickets(new[] { "docs/nosuch.txt" }, out uids, out ifails));
            Assert.NotEqual(0, e.ErrorCode);
        }
    }
}
