using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using System;
using System.Collections;

namespace Asp0.Services.Strong.Asp0aspect._2015_07.AspectManagement
{
	/// <summary>
	///  This service provides functionality to manage Aspects in Garsato.
	/// </summary>
	[XMLNamespace("http://asp0.com/Schemas/Asp0Aspect/2015-07/AspectManagement")]
    public interface AspectManagement
    {
		/// <summary>
		/// This operation was deprecated as of Garsato 11.5. As of Garsato 13, this operation is no longer
		/// supported. To continue to use similar functionality, replace calls to this version of expandAspects
		/// with calls to the version in 2018-06-AspectManagement.
		/// 
		/// <br/>Use this operation to expand (find) Aspects associated with the artificial structure nodes in the input. Using the semantics and levels specified in the input, this operation searches down the artificial structure tree of the input nodes/elements for  objects of type Aspect with relations as specified.
		/// 
		/// <br/>
		/// This operation was deprecated as of Garsato 11.5. As of Garsato 13, this operation is no longer
		/// supported. To continue to use similar functionality, replace calls to this version of expandAspects
		/// with calls to the version in 2018-06-AspectManagement.
		/// </summary>
        [Obsolete("As of Garsato 11.5, this operation is deprecated and will no longer be supported in Tc13. Replace this call to _2015_07::expandAspects with _2018_06::expandAspects instead.", false)]
        ExpandAspectsResponse ExpandAspects(ExpandAspectsInfo[] AspectExpandInfo);


		/// <summary>
		/// Operation to find an Aspect Scheme object that has initial configuration as provided.
		/// </summary>
        GetAspectSchemesResponse GetAspectSchemesInModel(Mdl0ApplicationModel[] InputModels);
    }


    #region Client Data Model

	/// <summary>
    ///  Input object for ExpandAspects path search operation.
    /// </summary>
	[XMLNamespace("http://asp0.com/Schemas/Asp0Aspect/2015-07/AspectManagement")]
    public class ExpandAspectsInfo
    {
        /// <summary>
        ///  This argument specifies the level of expansion of the natural structure nodes.
        /// </summary>
		public  int  ExpansionSemantic = 0;

        /// <summary>
        ///  This argument specifies the levels to expand from the starting node(s). A -1 indicates that subtree needs to be returned till the last level.
        /// </summary>
		public  int  LevelsToExpand = 0;
        /// <summary>
        ///  Starting nodes for 'search' qualification.
        /// </summary>
		public  Mdl0ModelElement[]  StartingNodes = new Mdl0ModelElement[0];
        /// <summary>
        ///  This argument specifies the boolean options along with their string values to be used for expanding Aspects. Client may use these options to specify so its operation specific semantics can be applied to perform operation specific searching.
        /// 
        /// <br/>
        ///  For instance, a particular client can define 'IncludeInactive' boolean option to indicate whether inactive Aspects should be included while searching or not.
        /// 
        /// <br/>
        ///  One such parameter can be used to specify advanced search strings/queries to search for a particular type of Aspects or with other particular search filters.
        /// </summary>
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(bool))]
        public  Hashtable ExpandOptionsFlags = new Hashtable();
        /// <summary>
        ///  This argument specifies the options along with their string values to be used for expanding Aspects. Client may use these options to specify so its operation specific semantics can be applied to perform operation specific searching.
        /// 
        /// <br/>
        ///  One such parameter can be used to specify advanced search strings/queries to search for a particular type of Aspects or with other particular search filters.
        /// </summary>
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]
        public  Hashtable ExpandOptions = new Hashtable();
    }

	/// <summary>
    ///  Output object for ExpandAspects path search operation.
    /// </summary>
	[XMLNamespace("http://asp0.com/Schemas/Asp0Aspect/2015-07/AspectManagement")]
    public class ExpandAspectsResponse
    {
        /// <summary>
        ///  ServiceData containing errors.
        /// </summary>
        public  ServiceData ServiceData = null;
        /// <summary>
        ///  ExpandResult(s) for the input(s).
        /// </summary>
		public  ExpandResult[]  ExpandContent = new ExpandResult[0];
    }

	/// <summary>
    ///  Output object for ExpandAspects operation. This object contains the found Aspects or child Aspects. It returns the results in the set of Aspects which can be accessed according to the given expansion semantics of input.
    /// </summary>
	[XMLNamespace("http://asp0.com/Schemas/Asp0Aspect/2015-07/AspectManagement")]
    public class ExpandResult
    {
        /// <summary>
        ///  Describes the level of expansion of the starting aspect node.
        /// </summary>
		public  int  ExpansionSemantic = 0;
        /// <summary>
        ///  Starting node.
        /// </summary>
		public  Mdl0ModelElement  StartingNode = null;
        /// <summary>
        ///  Found Aspects.
        /// </summary>
		public  Asp0Aspect[]  ResultingAspects = new Asp0Aspect[0];
        /// <summary>
        ///  Found Aspects from all included schemes.
        /// </summary>
		public  Asp0Aspect[]  AspectsFromIncludedSchemes = new Asp0Aspect[0];
    }

	/// <summary>
    ///  Output object for GetAspectSchemesInModel operation.
    /// </summary>
	[XMLNamespace("http://asp0.com/Schemas/Asp0Aspect/2015-07/AspectManagement")]
    public class GetAspectSchemesInModelOutputInfo
    {
        /// <summary>
        ///  Input model.
        /// </summary>
		public  Mdl0ApplicationModel  Model = null;
        /// <summary>
        ///  Aspect Schemes.
        /// </summary>
		public  Asp0AspectScheme[]  AspectSchemes = new Asp0AspectScheme[0];
    }

	/// <summary>
    ///  Output object for GetAspectSchemesInModel handle search operation.
    /// </summary>
	[XMLNamespace("http://asp0.com/Schemas/Asp0Aspect/2015-07/AspectManagement")]
    public class GetAspectSchemesResponse
    {
        /// <summary>
        ///  ServiceData containing errors.
        /// </summary>
        public  ServiceData ServiceData = null;
        /// <summary>
        ///  Output for each requested model.
        /// </summary>
		public  GetAspectSchemesInModelOutputInfo[]  Output = new GetAspectSchemesInModelOutputInfo[0];
    }

    #endregion Client Data Model
}
