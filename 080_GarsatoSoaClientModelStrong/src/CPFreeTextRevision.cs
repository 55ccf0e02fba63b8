/*
 * Typed Paragraph_Revision subclass with no members; its constructor forwards type and uid to the
 * base.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;

public class CPFreeTextRevision : Paragraph_Revision {
	public CPFreeTextRevision(SoaType type, string uid) : base(type, uid) {}
}
