// Stand-in for the FMS Client Cache (FCC) and for FileCacheProxy, the native half of part 150 that
// called the cache's client API; these machines have neither. It does the cache's work plainly on two
// local folders (a volume and a cache), with the members and pointer signatures NetFileCacheProxy
// calls. Strings it hands back are allocated with the C allocator (msvcrt.dll malloc, which Mono maps
// to the C library), since NetFileCacheProxy frees them with msvcrt.dll free.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace Garsato.FMS.FCCProxy.ClientCache
{
    /// <summary>
    /// Settings, read by Init: the environment variable GARSATO_FCC_VOLUME names the volume folder (it
    /// must exist), GARSATO_FCC_CACHE the cache folder (made if missing).
    /// A ticket is the path of a file relative to the volume folder, e.g. "docs/spec.txt"; one that
    /// leads to no file inside the volume is unknown. Registering a ticket gives it a new file UID (32
    /// hex digits); the UID strings stay owned here until UnRegisterTicket(s) or Term.
    /// A download copies the file of a UID into cache/&lt;UID&gt;/&lt;file name&gt;, or into the
    /// folder and name asked for, in 64 KB chunks, calling the callback after each chunk; the callback
    /// stops it by setting continueDownload to false. The policy is taken and not used.
    /// An upload names the place in the volume by its UID (a path relative to the volume folder, as a
    /// ticket), copies the file there (never over an existing file) and gives back a new volume id;
    /// rolling back that UID and volume id removes the file again.
    /// Calls return 0 for success and one of the codes below otherwise (GenerateFCCException tells
    /// which); the list calls fill in one code per item, downloads and uploads return the count done.
    /// SetLocale keeps the locale, but the messages are in English only. The state lives in this instance.
    /// </summary>
    public unsafe class FileCacheProxy
    {
        [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl)]
        private static extern void* malloc(UIntPtr size);

        [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl)]
        private static extern void free(void* pointerToFree);

        private const string VolumeSetting = "GARSATO_FCC_VOLUME";
        private const string CacheSetting = "GARSATO_FCC_CACHE";

        private const int NoVolume = 1;
        private const int UnknownTicket = 2;
        private const int UnknownUid = 3;
        private const int MissingFile = 4;
        private const int FileExists = 5;
        private const int UnknownVolumeId = 6;
        private const int Cancelled = 7;
        private const int IoError = 8;
        private const int NotAttempted = 9;
        private const int BadName = 10;

        private string volume;
        private string cache;
        private string locale;
        private readonly Dictionary<string, string> files = new Dictionary<string, string>();
        private readonly Dictionary<string, IntPtr> uidStrings = new Dictionary<string, IntPtr>();
        private readonly Dictionary<string, Tuple<string, string>> uploads = new Dictionary<string, Tuple<string, string>>();

        public int Init()
        {
            volume = Environment.GetEnvironmentVariable(VolumeSetting);
            cache = Environment.GetEnvironmentVariable(CacheSetting);
            if (string.IsNullOrEmpty(volume) || string.IsNullOrEmpty(cache) || !Directory.Exists(volume))
            {
                return NoVolume;
            }
            volume = Path.GetFullPath(volume);
            Directory.CreateDirectory(cache);
            return 0;
        }

        public int Term()
        {
            foreach (IntPtr uid in uidStrings.Values)
            {
                free(uid.ToPointer());
            }
            uidStrings.Clear();
            files.Clear();
            return 0;
        }

        public int SetLocale(string locale)
        {
            this.locale = locale;
            return 0;
        }

        public int Echo()
        {
            return Directory.Exists(volume) ? 0 : NoVolume;
        }

        public FCCException GenerateFCCException(int errorCode)
        {
            switch (errorCode)
            {
                case NoVolume: return new FCCException(errorCode, VolumeSetting + " names no folder, or " + CacheSetting + " is not set");
                case UnknownTicket: return new FCCException(errorCode, "a ticket names no file in the volume");
                case UnknownUid: return new FCCException(errorCode, "a UID is not registered");
                case MissingFile: return new FCCException(errorCode, "a file is missing");
                case FileExists: return new FCCException(errorCode, "the volume already holds a file of that name");
                case UnknownVolumeId: return new FCCException(errorCode, "nothing was uploaded under that UID and volume id");
                case Cancelled: return new FCCException(errorCode, "the callback stopped the transfer");
                case IoError: return new FCCException(errorCode, "a file could not be read or written");
                case NotAttempted: return new FCCException(errorCode, "not attempted after an earlier failure");
                case BadName: return new FCCException(errorCode, "a UID names no place inside the volume");
                default: return new FCCException(errorCode, "FCC error " + errorCode);
            }
        }

        public int RegisterTickets(int count, sbyte** tickets, sbyte** uids, int* ifails)
        {
            int result = 0;
            for (int i = 0; i < count; i++)
            {
                string path = InVolume(Marshal.PtrToStringAnsi((IntPtr)tickets[i]));
                uids[i] = null;
                ifails[i] = path != null && File.Exists(path) ? 0 : UnknownTicket;
                if (ifails[i] == 0)
                {
                    string uid = Guid.NewGuid().ToString("N");
                    files[uid] = path;
                    uids[i] = Ansi(uid);
                    uidStrings[uid] = (IntPtr)uids[i];
                }
                if (result == 0) result = ifails[i];
            }
            return result;
        }

        public int UnRegisterTicket(sbyte* uid)
        {
            string name = Marshal.PtrToStringAnsi((IntPtr)uid);
            if (name == null || !files.Remove(name))
            {
                return UnknownUid;
            }
            free(uidStrings[name].ToPointer());
            uidStrings.Remove(name);
            return 0;
        }

        public int UnRegisterTickets(int count, sbyte** uids, int* ifails)
        {
            int result = 0;
            for (int i = 0; i < count; i++)
            {
                ifails[i] = UnRegisterTicket(uids[i]);
                if (result == 0) result = ifails[i];
            }
            return result;
        }

        public int DownloadFilesFromPLMWide(sbyte* policy, int count, sbyte** uids, C_CallBack cb, object clientObj, char** filepaths, int* ifails)
        {
            int done = 0;
            for (int i = 0; i < count; i++)
            {
                string uid = Marshal.PtrToStringAnsi((IntPtr)uids[i]);
                string source;
                string target = null;
                ifails[i] = Lookup(uid, out source);
                if (ifails[i] == 0)
                {
                    target = Path.Combine(cache, uid, Path.GetFileName(source));
                    ifails[i] = Copy(uid, source, target, cb, clientObj);
                }
                filepaths[i] = ifails[i] == 0 ? Wide(Path.GetFullPath(target)) : null;
                if (ifails[i] == 0) done++;
            }
            return done;
        }

        public int DownloadFileToLocationWide(sbyte* policy, sbyte* uid, C_CallBack cb, object clientObj, char* directory, char* filePathName)
        {
            string name = Marshal.PtrToStringAnsi((IntPtr)uid);
            string source;
            int result = Lookup(name, out source);
            if (result != 0)
            {
                return result;
            }
            string file = Marshal.PtrToStringUni((IntPtr)filePathName) ?? Path.GetFileName(source);
            return Copy(name, source, Path.Combine(Marshal.PtrToStringUni((IntPtr)directory) ?? "", file), cb, clientObj);
        }

        public int DownloadFilesToLocationWide(sbyte* policy, int count, sbyte** uids, C_CallBack cb, object clientObj, char* directory, char** filepaths, int* ifails)
        {
            int done = 0;
            for (int i = 0; i < count; i++)
            {
                ifails[i] = DownloadFileToLocationWide(policy, uids[i], cb, clientObj, directory, filepaths[i]);
                if (ifails[i] == 0) done++;
            }
            return done;
        }

        public int UploadFilesToPLMWide(int count, sbyte** uids, C_CallBack cb, object clientObj, char** filepaths, int continueOnFail, sbyte** volumeIDs, int* ifails)
        {
            int done = 0;
            bool stop = false;
            for (int i = 0; i < count; i++)
            {
                string uid = Marshal.PtrToStringAnsi((IntPtr)uids[i]);
                string source = Marshal.PtrToStringUni((IntPtr)filepaths[i]);
                string target = InVolume(uid);
                volumeIDs[i] = null;
                if (stop) ifails[i] = NotAttempted;
                else if (target == null) ifails[i] = BadName;
                else if (source == null || !File.Exists(source)) ifails[i] = MissingFile;
                else if (File.Exists(target)) ifails[i] = FileExists;
                else ifails[i] = Copy(uid, source, target, cb, clientObj);
                if (ifails[i] == 0)
                {
                    string volumeID = Guid.NewGuid().ToString("N");
                    uploads[volumeID] = Tuple.Create(uid, target);
                    volumeIDs[i] = Ansi(volumeID);
                    done++;
                }
                else
                {
                    stop = continueOnFail == 0;
                }
            }
            return done;
        }

        public int RollbackFileUploadedToPLM(sbyte* uid, sbyte* volumeID)
        {
            string name = Marshal.PtrToStringAnsi((IntPtr)uid);
            string id = Marshal.PtrToStringAnsi((IntPtr)volumeID);
            Tuple<string, string> upload;
            if (id == null || !uploads.TryGetValue(id, out upload) || upload.Item1 != name)
            {
                return UnknownVolumeId;
            }
            try
            {
                File.Delete(upload.Item2);
            }
            catch (IOException)
            {
                return IoError;
            }
            uploads.Remove(id);
            return 0;
        }

        public int RollbackFilesUploadedToPLM(int count, sbyte** uids, sbyte** volumeIDs, int* ifails)
        {
            int result = 0;
            for (int i = 0; i < count; i++)
            {
                ifails[i] = RollbackFileUploadedToPLM(uids[i], volumeIDs[i]);
                if (result == 0) result = ifails[i];
            }
            return result;
        }

        /// <summary>The full path a ticket or upload UID names, or null where it leads outside the volume.</summary>
        private string InVolume(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return null;
            }
            string path = Path.GetFullPath(Path.Combine(volume, name));
            return path.StartsWith(volume + Path.DirectorySeparatorChar) ? path : null;
        }

        private int Lookup(string uid, out string source)
        {
            if (uid == null || !files.TryGetValue(uid, out source))
            {
                source = null;
                return UnknownUid;
            }
            return File.Exists(source) ? 0 : MissingFile;
        }

        private static int Copy(string uid, string source, string target, C_CallBack cb, object clientObj)
        {
            bool go = true;
            try
            {
                target = Path.GetFullPath(target);
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                using (FileStream from = File.OpenRead(source))
                using (FileStream to = File.Create(target))
                {
                    byte[] buffer = new byte[65536];
                    int size = (int)from.Length;
                    int copied = 0;
                    int read;
                    while (go && (read = from.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        to.Write(buffer, 0, read);
                        copied += read;
                        if (cb != null) cb(uid, clientObj, copied, size, ref go);
                    }
                }
                if (go)
                {
                    return 0;
                }
                File.Delete(target);
                return Cancelled;
            }
            catch (IOException)
            {
                return IoError;
            }
            catch (UnauthorizedAccessException)
            {
                return IoError;
            }
        }

        /// <summary>A NUL-terminated copy from the C allocator.</summary>
        private static sbyte* Ansi(string value)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(value);
            byte* copy = (byte*)malloc((UIntPtr)(bytes.Length + 1));
            Marshal.Copy(bytes, 0, (IntPtr)copy, bytes.Length);
            copy[bytes.Length] = 0;
            return (sbyte*)copy;
        }

        /// <summary>A NUL-terminated UTF-16 copy from the C allocator.</summary>
        private static char* Wide(string value)
        {
            char* copy = (char*)malloc((UIntPtr)((value.Length + 1) * sizeof(char)));
            for (int i = 0; i < value.Length; i++) copy[i] = value[i];
            copy[value.Length] = '\0';
            return copy;
        }
    }
}
