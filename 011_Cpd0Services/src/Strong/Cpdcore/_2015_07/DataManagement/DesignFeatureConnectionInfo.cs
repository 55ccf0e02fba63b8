using System;
using Garsato.Soa;
using Garsato.Soa.Internal.Client.Parse;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Cpd0.Services.Strong.Cpdcore._2015_07.DataManagement
{
	/// <summary>
	/// One side of a design connection. Both sides are matched when merging through ClientId.
	/// </summary>
	[XMLNamespace("http://cpd0.com/Schemas/CpdCore/2015-07/DataManagement")]
	 public class DesignFeatureConnectionInfo
	{
		/// <summary>
		/// ID used by client to uniquely identity a connection when merging. Recommended to set value to connectionID+"_c" to
		/// match both sides of the connection.
		/// </summary>
		public string ClientId = "";
		/// <summary>
		/// Design element that owns this connection.
		/// </summary>
		public Cpd0DesignModelElement DesignElement = null;
		/// <summary>
		/// Unused. The modeling contextID is just the ID defined in the modeling software. Stored in PMI Attribute
		/// Cpd0ModelingContextID.
		/// </summary>
		public string CsId = "";
		///  <p>
		///  String:String <br/>The map for the connection attribute list.
		///  </p> This map contains a list of pairs of name(connection attribute) and value for these connection
		/// attributes.<br/> Each object could have its own connection attributes, for example, connection position
		/// coordinates attributes e.g. cpd_ corresponds to Cpd0Vector type. The specified attribute name needs to exist on
		/// Design Connection.
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(string[]))]
		public Hashtable AttrInfo = new Hashtable();
	}
}
