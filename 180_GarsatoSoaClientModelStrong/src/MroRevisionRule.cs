/*
 * Workspace-object wrapper with no properties of its own, only a forwarding constructor.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	public class MroRevisionRule : WorkspaceObject
	{
      public MroRevisionRule( SoaType type, string uid) : base( type, uid ) {}
	}
}
