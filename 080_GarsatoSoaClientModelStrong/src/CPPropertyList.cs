/*
 * Typed SpecElement subclass adding nothing; all behaviour comes from the base class.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;

public class CPPropertyList : SpecElement {
	public CPPropertyList(SoaType type, string uid) : base(type, uid) {}
}
