/*
 * Form wrapper with no properties; the factory registers it under the key "PhysicalElementRevision
 * Master", with a space.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	public class PhysicalElementRevision_Master : Form
	{
      public PhysicalElementRevision_Master( SoaType type, string uid) : base( type, uid ) {}
	}
}
