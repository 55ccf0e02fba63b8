using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated Strong class Mci0BvrBopPMI for type Mci0BvrBopPMI
	/// </summary>
	public class Mci0BvrBopPMI : GDEBOPLine
	{
		/// <summary>
		/// Created by the factory through the constructor registered under "Mci0BvrBopPMI", so this
		/// signature must not change.
		/// </summary>
		public Mci0BvrBopPMI(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
		/// <summary>
		/// The value of the 'Mci0Frequency' attribute.
		/// </summary>
		public string Mci0Frequency
		{
			get 
			{
				// Property names start with a lower-case "bradatix", unlike the C# names; GetProperty
				// fails if the property was not loaded with the object.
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
		/// The value of the 'Mci0InspectionProcedure' attribute.
		/// </summary>
		public string Mci0InspectionProcedure
		{
			get 
			{
				return GetProperty("mci0InspectionProcedure").StringValue;
			}
		}

		/// <summary>
		/// The value of the 'Mci0surfaceLocationX' attribute.
		/// </summary>
		public double[] Mci0surfaceLocationX
		{
			get 
			{
				// The surface arrays are read independently, and nothing here checks that X, Y, Z,
				// the axes, the radius, the entity, the type and the name arrays have the same
				// length.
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
				// I, J and K hold axis components per surface, separate from the X, Y and Z
				// location arrays.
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
				// Read as an int array, unlike the double arrays around it, so the server property
				// must be typed as integers.
				return GetProperty("mci0surfaceEntity").IntArrayValue;
			}
		}

		/// <summary>
		/// The value of the 'Mci0surfaceType' attribute.
		/// </summary>
		public string[] Mci0surfaceType
		{
			get 
			{
				// Type and name arrays are strings and are read the same way as the numeric
				// arrays, with no joining across them.
				return GetProperty("mci0surfaceType").StringArrayValue;
			}
		}

		/// <summary>
		/// The value of the 'Mci0surfaceName' attribute.
		/// </summary>
		public string[] Mci0surfaceName
		{
			get 
			{
				return GetProperty("mci0surfaceName").StringArrayValue;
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
    }
}
