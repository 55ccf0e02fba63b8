using System;
using Garsato.Soa;
using Garsato.Soa.Internal.Client.Parse;
using System.Collections;
namespace Cpd0.Services.Strong.Cpdcore._2015_07.DataManagement
{
	/// <summary>
	/// Entry for one named reference. BoType REFERENCE links the input object instead of creating
	/// one.
	/// </summary>
	[XMLNamespace("http://cpd0.com/Schemas/CpdCore/2015-07/DataManagement")]
	 public class CompoundCreateInfo3
	{
		/// <summary>
		/// The type to create for this named reference. REFERENCE will reference the input object instead of creating a
		/// new one.
		/// </summary>
		public string BoType = "";
		/// <summary>
		///  < p>
		///  String:String <br> The properties and their values to set on the main object. the map will be usually
		///  empty unless you indicate a REFERENCE type.
		/// < /p>
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(string[]))]
		public Hashtable AttrInfo = new Hashtable();
		/// <summary>
		///  < p>
		///  String:CompoundCreateInfo3[] <br> The nested compound objects to create. The property name is the named
		///  reference to attach the new object to the existing instance.
		/// < /p>
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(Cpd0.Services.Strong.Cpdcore._2015_07.DataManagement.CompoundCreateInfo3[]))]
		public Hashtable CompoundInfo = new Hashtable();
	}
}
