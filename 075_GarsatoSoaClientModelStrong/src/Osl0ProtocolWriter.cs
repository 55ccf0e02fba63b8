using System;
using System.Linq;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class is used when processing dynamic artifacts in a response ServiceData or dependent object list.
	/// As objects are encoutered, if a ModelObject has a type that can be modeled by this class, then this
	/// class is used to represent the model object within the returned Object map.
	/// </summary>
	/// <remarks>
	/// Do not update the contents of this file as it is generated from the business modelers
	/// system definition. Any changes should be made using extension classes.
	/// <p />
	/// When a static extension class has been defined for this class, then that extension
	/// class type will be returned from a call to <see cref="ModelObject.GetEffectiveType"/>.
	/// </remarks>
	/// <seealso cref="ModelObject.GetEffectiveType"/>
	public class Osl0ProtocolWriter :  Lis0ProtocolWriter
	{
		/// <summary>
		/// Keeps the (SoaType, string) signature that the factory looks up by reflection; changing
		/// it breaks registration of Osl0ProtocolWriter.
		/// </summary>
		public Osl0ProtocolWriter(SoaType type, string uid)
			: base(type, uid)
		{
		}
	}
}
