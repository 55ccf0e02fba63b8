using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated Strong class Mci0PMI for type Mci0PMI
	/// </summary>
	public class Mci0PMI : Mes0MEDCD
	{
		/// <summary>
		/// Registered in the factory under "Mci0PMI"; the constructor signature is required by that
		/// lookup.
		/// </summary>
		public Mci0PMI(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
		/// <summary>
		/// The value of the 'Mci0PmiID' attribute.
		/// </summary>
		public string Mci0PmiID
		{
			get 
			{
				return GetProperty("mci0PmiID").StringValue;
			}
		}

		/// <summary>
		/// The value of the 'Mci0AccountabilityID' attribute.
		/// </summary>
		public string Mci0AccountabilityID
		{
			get 
			{
				return GetProperty("mci0AccountabilityID").StringValue;
			}
		}

		/// <summary>
		/// The value of the 'Mci0PMI_Details' attribute.
		/// </summary>
		public ModelObject[] Mci0PMI_Details
		{
			get 
			{
				// Unlike the other properties, this name starts with an upper-case "Bradatix" and is a
				// relation name, returning the related objects as an array.
				return GetProperty("Mci0PMI_Details").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The value of the 'Mci0PMIBop_Details' attribute.
		/// </summary>
		public ModelObject[] Mci0PMIBop_Details
		{
			get 
			{
				// Same upper-case relation naming as above; the type name matches the
				// Mci0PMIBop_Details class.
				return GetProperty("Mci0PMIBop_Details").ModelObjectArrayValue;
			}
		}
    }
}
