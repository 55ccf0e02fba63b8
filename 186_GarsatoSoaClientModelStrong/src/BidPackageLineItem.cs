/*
 * Typed accessors for a bid package line item: its configuration context, part, quantity, custom
 * attributes and quote relations. Each is read from the property of that name on every access.
 */
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class BidPackageLineItem : WorkspaceObject
	{
		public BidPackageLineItem(SoaType type, string uid) : base(type, uid){}

		public LineItemConfigContext Configuration_context
		{
			get
			{
				// The cast throws if the referenced object is not a LineItemConfigContext.
				return (LineItemConfigContext)GetProperty("configuration_context").ModelObjectValue;
			}
		}

		public ModelObject Part
		{
			get
			{
				return GetProperty("part").ModelObjectValue;
			} 
		}

		public double Quantity
		{
			get
			{
				return GetProperty("quantity").DoubleValue;
			} 
		}

		public ModelObject Cust_line_item_attrs
		{
			get
			{
				return GetProperty("cust_line_item_attrs").ModelObjectValue;
			} 
		}

		public ModelObject[] TC_part_quote_rel
		{
			get
			{
				return GetProperty("TC_part_quote_rel").ModelObjectArrayValue;
			} 
		}

	}
}
