using System;
using Garsato.Soa;
using Garsato.Soa.Internal.Client.Parse;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Cpd0.Services.Strong.Cpdcore._2016_05.StructureExpand
{
	/// <summary>
	/// Copy stable IDs for one subset, keyed by element info in that subset.
	/// </summary>
	[XMLNamespace("http://cpd0.com/Schemas/CpdCore/2016-05/StructureExpand")]
	 public class CopyStableIDData3
	{
		/// <summary>
		/// The subset these copy stable IDs belong to.
		/// </summary>
		public POM_object Subset = null;
		///  < p>
		///  ModelObject:String <br> key: the CoreElementInfo in subset.  value:CopyStableID of Corresponding
		///  CoreElementInfo in source model
		/// < /p>
		[ParameterTypes(KeyType=typeof(Garsato.Soa.Client.Model.ModelObject), ValueType=typeof(String))]
		public Hashtable CopyStableIDMap = new Hashtable();
	}
}
