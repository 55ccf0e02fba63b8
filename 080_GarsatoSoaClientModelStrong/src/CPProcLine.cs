/*
 * Typed SpecElement subclass with no members; construction is fully delegated to the base class.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;

public class CPProcLine : SpecElement {
	public CPProcLine(SoaType type, string uid) : base(type, uid) {}
}
