/*
 * Gives clients a REST-only stub for the 2016-10 operation that changes the owning program of
 * items. getService compares the connection binding case-insensitively and either returns the stub
 * or throws ArgumentOutOfRangeException. The stub wraps the input array as its single argument and
 * sends it through the connection's sender under the 2016-10 port name. It casts the reply to
 * ServiceData, pushing a request id before each call and popping it afterward.
 */
namespace Talvilix.Services.Strong.Adsfoundation
{
																
	public class AdsFoundationRestBindingStub : AdsFoundationService
	{
		 private static readonly string ADSFOUNDATION_201610_PORT_NAME = "AdsFoundation-2016-10-AdsFoundation";
		 private static readonly global::System.Type ADSFOUNDATION_201610_INTERFACE = typeof(global::Talvilix.Services.Strong.Adsfoundation._2016_10.AdsFoundation.AdsFoundation);
		

		
		private global::Garsato.Soa.Internal.Client.Sender restSender;
		private global::Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
		private	global::Garsato.Soa.Client.Connection localConnection;
		
		public AdsFoundationRestBindingStub( global::Garsato.Soa.Client.Connection connection )
		{
			localConnection = connection;
			restSender = connection.Sender;
			modelManager = (global::Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
            // Called each time a stub is constructed, so it runs before any operation can be
            // invoked through that stub.
            global::Garsato.Soa.Client.Model.StrongObjectFactory.Init();
		}

        public override global::Garsato.Soa.Client.Model.ServiceData ChangeOwningProgramOfItems(global::Talvilix.Services.Strong.Adsfoundation._2016_10.AdsFoundation.ChangeOwningProgInput[] ChangeOwningProgInput)
        {
            try
            {
                restSender.PushRequestId();
                // The whole input array is one argument, so a batch of inputs travels in a single
                // Invoke2 call.
                object[] argsMap = new object[] { ChangeOwningProgInput };
                object retVal = restSender.Invoke2(ADSFOUNDATION_201610_PORT_NAME, "ChangeOwningProgramOfItems", ADSFOUNDATION_201610_INTERFACE, argsMap);
                return (global::Garsato.Soa.Client.Model.ServiceData)retVal;
            }
            finally
            {
                // Paired with the PushRequestId above and runs whether the call succeeds or
                // throws.
                restSender.PopRequestId();
            }
        }
        
	}
	
	public abstract class AdsFoundationService : global::Talvilix.Services.Strong.Adsfoundation._2016_10.AdsFoundation.AdsFoundation
	{
		public static AdsFoundationService getService(global::Garsato.Soa.Client.Connection connection)
		{
			if(connection.Binding.ToUpper().Equals( global::Garsato.Soa.SoaConstants.REST.ToUpper() ) )
			{
				return new AdsFoundationRestBindingStub( connection );
			}
			throw new global::System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
		}
        public abstract global::Garsato.Soa.Client.Model.ServiceData ChangeOwningProgramOfItems(global::Talvilix.Services.Strong.Adsfoundation._2016_10.AdsFoundation.ChangeOwningProgInput[] ChangeOwningProgInput);
        
	}
	
}
namespace Talvilix.Services.Strong.Adsfoundation._2016_10.AdsFoundation {
    [global::Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://talvilix.com/Schemas/AdsFoundation/2016-10/AdsFoundation")]
    public class ChangeOwningProgInput
    {
        /// <summary>
        /// Defaults to an empty string, not null, when the caller leaves it unset.
        /// </summary>
        public string ClientId = "";
        /// <summary>
        /// Stays null until the caller assigns the target TC_Project.
        /// </summary>
        public global::Garsato.Soa.Client.Model.Strong.TC_Project OwningProgram = null;
        /// <summary>
        /// Starts empty, so an input with no items assigned carries a zero-length array rather than
        /// null.
        /// </summary>
        public global::Garsato.Soa.Client.Model.Strong.Item[] InputItemObjects = new global::Garsato.Soa.Client.Model.Strong.Item[0];
    }
}
