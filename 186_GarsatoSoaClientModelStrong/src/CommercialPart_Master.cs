/*
 * Form class for the "CommercialPart Master" type name. Is_designrequired returns the
 * "is_designrequired" property as a bool.
 */
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class CommercialPart_Master : Form
	{
		public CommercialPart_Master(SoaType type, string uid) : base(type, uid){}

		public bool Is_designrequired
		{
			get
			{
				return GetProperty("is_designrequired").BoolValue;
			}
		}
	}
}
