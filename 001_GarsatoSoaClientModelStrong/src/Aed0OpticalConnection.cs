/*
 * Typed accessors for an optical connection object: each getter passes a fixed key to the
 * inherited GetProperty and returns its string, double, int, bool or model-object value. The class
 * keeps no fields, so every access goes through the base and nothing is cached. Most keys match
 * Aed0ElectricalConnection, with fiber, core and cladding diameters in place of the wire and
 * cross-section keys.
 */
namespace Garsato.Soa.Client.Model.Strong{
	/**
	 * ********** Strong Business Model classes for Business Object Aed0OpticalConnection ***********
	 */
	public class Aed0OpticalConnection : Mdc0Connection
	{
		/// <summary>
		/// Type and uid go unchanged to the base constructor.
		/// </summary>
		public Aed0OpticalConnection(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

		public string Aed0CharCode
		{
			get
			{
				return GetProperty("aed0CharCode").StringValue;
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

		/// <summary>
		/// Fiber, core and cladding diameters are three separate keys, each returned as a stored
		/// double; none is computed from the others here.
		/// </summary>
		public double Aed0FiberDiameter
		{
			get
			{
				return GetProperty("aed0FiberDiameter").DoubleValue;
			}
		}

		public string Aed0FiberType
		{
			get
			{
				return GetProperty("aed0FiberType").StringValue;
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

		/// <summary>
		/// Both minimum bending radius getters read their own keys and return the doubles without
		/// unit conversion.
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

		public string Aed0ObjName
		{
			get
			{
				return GetProperty("aed0ObjName").StringValue;
			}
		}

		/// <summary>
		/// An int, as on the electrical connection and both port classes.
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
		/// Read from its own key; Aed0Source and Aed0Target do not consult it and return their
		/// stored strings as they are.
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

		public double Aed0CladdingDiameter
		{
			get
			{
				return GetProperty("aed0CladdingDiameter").DoubleValue;
			}
		}

		public double Aed0CoreDiameter
		{
			get
			{
				return GetProperty("aed0CoreDiameter").DoubleValue;
			}
		}

		public bool Aed0SystemCreated
		{
			get
			{
				// System-created flag read from the same key Aed0Connection uses.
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
		/// Returned as the untyped ModelObject, not cast to any strong class, so callers handle the
		/// type.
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

		/// <summary>
		/// Aed0Type and Aed0ObjectType read two different keys and return independent strings.
		/// </summary>
		public string Aed0Type
		{
			get
			{
				return GetProperty("aed0Type").StringValue;
			}
		}

		/// <summary>
		/// Uses the 'aed0IsStorable' key with a capital 'I', the same literal Aed0Connection reads.
		/// </summary>
		public bool Aed0IsStorable
		{
			get
			{
				return GetProperty("aed0IsStorable").BoolValue;
			}
		}

	}
}
