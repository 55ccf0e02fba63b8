/*
 * Typed port wrapper on Mdc0PortArtifact, reading port type, connection type, cardinality,
 * mandatory flag and port name through GetProperty with no cached state.
 */
namespace Garsato.Soa.Client.Model.Strong{
	/**
	 * ********** Strong Business Model classes for Business Object Aed0Port ***********
	 */
	public class Aed0Port : Mdc0PortArtifact
	{
		public Aed0Port(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

		public string Aed0PortType
		{
			get
			{
				return GetProperty("aed0PortType").StringValue;
			}
		}

		public string Aed0ConnectionType
		{
			get
			{
				return GetProperty("aed0ConnectionType").StringValue;
			}
		}

		/// <summary>
		/// Cardinality is an int here, whereas the electrical and optical port classes read their
		/// cardinality key as a string.
		/// </summary>
		public int Aed0Cardinality
		{
			get
			{
				return GetProperty("aed0Cardinality").IntValue;
			}
		}

		public bool Aed0Mandatory
		{
			get
			{
				return GetProperty("aed0Mandatory").BoolValue;
			}
		}

		public string Aed0PortName
		{
			get
			{
				return GetProperty("aed0PortName").StringValue;
			}
		}

	}
}
