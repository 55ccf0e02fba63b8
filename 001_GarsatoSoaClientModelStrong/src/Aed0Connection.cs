/*
 * Typed view of a connection object: each getter passes a fixed key to the inherited GetProperty
 * and returns its string, int or bool value. The class holds no fields, so every read goes back
 * through the base.
 */
namespace Garsato.Soa.Client.Model.Strong{
	/**
	 * ********** Strong Business Model classes for Business Object Aed0Connection ***********
	 */
	public class Aed0Connection : Mdc0Connection
	{
		public Aed0Connection(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

		public bool Aed0SystemCreated
		{
			get
			{
				return GetProperty("aed0SystemCreated").BoolValue;
			}
		}

		/// <summary>
		/// Direction is read as an int here, while both port classes read their own direction key
		/// as a string.
		/// </summary>
		public int Aed0Direction
		{
			get
			{
				return GetProperty("aed0Direction").IntValue;
			}
		}

		public bool Aed0Mandatory
		{
			get
			{
				return GetProperty("aed0Mandatory").BoolValue;
			}
		}

		public string Aed0SubType
		{
			get
			{
				return GetProperty("aed0SubType").StringValue;
			}
		}

		public string Aed0ConnectionType
		{
			get
			{
				return GetProperty("aed0ConnectionType").StringValue;
			}
		}

		public string Aed0StorageID
		{
			get
			{
				return GetProperty("aed0StorageID").StringValue;
			}
		}

		public bool Aed0IsStorable
		{
			get
			{
				return GetProperty("aed0IsStorable").BoolValue;
			}
		}

	}
}
