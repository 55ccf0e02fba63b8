/*
 * Implements the connectivity service contract for the REST binding by forwarding each operation
 * to the connection's sender instead of doing any work locally. Every operation method follows the
 * same path: push a request id, wrap the caller's input array as the single argument, call Invoke2
 * with a port name, the operation name and an interface type, cast the returned object to the
 * declared result type, and pop the request id in a finally block. The port name and interface
 * pair picks the contract version (2014-10, 2016-10 or 2017-11). All calls share the one sender
 * captured by the constructor, which must run before any operation.
 */
using System;

namespace Mdc0.Services.Strong.Mdconnectivity
{
	using _2014_10.MDConnectivity;
	using _2016_10.MDConnectivity;
	using _2017_11.MDConnectivity;

	/// <summary>
	/// MDConnectivityService.getService returns an instance of this class when the connection's
	/// binding equals the REST constant, ignoring case; any other binding throws
	/// ArgumentOutOfRangeException there.
	/// </summary>
	public class MDConnectivityRestBindingStub : MDConnectivityService
	{
		/// <summary>
		/// The port name and the interface type on the next line are always passed together to
		/// Invoke2; each 2014-10 operation uses this pair.
		/// </summary>
		private static readonly System.String MDCONNECTIVITY_201410_PORT_NAME = "MDConnectivity-2014-10-MDConnectivity";
		/// <summary>
		/// The interface type is passed by value to Invoke2; the cast after each call is made
		/// separately.
		/// </summary>
		private static readonly System.Type MDCONNECTIVITY_201410_INTERFACE = typeof(_2014_10.MDConnectivity.MDConnectivity);

		/// <summary>
		/// The 2016-10 pair is used only by FindConnectionsOnPort2 and QueryParentElementGroup2.
		/// </summary>
		private static readonly System.String MDCONNECTIVITY_201610_PORT_NAME = "MDConnectivity-2016-10-MDConnectivity";
		private static readonly System.Type MDCONNECTIVITY_201610_INTERFACE = typeof(_2016_10.MDConnectivity.MDConnectivity);

		/// <summary>
		/// The 2017-11 pair is used only by CreateOrUpdateElementGroups2 and
		/// CreateOrUpdateModelElements2.
		/// </summary>
		private static readonly System.String MDCONNECTIVITY_201711_PORT_NAME = "MDConnectivity-2017-11-MDConnectivity";
		private static readonly System.Type MDCONNECTIVITY_201711_INTERFACE = typeof(_2017_11.MDConnectivity.MDConnectivity);

		/// <summary>
		/// Every operation calls PushRequestId, Invoke2 and PopRequestId on this one sender, so all
		/// calls made through a stub go through the same sender object.
		/// </summary>
		private Garsato.Soa.Internal.Client.Sender restSender;
		private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
		private Garsato.Soa.Client.Connection localConnection;

		/// <summary>
		/// Takes its sender and model manager from the connection once; the stub keeps these
		/// references and does not read them from the connection again.
		/// </summary>
		public MDConnectivityRestBindingStub(Garsato.Soa.Client.Connection connection)
		{
			this.localConnection = connection;
			restSender = connection.Sender;
			// This is an explicit cast, so construction throws InvalidCastException if the
			// connection's ModelManager is not a PopulateModel.
			this.modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel) connection.ModelManager;
			// This runs inside the constructor, so the strong object factory has been initialised
			// before any operation on this stub can send a request.
			Garsato.Soa.Client.Model.StrongObjectFactory.Init();
		}

		/// <summary>
		/// All later operations repeat this method's pattern, so a change to the request flow has
		/// to be made in every method.
		/// </summary>
		public override Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.QueryOrderedElementGroupByPartitionResponse QueryOrderedElementGroupByPartition(Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.QueryOrderedElementGroupByPartitionListInputInfo[] Input)
		{
			try
			{
				// Pushed before the arguments are built; the finally block below pops it again.
				this.restSender.PushRequestId();
				// The input array is wrapped as one element rather than spread out. For example, a
				// three-entry Input gives an _args of length 1 whose only element is that
				// three-entry array. A null Input gives one null element.
				System.Object[] _args = {
					Input
				};
				// The operation name is a string literal. Renaming the C# method does not change
				// what is sent, but editing this string does.
				System.Object __result = this.restSender.Invoke2(MDCONNECTIVITY_201410_PORT_NAME, "QueryOrderedElementGroupByPartition", MDCONNECTIVITY_201410_INTERFACE, _args);
				// The cast throws InvalidCastException if Invoke2 returns a different type; a null
				// result passes through as null.
				return (Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.QueryOrderedElementGroupByPartitionResponse) __result;
			}
			finally
			{
				// Runs whether Invoke2 returns or throws, so the push and pop stay paired. There
				// is no catch, so exceptions from the sender reach the caller unchanged.
				this.restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Sent as a 2014-10 operation under the CreateOrUpdateElementGroups name; the 2017-11
		/// variant further down uses a different port and input type.
		/// </summary>
		public override Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.ElementGroupResponse CreateOrUpdateElementGroups(Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.ElementGroupInputInfo[] Input)
		{
			try
			{
				this.restSender.PushRequestId();
				System.Object[] _args = {
					Input
				};
				System.Object __result = this.restSender.Invoke2(MDCONNECTIVITY_201410_PORT_NAME, "CreateOrUpdateElementGroups", MDCONNECTIVITY_201410_INTERFACE, _args);
				return (Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.ElementGroupResponse) __result;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}

		/// <summary>
		/// 2014-10 counterpart of CreateOrUpdateModelElements2, which returns the same response
		/// type but goes through the 2017-11 port.
		/// </summary>
		public override Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.CreateOrUpdateModelElementsResponse CreateOrUpdateModelElements(Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.CreateOrUpdateModelElementsInfo[] Input)
		{
			try
			{
				this.restSender.PushRequestId();
				System.Object[] _args = {
					Input
				};
				System.Object __result = this.restSender.Invoke2(MDCONNECTIVITY_201410_PORT_NAME, "CreateOrUpdateModelElements", MDCONNECTIVITY_201410_INTERFACE, _args);
				return (Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.CreateOrUpdateModelElementsResponse) __result;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Shares its input type with FindConnectionsOnPort2, but goes through the 2014-10 port and
		/// is cast to the 2014-10 response.
		/// </summary>
		public override Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.FindConnectionsOnPortResponse FindConnectionsOnPort(Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.FindConnectionsOnPortInputInfo[] Input)
		{
			try
			{
				this.restSender.PushRequestId();
				System.Object[] _args = {
					Input
				};
				System.Object __result = this.restSender.Invoke2(MDCONNECTIVITY_201410_PORT_NAME, "FindConnectionsOnPort", MDCONNECTIVITY_201410_INTERFACE, _args);
				return (Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.FindConnectionsOnPortResponse) __result;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Standard 2014-10 forwarding; only the operation name and the result cast differ from the
		/// methods around it.
		/// </summary>
		public override Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.FindPortsResponse FindPorts(Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.FindPortsInputInfo[] Input)
		{
			try
			{
				this.restSender.PushRequestId();
				System.Object[] _args = {
					Input
				};
				System.Object __result = this.restSender.Invoke2(MDCONNECTIVITY_201410_PORT_NAME, "FindPorts", MDCONNECTIVITY_201410_INTERFACE, _args);
				return (Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.FindPortsResponse) __result;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}

		public override Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.FindPortsGroupsResponse FindPortsGroups(Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.FindPortsGroupsInputInfo[] Input)
		{
			try
			{
				this.restSender.PushRequestId();
				System.Object[] _args = {
					Input
				};
				System.Object __result = this.restSender.Invoke2(MDCONNECTIVITY_201410_PORT_NAME, "FindPortsGroups", MDCONNECTIVITY_201410_INTERFACE, _args);
				return (Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.FindPortsGroupsResponse) __result;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}

		/// <summary>
		/// 2014-10 port; the result is cast to GetConditionalElemGroupsResponse.
		/// </summary>
		public override Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.GetConditionalElemGroupsResponse GetConditionalElemGroups(Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.GetConditionalElementGroupInfo[] Input)
		{
			try
			{
				this.restSender.PushRequestId();
				System.Object[] _args = {
					Input
				};
				System.Object __result = this.restSender.Invoke2(MDCONNECTIVITY_201410_PORT_NAME, "GetConditionalElemGroups", MDCONNECTIVITY_201410_INTERFACE, _args);
				return (Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.GetConditionalElemGroupsResponse) __result;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}

		public override Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.GetIdentityResponse GetIdentity(Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.GetIdentityInfo[] Input)
		{
			try
			{
				this.restSender.PushRequestId();
				System.Object[] _args = {
					Input
				};
				System.Object __result = this.restSender.Invoke2(MDCONNECTIVITY_201410_PORT_NAME, "GetIdentity", MDCONNECTIVITY_201410_INTERFACE, _args);
				return (Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.GetIdentityResponse) __result;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}

		/// <summary>
		/// 2014-10 port; the result is cast to GetOrderedElementGroupsResponse.
		/// </summary>
		public override Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.GetOrderedElementGroupsResponse GetOrderedElementGroups(Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.GetOrderedElementGroupsInfo[] Input)
		{
			try
			{
				this.restSender.PushRequestId();
				System.Object[] _args = {
					Input
				};
				System.Object __result = this.restSender.Invoke2(MDCONNECTIVITY_201410_PORT_NAME, "GetOrderedElementGroups", MDCONNECTIVITY_201410_INTERFACE, _args);
				return (Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.GetOrderedElementGroupsResponse) __result;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}

		public override Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.GetRealizedLogicalElementsResponse GetRealizedLogicalElements(Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.GetRealizedLogicalElementsInfo[] Input)
		{
			try
			{
				this.restSender.PushRequestId();
				System.Object[] _args = {
					Input
				};
				System.Object __result = this.restSender.Invoke2(MDCONNECTIVITY_201410_PORT_NAME, "GetRealizedLogicalElements", MDCONNECTIVITY_201410_INTERFACE, _args);
				return (Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.GetRealizedLogicalElementsResponse) __result;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Unlike most operations, this result is cast to the generic ServiceData type rather than
		/// to an operation-specific response.
		/// </summary>
		public override Garsato.Soa.Client.Model.ServiceData InsertConnectionElement(Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.ConnectionElementInsertInput[] Input)
		{
			try
			{
				this.restSender.PushRequestId();
				System.Object[] _args = {
					Input
				};
				System.Object __result = this.restSender.Invoke2(MDCONNECTIVITY_201410_PORT_NAME, "InsertConnectionElement", MDCONNECTIVITY_201410_INTERFACE, _args);
				return (Garsato.Soa.Client.Model.ServiceData) __result;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Also returns ServiceData, so callers read the outcome from the service data rather than
		/// from a dedicated response class.
		/// </summary>
		public override Garsato.Soa.Client.Model.ServiceData InsertOrderedElementGroupElements(Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.OrderedElementGroupInput[] Input)
		{
			try
			{
				this.restSender.PushRequestId();
				System.Object[] _args = {
					Input
				};
				System.Object __result = this.restSender.Invoke2(MDCONNECTIVITY_201410_PORT_NAME, "InsertOrderedElementGroupElements", MDCONNECTIVITY_201410_INTERFACE, _args);
				return (Garsato.Soa.Client.Model.ServiceData) __result;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}

		public override Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.GetConnectionModelElementsResponse QueryConnectionModelElements(Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.GetConnectionModelElementsInputInfo[] Input)
		{
			try
			{
				this.restSender.PushRequestId();
				System.Object[] _args = {
					Input
				};
				System.Object __result = this.restSender.Invoke2(MDCONNECTIVITY_201410_PORT_NAME, "QueryConnectionModelElements", MDCONNECTIVITY_201410_INTERFACE, _args);
				return (Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.GetConnectionModelElementsResponse) __result;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}

		/// <summary>
		/// The operation name sent here differs from the names of its input and response types; the
		/// string must stay as written.
		/// </summary>
		public override Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.GetElementsOfConditionalElemGroupResponse QueryModelElementsOfElementGroup(Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.GetElementsOfConditionalElementGroupInfo[] Input)
		{
			try
			{
				this.restSender.PushRequestId();
				System.Object[] _args = {
					Input
				};
				System.Object __result = this.restSender.Invoke2(MDCONNECTIVITY_201410_PORT_NAME, "QueryModelElementsOfElementGroup", MDCONNECTIVITY_201410_INTERFACE, _args);
				return (Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.GetElementsOfConditionalElemGroupResponse) __result;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}

		/// <summary>
		/// 2014-10 version; QueryParentElementGroup2 below sends different input and response types
		/// through the 2016-10 port.
		/// </summary>
		public override Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.GetConditionalElemGroupAndOrderedElemGroupResponse QueryParentElementGroup(Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.GetConditionalElemGroupAndOrderedElemGroupInfo[] Input)
		{
			try
			{
				this.restSender.PushRequestId();
				System.Object[] _args = {
					Input
				};
				System.Object __result = this.restSender.Invoke2(MDCONNECTIVITY_201410_PORT_NAME, "QueryParentElementGroup", MDCONNECTIVITY_201410_INTERFACE, _args);
				return (Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.GetConditionalElemGroupAndOrderedElemGroupResponse) __result;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Returns ServiceData like the two insert operations.
		/// </summary>
		public override Garsato.Soa.Client.Model.ServiceData ReverseOrderedElementGroupElements(Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.ReverseOrderedElementGroupInputInfo[] Input)
		{
			try
			{
				this.restSender.PushRequestId();
				System.Object[] _args = {
					Input
				};
				System.Object __result = this.restSender.Invoke2(MDCONNECTIVITY_201410_PORT_NAME, "ReverseOrderedElementGroupElements", MDCONNECTIVITY_201410_INTERFACE, _args);
				return (Garsato.Soa.Client.Model.ServiceData) __result;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Last operation routed through the 2014-10 port pair.
		/// </summary>
		public override Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.SplitOrderedElementGroupResponse SplitOrderedElementGroupElements(Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.SplitOrderedElementGroupInputInfo[] Input)
		{
			try
			{
				this.restSender.PushRequestId();
				System.Object[] _args = {
					Input
				};
				System.Object __result = this.restSender.Invoke2(MDCONNECTIVITY_201410_PORT_NAME, "SplitOrderedElementGroupElements", MDCONNECTIVITY_201410_INTERFACE, _args);
				return (Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.SplitOrderedElementGroupResponse) __result;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}
		
		/// <summary>
		/// The input type is from 2014-10, yet the call uses the 2016-10 port and interface. The
		/// version is chosen by the constant pair, not by the parameter types.
		/// </summary>
		public override Mdc0.Services.Strong.Mdconnectivity._2016_10.MDConnectivity.FindConnectionsOnPortResponse2 FindConnectionsOnPort2(Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.FindConnectionsOnPortInputInfo[] Input)
		{
			try
			{
				this.restSender.PushRequestId();
				System.Object[] _args = {
					Input
				};
				// The 2016-10 pair together with the distinct operation name keeps this call apart
				// from FindConnectionsOnPort.
				System.Object __result = this.restSender.Invoke2(MDCONNECTIVITY_201610_PORT_NAME, "FindConnectionsOnPort2", MDCONNECTIVITY_201610_INTERFACE, _args);
				return (Mdc0.Services.Strong.Mdconnectivity._2016_10.MDConnectivity.FindConnectionsOnPortResponse2) __result;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Both input and response are 2016-10 types, sent through the 2016-10 port.
		/// </summary>
		public override Mdc0.Services.Strong.Mdconnectivity._2016_10.MDConnectivity.GetParentElementGroupResponse QueryParentElementGroup2(Mdc0.Services.Strong.Mdconnectivity._2016_10.MDConnectivity.GetParentElementGroupInfo[] Input)
		{
			try
			{
				this.restSender.PushRequestId();
				System.Object[] _args = {
					Input
				};
				System.Object __result = this.restSender.Invoke2(MDCONNECTIVITY_201610_PORT_NAME, "QueryParentElementGroup2", MDCONNECTIVITY_201610_INTERFACE, _args);
				return (Mdc0.Services.Strong.Mdconnectivity._2016_10.MDConnectivity.GetParentElementGroupResponse) __result;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}

		/// <summary>
		/// The input is a 2017-11 type and the call goes through the 2017-11 port, but the result
		/// is cast to the 2014-10 ElementGroupResponse.
		/// </summary>
		public override Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.ElementGroupResponse CreateOrUpdateElementGroups2(Mdc0.Services.Strong.Mdconnectivity._2017_11.MDConnectivity.ElementGroupInputInfo2[] Input)
		{
			try
			{
				this.restSender.PushRequestId();
				System.Object[] _args = {
					Input
				};
				// Uses the 2017-11 pair; sending this name with the 2014-10 pair would send the
				// call under the other version's port and interface.
				System.Object __result = this.restSender.Invoke2(MDCONNECTIVITY_201711_PORT_NAME, "CreateOrUpdateElementGroups2", MDCONNECTIVITY_201711_INTERFACE, _args);
				return (Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.ElementGroupResponse) __result;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}
			
		/// <summary>
		/// Same routing as CreateOrUpdateElementGroups2: 2017-11 input and port, with the result
		/// cast to the 2014-10 CreateOrUpdateModelElementsResponse.
		/// </summary>
		public override Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.CreateOrUpdateModelElementsResponse CreateOrUpdateModelElements2(Mdc0.Services.Strong.Mdconnectivity._2017_11.MDConnectivity.CreateOrUpdateModelElementsInfo2[] Input)
		{
			try
			{
				this.restSender.PushRequestId();
				System.Object[] _args = {
					Input
				};
				// The final operation; it keeps the same push, invoke, cast and pop order as all
				// the others.
				System.Object __result = this.restSender.Invoke2(MDCONNECTIVITY_201711_PORT_NAME, "CreateOrUpdateModelElements2", MDCONNECTIVITY_201711_INTERFACE, _args);
				return (Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.CreateOrUpdateModelElementsResponse) __result;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}
	}
}
