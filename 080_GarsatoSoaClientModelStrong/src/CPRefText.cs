/*
 * Typed Paragraph subclass with no members; its constructor passes type and uid unchanged to the
 * base.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;

public class CPRefText : Paragraph {
	public CPRefText(SoaType type, string uid) : base(type, uid) {}
}
