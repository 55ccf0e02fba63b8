/*
 * Revision of a bid package. It exposes the required date, purpose, content object and line items,
 * each read from the property of the same name on every access.
 */
using System;

using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class BidPackageRevision : ItemRevision
	{
		public BidPackageRevision(SoaType type, string uid) : base(type, uid){}

		public DateTime Reqd_date
		{
			get
			{
				return GetProperty("reqd_date").DateValue;
			}
		}

		public string Req_purpose
		{
			get
			{
				return GetProperty("req_purpose").StringValue;
			}
		}

		public BidPackageContent Bid_package_content
		{
			get
			{
				// The cast throws an exception if the content reference is not a
				// BidPackageContent.
				return (BidPackageContent)GetProperty("bid_package_content").ModelObjectValue;
			} 
		}

		public ModelObject[] Lineitems
		{
			get
			{
				return GetProperty("lineitems").ModelObjectArrayValue;
			} 
		}

	}
}
