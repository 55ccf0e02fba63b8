/*
 * Typed RefObject subclass adding nothing; construction is delegated entirely to the base.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;

public class CPRefObject : RefObject {
	public CPRefObject(SoaType type, string uid) : base(type, uid) {}
}
