namespace Cae0.Services.Strong.Simproc._2017_05.SimStructureManagement {
	using System;
	using System.Collections;
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Client.Model.Strong;
	
	/// <summary>
	/// Carries the inputs for a structure map run. Object references default to null and Domain
	/// defaults to an empty string, so unset fields are sent as empty.
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cae0.com/Schemas/SimProc/2017-05/SimStructureManagement")]
	public class StructureMapInputsInfo
	{
	
		// BOM file that references the FEM
		public Garsato.Soa.Client.Model.Strong.ItemRevision RootIR = null;
	
		// Folder passed as destinationFolder in WRITE case to create Snapshot of the CAE FEM structure.
		public Garsato.Soa.Client.Model.Strong.Snapshot SnapshotFolder = null;
	
		// Revision Rule used to create configured CAE FEM and BOM FEM structure.
		public Garsato.Soa.Client.Model.Strong.RevisionRule RevRule = null;
	
		// Variant Rule used to create configured CAE FEM and BOM FEM structure
		public Garsato.Soa.Client.Model.Strong.VariantRule VariantRule = null;
	
		// Defines the domain. Different domains means different structure-mapping.
		public string Domain = "";
	
		// StructureMap Rev object passed in the CaeModel window setting the STRUCTURE_MAP_REV preference 
		public Garsato.Soa.Client.Model.Strong.StructureMapRevision StructureMapIR = null;
	
		/// <summary>
		/// Optional parameter allowing the client to specify the option associated with 
		/// the SOA service executeStructureMap. The keys of this hash table can be CreateSnapshot and/or ReturnNewConfigObject.
		/// If the CreateSnapshot maps to a true value, the SOA service will create a Snapshot ItemRevision 
		///  to represent the creation of the structure associated with the passed filter spec. If the 
		///  CreateSnapshot maps to false, then the SOA service will associate the structure 
		///  object with the same revision as the active revision in the filter criteria.
		///  If ReturnNewConfigObject maps to true value the CAE Model will create a new CAE Config Revision from topRev and revule 
		///  while generating the CAE structure based on other optional information 
		///  set in the Config like Revision Rule, Variant Rule, BOM Line Filters. 
		///  If the CAE Model Window uses Snapshot functionality, the CAE Model will create 
		///  an ItemRevision of type CAE Config to represent the newly created structure 
		///  instead of just re-using the active CAE Config Revision of the Snapshot when the Snapshot 
		///  was created. If given CAE Config has External BOM File Attached , Different Revisionrules applied and structure 
		///  applied, a Snapshot can be created using that CAE Config ItemRevision 
		///  onto which the different rules have been applied 
		///  at a later point of time.If ReturnNewConfigObject maps to false value, the CAE Model will use Config object created in  
		///  previous execution without creating new CAE Config Revision.
		/// </summary>
		[Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof (string), ValueType = typeof (string))]
		public System.Collections.Hashtable InputOptions = new System.Collections.Hashtable();
	
	}
}
