/*
 * Declares the 2015-10 reply structures for GetUIConfigs2 and its interface. The response keeps
 * the 2014-11 shape and reuses the 2014-11 column data and request type. Only the command side
 * gets new types, which add collection relations and child visibility.
 */
namespace Sollevo.Services.Strong.Uiconfig._2015_10.UiConfig
{
    using System;
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client;
    using Garsato.Soa.Internal.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    // Begin Structures

    [XMLNamespace("http://sollevo.com/Schemas/UiConfig/2015-10/UiConfig")]
    public class GetUIConfigResponse
    {
        public ServiceData ServiceData;
        public ClientConfigurations[] UiConfigInfo = new ClientConfigurations[0];
    }

    [XMLNamespace("http://sollevo.com/Schemas/UiConfig/2015-10/UiConfig")]
    public class ClientConfigurations
    {
        public String Client = "";
        /// <summary>
        /// This is fully qualified because this namespace declares no ColumnConfigData and does not
        /// import the 2014-11 namespace.
        /// </summary>
        public Sollevo.Services.Strong.Uiconfig._2014_11.UiConfig.ColumnConfigData[] ColumnConfigurations = new Sollevo.Services.Strong.Uiconfig._2014_11.UiConfig.ColumnConfigData[0];
        public CommandConfigData[] CommandConfigurations = new CommandConfigData[0];
    }

    [XMLNamespace("http://sollevo.com/Schemas/UiConfig/2015-10/UiConfig")]
    public class CommandConfigData
    {
        public String ScopeName = "";
        public Fnd0Client HostingClient = null;
        public Fnd0ClientScope ClientScope = null;
        public CommandCollectionInfo[] CmdCollections = new CommandCollectionInfo[0];
        public int[] CmdCollectionIndex = new int[0];
        public Fnd0AbstractCommand[] Commands = new Fnd0AbstractCommand[0];
        /// <summary>
        /// CommandCollectionRels is new compared with the 2014-11 CommandConfigData, and like the
        /// other arrays it starts zero-length rather than null.
        /// </summary>
        public Fnd0UIConfigCollectionRel[] CommandCollectionRels = new Fnd0UIConfigCollectionRel[0];
    }

    [XMLNamespace("http://sollevo.com/Schemas/UiConfig/2015-10/UiConfig")]
    public class CommandCollectionInfo
    {
        public bool[] ChildIsCollection = new bool[0];
        /// <summary>
        /// ChildIsVisible is new in this version; the other fields match the 2014-11
        /// CommandCollectionInfo.
        /// </summary>
        public bool[] ChildIsVisible = new bool[0];
        public int[] ChildConfigIndex = new int[0];
        public Fnd0CommandCollection CommandCollection = null;
    }

    // End Structures

    [XMLNamespace("http://sollevo.com/Schemas/UiConfig/2015-10/UiConfig")]
    public interface UiConfig
    {
        /// <summary>
        /// GetUIConfigs2 takes the 2014-11 input type, so the same request objects serve both
        /// GetUIConfigs and GetUIConfigs2.
        /// </summary>
        [Obsolete("As of Garsato 10.1.7, this operation is deprecated and moved to Active Workspace server layer. Use new service definition Awp0::Soa::AWS2::UiConfig::getUIConfigs2.")]
        GetUIConfigResponse GetUIConfigs2(Sollevo.Services.Strong.Uiconfig._2014_11.UiConfig.GetUIConfigInput[] GetUiConfigsIn);
    }
}
