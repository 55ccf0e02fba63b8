using System;
using Garsato.Soa.Client;

namespace Mdc0.Services.Strong.Mdconnectivity
{
	using _2014_10.MDConnectivity;
	using _2016_10.MDConnectivity;
	using _2017_11.MDConnectivity;

	/// <summary>
	/// Implements all three release interfaces at once, so one instance serves operations from
	/// every release.
	/// </summary>
	public abstract class MDConnectivityService : _2014_10.MDConnectivity.MDConnectivity, _2016_10.MDConnectivity.MDConnectivity, _2017_11.MDConnectivity.MDConnectivity
	{
		/// <summary>
		/// Return a service implementation for the binding of this service described in the supplied Connection object.
		/// </summary>
		public static MDConnectivityService getService(Connection connection)
		{
			// The binding name is compared without regard to case, so "rest" and "REST" both
			// select the REST stub.
			if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
			{
				return new MDConnectivityRestBindingStub(connection);
			}
			// Any other binding ends here, so callers get an exception rather than null for an
			// unsupported connection.
			throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
		}

		/// <summary>
		/// <para>This service operation queries the ordered element group which is realized under an ordered element group from the supplied partition.</para>
		/// </summary>
		public abstract QueryOrderedElementGroupByPartitionResponse QueryOrderedElementGroupByPartition(QueryOrderedElementGroupByPartitionListInputInfo[] Input);

		/// <summary>
		/// <para>This service operation creates or updates Conditional and Ordered ElementGroups.
		/// </para>
		/// </summary>
		public abstract ElementGroupResponse CreateOrUpdateElementGroups(ElementGroupInputInfo[] Input);

		/// <summary>
		/// <para>This service operation creates or updates Model Elements, Port Artifacts and Connection Elements.
		/// </para>
		/// </summary>
		public abstract CreateOrUpdateModelElementsResponse CreateOrUpdateModelElements(CreateOrUpdateModelElementsInfo[] Input);

		/// <summary>
		/// <para>This service operation retrieves all of the connections that exist under a single port.
		/// </para>
		/// </summary>
		public abstract FindConnectionsOnPortResponse FindConnectionsOnPort(FindConnectionsOnPortInputInfo[] Input);

		/// <summary>
		/// <para>This service operation retrieves Ports of product data according to search criteria. 
		/// </para> 
		/// </summary>
		public abstract FindPortsResponse FindPorts(FindPortsInputInfo[] Input);

		/// <summary>
		/// Forwarded on the 2014-10 port like the other operations without a numeric suffix.
		/// </summary>
		public abstract FindPortsGroupsResponse FindPortsGroups(FindPortsGroupsInputInfo[] Input);

		public abstract GetConditionalElemGroupsResponse GetConditionalElemGroups(GetConditionalElementGroupInfo[] Input);

		public abstract GetIdentityResponse GetIdentity(GetIdentityInfo[] Input);

		/// <summary>
		/// <para>This service operation gets ordered element groups.</para>
		/// </summary>
		public abstract GetOrderedElementGroupsResponse GetOrderedElementGroups(GetOrderedElementGroupsInfo[] Input);

		public abstract GetRealizedLogicalElementsResponse GetRealizedLogicalElements(GetRealizedLogicalElementsInfo[] Input);

		/// <summary>
		/// Returns only ServiceData; no typed output is produced for inserted elements.
		/// </summary>
		public abstract Garsato.Soa.Client.Model.ServiceData InsertConnectionElement(ConnectionElementInsertInput[] Input);

		public abstract Garsato.Soa.Client.Model.ServiceData InsertOrderedElementGroupElements(OrderedElementGroupInput[] Input);

		/// <summary>
		/// <para>This service operation retrieves model elements of a connection element.
		/// </para>
		/// </summary>
		public abstract GetConnectionModelElementsResponse QueryConnectionModelElements(GetConnectionModelElementsInputInfo[] Input);

		/// <summary>
		/// <para>This service operation retrieves model elements contained under the conditional element group.
		/// </para>
		/// </summary>
		public abstract GetElementsOfConditionalElemGroupResponse QueryModelElementsOfElementGroup(GetElementsOfConditionalElementGroupInfo[] Input);

		/// <summary>
		/// <para>This service operation queries the element groups for which the supplied input element has belongs_to relationship.
		/// </para>
		/// </summary>
		public abstract GetConditionalElemGroupAndOrderedElemGroupResponse QueryParentElementGroup(GetConditionalElemGroupAndOrderedElemGroupInfo[] Input);

		/// <summary>
		/// <para>This service operation reverses the order of ordered element group elements.</para>
		/// </summary>
		public abstract Garsato.Soa.Client.Model.ServiceData ReverseOrderedElementGroupElements(ReverseOrderedElementGroupInputInfo[] Input);

		/// <summary>
		/// <para>This service operation splits an ordered element group.
		/// </para>
		/// </summary>
		public abstract SplitOrderedElementGroupResponse SplitOrderedElementGroupElements(SplitOrderedElementGroupInputInfo[] Input);

		/// <summary>
		/// <para>This service operation retrieves the connections that exist at the specified connection point.
		/// </para>
		/// </summary>
		public abstract Mdc0.Services.Strong.Mdconnectivity._2016_10.MDConnectivity.FindConnectionsOnPortResponse2 FindConnectionsOnPort2(Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.FindConnectionsOnPortInputInfo[] Input);

		/// <summary>
		/// <para>This service operation queries the element groups for which the supplied input element has belongs_to relationship.</para>
		/// </summary>
		public abstract Mdc0.Services.Strong.Mdconnectivity._2016_10.MDConnectivity.GetParentElementGroupResponse QueryParentElementGroup2(Mdc0.Services.Strong.Mdconnectivity._2016_10.MDConnectivity.GetParentElementGroupInfo[] Input);

		/// <summary>
		/// <para>This service operation creates or updates Conditional and Ordered ElementGroups.
		/// </para>
		/// </summary>
		public abstract _2014_10.MDConnectivity.ElementGroupResponse CreateOrUpdateElementGroups2(Mdc0.Services.Strong.Mdconnectivity._2017_11.MDConnectivity.ElementGroupInputInfo2[] Input);

		/// <summary>
		/// This service operation creates or updates Model Elements, Port Artifacts and Connection Elements.
		/// </summary>
		public abstract _2014_10.MDConnectivity.CreateOrUpdateModelElementsResponse CreateOrUpdateModelElements2(Mdc0.Services.Strong.Mdconnectivity._2017_11.MDConnectivity.CreateOrUpdateModelElementsInfo2[] Input);
	}
}
