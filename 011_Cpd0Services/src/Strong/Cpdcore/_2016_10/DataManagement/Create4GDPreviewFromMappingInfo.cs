using System;
using Garsato.Soa;
using Garsato.Soa.Internal.Client.Parse;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Cpd0.Services.Strong.Cpdcore._2016_10.DataManagement
{
	/// <summary>
	/// Input for generating preview datasets from a mapping template dataset.
	/// </summary>
	[XMLNamespace("http://cpd0.com/Schemas/CpdCore/2016-10/DataManagement")]
	 public class Create4GDPreviewFromMappingInfo
	{
		/// <summary>
		/// Mapping datasets. (PDF_Template or Active_Template Dataset)
		/// </summary>
		public Dataset MappingDataset = null;
		/// <summary>
		/// Null leaves revision configuration to the server.
		/// </summary>
		public RevisionRule RevisionRule = null;
		///  <p>
		///  String:String <br/> Key: Name of SR mapping Value: Tc object uid, type and value is multiple uid's seperated by
		/// # and value is of format uid:type
		///  </p> Sample SRNAme=uid1:type1 nd SrName2#Uid2:Type2#uid3:type3
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]
		public Hashtable PreviewInputMap = new Hashtable();
	}
}
