/*
 * Requests a launch definition over the REST binding by passing five parameters to the
 * connection's sender under this service's port name and interface type. The request id push and
 * pop bracket the send, with the pop in finally, and the reply is cast to the launch definition
 * response type.
 */
using Garsato.Services.Strong.Documentmanagement._2010_04.LaunchDefinition;

namespace Garsato.Services.Strong.Documentmanagement
{
    public class LaunchDefinitionRestBindingStub : LaunchDefinitionService
    {
        private readonly static string LAUNCHDEFINITION_201004_PORT_NAME = "DocumentManagement-2010-04-LaunchDefinition";
        private readonly static System.Type LAUNCHDEFINITION_201004_INTERFACE = typeof( Garsato.Services.Strong.Documentmanagement._2010_04.LaunchDefinition.LaunchDefinition );
        private Garsato.Soa.Internal.Client.Sender restSender;
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;

        public LaunchDefinitionRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }
        
        public override LaunchDefinitionResponse GetLaunchDefinition(string Operation, LDSelectedInputInfo[] SelectedInputs, ServerInfo ServerInfo, SessionInfo SessionInfo, UserAgentDataInfo UserAgentData)
        {
            try
            {
                restSender.PushRequestId();
                // Slots follow the parameter order, operation first and user agent data last; no
                // parameter names go with the array, so swapping two slots changes what is sent in
                // each position.
                object[] args = new object[5];
                
                args[0] = Operation;
                args[1] = SelectedInputs;
                args[2] = ServerInfo;
                args[3] = SessionInfo;
                args[4] = UserAgentData;
                object responseObj = restSender.Invoke2( LAUNCHDEFINITION_201004_PORT_NAME, "GetLaunchDefinition", LAUNCHDEFINITION_201004_INTERFACE, args );
                return (LaunchDefinitionResponse)responseObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
