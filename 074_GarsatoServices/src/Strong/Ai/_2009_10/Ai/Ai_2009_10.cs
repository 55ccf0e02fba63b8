using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Ai._2009_10.Ai
{
	/// <summary>
	/// Maps a failed input object to the positions that failed within it.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2009-10/Ai")]
	public class ErrorMap
	{
		/// <summary>
		/// Position of the failed object in the input.
		/// </summary>
		public int Index;

		/// <summary>
		/// Index of multiple elements
		/// </summary>
		public int[] Indices = new int[0];
	}

	/// <summary>
	/// Every object listed in Objs is queried for every name in Properties.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2009-10/Ai")]
	public class GetPropertyValuesData
	{
		/// <summary>
		/// Pointer to the persistent business object that is being queried.
		/// </summary>
		public Garsato.Services.Strong.Ai._2008_06.Ai.ObjectsWithConfig[] Objs = new Garsato.Services.Strong.Ai._2008_06.Ai.ObjectsWithConfig[0];

		/// <summary>
		/// List of properties to be queried
		/// </summary>
		public string[] Properties = new string[0];
	}

	/// <summary>
	/// This response has no ServiceData, so failures appear only in FailedSetIndices and in each
	/// ObjPropDetail.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2009-10/Ai")]
	public class GetPropertyValuesResponse
	{
		/// <summary>
		/// Object Property Information being returned
		/// </summary>
		public ObjPropDetail[] ObjProps = new ObjPropDetail[0];

		/// <summary>
		/// Array of ErrorMap structures, that provide a mapping between the Object which failed,
		/// the sets that filed and the indices for the failed set.
		/// </summary>
		public ErrorMap[] FailedSetIndices = new ErrorMap[0];
	}

	/// <summary>
	/// FailedPropIndices and FailedPropMessages are parallel arrays matched by position.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2009-10/Ai")]
	public class ObjPropDetail
	{
		/// <summary>
		/// Basic reference to object in the host application
		/// </summary>
		public Garsato.Services.Strong.Ai._2006_03.Ai.ApplicationRef Obj = new Garsato.Services.Strong.Ai._2006_03.Ai.ApplicationRef();

		/// <summary>
		/// Property Detail corresponding to each property being queried.
		/// </summary>
		public PropertyDetails[] Properties = new PropertyDetails[0];

		/// <summary>
		/// Indicates if any properties have failed, The corresponding error messages are returned
		/// via FailedPropMessages
		/// </summary>
		public int[] FailedPropIndices = new int[0];

		/// <summary>
		/// Messages corresponding to errors, when it gets the list of properties.
		/// </summary>
		public string[] FailedPropMessages = new string[0];
	}

	/// <summary>
	/// NullElement and EmptyElement hold positions in Values.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2009-10/Ai")]
	public class PropertyDetails
	{
		/// <summary>
		/// Maximum string length of the property value.
		/// </summary>
		public int MaxStrLen;

		/// <summary>
		/// Access level reported by the server, returned as an integer.
		/// </summary>
		public int Access;

		/// <summary>
		/// Property Name
		/// </summary>
		public string Name = "";

		/// <summary>
		/// Property Value(s)
		/// </summary>
		public string[] Values = new string[0];

		/// <summary>
		/// Property type name as a string.
		/// </summary>
		public string Type = "";

		/// <summary>
		/// Property Usage (i.e. tooltip) for this Property.
		/// </summary>
		public string Usage = "";

		/// <summary>
		/// Valid Values if LOVed, corresponding to this particular property.
		/// </summary>
		public string[] LovValues = new string[0];

		/// <summary>
		/// Particular elements which are NULL
		/// </summary>
		public int[] NullElement = new int[0];

		/// <summary>
		/// Particular elements which are empty
		/// </summary>
		public int[] EmptyElement = new int[0];
	}

}
