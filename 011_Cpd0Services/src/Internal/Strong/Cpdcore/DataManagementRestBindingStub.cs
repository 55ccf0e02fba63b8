using System;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;

namespace Cpd0.Services.Internal.Strong.Cpdcore
{
	/// <summary>
	/// This class is used internally to process SOA calls and responses when the REST
	/// binding is used.  It contains Input and output classes for the operation.
	/// It also provides interface methods for users to make the call.
	/// </summary>
	public class DataManagementRestBindingStub : DataManagementService
	{
		/// <summary>
		/// Port names pair with the interface types below. Operations from the 2017-05 schema go
		/// through the 2017-05 port, and 2017-11 operations go through the 2017-11 port. A port and
		/// an interface from different releases must never be mixed in one Invoke2 call.
		/// </summary>
		private static readonly string DATAMANAGEMENT_201705_PORT_NAME = "Internal-CpdCore-2017-05-DataManagement";
		private static readonly Type DATAMANAGEMENT_201705_INTERFACE = typeof(Cpd0.Services.Internal.Strong.Cpdcore._2017_05.DataManagement.DataManagement);
		private static readonly string DATAMANAGEMENT_201711_PORT_NAME = "Internal-CpdCore-2017-11-DataManagement";
		private static readonly Type DATAMANAGEMENT_201711_INTERFACE = typeof(Cpd0.Services.Internal.Strong.Cpdcore._2017_11.DataManagement.DataManagement);
		/// <summary>
		/// The three fields are set only in the constructor, from the connection passed in. The
		/// stub keeps no other state between calls.
		/// </summary>
		private Sender restSender = null;
		private PopulateModel modelManager = null;
		private Connection localConnection = null;

		/// <summary>
		/// Constructor used when calling SOA.
		/// </summary>
		public DataManagementRestBindingStub(Connection connection) : base()
		{
			// The connection must not be null, since its Sender and ModelManager are read at once.
			// The ModelManager cast throws InvalidCastException if the connection's model manager
			// is not a PopulateModel.
			this.localConnection = connection;
			this.restSender = connection.Sender;
			this.modelManager = (PopulateModel) connection.ModelManager;
			// Strong object types are registered before any call can return model objects, so
			// responses can be built as typed objects such as ConfigurationContext.
			Garsato.Soa.Client.Model.StrongObjectFactory.Init();
		} 
		/// <summary>
		/// SearchManufacturingContext
		/// </summary>
		public override Cpd0.Services.Internal.Strong.Cpdcore._2017_05.DataManagement.ProductContextResponse ProductContextSearch(Cpd0.Services.Internal.Strong.Cpdcore._2017_05.DataManagement.ProductContextSearchInfo[] ProductContextSearchInfos)
		{
			// The request id pushed here is always popped in the finally block, even when Invoke2
			// or the cast throws. Without that, a failed call would leave a stale id on the sender
			// for later requests.
			try
			{
				restSender.PushRequestId();
					object[] parms = new object[]{ProductContextSearchInfos};
					// The response arrives as object and is cast to the declared response type. If
					// the returned type differs, the cast throws InvalidCastException, and the
					// finally block still pops the id.
					object retObj = restSender.Invoke2(DATAMANAGEMENT_201705_PORT_NAME, "ProductContextSearch", DATAMANAGEMENT_201705_INTERFACE, parms);
					return (Cpd0.Services.Internal.Strong.Cpdcore._2017_05.DataManagement.ProductContextResponse)retObj;

			}
			finally
			{
				restSender.PopRequestId();
			}

		}
		/// <summary>
		/// This operation creates/updates a Design Context under a given item and item revision.If given
		/// a Target file as an input, the operation will validate whether the file is a JT or NX asssembly
		/// and then generates the design context from the given target assembly.If no target file is given,
		/// then all the design items given under “DesignItems” array are considered for design
		/// context generation.This operation returns a map with Keys as client ID and values as the
		/// newly generated Design Contexts.
		/// </summary>
		public override Cpd0.Services.Internal.Strong.Cpdcore._2017_11.DataManagement.GenerateDesignContextResponse GenerateDesignContext(Cpd0.Services.Internal.Strong.Cpdcore._2017_11.DataManagement.GenerateDesignContextInfo[] DesignContextInfos)
		{
			// Same push, invoke and pop pattern as ProductContextSearch, but this call uses the
			// 2017-11 port and interface.
			try
			{
				restSender.PushRequestId();
					object[] parms = new object[]{DesignContextInfos};
					object retObj = restSender.Invoke2(DATAMANAGEMENT_201711_PORT_NAME, "GenerateDesignContext", DATAMANAGEMENT_201711_INTERFACE, parms);
					return (Cpd0.Services.Internal.Strong.Cpdcore._2017_11.DataManagement.GenerateDesignContextResponse)retObj;

			}
			finally
			{
				restSender.PopRequestId();
			}

		}
	}
}
