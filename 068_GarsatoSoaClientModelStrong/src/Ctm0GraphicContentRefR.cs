using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// A Ctm0GraphicContentRefR relation is a ps_occurrence between topic documents and graphic.\n
	/// </summary>
	public class Ctm0GraphicContentRefR : PSOccurrence
	{
		public Ctm0GraphicContentRefR(SoaType type, string uid) : base(type, uid ) {}
	}
}
