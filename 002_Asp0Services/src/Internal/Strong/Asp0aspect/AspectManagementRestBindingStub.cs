using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using System;
using CallParms = Asp0.Services.Internal.Strong.Asp0aspect._2018_06.AspectManagement.AspectSearchExpressionResponse;
using CallResult = Asp0.Services.Internal.Strong.Asp0aspect._2018_06.AspectManagement.ExpandAspectsResponse;

namespace Asp0.Services.Internal.Strong.Asp0aspect
{
	#region class AspectManagementRestBindingStub
	/// <summary>
	///  This service provides functionality to manage Aspects in Garsato.
	/// </summary>
    public class AspectManagementRestBindingStub : AspectManagementService
    {
        /// <summary>
        /// Sender shared with the connection. Its request-id stack is pushed and popped around
        /// every operation below.
        /// </summary>
        private Sender restSender;
        /// <summary>
        /// The constructor's cast requires the connection's model manager to be a PopulateModel.
        /// Otherwise construction throws InvalidCastException.
        /// </summary>
        private PopulateModel modelManager;
        /// <summary>
        /// Connection this stub belongs to. Each instance is bound to exactly one connection.
        /// </summary>
        private Connection localConnection;

        /// <summary>
        /// Internal 2018-06 port. It is separate from the 2015-07 port, so these operations are
        /// never routed to the older service even though ExpandAspects reuses the 2015-07 input
        /// type.
        /// </summary>
        private readonly static string ASPECTMANAGEMENT_201806_PORT_NAME = "Internal-Asp0Aspect-2018-06-AspectManagement";
        /// <summary>
        /// Interface used to resolve the 2018-06 operation signatures and typed responses. It must
        /// describe the same operations as the port name above.
        /// </summary>
        private readonly static Type ASPECTMANAGEMENT_201806_INTERFACE = typeof(Asp0.Services.Internal.Strong.Asp0aspect._2018_06.AspectManagement.AspectManagement);
	
        #region Constructors
        /// <summary>
        /// Normally created by the Internal AspectManagementService.getService when the connection
        /// binding is REST.
        /// </summary>
        public AspectManagementRestBindingStub(Connection connection) : base()
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel) connection.ModelManager;
            // Strong model types must be registered before responses arrive. Otherwise
            // Mdl0SearchDef and Asp0Aspect results could not be returned as typed objects.
            StrongObjectFactory.Init();
        }
        #endregion Constructors

        /// <summary>
        /// Use this operation to create one or more search expressions for concrete artificial structure hierarchy entities. Each
        /// search expression provides the terms/expressions (like equals, or, and etc) and for each input an instance of
        /// Mdl0SearchDef object is created. (Please see Mdl0SearchDef object defined in SDM service.)
        /// 
        /// 
        /// <br/>
        ///  Mdl0SearchDef object may be used in any other service operation which allows to specify model search definition object. Please see documentation for such services for more details.
        /// 
        /// <br/>
        ///  If an error occurs while processing any input object then relevant error will be returned from the service along with valid Mdl0SearchDef object. The absence of Mdl0SearchDef in the output for a corresponding input clientId signifies that the clientID search-definition is invalid if no errors have been reported for the same expression.
        /// </summary>
        public override Asp0.Services.Internal.Strong.Asp0aspect._2018_06.AspectManagement.AspectSearchExpressionResponse CreateAspectSearchExpressions(Asp0.Services.Internal.Strong.Asp0aspect._2018_06.AspectManagement.AspectSearchExpressionIn[] ExprInputs)
        {
            // Try/finally guarantees the pop that matches the push, even if the send or the cast
            // throws.
            try
            {
                // Tags this call with its own request id for the lifetime of the request.
                restSender.PushRequestId();

                /// Parms for CreateAspectSearchExpressions
                object[] CreateAspectSearchExpressions_params = new object[]
                {
                    ExprInputs};

                /// invoke SOA framework to send Asp0Aspect-2018-06 REST message
                object CreateAspectSearchExpressions_resObj;
                // One positional parameter, the expression inputs. The server answers per
                // ClientId, so duplicate ClientIds in the input give output entries that cannot be
                // told apart by ClientId.
                CreateAspectSearchExpressions_resObj = restSender.Invoke2(ASPECTMANAGEMENT_201806_PORT_NAME, "CreateAspectSearchExpressions", ASPECTMANAGEMENT_201806_INTERFACE, CreateAspectSearchExpressions_params);

                /// cast generic result to specific type
                Asp0.Services.Internal.Strong.Asp0aspect._2018_06.AspectManagement.AspectSearchExpressionResponse CreateAspectSearchExpressions_res = (Asp0.Services.Internal.Strong.Asp0aspect._2018_06.AspectManagement.AspectSearchExpressionResponse)CreateAspectSearchExpressions_resObj;

                /// return result
                return CreateAspectSearchExpressions_res;
            }
            finally
            {
                // Balances the push whether the call returned or threw.
                restSender.PopRequestId();
            } /// try
        } // end of CreateAspectSearchExpressions


        /// <summary>
        /// Use this operation to expand (find) Aspects associated with the artificial structure nodes in the input. Using the
        /// semantics and levels specified in the input, this operation searches down the artificial structure tree of the
        /// input nodes/elements for  objects of type Aspect with relations as specified by the relation types (1st Gen
        /// relations) or found at various levels (multi-level relations). Node expansion results are output in the
        /// ExpandContent element of the output. ConfigContext in the input describes variant contexts for variant-component property
        /// filtering in Garsato BOM View revisions.
        /// 
        /// <br/>
        ///  This operation uses the same expansion semantics as in ExpandArtificialStructure in Stb0StructureConfigService. Please see the description of it in Stb0StructureConfigService for details.
        /// 
        /// <br/>
        ///  This operation may need to traverse all the model elements to compute the needed result and therefore when input search scope (starting nodes) is large enough (such as when ExpansionSemantic value is 0) and no relevant Aspect scheme model objects are specified then this operation may take significant amount of time to complete the operation. In such situations use this operation carefully when other more accurate mechanisms to get search results are available.
        /// 
        /// <br/>
        ///  The operation will call the producer services on the Aspect relation types for content retrieval. These producer services will return content if the contention resolution rules are set to default level. More control over which Aspects should be included in result can be achieved by specifying the producer search criteria string as described here. This operation will pair such producer search criteria string with the relation type name when calling the producer services. Client can specify the following pattern for the criteria string,
        /// 
        /// <br/>
        /// iordType^propName1|propObjectType1=propValue1$propName2|propObjectType2=propValue2#irType1,irType2,...#objectTypes=objT
        /// 
        /// <br/>
        ///  Here, iordType (if specified) is used to filter the results to either return contents with given object type (iordType=content) or their revisions (iordType=revision). ^ (caret) is the delimiter for this.
        /// 
        /// <br/>
        ///  The '$' is known as property prefix. If specified, properties with names propName1, propName2 etc. will be retrieved and values checked for their equality with the locally given property values, propValue1, propValue2 etc. Any content with the evaluation false for any such property will be omitted from the overall result. Properties may have property object type with | (pipe) symbol as delimiter to identify the object type of the property. If property object type is specified then the property will be retrieved from that object type revision. Otherwise it will be retrieved from the relation content object itself. If this information is not specified for any property then relation content object will be considered as property object. For example,
        /// 
        /// 
        /// <br/>
        /// iordType^propName1|PropObjectType1=propValue1$propName2|PropObjectType2=propValue2
        /// 
        /// <br/>
        ///  A filter type can be any object type or a relation type. Filter type can be specified with the '#' symbol. If it is specified, the given filter types terminate the searching of related objects. Also the producer will not return any related object which is of either filter type or its respective derived type. All filter types are ORed together. Finally entire filter should be subset of all the values defined in CF0AllocationType. If the filter type is not specified the operation will not exclude any object. For example,
        /// 
        /// <br/>
        /// iordType^_properties_defined_on_relation_and_content_dependeing_upon_propertyObjectType_with_=_&_$_#_expressions_as_defined_above#IRType1,IRType2,... #objectTypes=O1,O2
        /// 
        /// <br/>
        /// where IRType1 or IRType2 etc are user given relation type names and O1, O2 are specific object type names.
        /// </summary>
        public override Asp0.Services.Internal.Strong.Asp0aspect._2018_06.AspectManagement.ExpandAspectsResponse ExpandAspects(Asp0.Services.Strong.Asp0aspect._2015_07.AspectManagement.ExpandAspectsInfo[] AspectExpandInfo, Garsato.Soa.Client.Model.Strong.ConfigurationContext ConfigContext)
        {
            // Same pairing as above, so a failed expand does not leave an extra request id on the
            // sender.
            try
            {
                // Each ExpandAspects call gets its own request id.
                restSender.PushRequestId();

                /// Parms for ExpandAspects
                object[] ExpandAspects_params = new object[]
                {
                    AspectExpandInfo,
                    ConfigContext};

                /// invoke SOA framework to send Asp0Aspect-2018-06 REST message
                object ExpandAspects_resObj;
                // Two positional parameters, sent in the order AspectExpandInfo then
                // ConfigContext. Swapping them would break the match with the server signature.
                ExpandAspects_resObj = restSender.Invoke2(ASPECTMANAGEMENT_201806_PORT_NAME, "ExpandAspects", ASPECTMANAGEMENT_201806_INTERFACE, ExpandAspects_params);

                /// cast generic result to specific type
                Asp0.Services.Internal.Strong.Asp0aspect._2018_06.AspectManagement.ExpandAspectsResponse ExpandAspects_res = (Asp0.Services.Internal.Strong.Asp0aspect._2018_06.AspectManagement.ExpandAspectsResponse)ExpandAspects_resObj;

                /// return result
                return ExpandAspects_res;
            }
            finally
            {
                // Always undoes the push made at the start of this call.
                restSender.PopRequestId();
            } /// try
        } // end of ExpandAspects
    } // class AspectManagementRestBindingStub
	#endregion class AspectManagementRestBindingStub
}
