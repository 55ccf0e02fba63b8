/*
 * Maps the seventeen properties of a CAE0ToolLaunchParameters object to typed read-only getters,
 * each fetching its value by name through the inherited GetProperty on every access. Four flags
 * cover local, remote, local detached and server launch. Most remaining members are Unix and
 * Windows pairs for temp locations, script file names and script sources. No getter relates or
 * checks one value against another, so any choice between them is left to callers.
 */
using Garsato.Soa.Client.Model;

//<Generated class="CAE0ToolLaunchParameters">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0ToolLaunchParameters.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>POM_object
    /// </UL>
    /// <br/>
    /// <br/>
    /// The following properties are available:
    /// <UL>
    /// <LI>Cae0LocalDetachedLaunch
    /// <LI>Cae0LocalLaunch
    /// <LI>Cae0RemoteLaunch
    /// <LI>Cae0ScriptFilePath
    /// <LI>Cae0ScriptFileUnixDS
    /// <LI>Cae0ScriptFileUnixIR
    /// <LI>Cae0ScriptFileUnixPath
    /// <LI>Cae0ScriptFileWinDS
    /// <LI>Cae0ScriptFileWinIR
    /// <LI>Cae0ScriptFileWindowsPath
    /// <LI>Cae0ScriptIRDSPath
    /// <LI>Cae0ServerLaunch
    /// <LI>Cae0UnixScriptFileName
    /// <LI>Cae0UnixTempLocation
    /// <LI>Cae0UseParamFile
    /// <LI>Cae0WinScriptFileName
    /// <LI>Cae0WindowsTempLocation
    /// </UL>
    /// <br/>
    /// </summary>
    public class CAE0ToolLaunchParameters : POM_object
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0ToolLaunchParameters(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond

        public bool Cae0LocalLaunch
        {
            // The four launch flags are independent booleans, and nothing here requires exactly
            // one of them to be true.
            get { return GetProperty("cae0LocalLaunch").BoolValue; }
        }

        public bool Cae0RemoteLaunch
        {
            get { return GetProperty("cae0RemoteLaunch").BoolValue; }
        }

        public bool Cae0LocalDetachedLaunch
        {
            get { return GetProperty("cae0LocalDetachedLaunch").BoolValue; }
        }

        public bool Cae0ServerLaunch
        {
            get { return GetProperty("cae0ServerLaunch").BoolValue; }
        }

        public bool Cae0ScriptFilePath
        {
            // Despite its name, this is read with BoolValue, so it yields true or false rather
            // than a path; the path strings come from Cae0ScriptFileUnixPath and
            // Cae0ScriptFileWindowsPath.
            get { return GetProperty("cae0ScriptFilePath").BoolValue; }
        }

        public bool Cae0ScriptIRDSPath
        {
            // This is also a flag read with BoolValue; the matching strings come from the UnixIR,
            // WinIR, UnixDS and WinDS getters.
            get { return GetProperty("cae0ScriptIRDSPath").BoolValue; }
        }

        public string Cae0UnixTempLocation
        {
            get { return GetProperty("cae0UnixTempLocation").StringValue; }
        }

        public string Cae0WindowsTempLocation
        {
            get { return GetProperty("cae0WindowsTempLocation").StringValue; }
        }

        public bool Cae0UseParamFile
        {
            get { return GetProperty("cae0UseParamFile").BoolValue; }
        }

        public string Cae0ScriptFileUnixPath
        {
            get { return GetProperty("cae0ScriptFileUnixPath").StringValue; }
        }

        public string Cae0ScriptFileWindowsPath
        {
            get { return GetProperty("cae0ScriptFileWindowsPath").StringValue; }
        }

        public string Cae0ScriptFileUnixIR
        {
            // Returned as a string rather than as an ItemRevision object, unlike getters elsewhere
            // that cast ModelObjectValue.
            get { return GetProperty("cae0ScriptFileUnixIR").StringValue; }
        }

        public string Cae0ScriptFileWinIR
        {
            get { return GetProperty("cae0ScriptFileWinIR").StringValue; }
        }

        public string Cae0ScriptFileUnixDS
        {
            get { return GetProperty("cae0ScriptFileUnixDS").StringValue; }
        }

        public string Cae0ScriptFileWinDS
        {
            get { return GetProperty("cae0ScriptFileWinDS").StringValue; }
        }

        /// <summary>
        /// Unix and Windows file names are separate properties, so the caller must pick the one for
        /// its platform.
        /// </summary>
        public string Cae0UnixScriptFileName
        {
            get { return GetProperty("cae0UnixScriptFileName").StringValue; }
        }

        public string Cae0WinScriptFileName
        {
            get { return GetProperty("cae0WinScriptFileName").StringValue; }
        }
    }
}
//</Generated>
