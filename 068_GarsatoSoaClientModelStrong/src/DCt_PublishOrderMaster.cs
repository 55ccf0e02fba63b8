/*
 * Form subclass whose constructor forwards type and uid and which declares nothing else.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DCt_PublishOrderMaster : Form
	{
		public DCt_PublishOrderMaster(SoaType type, string uid) : base(type, uid ) {}
	}
}
