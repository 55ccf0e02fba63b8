/*
 * Implements the attribute exchange operations over the REST binding. Each method packs its
 * parameters into an object array and hands it to the connection's sender, together with a port
 * name, the operation name and an interface type. The two resolve operations go to the older
 * attribute exchange contract's port and interface, while UpdateDocumentProperties goes to the
 * newer one, so each method must keep its own constant pair. Every send is bracketed by
 * PushRequestId and PopRequestId, with the pop in a finally block so it runs even when the send
 * throws.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Services.Strong.Documentmanagement._2011_06.AttributeExchange;
using Garsato.Services.Strong.Documentmanagement._2018_06.AttributeExchange;
using Response2011 = Garsato.Services.Strong.Documentmanagement._2011_06.AttributeExchange.ResolveAttrMappingsAndGetPropertiesResponse;
using Response2 = Garsato.Services.Strong.Documentmanagement._2011_06.AttributeExchange.ResolveAttrMappingsAndSetPropertiesResponse;
using ServiceData = Garsato.Soa.Client.Model.ServiceData;

namespace Garsato.Services.Strong.Documentmanagement
{
    public class AttributeExchangeRestBindingStub : AttributeExchangeService
    {
        /// <summary>
        /// A port name is always sent together with the interface type declared after it, and the
        /// first pair serves both resolve operations.
        /// </summary>
        private readonly static string ATTRIBUTEEXCHANGE_201106_PORT_NAME = "DocumentManagement-2011-06-AttributeExchange";
        private readonly static System.Type ATTRIBUTEEXCHANGE_201106_INTERFACE = typeof( Garsato.Services.Strong.Documentmanagement._2011_06.AttributeExchange.AttributeExchange );
        private readonly static string ATTRIBUTEEXCHANGE_201806_PORT_NAME = "DocumentManagement-2018-06-AttributeExchange";
        private readonly static System.Type ATTRIBUTEEXCHANGE_201806_INTERFACE = typeof( Garsato.Services.Strong.Documentmanagement._2018_06.AttributeExchange.AttributeExchange );
        private Garsato.Soa.Internal.Client.Sender restSender;
        private PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;

        /// <summary>
        /// Takes the sender and model manager from the connection once, so every later call uses
        /// the sender the connection held at construction; the PopulateModel cast throws
        /// InvalidCastException if the connection's model manager is another type.
        /// </summary>
        public AttributeExchangeRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }
        
        public override Response2011 ResolveAttrMappingsAndGetProperties(ResolveAttrMappingsAndGetPropertiesInfo[] Info)
        {
            try
            {
                restSender.PushRequestId();
                // Argument order in this array is the order the sender receives, since no
                // parameter names travel with it; here the single slot holds the info array.
                object[] args = new object[1];
                
                args[0] = Info;
                object responseObj = restSender.Invoke2( ATTRIBUTEEXCHANGE_201106_PORT_NAME, "ResolveAttrMappingsAndGetProperties", ATTRIBUTEEXCHANGE_201106_INTERFACE, args );
                // If the sender returns an object of another type, this cast throws
                // InvalidCastException, and the finally block still pops the request id; a null
                // result is returned as null.
                return (Response2011)responseObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        
        public override Response2 ResolveAttrMappingsAndSetProperties(ResolveAttrMappingsAndSetPropertiesInfo[] Info)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[1];
                
                args[0] = Info;
                object responseObj = restSender.Invoke2( ATTRIBUTEEXCHANGE_201106_PORT_NAME, "ResolveAttrMappingsAndSetProperties", ATTRIBUTEEXCHANGE_201106_INTERFACE, args );
                return (Response2)responseObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        
        public override ServiceData UpdateDocumentProperties(ItemRevision[] InputObjects, bool CheckConfiguration)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[2];
                
                args[0] = InputObjects;
                args[1] = CheckConfiguration;
                // Uses the newer port and interface pair, unlike the two resolve methods; the
                // objects go in slot 0 and the bool, boxed, goes in slot 1.
                object responseObj = restSender.Invoke2( ATTRIBUTEEXCHANGE_201806_PORT_NAME, "UpdateDocumentProperties", ATTRIBUTEEXCHANGE_201806_INTERFACE, args );
                return (ServiceData)responseObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
