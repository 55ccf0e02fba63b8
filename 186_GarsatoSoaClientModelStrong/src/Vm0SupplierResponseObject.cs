/*
 * Workspace object holding a supplier response. It exposes review status and comments as strings,
 * a typed array of received objects, the response date, and the Vm0VendorXChangeRevision it
 * references.
 */
using System;
using System.Collections;

using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Vm0SupplierResponseObject : WorkspaceObject
	{
		public Vm0SupplierResponseObject(SoaType type, string uid) : base(type, uid){}

		public string Vm0ReviewStatus
		{
			get
			{
				return GetProperty("vm0ReviewStatus").StringValue;
			}
		}
		public string Vm0ReviewComments
		{
			get
			{
				return GetProperty("vm0ReviewComments").StringValue;
			}
		}
		public WorkspaceObject[] Vm0ReceivedObjectRefs
		{
			get
			{
				IList ItemList = GetProperty("vm0ReceivedObjectRefs").ModelObjectListValue;
				// Sizing the array to Count lets CopyTo fill it from index 0. An empty list gives
				// an empty array, and each get builds a new one.
				WorkspaceObject[] Items = new WorkspaceObject[ItemList.Count];
				ItemList.CopyTo(Items, 0);
				return Items;
			} 
		}

		public DateTime Vm0ResponseDate
		{
			get
			{
				return GetProperty("vm0ResponseDate").DateValue;
			}
		}
		public Vm0VendorXChangeRevision Vm0SRMExchange
		{
			get
			{
				// The cast fails if the reference is not a Vm0VendorXChangeRevision.
				return (Vm0VendorXChangeRevision)GetProperty("vm0SRMExchange").ModelObjectValue;
			}
		}
	}
}
