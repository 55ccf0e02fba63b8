//==================================================
/***********************************************
* THIS IS GENERATED CODE... PLEASE DO NOT EDIT. *
*  IF YOU EDIT THIS CODE YOU MAY BREAK YOUR BMF.*
***********************************************/
//==================================================


using System;

namespace Garsato.Soa.Client.Model
{
	/// <summary>
	/// This is a generated helper class. 
	/// <br/>
	/// It provides the mapping between TC server types and their strong types.
	/// </summary>
    public class StrongObjectFactoryCae : StrongObjectFactory
    {
		private static bool inited = false;
		private static readonly object singletonLock = new object();
		public static void Init()
		{
			lock (singletonLock)
			{
				if (!inited)
				{	
					StrongObjectFactory.Init();
					Type[] parms = new Type[] { typeof(SoaType), typeof(string) };
 					StrongObjectFactory.objConstructorMap["CAE0MDOAnalysisRevision"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0MDOAnalysisRevision).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0BCRevision"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0BCRevision).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0CAETemplateRevision"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0CAETemplateRevision).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0AnaTemplateRevision"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0AnaTemplateRevision).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0MDOTemplateRevision"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0MDOTemplateRevision).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0ResTemplateRevision"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0ResTemplateRevision).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0ConfigRevision"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0ConfigRevision).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0StrMapFilterRevision"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0StrMapFilterRevision).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0ToolRevision"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0ToolRevision).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0MDOAnalysisMaster"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0MDOAnalysisMaster).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0MDOAnalysisRevisionMaster"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0MDOAnalysisRevisionMaster).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0BCMaster"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0BCMaster).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0BCRevisionMaster"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0BCRevisionMaster).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0CAETemplateMaster"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0CAETemplateMaster).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0AnaTemplateMaster"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0AnaTemplateMaster).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0MDOTemplateMaster"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0MDOTemplateMaster).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0ResTemplateMaster"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0ResTemplateMaster).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0CAETemplateRevisionMaster"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0CAETemplateRevisionMaster).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0AnaTemplateRevisionMaster"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0AnaTemplateRevisionMaster).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0MDOTemplateRevisionMaster"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0MDOTemplateRevisionMaster).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0ResTemplateRevisionMaster"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0ResTemplateRevisionMaster).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0ConfigMaster"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0ConfigMaster).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0ConfigRevisionMaster"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0ConfigRevisionMaster).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0StrMapFilterMaster"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0StrMapFilterMaster).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0StrMapFilterRevisionMaster"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0StrMapFilterRevisionMaster).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0ToolMaster"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0ToolMaster).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0ToolRevisionMaster"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0ToolRevisionMaster).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0ANSA"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0ANSA).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0ANSYS"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0ANSYS).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0Abaqus"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0Abaqus).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0CFDplusplus"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0CFDplusplus).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0Femap"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0Femap).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0FileCollectionDataset"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0FileCollectionDataset).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0Fluent"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0Fluent).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0Heeds"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0Heeds).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0HyperMesh"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0HyperMesh).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0HyperStudy"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0HyperStudy).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0Isight"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0Isight).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0LSDYNA"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0LSDYNA).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0MCF"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0MCF).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0Meta"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0Meta).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0ModeFrontier"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0ModeFrontier).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0ModelCenter"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0ModelCenter).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0Optimus"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0Optimus).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0Patran"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0Patran).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0RADIOSS"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0RADIOSS).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0STARCCM"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0STARCCM).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0Scripts"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0Scripts).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0SpaceClaim"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0SpaceClaim).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0StarView"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0StarView).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0StructureMapFilter"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0StructureMapFilter).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0TMG"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0TMG).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0MDOAnalysis"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0MDOAnalysis).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0BC"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0BC).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0CAETemplate"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0CAETemplate).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0AnaTemplate"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0AnaTemplate).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0MDOTemplate"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0MDOTemplate).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0ResTemplate"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0ResTemplate).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0Config"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0Config).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0StrMapFilter"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0StrMapFilter).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0Tool"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0Tool).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0FileCollection"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0FileCollection).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0SimProcessStatus"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0SimProcessStatus).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0BasedOn"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0BasedOn).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0Extract"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0Extract).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0FileCollectionContents"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0FileCollectionContents).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0StrMapFilterRelation"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0StrMapFilterRelation).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0TCCAEDeck"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0TCCAEDeck).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0TCCAEMaster"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0TCCAEMaster).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0MDOAnalysisMasterS"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0MDOAnalysisMasterS).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0MDOAnalysisRevMasterS"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0MDOAnalysisRevMasterS).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0KPITableRow"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0KPITableRow).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0MDOInputFileTableRow"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0MDOInputFileTableRow).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0MDOInputsTableRow"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0MDOInputsTableRow).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0MDOOutputsTableRow"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0MDOOutputsTableRow).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0BCMasterS"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0BCMasterS).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0BCRevMasterS"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0BCRevMasterS).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0CAETemplateMasterS"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0CAETemplateMasterS).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0AnaTemplateMasterS"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0AnaTemplateMasterS).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0MDOTemplateMasterS"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0MDOTemplateMasterS).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0ResTemplateMasterS"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0ResTemplateMasterS).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0CAETemplateRevMasterS"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0CAETemplateRevMasterS).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0AnaTemplateRevMasterS"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0AnaTemplateRevMasterS).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0MDOTemplateRevMasterS"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0MDOTemplateRevMasterS).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0ResTemplateRevMasterS"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0ResTemplateRevMasterS).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0ConfigMasterS"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0ConfigMasterS).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0ConfigRevMasterS"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0ConfigRevMasterS).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0SimProcessJobDetails"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0SimProcessJobDetails).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0StrMapFilterMasterS"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0StrMapFilterMasterS).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0StrMapFilterRevMasterS"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0StrMapFilterRevMasterS).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0ToolAccessControl"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0ToolAccessControl).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0ToolAttributeConfig"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0ToolAttributeConfig).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0ToolEnvVariableDetails"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0ToolEnvVariableDetails).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0ToolEnvVariables"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0ToolEnvVariables).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0ToolFeedbackConfig"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0ToolFeedbackConfig).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0ToolGeneralConfig"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0ToolGeneralConfig).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0ToolInputConfig"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0ToolInputConfig).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0ToolInputParamDetails"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0ToolInputParamDetails).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0ToolInputParameters"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0ToolInputParameters).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0ToolLaunchParameters"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0ToolLaunchParameters).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0ToolMasterS"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0ToolMasterS).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0ToolOptionalInputDetail"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0ToolOptionalInputDetail).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0ToolOutputConfig"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0ToolOutputConfig).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0ToolOutputObjectDetails"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0ToolOutputObjectDetails).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0ToolRevMasterS"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0ToolRevMasterS).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0ToolRule"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0ToolRule).GetConstructor(parms));
 					StrongObjectFactory.objConstructorMap["CAE0ToolRuleTPDetails"] = (typeof(Garsato.Soa.Client.Model.Strong.CAE0ToolRuleTPDetails).GetConstructor(parms));
				
					inited = true;
				}
			}
		}

		public StrongObjectFactoryCae()
		{
		}
    }
}

namespace Garsato.Soa.Client.Model.Strong
{
    using Garsato.Soa.Client.Model;
    
#region Classes
	/**
	* Simulation Process Studio Deck Dataset
	* 
	* @generated
	*/

	/// <summary>
	/// This is a generated class.
	/// <br/>
	/// It represents the TC type CAE0Abaqus.
	/// </summary>
	public class CAE0Abaqus : Dataset
    {
		public CAE0Abaqus(SoaType type, string uid) : base(type, uid)
		{	
		} 

	}

	/// <summary>
	/// This is a generated class.
	/// <br/>
	/// It represents the TC type CAE0AnaTemplate.
	/// </summary>
	public class CAE0AnaTemplate : CAE0CAETemplate
    {
		public CAE0AnaTemplate(SoaType type, string uid) : base(type, uid)
		{	
		} 

	}

	/// <summary>
	/// This is a generated class.
	/// <br/>
	/// It represents the TC type CAE0AnaTemplateMaster.
	/// </summary>
	public class CAE0AnaTemplateMaster : CAE0CAETemplateMaster
    {
		public CAE0AnaTemplateMaster(SoaType type, string uid) : base(type, uid)
		{	
		} 

	}

	/// <summary>
	/// This is a generated class.
	/// <br/>
	/// It represents the TC type CAE0AnaTemplateMasterS.
	/// </summary>
	public class CAE0AnaTemplateMasterS : CAE0CAETemplateMasterS
    {
		public CAE0AnaTemplateMasterS(SoaType type, string uid) : base(type, uid)
		{	
		} 

	}

	/**
	* Analysis Template Revision is used to represent the physical file of an Analysis Template Dataset object.
	* 
	* @generated
	*/

	/// <summary>
	/// This is a generated class.
	/// <br/>
	/// It represents the TC type CAE0AnaTemplateRevision.
	/// </summary>
	public class CAE0AnaTemplateRevision : CAE0CAETemplateRevision
    {
		public CAE0AnaTemplateRevision(SoaType type, string uid) : base(type, uid)
		{	
		} 

		/// <summary>
		/// Getter for property 'cae0KPITable'.
		/// </summary>
		public CAE0KPITableRow[] Cae0KPITable
        {
			get
            {
                System.Collections.IList valueList = base.GetProperty("cae0KPITable").ModelObjectListValue;
                CAE0KPITableRow[] result = new CAE0KPITableRow[valueList.Count];
                valueList.CopyTo(result, 0);
                return result;				
			}
        }

	}

	/// <summary>
	/// This is a generated class.
	/// <br/>
	/// It represents the TC type CAE0AnaTemplateRevisionMaster.
	/// </summary>
	public class CAE0AnaTemplateRevisionMaster : CAE0CAETemplateRevisionMaster
    {
		public CAE0AnaTemplateRevisionMaster(SoaType type, string uid) : base(type, uid)
		{	
		} 

	}

	/// <summary>
	/// This is a generated class.
	/// <br/>
	/// It represents the TC type CAE0AnaTemplateRevMasterS.
	/// </summary>
	public class CAE0AnaTemplateRevMasterS : CAE0CAETemplateRevMasterS
    {
		public CAE0AnaTemplateRevMasterS(SoaType type, string uid) : base(type, uid)
		{	
		} 

	}

	/**
	* Simulation Process Studio Deck Dataset
	* 
	* @generated
	*/

	/// <summary>
	/// This is a generated class.
	/// <br/>
	/// It represents the TC type CAE0ANSA.
	/// </summary>
	public class CAE0ANSA : Dataset
    {
		public CAE0ANSA(SoaType type, string uid) : base(type, uid)
		{	
		} 

	}

	/**
	* Simulation Process Studio Deck Dataset
	* 
	* @generated
	*/

	/// <summary>
	/// This is a generated class.
	/// <br/>
	/// It represents the TC type CAE0ANSYS.
	/// </summary>
	public class CAE0ANSYS : Dataset
    {
		public CAE0ANSYS(SoaType type, string uid) : base(type, uid)
		{	
		} 

	}

	/**
	* Associated Relation
	* 
	* @generated
	*/

	/// <summary>
	/// This is a generated class.
	/// <br/>
	/// It represents the TC type CAE0BasedOn.
	/// </summary>
	public class CAE0BasedOn : ImanRelation
    {
		public CAE0BasedOn(SoaType type, string uid) : base(type, uid)
		{	
		} 

	}

	/**
	* Boundary Condition Item is a proxy item used to represent the referenced boundary condition.
	* 
	* @generated
	*/

	/// <summary>
	/// This is a generated class.
	/// <br/>
	/// It represents the TC type CAE0BC.
	/// </summary>
	public class CAE0BC : CAEItem
    {
		public CAE0BC(SoaType type, string uid) : base(type, uid)
		{	
		} 

	}

	/// <summary>
	/// This is a generated class.
	/// <br/>
	/// It represents the TC type CAE0BCMaster.
	/// </summary>
	public class CAE0BCMaster : Form
    {
		public CAE0BCMaster(SoaType type, string uid) : base(type, uid)
		{	
		} 

	}

	/// <summary>
	/// This is a generated class.
	/// <br/>
	/// It represents the TC type CAE0BCMasterS.
	/// </summary>
	public class CAE0BCMasterS : POM_object
    {
		public CAE0BCMasterS(SoaType type, string uid) : base(type, uid)
		{	
		} 

	}

	/**
	* Boundary Condition Item Revision is used to represent the physical file of a Boundary Condition object.
	* 
	* @generated
	*/

	/// <summary>
	/// This is a generated class.
	/// <br/>
	/// It represents the TC type CAE0BCRevision.
	/// </summary>
	public class CAE0BCRevision : CAEItemRevision
    {
		public CAE0BCRevision(SoaType type, string uid) : base(type, uid)
		{	
		} 

	}

	/// <summary>
	/// This is a generated class.
	/// <br/>
	/// It represents the TC type CAE0BCRevisionMaster.
	/// </summary>
	public class CAE0BCRevisionMaster : Form
    {
		public CAE0BCRevisionMaster(SoaType type, string uid) : base(type, uid)
		{	
		} 

	}

	/// <summary>
	/// This is a generated class.
	/// <br/>
	/// It represents the TC type CAE0BCRevMasterS.
	/// </summary>
	public class CAE0BCRevMasterS : POM_object
    {
		public CAE0BCRevMasterS(SoaType type, string uid) : base(type, uid)
		{	
		} 

	}

	/// <summary>
	/// This is a generated class.
	/// <br/>
	/// It represents the TC type CAE0CAETemplate.
	/// </summary>
	public class CAE0CAETemplate : CAEItem
    {
		public CAE0CAETemplate(SoaType type, string uid) : base(type, uid)
		{	
		} 

	}

	/// <summary>
	/// This is a generated class.
	/// <br/>
	/// It represents the TC type CAE0CAETemplateMaster.
	/// </summary>
	public class CAE0CAETemplateMaster : Form
    {
		public CAE0CAETemplateMaster(SoaType type, string uid) : base(type, uid)
		{	
		} 

	}

	/// <summary>
	/// This is a generated class.
	/// <br/>
	/// It represents the TC type CAE0CAETemplateMasterS.
	/// </summary>
	public class CAE0CAETemplateMasterS : POM_object
    {
		public CAE0CAETemplateMasterS(SoaType type, string uid) : base(type, uid)
		{	
		} 

	}

	/**
	* CAE Item Revision is the exposed, parent type for all SPS user exposed object types
	* 
	* @generated
	*/

	/// <summary>
	/// This is a generated class.
	/// <br/>
	/// It represents the TC type CAE0CAETemplateRevision.
	/// </summary>
	public class CAE0CAETemplateRevision : CAEItemRevision
    {
		public CAE0CAETemplateRevision(SoaType type, string uid) : base(type, uid)
		{	
		} 

	}

	/// <summary>
	/// This is a generated class.
	/// <br/>
	/// It represents the TC type CAE0CAETemplateRevisionMaster.
	/// </summary>
	public class CAE0CAETemplateRevisionMaster : Form
    {
		public CAE0CAETemplateRevisionMaster(SoaType type, string uid) : base(type, uid)
		{	
		} 

	}

	/// <summary>
	/// This is a generated class.
	/// <br/>
	/// It represents the TC type CAE0CAETemplateRevMasterS.
	/// </summary>
	public class CAE0CAETemplateRevMasterS : POM_object
    {
		public CAE0CAETemplateRevMasterS(SoaType type, string uid) : base(type, uid)
		{	
		} 

	}

	/**
	* CFDplusplus Deck Dataset.
	* 
	* @generated
	*/

	/// <summary>
	/// This is a generated class.
	/// <br/>
	/// It represents the TC type CAE0CFDplusplus.
	/// </summary>
	public class CAE0CFDplusplus : Dataset
    {
		public CAE0CFDplusplus(SoaType type, string uid) : base(type, uid)
		{	
		} 

	}

	/// <summary>
	/// This is a generated class.
	/// <br/>
	/// It represents the TC type CAE0Config.
	/// </summary>
	public class CAE0Config : CAEItem
    {
		public CAE0Config(SoaType type, string uid) : base(type, uid)
		{	
		} 

	}

	/// <summary>
	/// This is a generated class.
	/// <br/>
	/// It represents the TC type CAE0ConfigMaster.
	/// </summary>
	public class CAE0ConfigMaster : Form
    {
		public CAE0ConfigMaster(SoaType type, string uid) : base(type, uid)
		{	
		} 

	}

	/// <summary>
	/// This is a generated class.
	/// <br/>
	/// It represents the TC type CAE0ConfigMasterS.
	/// </summary>
	public class CAE0ConfigMasterS : POM_object
    {
		public CAE0ConfigMasterS(SoaType type, string uid) : base(type, uid)
		{	
		} 

	}

	/**
	* Simulation Config Revision is the form object used to expose server-side configurable behavior.
	* 
	* @generated
	*/

	/// <summary>
	/// This is a generated class.
	/// <br/>
	/// It represents the TC type CAE0ConfigRevision.
	/// </summary>
	public class CAE0ConfigRevision : CAEItemRevision
    {
		public CAE0ConfigRevision(SoaType type, string uid) : base(type, uid)
		{	
		} 

		/// <summary>
		/// Getter for property 'cae0ConfigType'.
		/// </summary>
		public string Cae0ConfigType
        {
			get
            {
                return base.GetProperty("cae0ConfigType").StringValue;				
			}

		}

		/// <summary>
		/// Getter for property 'cae0VisibleScope'.
		/// </summary>
		public string Cae0VisibleScope
        {
			get
            {
                return base.GetProperty("cae0VisibleScope").StringValue;				
			}

		}

		/// <summary>
		/// Getter for property 'cae0TargetBOTypes'.
		/// </summary>
		public string[] Cae0TargetBOTypes
        {
			get
            {
                return base.GetProperty("cae0TargetBOTypes").StringArrayValue;				
			}

		}

		/// <summary>
		/// Getter for property 'cae0DatasetCreationOption'.
		/// </summary>
		public string Cae0DatasetCreationOption
        {
			get
            {
                return base.GetProperty("cae0DatasetCreationOption").StringValue;				
			}

		}

	}

	/// <summary>
	/// This is a generated class.
	/// <br/>
	/// It represents the TC type CAE0ConfigRevisionMaster.
	/// </summary>
	public class CAE0ConfigRevisionMaster : Form
    {
		public CAE0ConfigRevisionMaster(SoaType type, string uid) : base(type, uid)
		{	
		} 

	}

	/// <summary>
	/// This is a generated class.
	/// <br/>
	/// It represents the TC type CAE0ConfigRevMasterS.
	/// </summary>
	public class CAE0ConfigRevMasterS : POM_object
    {
		public CAE0ConfigRevMasterS(SoaType type, string uid) : base(type, uid)
		{	
		} 

	}

	/**
	* Extract Relation
	* 
	* @generated
	*/

	/// <summary>
	/// This is a generated class.
	/// <br/>
	/// It represents the TC type CAE0Extract.
	/// </summary>
	public class CAE0Extract : ImanRelation
    {
		public CAE0Extract(SoaType type, string uid) : base(type, uid)
		{	
		} 

	}

	/**
	* Simulation Process Studio Deck Dataset
	* 
	* @generated
	*/

	/// <summary>
	/// This is a generated class.
	/// <br/>
	/// It represents the TC type CAE0Femap.
	/// </summary>
	public class CAE0Femap : Dataset
    {
		public CAE0Femap(SoaType type, string uid) : base(type, uid)
		{	
		} 

	}

	/**
	* File Collection Folders is used to allow users to create non-modeled folders and subfolders under the Simulation Object.
	* 
	* @generated
	*/

	/// <summary>
	/// This is a generated class.
	/// <br/>
	/// It represents the TC type CAE0FileCollection.
	/// </summary>
	public class CAE0FileCollection : WorkspaceObject
    {
		public CAE0FileCollection(SoaType type, string uid) : base(type, uid)
		{	
		} 

		/// <summary>
		/// Getter for property 'cae0Dataset'.
		/// </summary>
		public Dataset Cae0Dataset
        {
			get
            {
                return (Dataset)base.GetProperty("cae0Dataset").ModelObjectValue;				
			}

		}

		/// <summary>
		/// Getter for property 'cae0Folders'.
		/// </summary>
		public CAE0FileCollection[] Cae0Folders
        {
			get
            {
                System.Collections.IList valueList = base.GetProperty("cae0Folders").ModelObjectListValue;
                CAE0FileCollection[] result = new CAE0FileCollection[valueList.Count];
                valueList.CopyTo(result, 0);
                return result;				
			}
        }

		/// <summary>
		/// Getter for property 'cae0Parent'.
		/// </summary>
		public ModelObject Cae0Parent
        {
			get
            {
                return base.GetProperty("cae0Parent").ModelObjectValue;				
			}

		}

	}

	/// <summary>
	/// This is a generated class.
	/// <br/>
	/// It represents the TC type CAE0FileCollectionContents.
	/// </summary>
	public class CAE0FileCollectionContents : ImanRelation
    {
		public CAE0FileCollectionContents(SoaType type, string uid) : base(type, uid)
		{	
		} 

	}

	/// <summary>
	/// This is a generated class.
	/// <br/>
	/// It represents the TC type CAE0FileCollectionDataset.
	/// </summary>
	public class CAE0FileCollectionDataset : Dataset
    {
		public CAE0FileCollectionDataset(SoaType type, string uid) : base(type, uid)
		{	
		} 

	}

#endregion

} 
