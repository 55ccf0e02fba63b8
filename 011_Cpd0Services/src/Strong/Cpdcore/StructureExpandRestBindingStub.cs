/*
 * Sends each structure-expansion call over the connection's REST binding and returns the server's
 * reply as the matching versioned response type. The constructor reads the sender and model
 * manager from the connection. Every operation then follows one pattern: push a request id, pack
 * its arguments into an object array in declared order, call Invoke2 with its version's port name
 * and interface type, cast the result, and pop the request id. The Start methods open an expansion
 * from a scope, and the Next and Stop methods take an ExpandCursor model object.
 */
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
namespace Cpd0.Services.Strong.Cpdcore
{
	 /// <summary>
	 /// Concrete implementation that StructureExpandService.getService returns when the
	 /// connection's binding is REST.
	 /// </summary>
	 public class StructureExpandRestBindingStub : StructureExpandService
	{
		 private Sender restSender = null;
		 private PopulateModel modelManager = null;
		 private Connection localConnection = null;
		 /// <summary>
		 /// Each version has a port name and interface type that are always passed together to
		 /// Invoke2. The operation's version picks the pair; for example, NextExpandStructure3 uses
		 /// the 2016-05 pair.
		 /// </summary>
		 private static readonly string STRUCTUREEXPAND_201106_PORT_NAME = "CpdCore-2011-06-StructureExpand";
		 private static readonly System.Type STRUCTUREEXPAND_201106_INTERFACE = typeof(_2011_06.StructureExpand.StructureExpand);
		 private static readonly string STRUCTUREEXPAND_201410_PORT_NAME = "CpdCore-2014-10-StructureExpand";
		 private static readonly System.Type STRUCTUREEXPAND_201410_INTERFACE = typeof(_2014_10.StructureExpand.StructureExpand);
		 private static readonly string STRUCTUREEXPAND_201605_PORT_NAME = "CpdCore-2016-05-StructureExpand";
		 private static readonly System.Type STRUCTUREEXPAND_201605_INTERFACE = typeof(_2016_05.StructureExpand.StructureExpand);
		 private static readonly string STRUCTUREEXPAND_201705_PORT_NAME = "CpdCore-2017-05-StructureExpand";
		 private static readonly System.Type STRUCTUREEXPAND_201705_INTERFACE = typeof(_2017_05.StructureExpand.StructureExpand);
		public StructureExpandRestBindingStub(Connection connection)
		{
			localConnection = connection;
			// The sender and model manager are read once here, so later changes to the
			// connection's properties do not reach this stub.
			restSender = connection.Sender;
			// This cast throws InvalidCastException if the connection's model manager is not a
			// PopulateModel.
			modelManager = (PopulateModel)connection.ModelManager;
			// StrongObjectFactory.Init runs on every construction, before any operation on the
			// stub can be called.
			StrongObjectFactory.Init();
		}
		public override _2011_06.StructureExpand.ExpandStructureResponse NextExpandStructure(ModelObject ExpandCursor)
		{
			try
			{
				// The push is paired with the pop in the finally block, so the sender's request-id
				// stack stays balanced even when Invoke2 throws or the cast fails.
				restSender.PushRequestId();
				// The argument order must match the server operation's parameters; here the array
				// holds only the cursor.
				object[] args={ExpandCursor};
				object ret = restSender.Invoke2(STRUCTUREEXPAND_201106_PORT_NAME,"NextExpandStructure",STRUCTUREEXPAND_201106_INTERFACE,args);
				// A reply of any other type makes this cast throw InvalidCastException.
				return (_2011_06.StructureExpand.ExpandStructureResponse)ret;
			}
			finally
			{
			restSender.PopRequestId();
			}
		}
		public override _2011_06.StructureExpand.ExpandStructureResponse StartExpandStructure(ModelObject[] StartingScope, _2011_06.StructureExpand.ExpandStructureControls Controls)
		{
			try
			{
				restSender.PushRequestId();
				// The scope array and the controls are sent as two separate arguments, in that
				// order.
				object[] args={StartingScope, Controls};
				object ret = restSender.Invoke2(STRUCTUREEXPAND_201106_PORT_NAME,"StartExpandStructure",STRUCTUREEXPAND_201106_INTERFACE,args);
				return (_2011_06.StructureExpand.ExpandStructureResponse)ret;
			}
			finally
			{
			restSender.PopRequestId();
			}
		}
		/// <summary>
		/// Only the 2011-06 version has a stop operation; it ends an expansion identified by its
		/// cursor.
		/// </summary>
		public override bool StopExpandStructure(ModelObject ExpandCursor)
		{
			try
			{
				restSender.PushRequestId();
				object[] args={ExpandCursor};
				object ret = restSender.Invoke2(STRUCTUREEXPAND_201106_PORT_NAME,"StopExpandStructure",STRUCTUREEXPAND_201106_INTERFACE,args);
				// Unboxing means a null reply throws NullReferenceException instead of returning
				// false.
				return (bool)ret;
			}
			finally
			{
			restSender.PopRequestId();
			}
		}
		public override _2014_10.StructureExpand.ExpandStructureResponse2 NextExpandStructure2(ModelObject ExpandCursor)
		{
			try
			{
				restSender.PushRequestId();
				object[] args={ExpandCursor};
				object ret = restSender.Invoke2(STRUCTUREEXPAND_201410_PORT_NAME,"NextExpandStructure2",STRUCTUREEXPAND_201410_INTERFACE,args);
				return (_2014_10.StructureExpand.ExpandStructureResponse2)ret;
			}
			finally
			{
			restSender.PopRequestId();
			}
		}
		/// <summary>
		/// Pairs the 2014-10 port with the older 2011-06 controls type; only the response type is
		/// newer.
		/// </summary>
		public override _2014_10.StructureExpand.ExpandStructureResponse2 StartExpandStructure2(ModelObject[] StartingScope, _2011_06.StructureExpand.ExpandStructureControls Controls)
		{
			try
			{
				restSender.PushRequestId();
				object[] args={StartingScope, Controls};
				object ret = restSender.Invoke2(STRUCTUREEXPAND_201410_PORT_NAME,"StartExpandStructure2",STRUCTUREEXPAND_201410_INTERFACE,args);
				return (_2014_10.StructureExpand.ExpandStructureResponse2)ret;
			}
			finally
			{
			restSender.PopRequestId();
			}
		}
		public override _2016_05.StructureExpand.ExpandStructureResponse3 NextExpandStructure3(ModelObject ExpandCursor)
		{
			try
			{
				restSender.PushRequestId();
				object[] args={ExpandCursor};
				object ret = restSender.Invoke2(STRUCTUREEXPAND_201605_PORT_NAME,"NextExpandStructure3",STRUCTUREEXPAND_201605_INTERFACE,args);
				return (_2016_05.StructureExpand.ExpandStructureResponse3)ret;
			}
			finally
			{
			restSender.PopRequestId();
			}
		}
		/// <summary>
		/// The 2016-05 controls carry the paging, copy-stable-ID, presented-parent and
		/// formula-overlay options.
		/// </summary>
		public override _2016_05.StructureExpand.ExpandStructureResponse3 StartExpandStructure3(ModelObject[] StartingScope, _2016_05.StructureExpand.ExpandStructureControls3 Controls)
		{
			try
			{
				restSender.PushRequestId();
				object[] args={StartingScope, Controls};
				object ret = restSender.Invoke2(STRUCTUREEXPAND_201605_PORT_NAME,"StartExpandStructure3",STRUCTUREEXPAND_201605_INTERFACE,args);
				return (_2016_05.StructureExpand.ExpandStructureResponse3)ret;
			}
			finally
			{
			restSender.PopRequestId();
			}
		}
		public override _2017_05.StructureExpand.ExpandStructureResponse4 NextExpandStructure4(ModelObject ExpandCursor)
		{
			try
			{
				restSender.PushRequestId();
				object[] args={ExpandCursor};
				object ret = restSender.Invoke2(STRUCTUREEXPAND_201705_PORT_NAME,"NextExpandStructure4",STRUCTUREEXPAND_201705_INTERFACE,args);
				return (_2017_05.StructureExpand.ExpandStructureResponse4)ret;
			}
			finally
			{
			restSender.PopRequestId();
			}
		}
		/// <summary>
		/// The 2017-05 controls also carry a partition scope map, and this version's response
		/// content adds partition groups.
		/// </summary>
		public override _2017_05.StructureExpand.ExpandStructureResponse4 StartExpandStructure4(ModelObject[] StartingScope, _2017_05.StructureExpand.ExpandStructureControls4 Controls)
		{
			try
			{
				restSender.PushRequestId();
				object[] args={StartingScope, Controls};
				object ret = restSender.Invoke2(STRUCTUREEXPAND_201705_PORT_NAME,"StartExpandStructure4",STRUCTUREEXPAND_201705_INTERFACE,args);
				return (_2017_05.StructureExpand.ExpandStructureResponse4)ret;
			}
			finally
			{
			restSender.PopRequestId();
			}
		}
	}
}
