/*
 * Typed accessors for an electrical connection object: every getter passes a fixed property key to
 * the inherited GetProperty and returns its string, bool, int, double or model-object value. No
 * state is kept in the class, so each access reads through the base again and nothing is cached
 * between calls. Many keys are shared with Aed0OpticalConnection, which reads them the same way
 * and with the same return types.
 */
namespace Garsato.Soa.Client.Model.Strong{
	/**
	 * ********** Strong Business Model classes for Business Object Aed0ElectricalConnection ***********
	 */
	public class Aed0ElectricalConnection : Mdc0Connection
	{
		/// <summary>
		/// Passes the type and uid straight to the base constructor; the class adds nothing else to
		/// construction.
		/// </summary>
		public Aed0ElectricalConnection(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

		public string Aed0CharCode
		{
			get
			{
				return GetProperty("aed0CharCode").StringValue;
			}
		}

		public string Aed0ColorCode
		{
			get
			{
				return GetProperty("aed0ColorCode").StringValue;
			}
		}

		public string Aed0CustProdNum
		{
			get
			{
				return GetProperty("aed0CustProdNum").StringValue;
			}
		}

		public string Aed0Desc
		{
			get
			{
				return GetProperty("aed0Desc").StringValue;
			}
		}

		public string Aed0EclassCodedName
		{
			get
			{
				return GetProperty("aed0EclassCodedName").StringValue;
			}
		}

		public string Aed0EclassVersion
		{
			get
			{
				return GetProperty("aed0EclassVersion").StringValue;
			}
		}

		public string Aed0EplanPartNumber
		{
			get
			{
				return GetProperty("aed0EplanPartNumber").StringValue;
			}
		}

		public string Aed0GTIN
		{
			get
			{
				return GetProperty("aed0GTIN").StringValue;
			}
		}

		public string Aed0MfgName
		{
			get
			{
				return GetProperty("aed0MfgName").StringValue;
			}
		}

		public string Aed0MfgProdFamily
		{
			get
			{
				return GetProperty("aed0MfgProdFamily").StringValue;
			}
		}

		public string Aed0MfgProdLongDesc
		{
			get
			{
				return GetProperty("aed0MfgProdLongDesc").StringValue;
			}
		}

		public string Aed0MfgProdNum
		{
			get
			{
				return GetProperty("aed0MfgProdNum").StringValue;
			}
		}

		public string Aed0MfgProdOrderSuffix
		{
			get
			{
				return GetProperty("aed0MfgProdOrderSuffix").StringValue;
			}
		}

		public string Aed0MfgProdRoot
		{
			get
			{
				return GetProperty("aed0MfgProdRoot").StringValue;
			}
		}

		public string Aed0MfgProdShortDesc
		{
			get
			{
				return GetProperty("aed0MfgProdShortDesc").StringValue;
			}
		}

		public string Aed0MfgProdType
		{
			get
			{
				return GetProperty("aed0MfgProdType").StringValue;
			}
		}

		public string Aed0ObjName
		{
			get
			{
				return GetProperty("aed0ObjName").StringValue;
			}
		}

		/// <summary>
		/// Returned as an int, the same type the optical connection and both port classes use for
		/// this key.
		/// </summary>
		public int Aed0OrderIndex
		{
			get
			{
				return GetProperty("aed0OrderIndex").IntValue;
			}
		}

		public string Aed0ProdRel
		{
			get
			{
				return GetProperty("aed0ProdRel").StringValue;
			}
		}

		public string Aed0RepresentationType
		{
			get
			{
				return GetProperty("aed0RepresentationType").StringValue;
			}
		}

		public string Aed0ShortDesc
		{
			get
			{
				return GetProperty("aed0ShortDesc").StringValue;
			}
		}

		public string Aed0Source
		{
			get
			{
				return GetProperty("aed0Source").StringValue;
			}
		}

		/// <summary>
		/// A bool read from its own key; Aed0Source and Aed0Target do not consult it and return
		/// their stored strings as they are.
		/// </summary>
		public bool Aed0SwapSourceTarget
		{
			get
			{
				return GetProperty("aed0SwapSourceTarget").BoolValue;
			}
		}

		public string Aed0Target
		{
			get
			{
				return GetProperty("aed0Target").StringValue;
			}
		}

		public string Aed0UniqueId
		{
			get
			{
				return GetProperty("aed0UniqueId").StringValue;
			}
		}

		public string Aed0UserRating
		{
			get
			{
				return GetProperty("aed0UserRating").StringValue;
			}
		}

		public string Aed0WireType
		{
			get
			{
				return GetProperty("aed0WireType").StringValue;
			}
		}

		/// <summary>
		/// Aed0CrossSec and Aed0CrossSection below read two distinct keys, so each returns its own
		/// stored double and neither is derived from the other.
		/// </summary>
		public double Aed0CrossSec
		{
			get
			{
				return GetProperty("aed0CrossSec").DoubleValue;
			}
		}

		/// <summary>
		/// The two minimum bending radius getters read separate keys ending in 'ins' and 'occ' and
		/// return each double unchanged, with no unit conversion here.
		/// </summary>
		public double Aed0Minbendingradiusins
		{
			get
			{
				return GetProperty("aed0Minbendingradiusins").DoubleValue;
			}
		}

		public double Aed0Minbendingradiusocc
		{
			get
			{
				return GetProperty("aed0Minbendingradiusocc").DoubleValue;
			}
		}

		public bool Aed0SystemCreated
		{
			get
			{
				return GetProperty("aed0SystemCreated").BoolValue;
			}
		}

		public string Aed0StorageID
		{
			get
			{
				return GetProperty("aed0StorageID").StringValue;
			}
		}

		/// <summary>
		/// Returned as the untyped ModelObject without a cast, so callers must check or cast the
		/// type themselves.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Aed0OwningCable
		{
			get
			{
				return GetProperty("aed0OwningCable").ModelObjectValue;
			}
		}

		public string Aed0ObjectType
		{
			get
			{
				return GetProperty("aed0ObjectType").StringValue;
			}
		}

		public string Aed0PotentialType
		{
			get
			{
				return GetProperty("aed0PotentialType").StringValue;
			}
		}

		public double Aed0CrossSection
		{
			get
			{
				return GetProperty("aed0CrossSection").DoubleValue;
			}
		}

		public string Aed0Type
		{
			get
			{
				return GetProperty("aed0Type").StringValue;
			}
		}

		/// <summary>
		/// The key here is spelled with a lowercase 'is', unlike the 'aed0IsStorable' key that
		/// Aed0Connection and Aed0OpticalConnection read; the string is passed exactly as written.
		/// </summary>
		public bool Aed0isStorable
		{
			get
			{
				return GetProperty("aed0isStorable").BoolValue;
			}
		}

	}
}
