/*
 * Exposes the internal 2012-09 source-document resolution operation to clients through a REST-only
 * stub. Callers get an instance from AdsFoundationService.getService, which checks the
 * connection's binding before building the stub. The stub packs the five arguments into an object
 * array in signature order and passes them, with a port name and the interface type, to the
 * connection's sender. Each call is bracketed by a pushed and popped request id. The file also
 * declares the 2016-10 interface that the other stub implements.
 */
namespace Talvilix.Services.Internal.Strong.Adsfoundation
{
																
	public class AdsFoundationRestBindingStub : AdsFoundationService
	{
		 /// <summary>
		 /// Passed to Invoke2 on every call together with the operation name, so it must stay
		 /// paired with the 2012-09 interface type declared below.
		 /// </summary>
		 private static readonly string ADSFOUNDATION_201209_PORT_NAME = "Internal-AdsFoundation-2012-09-AdsFoundation";
		 private static readonly global::System.Type ADSFOUNDATION_201209_INTERFACE = typeof(global::Talvilix.Services.Internal.Strong.Adsfoundation._2012_09.AdsFoundation.AdsFoundation);
		

		
		private global::Garsato.Soa.Internal.Client.Sender restSender;
		private global::Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
		private	global::Garsato.Soa.Client.Connection localConnection;
		
		public AdsFoundationRestBindingStub( global::Garsato.Soa.Client.Connection connection )
		{
			localConnection = connection;
			restSender = connection.Sender;
			// Requires the connection's model manager to be a PopulateModel; any other type makes
			// this cast throw InvalidCastException, and no stub is built.
			modelManager = (global::Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
            global::Garsato.Soa.Client.Model.StrongObjectFactory.Init();
		}

        public override global::Talvilix.Services.Internal.Strong.Adsfoundation._2012_09.AdsFoundation.ResolveSourceDocumentResponse ResolveSourceDocument(string ObjectType, string CompId, global::System.Collections.Hashtable AttrValueMap, string SrcRevId, string SrcOwnOrg)
        {
            try
            {
                restSender.PushRequestId();
                // The order must match the interface signature: ObjectType, CompId, AttrValueMap,
                // SrcRevId, SrcOwnOrg.
                object[] argsMap = new object[] { ObjectType, CompId, AttrValueMap, SrcRevId, SrcOwnOrg };
                object retVal = restSender.Invoke2(ADSFOUNDATION_201209_PORT_NAME, "ResolveSourceDocument", ADSFOUNDATION_201209_INTERFACE, argsMap);
                // A null reply casts to null; a reply of any other type throws
                // InvalidCastException.
                return (global::Talvilix.Services.Internal.Strong.Adsfoundation._2012_09.AdsFoundation.ResolveSourceDocumentResponse)retVal;
            }
            finally
            {
                // Runs even when Invoke2 or the cast throws, so the PushRequestId above is always
                // matched by one pop.
                restSender.PopRequestId();
            }
        }
        
	}
	
	public abstract class AdsFoundationService : global::Talvilix.Services.Internal.Strong.Adsfoundation._2012_09.AdsFoundation.AdsFoundation
	{
		public static AdsFoundationService getService(global::Garsato.Soa.Client.Connection connection)
		{
			// Both sides are upper-cased, so "rest" and "REST" both select the stub.
			if(connection.Binding.ToUpper().Equals( global::Garsato.Soa.SoaConstants.REST.ToUpper() ) )
			{
				return new AdsFoundationRestBindingStub( connection );
			}
			// Any binding other than REST is rejected here instead of returning null.
			throw new global::System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
		}
        public abstract global::Talvilix.Services.Internal.Strong.Adsfoundation._2012_09.AdsFoundation.ResolveSourceDocumentResponse ResolveSourceDocument(string ObjectType, string CompId, global::System.Collections.Hashtable AttrValueMap, string SrcRevId, string SrcOwnOrg);
        
	}
	
}
namespace Talvilix.Services.Internal.Strong.Adsfoundation._2012_09.AdsFoundation {
    [global::Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://talvilix.com/Schemas/Internal/AdsFoundation/2012-09/AdsFoundation")]
    public class ResolveSourceDocumentResponse
    {
        public global::Garsato.Soa.Client.Model.ServiceData ServiceData = null;
        /// <summary>
        /// Starts as an empty array, so a response whose matches are never filled in shows zero
        /// items rather than null.
        /// </summary>
        public global::Garsato.Soa.Client.Model.Strong.Item[] MatchingObjects = new global::Garsato.Soa.Client.Model.Strong.Item[0];
    }
}
namespace Talvilix.Services.Internal.Strong.Adsfoundation._2012_09.AdsFoundation {
    [global::Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://talvilix.com/Schemas/Internal/AdsFoundation/2012-09/AdsFoundation")]
    public interface AdsFoundation
    {
        Talvilix.Services.Internal.Strong.Adsfoundation._2012_09.AdsFoundation.ResolveSourceDocumentResponse ResolveSourceDocument(string ObjectType, string CompId, global::System.Collections.Hashtable AttrValueMap, string SrcRevId, string SrcOwnOrg);
    }
}
namespace Talvilix.Services.Strong.Adsfoundation._2016_10.AdsFoundation {
    [global::Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://talvilix.com/Schemas/AdsFoundation/2016-10/AdsFoundation")]
    public interface AdsFoundation
    {
        global::Garsato.Soa.Client.Model.ServiceData ChangeOwningProgramOfItems(global::Talvilix.Services.Strong.Adsfoundation._2016_10.AdsFoundation.ChangeOwningProgInput[] ChangeOwningProgInput);
    }
}
