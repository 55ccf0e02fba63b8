/*
 * Form wrapper, registered by the factory under the name "PhysicalElement Master" with a space.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	public class PhysicalElement_Master : Form
	{
      public PhysicalElement_Master( SoaType type, string uid) : base( type, uid ) {}
	}
}
