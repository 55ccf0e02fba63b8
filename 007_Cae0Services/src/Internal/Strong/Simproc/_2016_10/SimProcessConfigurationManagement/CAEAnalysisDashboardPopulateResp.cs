/*
 * Returns service data, the progress headings, and for each analysis revision the row of column
 * values that fills the analysis dashboard.
 */
using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cae0.Services.Internal.Strong.Simproc._2016_10.SimProcessConfigurationManagement
{
[XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2016-10/SimProcessConfigurationManagement")]
public class CAEAnalysisDashboardPopulateResp 
{
   public ServiceData ServiceData;
   public CAEAnalysisDashboardFileStatus[] ProgressHeadings = new CAEAnalysisDashboardFileStatus[0];
   /// <summary>
   /// The attribute supplies the key and value types that the untyped Hashtable lacks: each
   /// CAEAnalysisRevision key maps to a CAEAnalysisDashboardColumnInfo array.
   /// </summary>
   [ParameterTypes(KeyType=typeof(CAEAnalysisRevision), ValueType=typeof(CAEAnalysisDashboardColumnInfo[]))]
   public System.Collections.Hashtable DashboardPopulateInfo = new System.Collections.Hashtable();

}
}
