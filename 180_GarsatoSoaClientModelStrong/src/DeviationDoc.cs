/*
 * Typed wrapper that adds nothing to Document beyond passing type and uid.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DeviationDoc : Document
	{
      public DeviationDoc( SoaType type, string uid) : base( type, uid ) {}
	}
}
