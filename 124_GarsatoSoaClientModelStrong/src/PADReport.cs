using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated from business object type <c>PADReport</c>
	/// Business object to manage the report resulting from the use of a PAD Tool
	/// </summary>
	public class PADReport : Dataset
	{
		/// <summary>
		/// Adds no properties; its content is handled through the Dataset base.
		/// </summary>
		public PADReport(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}

	}
}
