using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated Strong class Mci0PMIXmlRel for type Mci0PMIXmlRel
	/// </summary>
	public class Mci0PMIXmlRel : ImanRelation
	{
		/// <summary>
		/// The relation carries its own attributes, unlike Mci0PMIBop_Details.
		/// </summary>
		public Mci0PMIXmlRel(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
		/// <summary>
		/// The value of the 'Mci0PMIDatasetLastModDate' attribute.
		/// </summary>
		public DateTime Mci0PMIDatasetLastModDate
		{
			get 
			{
				// DateValue is returned as a DateTime; what an unset date gives depends on the
				// client library.
				return GetProperty("mci0PMIDatasetLastModDate").DateValue;
			}
		}

		/// <summary>
		/// The value of the 'Mci0OwningItemID' attribute.
		/// </summary>
		public string Mci0OwningItemID
		{
			get 
			{
				// A plain string read, with no resolution to an item object.
				return GetProperty("mci0OwningItemID").StringValue;
			}
		}
    }
}
