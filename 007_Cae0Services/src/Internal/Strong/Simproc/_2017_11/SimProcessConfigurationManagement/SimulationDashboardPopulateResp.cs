/*
 * Returns dashboard rows keyed by item revision rather than analysis revision, reusing the 2016-10
 * progress heading type, with counts of monitored and filtered objects.
 */
using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cae0.Services.Internal.Strong.Simproc._2017_11.SimProcessConfigurationManagement
{
[XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2017-11/SimProcessConfigurationManagement")]
public class SimulationDashboardPopulateResp 
{
   public ServiceData ServiceData;
   public int ObjectsToMonitor;
   public int ObjectsFiltered;
   public Cae0.Services.Internal.Strong.Simproc._2016_10.SimProcessConfigurationManagement.CAEAnalysisDashboardFileStatus[] ProgressHeadings = new Cae0.Services.Internal.Strong.Simproc._2016_10.SimProcessConfigurationManagement.CAEAnalysisDashboardFileStatus[0];
   /// <summary>
   /// Each ItemRevision key maps to an array of SimulationDashboardColumnInfo; the attribute gives
   /// the Hashtable these types.
   /// </summary>
   [ParameterTypes(KeyType=typeof(ItemRevision), ValueType=typeof(SimulationDashboardColumnInfo[]))]
   public System.Collections.Hashtable DashboardPopulateInfo = new System.Collections.Hashtable();

}
}
