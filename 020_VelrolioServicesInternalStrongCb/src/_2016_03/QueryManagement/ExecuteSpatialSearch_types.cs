/*
 * Data classes that form the input of the 2016-03 ExecuteSpatialSearch overload.
 * SpatialSearchInput nests the target details, search criteria and additional field criteria, and
 * the target details in turn nest the BOM solve settings. Every reference field starts non-null,
 * with an empty string, empty array, new hashtable or new object, so a caller fills only the parts
 * it needs without creating the rest.
 */
using System;
using System.Collections; 
using Garsato.Soa.Internal.Client.Parse;
using Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement;

namespace Velrolio.Services.Internal.Strong.Cbaext._2016_03.QueryManagement
{
    #region Non-Model Objects
    [XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2016-03/QueryManagement")]
    public class FieldQueryCriteria
    {
        public string FieldName = "";
        public string TableName = "";
        /// <summary>
        /// ParameterTypes declares this untyped Hashtable's keys and values as strings for the
        /// parser.
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]
        public Hashtable AdditionalCriteriaField = new Hashtable();
    }

    [XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2016-03/QueryManagement")]
    public class AdditionalFieldQueryCriteria
    {
        public FieldQueryCriteria[] FieldQueryCriteriaList = new FieldQueryCriteria[]{};
    }

    [XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2016-03/QueryManagement")]
    public class BOMSolveInputInfo
    {
        public string Type = "";
        public string ProductType = "";
        public string VehicleLine = "";
        public string ModelExpression = "";
        public string ModelOption = "";
        public string RevisionRule = "";
    }

    [XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2016-03/QueryManagement")]
    public class SpatialSearchTargetInfo
    {
        /// <summary>
        /// new bool() is false, so both flags start off.
        /// </summary>
        public bool Reconcile = new bool();
        public bool IsVisRequested = new bool();
        public RowColumn TargetLOUs = new RowColumn();
        public RowColumn TargetSolutions = new RowColumn();
        /// <summary>
        /// Each key is a string mapped to a string array, as ParameterTypes declares.
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string[]))]
        public Hashtable TargetLOUSolutionsMap = new Hashtable();
        public QueryInfo[] TableSpecificQuery = new QueryInfo[]{};
        public BOMSolveInputInfo BomSolveInput = new BOMSolveInputInfo();
        public CommonCriteria CommonCriteria = new CommonCriteria();
        public string RootContext = "";
    }

    [XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2016-03/QueryManagement")]
    public class SpatialSearchInput
    {
        public string ClientID = "";
        public SpatialSearchTargetInfo TargetDetails = new SpatialSearchTargetInfo();
        public SpatialSearchCriterias SpatialSearchCriterias = new SpatialSearchCriterias();
        public AdditionalFieldQueryCriteria AdditionalFieldQueryCriteria = new AdditionalFieldQueryCriteria();
    }
    #endregion Non-Model Objects
}
