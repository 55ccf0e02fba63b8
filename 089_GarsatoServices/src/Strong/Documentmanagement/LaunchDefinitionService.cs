/*
 * Abstract launch definition contract with a factory that returns the REST stub when the
 * connection's binding matches the REST constant in any letter case.
 */
using Garsato.Services.Strong.Documentmanagement._2010_04.LaunchDefinition;

namespace Garsato.Services.Strong.Documentmanagement
{
    public abstract class LaunchDefinitionService : Garsato.Services.Strong.Documentmanagement._2010_04.LaunchDefinition.LaunchDefinition
    {
        public static LaunchDefinitionService getService(Garsato.Soa.Client.Connection connection)
        {
            string binding = connection.Binding.ToUpper();
            if ( binding.Equals( Garsato.Soa.SoaConstants.REST.ToUpper() ) )
            {
                return new LaunchDefinitionRestBindingStub( connection );
            }
            else
            {
                // Bindings other than REST are rejected with ArgumentOutOfRangeException, which
                // names the connection parameter and quotes the binding.
                throw new System.ArgumentOutOfRangeException( "connection", "The " + connection.Binding + " binding is not supported." );
            }
        }

        public abstract LaunchDefinitionResponse GetLaunchDefinition(string Operation, LDSelectedInputInfo[] SelectedInputs, ServerInfo ServerInfo, SessionInfo SessionInfo, UserAgentDataInfo UserAgentData);
    }
}
