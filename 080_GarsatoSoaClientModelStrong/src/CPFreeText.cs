/*
 * Typed Paragraph subclass adding nothing; its constructor passes type and uid unchanged to the
 * base.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;

public class CPFreeText : Paragraph {
	public CPFreeText(SoaType type, string uid) : base(type, uid) {}
}
