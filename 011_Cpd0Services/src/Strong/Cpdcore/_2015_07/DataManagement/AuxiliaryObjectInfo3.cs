using System;
using Garsato.Soa;
using Garsato.Soa.Internal.Client.Parse;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Cpd0.Services.Strong.Cpdcore._2015_07.DataManagement
{
	/// <summary>
	/// One auxiliary object for a design feature. BoType names a type to create and must not be
	/// REFERENCE.
	/// </summary>
	[XMLNamespace("http://cpd0.com/Schemas/CpdCore/2015-07/DataManagement")]
	 public class AuxiliaryObjectInfo3
	{
		/// <summary>
		/// bo type of the auxiliary object. Used to create the new object. Cannot be REFERENCE
		/// </summary>
		public string BoType = "";
		/// <summary>
		/// Auxiliary object to attach to the Feature
		/// </summary>
		public ModelObject Object = null;
		/// <summary>
		///  < p>
		///  String:String <br> Map of attribute name,values to set on the auxiliary object
		/// < /p>
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(string[]))]
		public Hashtable AttrInfo = new Hashtable();
		/// <summary>
		///  < p>
		///  String:CompoundCreateInfo3[] <br> Auxiliary Objects in compound object. The property name should be the
		///  named reference on the Design Feature. If the value is REFERENCE the input object will be
		///  referenced.
		/// < /p>
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(Cpd0.Services.Strong.Cpdcore._2015_07.DataManagement.CompoundCreateInfo3[]))]
		public Hashtable SubObjects = new Hashtable();
	}
}
