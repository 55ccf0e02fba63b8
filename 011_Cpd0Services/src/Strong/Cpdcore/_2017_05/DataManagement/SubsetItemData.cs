using Garsato.Soa;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Cpd0.Services.Strong.Cpdcore._2017_05.DataManagement
{
	/// <summary>
	/// Result for one input SubsetItemInfo. It is matched back to that input through ClientID.
	/// </summary>
	[XMLNamespace("http://cpd0.com/Schemas/CpdCore/2017-05/DataManagement")]
	 public class SubsetItemData
	{
		/// <summary>
		/// The original clientId passed in input. It is set by the createOrUpdateSubsetItem* operations to help the client.
		/// </summary>
		public string ClientID = "";
		/// <summary>
		/// The Cpd0AbsSubsetItm object of the Design, Sim, Ele or Mfg kind
		/// </summary>
		public Cpd0AbsSubsetItm SubsetItem = null;
		/// <summary>
		/// The Cpd0AbsSubsetItmRev object of the Design, Sim, Ele or Mfg kind
		/// </summary>
		public Cpd0AbsSubsetItmRevision SubsetItemRevision = null;
		/// <summary>
		/// The Cpd0SubsetItemInstance
		/// </summary>
		public Cpd0SubsetItemInstance SubsetItemInstance = null;
		/// <summary>
		/// <p>The list of the appended objects.</p>
		/// <p>They can be either objects appended in the recipe (in that case the returned objects are Mdl0ConditionalElement)
		/// or in the recipe (in that case the returned objects are the stable ones as belonging to the source snapshot :
		/// Cpd0BodySnapshotElement or if no snapshot in the SiConfig, they are the objects from BOMLine.
		/// The returned objects are basically the list of items as defined in the recipe. </p>
		/// <p>Note: if you look for the result of the SiContent, the appended objects are always Cpd0BodySnapshotElement
		/// (taken from the snapshot) and the potentially appended Dataset are also taken from the snapshot (NBB and dependent
		/// TS if existing).
		/// </p>
		/// </summary>
		public Mdl0ConditionalElement[] AppendedSourceElementList = new Mdl0ConditionalElement[0];
		/// <summary>
		/// <p>The list of the removed objects.</p>
		/// <p>They can be either objects removed in the recipe (in that case the returned objects are
		/// Mdl0ConditionalElement)
		/// or in the recipe (in that case the returned objects are the stable ones as belonging to the source snapshot :
		/// Cpd0BodySnapshotElement
		/// or if no snapshot in the SiConfig, they are the objects from BOMLine.
		/// The returned objects are basically the list of items as defined in the recipe. </p>
		/// <p>Note: if you look for the result of the SiContent, the removed objects are always Cpd0BodySnapshotElement
		/// (taken from the snapshot)
		/// and the potentially removed Datasets are also taken from the snapshot (NBB and dependent TS if existing).</p>
		/// </summary>
		public Mdl0ConditionalElement[] RemovedSourceElementList = new Mdl0ConditionalElement[0];
	}
}
