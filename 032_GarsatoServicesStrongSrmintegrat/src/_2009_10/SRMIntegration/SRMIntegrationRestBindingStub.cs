/*
 * Declares the SRM export contract and its request type, and implements that contract by
 * forwarding calls through the connection's sender. The stub keeps the connection's sender and
 * model manager from construction onward. ExportToSRM wraps its input in an argument array,
 * invokes the named port and operation through the sender, and casts the reply to ServiceData.
 */
#pragma warning disable

using System;
namespace Garsato.Services.Strong.Srmintegration._2009_10.SRMIntegration
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/SrmIntegration/2009-10/SRMIntegration")]
	public interface SRMIntegration
	{
		Garsato.Soa.Client.Model.ServiceData ExportToSRM(Garsato.Services.Strong.Srmintegration._2009_10.SRMIntegration.SrmServiceInput SrmInput);
	}
}
namespace Garsato.Services.Strong.Srmintegration._2009_10.SRMIntegration
{

	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/SrmIntegration/2009-10/SRMIntegration")]
	public class SrmServiceInput
	{
		/// <summary>
		/// Strings start empty rather than null and Parts starts as an empty array, so an input
		/// with nothing assigned still carries a value in each field except TransferOption.
		/// </summary>
		public string Reason = "";
		public string SponsorUserID = "";
		public string SponsorEmailID = "";
		public Garsato.Soa.Client.Model.ModelObject[] Parts = new Garsato.Soa.Client.Model.ModelObject[0];
		public Garsato.Soa.Client.Model.Strong.TransferOptionSet TransferOption = null;
	}
} // end namespaces

namespace Garsato.Services.Strong.Srmintegration
{
	public class SRMIntegrationRestBindingStub : SRMIntegrationService
	{
        private static readonly String SRMINTEGRATION_200910_PORT_NAME = "SrmIntegration-2009-10-SRMIntegration";
        private static readonly Type SRMINTEGRATION_200910_INTERFACE = typeof(Garsato.Services.Strong.Srmintegration._2009_10.SRMIntegration.SRMIntegration);

        private Garsato.Soa.Internal.Client.Sender restSender;
		private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;

        public SRMIntegrationRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            // This cast requires the connection's model manager to be a PopulateModel; any other
            // type throws InvalidCastException while constructing the stub.
            this.modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }
		
		public override Garsato.Soa.Client.Model.ServiceData ExportToSRM(Garsato.Services.Strong.Srmintegration._2009_10.SRMIntegration.SrmServiceInput SrmInput)
		{
            try
            {
                // The push here and the pop in finally keep the sender's request-id stack
                // balanced, even when Invoke2 throws.
                restSender.PushRequestId();
                object[] inputArgs = { SrmInput };
                object outputObj  = restSender.Invoke2(SRMINTEGRATION_200910_PORT_NAME, "ExportToSRM", SRMINTEGRATION_200910_INTERFACE, inputArgs);
                // If the reply is not a ServiceData, this cast throws, and the request id is still
                // popped on the way out.
                return (Garsato.Soa.Client.Model.ServiceData)outputObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
		}
				
	} // end class
} // end namespace
