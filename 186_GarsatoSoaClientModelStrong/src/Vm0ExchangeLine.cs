/*
 * POM_object that ties a sent workspace object to a Vm0VendorXChangeRevision. It also returns the
 * last received date, read as a DateTime.
 */
using System;

using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Vm0ExchangeLine : POM_object
	{
		public Vm0ExchangeLine(SoaType type, string uid) : base(type, uid){}

		public WorkspaceObject Vm0SentObjectRef
		{
			get
			{
				return (WorkspaceObject)GetProperty("vm0SentObjectRef").ModelObjectValue;
			}
		}

		public Vm0VendorXChangeRevision Vm0ExchangeObjectRef
		{
			get
			{
				// The cast throws if the reference holds an object of another type.
				return (Vm0VendorXChangeRevision)GetProperty("vm0ExchangeObjectRef").ModelObjectValue;
			}
		}

		public DateTime Vm0LastRecievedDate
		{
			get
			{
				return GetProperty("vm0LastRecievedDate").DateValue;
			}
		}
	}
}
