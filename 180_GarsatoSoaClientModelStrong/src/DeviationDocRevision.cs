/*
 * Typed DocumentRevision wrapper with no added members besides its forwarding constructor.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DeviationDocRevision : DocumentRevision
	{
      public DeviationDocRevision( SoaType type, string uid) : base( type, uid ) {}
	}
}
