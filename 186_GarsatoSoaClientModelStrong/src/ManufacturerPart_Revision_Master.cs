/*
 * Form for the "ManufacturerPart Revision Master" type name. Like its commercial counterpart,
 * Source returns the "source" property as an int.
 */
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class ManufacturerPart_Revision_Master : Form
	{
		public ManufacturerPart_Revision_Master(SoaType type, string uid) : base(type, uid){}

		public int Source
		{
			get
			{
				return GetProperty("source").IntValue;
			}
		}
	}
}
