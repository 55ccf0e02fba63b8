/*
 * Client-side REST stub for the 2011-06 IdManagement operation. The constructor takes the
 * connection's sender and model manager. AutoAssignValues wraps its input array in an object
 * array, forwards it through the sender under a fixed port name and interface type, and casts the
 * result to AssignResponse. The request id is pushed before the call and popped in a finally
 * block, so the two stay paired even when the call throws.
 */
using System;
using System.Xml.Serialization;
using Garsato.Schema.Xml;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;
using Garsato.Schema.Xml.Bmf;
using Garsato.Soa.Internal.Stream;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse.Loose;
using Garsato.Soa.Internal.Client.Parse.Strict;
using Mdl0.Services.Strong.Modelcore._2011_06.IdManagement;

namespace Mdl0.Services.Strong.Modelcore
{
	public class IdManagementRestBindingStub : IdManagementService
	{
		private static readonly string IDMANAGEMENT_201106_PORT_NAME = "ModelCore-2011-06-IdManagement";
		private static readonly Type IDMANAGEMENT_201106_INTERFACE = typeof( Mdl0.Services.Strong.Modelcore._2011_06.IdManagement.IdManagement );
		/// <summary>
		/// rest connection
		/// </summary>
		private Garsato.Soa.Internal.Client.Sender restSender;
		private PopulateModel modelManager;
		private Connection localConnection;
		/// <summary>
		/// Constructor <see cref="IdManagementRestBindingStub" />
		/// </summary>
		public IdManagementRestBindingStub( Garsato.Soa.Client.Connection connection ) : base ()
		{
			localConnection = connection;
			restSender = connection.Sender;
			// The cast throws InvalidCastException if the connection's model manager is not a
			// PopulateModel, so construction fails before any operation can run.
			modelManager = (PopulateModel)connection.ModelManager;
			Garsato.Soa.Client.Model.StrongObjectFactory.Init();
		}
		public override AssignResponse AutoAssignValues( AssignInput[] Input )
		{
			try
			{
				restSender.PushRequestId();
				object[] paramObjects = new object[] {Input};
				object responseObject = restSender.Invoke2( IDMANAGEMENT_201106_PORT_NAME, "AutoAssignValues", IDMANAGEMENT_201106_INTERFACE, paramObjects );
				return (AssignResponse)responseObject;
			} // End Try Block
			finally
			{
				restSender.PopRequestId();
			}
		} // End of operation AutoAssignValues
	}
}
