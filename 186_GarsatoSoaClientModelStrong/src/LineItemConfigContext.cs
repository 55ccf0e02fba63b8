/*
 * ConfigurationContext for bid package line items. View_type casts the "view_type" reference to
 * PSViewType and throws if it holds another type.
 */
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class LineItemConfigContext : ConfigurationContext
	{
		public LineItemConfigContext(SoaType type, string uid) : base(type, uid){}

		public PSViewType View_type
		{
			get
			{
				return (PSViewType)GetProperty("view_type").ModelObjectValue;
			}
		}
	}
}
