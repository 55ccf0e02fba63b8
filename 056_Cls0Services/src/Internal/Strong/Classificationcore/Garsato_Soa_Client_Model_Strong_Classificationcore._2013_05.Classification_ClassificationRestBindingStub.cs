using System;

using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Cls0.Services.Internal.Strong.Classificationcore._2013_05.Classification;


namespace Cls0.Services.Internal.Strong.Classificationcore
{
	///<summary> 
    /// This service operation defines one or more hierarchy views. A hierarchy view defines 
    /// a unique named view, its type, context and its data model. This service operation 
    /// can also be used to retrieve existing views. See <see href="Cls0.SoaDomainModeler.Strong.Classificationcore._2013_05.Classification.HierarchyViewDetails#" />
    /// for details on the operation.
	/// </summary>
	public class ClassificationRestBindingStub : ClassificationService
    {  
        /// <summary>
        /// The "Internal-" prefix routes calls to the internal service port. Using the public port
        /// name here would send CreateOrUpdateHierarchyViews to a group that does not define it.
        /// </summary>
        private static readonly string CLASSIFICATION_201305_PORT_NAME = "Internal-ClassificationCore-2013-05-Classification";
        private static readonly Type CLASSIFICATION_201305_INTERFACE = typeof(Cls0.Services.Internal.Strong.Classificationcore._2013_05.Classification.Classification);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;
        
        /// <summary>
        /// Default constructor class
        /// </summary>
        /// <param name="connection">Connection to Garsato server</param>
        public ClassificationRestBindingStub(Connection connection)
        {
            localConnection = connection;

            restSender = connection.Sender;
            // As in the public stub, the model manager must be a PopulateModel or construction
            // fails with InvalidCastException.
            modelManager = (PopulateModel)connection.ModelManager;
            StrongObjectFactory.Init();
        }
        
        /// <summary>
        /// This service operation defines one or more hierarchy views. A hierarchy view defines a unique named view,
        /// its type, context and its data model. This service operation is also used to retrieve
        /// existing views.
        /// </summary>
        public override Cls0.Services.Internal.Strong.Classificationcore._2013_05.Classification.CreateOrUpdateHierarchyViewsResponse CreateOrUpdateHierarchyViews(Cls0.Services.Internal.Strong.Classificationcore._2013_05.Classification.HierarchyViewDetails[] HierarchyViewDetails)
		{
			try
			{
				// The request id is pushed before the call and popped in finally, so the sender's
				// id stack stays balanced on both success and failure.
				restSender.PushRequestId();
				Object[] inArgs = {HierarchyViewDetails};
				object restRet = restSender.Invoke2(CLASSIFICATION_201305_PORT_NAME, "CreateOrUpdateHierarchyViews", CLASSIFICATION_201305_INTERFACE, inArgs);
				return (Cls0.Services.Internal.Strong.Classificationcore._2013_05.Classification.CreateOrUpdateHierarchyViewsResponse)restRet;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
        
    }
}
