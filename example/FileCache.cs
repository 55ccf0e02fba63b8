using System;
using System.IO;
using Garsato.FMS.FCCProxy.ClientCache;

namespace Example
{
    /// <summary>
    /// Uses the file client cache (part 150) on the volume and cache folders that GARSATO_FCC_VOLUME and
    /// GARSATO_FCC_CACHE name: registers a ticket, downloads its file to a folder and uploads the copy
    /// back into the volume, printing the UID, the progress, the downloaded path and the volume id.
    /// </summary>
    internal static class FileCache
    {
        public static void Run(string ticket, string folder)
        {
            using (NetFileCacheProxy cache = new NetFileCacheProxy())
            {
                string[] uids;
                int[] ifails;
                cache.RegisterTickets(new[] { ticket }, out uids, out ifails);
                Console.WriteLine("ticket " + ticket + " has UID " + uids[0]);

                C_CallBack progress = (string uid, object clientObj, int bytesDone, int bytesFileSize, ref bool go) =>
                {
                    Console.WriteLine("  " + clientObj + " " + uid + ": " + bytesDone + " of " + bytesFileSize + " bytes");
                    return 0;
                };
                string name = Path.GetFileName(ticket);
                cache.DownloadFileToLocation("", uids[0], progress, "download", folder, name);
                string copy = Path.Combine(folder, name);
                Console.WriteLine("downloaded to " + copy);

                string[] volumeIDs;
                int uploaded = cache.UploadFilesToPLM(new[] { "uploads/" + uids[0] + "-" + name }, progress, "upload", new[] { copy }, false, out volumeIDs, out ifails);
                Console.WriteLine("uploaded " + uploaded + " file(s) as uploads/" + uids[0] + "-" + name + ", volume id " + volumeIDs[0] + ", status " + ifails[0]);
            }
        }
    }
}
