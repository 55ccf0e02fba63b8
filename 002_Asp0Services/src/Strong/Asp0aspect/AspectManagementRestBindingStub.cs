using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using System;
using CallParms = Asp0.Services.Strong.Asp0aspect._2015_07.AspectManagement.ExpandAspectsResponse;
using CallResult = Asp0.Services.Strong.Asp0aspect._2015_07.AspectManagement.GetAspectSchemesResponse;


namespace Asp0.Services.Strong.Asp0aspect
{
    #region class AspectManagementRestBindingStub
    /// <summary>
    ///  This service provides functionality to manage Aspects in Garsato.
    /// </summary>
    public class AspectManagementRestBindingStub : AspectManagementService
    {
        /// <summary>
        /// Sender that carries every request of this stub. It is taken from the connection once, so
        /// all calls share that connection's request-id stack.
        /// </summary>
        private Sender restSender;
        /// <summary>
        /// The cast in the constructor means the connection's model manager must be a
        /// PopulateModel. Any other type throws InvalidCastException when the stub is built, before
        /// any call is made.
        /// </summary>
        private PopulateModel modelManager;
        /// <summary>
        /// Connection the stub was built from. It is kept so the stub and its sender stay tied to
        /// one session.
        /// </summary>
        private Connection localConnection;

        /// <summary>
        /// Port name that the server resolves to the 2015-07 operations. It must match the server's
        /// name exactly, since every call in this class is routed by it.
        /// </summary>
        private readonly static string ASPECTMANAGEMENT_201507_PORT_NAME = "Asp0Aspect-2015-07-AspectManagement";
        /// <summary>
        /// Interface type passed with each call. The sender uses it to look up the operation
        /// signature and the typed response for the named operation.
        /// </summary>
        private readonly static Type ASPECTMANAGEMENT_201507_INTERFACE = typeof(Asp0.Services.Strong.Asp0aspect._2015_07.AspectManagement.AspectManagement);

        #region Constructors
        /// <summary>
        /// Built only through AspectManagementService.getService when the binding is REST, though
        /// the public constructor also allows direct use.
        /// </summary>
        public AspectManagementRestBindingStub(Connection connection) : base()
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel) connection.ModelManager;
            // Registers the strong model types before any response is parsed. Without it, returned
            // objects such as Mdl0ModelElement or Asp0Aspect could not come back as their typed
            // classes.
            StrongObjectFactory.Init();
        }
        #endregion Constructors
    
        /// <summary>
        /// This operation was deprecated as of Garsato 11.5. As of Garsato 13, this operation is no longer
        /// supported. To continue to use similar functionality, replace calls to this version of expandAspects
        /// with calls to the version in 2018-06-AspectManagement.
        /// 
        /// <br/>Use this operation to expand (find) Aspects associated with the artificial structure nodes in the input. Using the semantics and levels specified in the input, this operation searches down the artificial structure tree of the input nodes/elements for  objects of type Aspect with relations as specified.
        /// 
        /// <br/>
        /// This operation was deprecated as of Garsato 11.5. As of Garsato 13, this operation is no longer
        /// supported. To continue to use similar functionality, replace calls to this version of expandAspects
        /// with calls to the version in 2018-06-AspectManagement.
        /// </summary>
        [Obsolete("As of Garsato 11.5, this operation is deprecated and will no longer be supported in Tc13. Replace this call to _2015_07::expandAspects with _2018_06::expandAspects instead.", false)]
        public override Asp0.Services.Strong.Asp0aspect._2015_07.AspectManagement.ExpandAspectsResponse ExpandAspects(Asp0.Services.Strong.Asp0aspect._2015_07.AspectManagement.ExpandAspectsInfo[] AspectExpandInfo)
        {
            // The try/finally keeps each PushRequestId matched by exactly one PopRequestId. This
            // holds even when Invoke2 or the cast throws, so later calls do not inherit a stale
            // request id.
            try
            {
                // Pushed before the call so the request and anything it logs share one id for this
                // operation.
                restSender.PushRequestId();

                /// Parms for ExpandAspects
                object[] ExpandAspects_params = new object[]
                {
                    AspectExpandInfo};

                /// invoke SOA framework to send Asp0Aspect-2015-07 REST message
                object ExpandAspects_resObj;
                // The params array is sent positionally and must follow the operation's parameter
                // order. Here it is one element: the ExpandAspectsInfo array. A null array is
                // passed on as it is.
                ExpandAspects_resObj = restSender.Invoke2(ASPECTMANAGEMENT_201507_PORT_NAME, "ExpandAspects", ASPECTMANAGEMENT_201507_INTERFACE, ExpandAspects_params);

                /// cast generic result to specific type
                Asp0.Services.Strong.Asp0aspect._2015_07.AspectManagement.ExpandAspectsResponse ExpandAspects_res = (Asp0.Services.Strong.Asp0aspect._2015_07.AspectManagement.ExpandAspectsResponse)ExpandAspects_resObj;

                /// return result
                return ExpandAspects_res;
            }
            finally
            {
                // Runs on success and on failure, undoing the push above.
                restSender.PopRequestId();
            } /// try
        } // end of ExpandAspects


        /// <summary>
        /// Operation to find an Aspect Scheme object that has initial configuration as provided.
        /// </summary>
        public override Asp0.Services.Strong.Asp0aspect._2015_07.AspectManagement.GetAspectSchemesResponse GetAspectSchemesInModel(Garsato.Soa.Client.Model.Strong.Mdl0ApplicationModel[] InputModels)
        {
            // Same push/pop pairing as ExpandAspects. The pop in finally keeps the request-id
            // stack balanced if the call fails.
            try
            {
                restSender.PushRequestId();

                /// Parms for GetAspectSchemesInModel
                object[] GetAspectSchemesInModel_params = new object[]
                {
                    InputModels};

                /// invoke SOA framework to send Asp0Aspect-2015-07 REST message
                object GetAspectSchemesInModel_resObj;
                // One positional parameter, the model array. The server answers with one Output
                // entry per requested model.
                GetAspectSchemesInModel_resObj = restSender.Invoke2(ASPECTMANAGEMENT_201507_PORT_NAME, "GetAspectSchemesInModel", ASPECTMANAGEMENT_201507_INTERFACE, GetAspectSchemesInModel_params);

                /// cast generic result to specific type
                Asp0.Services.Strong.Asp0aspect._2015_07.AspectManagement.GetAspectSchemesResponse GetAspectSchemesInModel_res = (Asp0.Services.Strong.Asp0aspect._2015_07.AspectManagement.GetAspectSchemesResponse)GetAspectSchemesInModel_resObj;

                /// return result
                return GetAspectSchemesInModel_res;
            }
            finally
            {
                // Always balances the PushRequestId at the start of this method.
                restSender.PopRequestId();
            } /// try
        } // end of GetAspectSchemesInModel
    } // class AspectManagementRestBindingStub
    #endregion class AspectManagementRestBindingStub
}
