/*
 * Typed accessors for an optical port object: each getter sends a fixed key to the inherited
 * GetProperty and returns a string, bool or int, with no stored state. Its keys match
 * Aed0ElectricalPort, except that it adds port direction and fiber type and does not read the
 * potential type key.
 */
namespace Garsato.Soa.Client.Model.Strong{
	/**
	 * ********** Strong Business Model classes for Business Object Aed0OpticalPort ***********
	 */
	public class Aed0OpticalPort : Aed0AbstractPort
	{
		public Aed0OpticalPort(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

		/// <summary>
		/// Port direction reads 'aed0PortDir', a key separate from both 'aed0DirOfConn' and
		/// 'aed0Direction' read below; the three strings are returned independently.
		/// </summary>
		public string Aed0PortDir
		{
			get
			{
				return GetProperty("aed0PortDir").StringValue;
			}
		}

		public string Aed0ShortDesc
		{
			get
			{
				return GetProperty("aed0ShortDesc").StringValue;
			}
		}

		/// <summary>
		/// Same key as the fiber type on Aed0OpticalConnection, returned as a string in both.
		/// </summary>
		public string Aed0FiberType
		{
			get
			{
				return GetProperty("aed0FiberType").StringValue;
			}
		}

		public string Aed0DirOfConn
		{
			get
			{
				return GetProperty("aed0DirOfConn").StringValue;
			}
		}

		public string Aed0RepType
		{
			get
			{
				return GetProperty("aed0RepType").StringValue;
			}
		}

		public string Aed0Desc
		{
			get
			{
				return GetProperty("aed0Desc").StringValue;
			}
		}

		public string Aed0ConnectableTypes
		{
			get
			{
				return GetProperty("aed0ConnectableTypes").StringValue;
			}
		}

		public string Aed0ConnTool
		{
			get
			{
				return GetProperty("aed0ConnTool").StringValue;
			}
		}

		public string Aed0ID
		{
			get
			{
				return GetProperty("aed0ID").StringValue;
			}
		}

		public string Aed0Inheritance
		{
			get
			{
				return GetProperty("aed0Inheritance").StringValue;
			}
		}

		public bool Aed0Mandatory
		{
			get
			{
				return GetProperty("aed0Mandatory").BoolValue;
			}
		}

		public int Aed0OrderIndex
		{
			get
			{
				return GetProperty("aed0OrderIndex").IntValue;
			}
		}

		public string Aed0SubType
		{
			get
			{
				return GetProperty("aed0SubType").StringValue;
			}
		}

		public string Aed0SystDefined
		{
			get
			{
				return GetProperty("aed0SystDefined").StringValue;
			}
		}

		public string Aed0PinExecution
		{
			get
			{
				return GetProperty("aed0PinExecution").StringValue;
			}
		}

		public string Aed0Direction
		{
			get
			{
				return GetProperty("aed0Direction").StringValue;
			}
		}

		/// <summary>
		/// A string here, unlike the int Aed0Port returns for its cardinality key.
		/// </summary>
		public string Aed0Cardinality
		{
			get
			{
				return GetProperty("aed0Cardinality").StringValue;
			}
		}

		public string Aed0UniqueId
		{
			get
			{
				return GetProperty("aed0UniqueId").StringValue;
			}
		}

	}
}
