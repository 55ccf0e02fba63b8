using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated from business object type <c>TC_PADReport</c>
	/// Relation to link product and process report to quality forms
	/// </summary>
	public class TC_PADReport : ImanRelation
	{
		/// <summary>
		/// Adds no properties; the primary and secondary objects come from the ImanRelation base.
		/// </summary>
		public TC_PADReport(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}

	}
}
