/*
 * WorkspaceObject subclass used as the base for several admin types here; it adds only a
 * constructor.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DC_Admin : WorkspaceObject
	{
		public DC_Admin(SoaType type, string uid) : base(type, uid ) {}
	}
}
