namespace Cae0.Services.Strong.Simproc._2017_05.SimStructureManagement {
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Client.Model.Strong;
	
	/// <summary>
	/// This Operation will execute the Structure Map for BOM Structure Generation and Structure Find or Replace.
	/// Inputs:
	/// RootIR = it is BOM View Revision ,this is required input while executing StructureMaps.
	/// Domain = The domain to use when building the CAE structure. It will be defaulted from Sim_preferences 
	/// if not supplied.
	/// SnapshotFolder  = It is a output folder if snapshot creation option is selected.
	/// RevRule = Revison Rule comes from the desktop environment (in the user's context). It needs to be 
	/// supplied.
	/// VariantRule = Variant Rule comes from the desktop environment (in the user's context). It needs to be 
	/// supplied.
	/// StructureMapIR = StructureMap Item Revision. Optional parametrer.
	/// InputOptions=This option is used to get create new CAE0ConfigRevision
	/// while generating CAE structure if return old paaram is true.
	/// Response = createSnapshot , if it is true ,  response path comes with snapshot folder
	/// otherwise it points to root revision
	/// The input structure has the following hash tables: 
	/// INPUT "CreateSnapshot" : This value should be set to "true" to signal SimProc Server to create a snapshot.
	/// If a "Destination Folder" is supplied in the input list,then that
	/// folder is explored for a Snapshot related to the current active 
	/// revision and variant rule for the chosen BVR.
	///  If the destination folder is NOT supplied, then the home folder is explored for a relevant
	/// snapshot. A new snapshot is also created if no such item found.
	/// If the "CreateSnapshot" flag is set to false or this key is not set at all in the input list,
	/// SimProc will not create snaphots. The top revision will be recorded
	/// in an newly created SimRevision (instead of the active top revision of snapshot).
	/// If the hash is checked false,the response xml contains snapshot folder
	/// &lt;hash key="true">create a snapshot for caemodel while doing structure map
	/// &lt;/hash>
	/// OUTPUT:"ReturnNewConfigObject":The optional boolean value,this flag currently used by the Simulation 
	/// Structure Manager while executing the StructureMap during BOM
	/// generation.If this flag is set to true CAE Model will create a new CAE0ConfigRevision from topRev and
	/// revule while generating the CAE structure.
	/// &lt;hash key="true">return a new config object enabled </hash>
	/// INPUT "BUILD_CASE_FEM_FLAG" : The boolean value,if this flag is set to true ,Case Creation will start 
	/// immediately after CAE structure generation,
	/// Before it will determine whether the given BVR is an active case BVR ,
	/// If the BVR is an active case BVR,Case creation will
	/// be performed for that BVR  whose FEM already exists.Otherwise,It will
	/// first generate FEM before creating the case for a given caeModel.
	/// In this context,The FEM generation is complete CAE Structure generation and 
	/// CAE Structure Finder run is performed successfully.
	/// &lt;hash key="false">while doing structure mapping ,do not 
	/// build FEM and run case creation.&lt;/hash>
	/// INPUT "RetrieveFEM" : The boolean value,this flag can be enabled and  told to determine whether 
	/// case creation started immediately after CAE structure
	/// generation finished or Not.
	/// If the flag is set as false, it determines if FEMs are already attached
	///  &lt;hash key="false">while doing structure mapping do not 
	///  get the  FEM of a CAE Model window &lt;/hash> 
	/// Sample input to execute structure map:
	///  &lt;hash key="StructureMapIR">&lt;/hash>
	/// &lt;hash key="RootIR">gldbyi89syo55K&lt;/hash>
	/// &lt;hash key="InputOptions">
	/// &lt;hash key="CreateSnapshot">
	/// &lt;hash key="true">gldbyi89syo55K</hash>
	/// &lt;/hash>
	/// &lt;hash key="ReturnNewConfigObject">
	/// &lt;hash key="false">do not return a new config object.</hash>
	/// &lt;/hash>
	/// &lt;hash key="BUILD_CASE_FEM_FLAG">
	/// &lt;hash key="false">gldbyi89syo23K</hash>
	/// &lt;/hash>
	/// &lt;hash key="RetrieveFEM">
	/// &lt;hash key="false">gldbyi89syo23K</hash>
	/// &lt;/hash>
	/// &lt;/hash>
	/// &lt;hash key="SnapshotFolder">&lt;/hash>
	/// "RevRule": &lt;hash key="CAE">gldbyi89syo55K&lt;/hash>
	/// "VariantRule":&lt;hash key="Cost">gldbyi89syo34K">&lt;/hash>
	/// "Domain" : &lt;hash key="DefaultStandardFemDomain">false&lt;/hash>
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cae0.com/Schemas/SimProc/2017-05/SimStructureManagement")]
	public class StructureMapExecutionResponse
	{
	
		// Structure Map response.
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
	
		// log message if any.
		public string ActivityLog = "";
	
	}
}
