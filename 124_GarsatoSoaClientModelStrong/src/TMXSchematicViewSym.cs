using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated from business object type <c>TMXSchematicViewSym</c>
	/// Vectorial object (PDF) to save schematic view of the simulation station layout
	/// </summary>
	public class TMXSchematicViewSym : Dataset
	{
		/// <summary>
		/// Adds no properties; the stored PDF is reached through the Dataset base.
		/// </summary>
		public TMXSchematicViewSym(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}

	}
}
