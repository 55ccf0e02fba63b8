/*
 * Typed Form wrapper with no extra properties; it only forwards type and uid.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DeviationDocMaster : Form
	{
      public DeviationDocMaster( SoaType type, string uid) : base( type, uid ) {}
	}
}
