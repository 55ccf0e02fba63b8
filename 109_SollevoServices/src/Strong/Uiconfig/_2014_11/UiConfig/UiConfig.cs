/*
 * Declares the 2014-11 structures for reading and saving UI configurations, plus the interface
 * with GetUIConfigs and SaveUiConfigs. Every string field starts empty and every array
 * zero-length, so a new object has no null strings or arrays. Only the response's ServiceData and
 * the three Fnd0 object references start null. A read reply nests client, then scope, then column
 * or command data; a save nests column and command settings under scopes.
 */
namespace Sollevo.Services.Strong.Uiconfig._2014_11.UiConfig
{
    using System;
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client;
    using Garsato.Soa.Internal.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    // Begin Structures

    [XMLNamespace("http://sollevo.com/Schemas/UiConfig/2014-11/UiConfig")]
    public class GetUIConfigInput
    {
        public String[] ClientScopeURIs = new String[0];
        /// <summary>
        /// Scope and Client are created here, so a caller can set their fields without allocating
        /// them first.
        /// </summary>
        public ScopeInput Scope = new ScopeInput();
        public ClientInput Client = new ClientInput();
    }

    /// <summary>
    /// The internal reset request also uses this type.
    /// </summary>
    [XMLNamespace("http://sollevo.com/Schemas/UiConfig/2014-11/UiConfig")]
    public class ScopeInput
    {
        public String ScopeName = "";
        public String ScopeQueryParam = "";
    }

    [XMLNamespace("http://sollevo.com/Schemas/UiConfig/2014-11/UiConfig")]
    public class ClientInput
    {
        public String ClientName = "";
        public String HostingClientName = "";
    }

    [XMLNamespace("http://sollevo.com/Schemas/UiConfig/2014-11/UiConfig")]
    public class GetUIConfigResponse
    {
        public ServiceData ServiceData;
        public ClientConfigurations[] UiConfigInfo = new ClientConfigurations[0];
    }

    [XMLNamespace("http://sollevo.com/Schemas/UiConfig/2014-11/UiConfig")]
    public class ClientConfigurations
    {
        public String Client = "";
        public ColumnConfigData[] ColumnConfigurations = new ColumnConfigData[0];
        public CommandConfigData[] CommandConfigurations = new CommandConfigData[0];
    }

    [XMLNamespace("http://sollevo.com/Schemas/UiConfig/2014-11/UiConfig")]
    public class ColumnConfigData
    {
        public String Scope = "";
        public String HostingClient = "";
        public String ClientScopeURI = "";
        /// <summary>
        /// Column data is grouped by scope, hosting client and client scope URI, and each group can
        /// hold several column configurations.
        /// </summary>
        public ColumnConfig[] ColumnConfigurations = new ColumnConfig[0];
    }

    [XMLNamespace("http://sollevo.com/Schemas/UiConfig/2014-11/UiConfig")]
    public class ColumnConfig
    {
        public String ColumnConfigId = "";
        /// <summary>
        /// SortDirection is a plain string, and nothing here limits its values.
        /// </summary>
        public String SortDirection = "";
        public ColumnDefInfo[] Columns = new ColumnDefInfo[0];
    }

    [XMLNamespace("http://sollevo.com/Schemas/UiConfig/2014-11/UiConfig")]
    public class CommandConfigData
    {
        public String ScopeName = "";
        /// <summary>
        /// These object references start null, unlike the arrays, so readers must check them before
        /// use.
        /// </summary>
        public Fnd0Client HostingClient = null;
        public Fnd0ClientScope ClientScope = null;
        public CommandCollectionInfo[] CmdCollections = new CommandCollectionInfo[0];
        public int[] CmdCollectionIndex = new int[0];
        public Fnd0AbstractCommand[] Commands = new Fnd0AbstractCommand[0];
    }

    [XMLNamespace("http://sollevo.com/Schemas/UiConfig/2014-11/UiConfig")]
    public class ColumnDefInfo
    {
        public String TypeName = "";
        public String PropertyName = "";
        /// <summary>
        /// SortByFlag and PixelWidth are value types, so they default to false and 0 when not set.
        /// </summary>
        public bool SortByFlag;
        public int PixelWidth;
    }

    [XMLNamespace("http://sollevo.com/Schemas/UiConfig/2014-11/UiConfig")]
    public class CommandCollectionInfo
    {
        public bool[] ChildIsCollection = new bool[0];
        public int[] ChildConfigIndex = new int[0];
        public Fnd0CommandCollection CommandCollection = null;
    }

    [XMLNamespace("http://sollevo.com/Schemas/UiConfig/2014-11/UiConfig")]
    public class SaveUiConfigurations
    {
        /// <summary>
        /// Either array may be left at its zero-length default, so a save can carry column
        /// settings, command settings or both.
        /// </summary>
        public SaveColumnConfigData[] ColumnConfigurations = new SaveColumnConfigData[0];
        public SaveCommandConfigData[] CommandConfigurations = new SaveCommandConfigData[0];
    }

    [XMLNamespace("http://sollevo.com/Schemas/UiConfig/2014-11/UiConfig")]
    public class SaveColumnConfigData
    {
        /// <summary>
        /// SaveScopeInput has SaveScopeParam where the read side's ScopeInput has ScopeQueryParam,
        /// so the two scope types are not interchangeable.
        /// </summary>
        public SaveScopeInput Scope = new SaveScopeInput();
        public String ClientScopeURI = "";
        public String ColumnConfigId = "";
        public String SortDirection = "";
        public ColumnDefInfo[] Columns = new ColumnDefInfo[0];
    }

    [XMLNamespace("http://sollevo.com/Schemas/UiConfig/2014-11/UiConfig")]
    public class SaveScopeInput
    {
        public String ScopeName = "";
        public String SaveScopeParam = "";
    }

    [XMLNamespace("http://sollevo.com/Schemas/UiConfig/2014-11/UiConfig")]
    public class SaveCommandConfigData
    {
        /// <summary>
        /// Command settings can target several scopes, while column settings take a single Scope.
        /// </summary>
        public SaveScopeInput[] Scopes = new SaveScopeInput[0];
        public SaveCommandCollectionInfo[] SaveCommandCollectionInfo = new SaveCommandCollectionInfo[0];
    }

    [XMLNamespace("http://sollevo.com/Schemas/UiConfig/2014-11/UiConfig")]
    public class SaveCommandCollectionInfo
    {
        public String CollectionId = "";
        public SaveCommandConfigInfo[] ConfigInfo = new SaveCommandConfigInfo[0];
    }

    [XMLNamespace("http://sollevo.com/Schemas/UiConfig/2014-11/UiConfig")]
    public class SaveCommandConfigInfo
    {
        public String Id = "";
        public bool IsCollection;
        public bool Hidden;
    }

    // End Structures

    [XMLNamespace("http://sollevo.com/Schemas/UiConfig/2014-11/UiConfig")]
    public interface UiConfig
    {
        GetUIConfigResponse GetUIConfigs(GetUIConfigInput[] GetUiConfigsIn);
        /// <summary>
        /// Save returns only ServiceData, with no response structure of its own.
        /// </summary>
        ServiceData SaveUiConfigs(SaveUiConfigurations SaveUiConfigsIn);
    }
}
