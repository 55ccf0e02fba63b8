using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated Strong class Mci0PMIChracteristicFrmStrg for type Mci0PMIChracteristicFrmStrg
	/// </summary>
	public class Mci0PMIChracteristicFrmStrg : Mes0MEDCDBaseFormStorage
	{
		/// <summary>
		/// Registered in the factory under "Mci0PMIChracteristicFrmStrg"; the constructor signature
		/// is required by that lookup.
		/// </summary>
		public Mci0PMIChracteristicFrmStrg(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
		/// <summary>
		/// The value of the 'Mci0PmiDescription' attribute.
		/// </summary>
		public string Mci0PmiDescription
		{
			get 
			{
				// Uses the same property names as Mci0PMIChracteristicFrm, so a rename has to be
				// made in both classes.
				return GetProperty("mci0PmiDescription").StringValue;
			}
		}

		/// <summary>
		/// The value of the 'Mci0InspectionType' attribute.
		/// </summary>
		public string Mci0InspectionType
		{
			get 
			{
				return GetProperty("mci0InspectionType").StringValue;
			}
		}

		/// <summary>
		/// The value of the 'Mci0NominalValue' attribute.
		/// </summary>
		public double Mci0NominalValue
		{
			get 
			{
				return GetProperty("mci0NominalValue").DoubleValue;
			}
		}

		/// <summary>
		/// The value of the 'Mci0LowerSpecLimit' attribute.
		/// </summary>
		public double Mci0LowerSpecLimit
		{
			get 
			{
				// The lower and upper spec limits are independent doubles, and no ordering between
				// them is checked.
				return GetProperty("mci0LowerSpecLimit").DoubleValue;
			}
		}

		/// <summary>
		/// The value of the 'Mci0UpperSpecLimit' attribute.
		/// </summary>
		public double Mci0UpperSpecLimit
		{
			get 
			{
				return GetProperty("mci0UpperSpecLimit").DoubleValue;
			}
		}

		/// <summary>
		/// The value of the 'Mci0GDandTText' attribute.
		/// </summary>
		public string Mci0GDandTText
		{
			get 
			{
				return GetProperty("mci0GDandTText").StringValue;
			}
		}

		/// <summary>
		/// The value of the 'Mci0GDandTCode' attribute.
		/// </summary>
		public string Mci0GDandTCode
		{
			get 
			{
				return GetProperty("mci0GDandTCode").StringValue;
			}
		}

		/// <summary>
		/// The value of the 'Mci0Frequency' attribute.
		/// </summary>
		public string Mci0Frequency
		{
			get 
			{
				return GetProperty("mci0Frequency").StringValue;
			}
		}

		/// <summary>
		/// The value of the 'Mci0Responsible' attribute.
		/// </summary>
		public string Mci0Responsible
		{
			get 
			{
				return GetProperty("mci0Responsible").StringValue;
			}
		}

		/// <summary>
		/// The value of the 'Mci0MeasurementMethod' attribute.
		/// </summary>
		public string Mci0MeasurementMethod
		{
			get 
			{
				return GetProperty("mci0MeasurementMethod").StringValue;
			}
		}

		/// <summary>
		/// The value of the 'Mci0PlannerDescription' attribute.
		/// </summary>
		public string Mci0PlannerDescription
		{
			get 
			{
				return GetProperty("mci0PlannerDescription").StringValue;
			}
		}

		/// <summary>
		/// The value of the 'Mci0MarkedAsDeleted' attribute.
		/// </summary>
		public bool Mci0MarkedAsDeleted
		{
			get 
			{
				// Only reports the deletion flag as stored.
				return GetProperty("mci0MarkedAsDeleted").BoolValue;
			}
		}

		/// <summary>
		/// The value of the 'Mci0NotForInspection' attribute.
		/// </summary>
		public bool Mci0NotForInspection
		{
			get 
			{
				return GetProperty("mci0NotForInspection").BoolValue;
			}
		}

		/// <summary>
		/// The value of the 'Mci0DimensionType' attribute.
		/// </summary>
		public string Mci0DimensionType
		{
			get 
			{
				return GetProperty("mci0DimensionType").StringValue;
			}
		}

		/// <summary>
		/// The value of the 'Mci0primaryDatumReference' attribute.
		/// </summary>
		public char Mci0primaryDatumReference
		{
			get 
			{
				// Read as a single char; the property has to be of character type on the server.
				return GetProperty("mci0primaryDatumReference").CharValue;
			}
		}

		/// <summary>
		/// The value of the 'Mci0secondaryDatumReference' attribute.
		/// </summary>
		public char Mci0secondaryDatumReference
		{
			get 
			{
				return GetProperty("mci0secondaryDatumReference").CharValue;
			}
		}

		/// <summary>
		/// The value of the 'Mci0tertiaryDatumReference' attribute.
		/// </summary>
		public char Mci0tertiaryDatumReference
		{
			get 
			{
				return GetProperty("mci0tertiaryDatumReference").CharValue;
			}
		}

		/// <summary>
		/// The value of the 'Mci0surfaceType' attribute.
		/// </summary>
		public string[] Mci0surfaceType
		{
			get 
			{
				return GetProperty("mci0surfaceType").StringArrayValue;
			}
		}

		/// <summary>
		/// The value of the 'Mci0surfaceLocationX' attribute.
		/// </summary>
		public double[] Mci0surfaceLocationX
		{
			get 
			{
				// Location and axis arrays are read separately, with no check that their lengths
				// match.
				return GetProperty("mci0surfaceLocationX").DoubleArrayValue;
			}
		}

		/// <summary>
		/// The value of the 'Mci0surfaceLocationY' attribute.
		/// </summary>
		public double[] Mci0surfaceLocationY
		{
			get 
			{
				return GetProperty("mci0surfaceLocationY").DoubleArrayValue;
			}
		}

		/// <summary>
		/// The value of the 'Mci0surfaceLocationZ' attribute.
		/// </summary>
		public double[] Mci0surfaceLocationZ
		{
			get 
			{
				return GetProperty("mci0surfaceLocationZ").DoubleArrayValue;
			}
		}

		/// <summary>
		/// The value of the 'Mci0surfaceAxisI' attribute.
		/// </summary>
		public double[] Mci0surfaceAxisI
		{
			get 
			{
				return GetProperty("mci0surfaceAxisI").DoubleArrayValue;
			}
		}

		/// <summary>
		/// The value of the 'Mci0surfaceAxisJ' attribute.
		/// </summary>
		public double[] Mci0surfaceAxisJ
		{
			get 
			{
				return GetProperty("mci0surfaceAxisJ").DoubleArrayValue;
			}
		}

		/// <summary>
		/// The value of the 'Mci0surfaceAxisK' attribute.
		/// </summary>
		public double[] Mci0surfaceAxisK
		{
			get 
			{
				return GetProperty("mci0surfaceAxisK").DoubleArrayValue;
			}
		}

		/// <summary>
		/// The value of the 'Mci0surfaceRadius' attribute.
		/// </summary>
		public double[] Mci0surfaceRadius
		{
			get 
			{
				return GetProperty("mci0surfaceRadius").DoubleArrayValue;
			}
		}

		/// <summary>
		/// The value of the 'Mci0surfaceEntity' attribute.
		/// </summary>
		public int[] Mci0surfaceEntity
		{
			get 
			{
				// Integer array, while the other geometry properties are doubles.
				return GetProperty("mci0surfaceEntity").IntArrayValue;
			}
		}

		/// <summary>
		/// The value of the 'Mci0characteristicsType' attribute.
		/// </summary>
		public string Mci0characteristicsType
		{
			get 
			{
				return GetProperty("mci0characteristicsType").StringValue;
			}
		}

		/// <summary>
		/// The value of the 'Mci0toleranceDesc' attribute.
		/// </summary>
		public string Mci0toleranceDesc
		{
			get 
			{
				return GetProperty("mci0toleranceDesc").StringValue;
			}
		}

		/// <summary>
		/// The value of the 'Mci0IsPMICompositeFCF' attribute.
		/// </summary>
		public bool Mci0IsPMICompositeFCF
		{
			get 
			{
				return GetProperty("mci0IsPMICompositeFCF").BoolValue;
			}
		}

		/// <summary>
		/// The value of the 'Mci0IsAbsolutePMI' attribute.
		/// </summary>
		public bool Mci0IsAbsolutePMI
		{
			get 
			{
				return GetProperty("mci0IsAbsolutePMI").BoolValue;
			}
		}

		/// <summary>
		/// The value of the 'Mci0Modifier' attribute.
		/// </summary>
		public string Mci0Modifier
		{
			get 
			{
				// Unlike the form class, there is no Mci0surfaceName property after this one.
				return GetProperty("mci0Modifier").StringValue;
			}
		}
    }
}
