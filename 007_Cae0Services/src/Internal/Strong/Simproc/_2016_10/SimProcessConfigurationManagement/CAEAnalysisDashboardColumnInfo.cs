/*
 * Carries one analysis dashboard column: name, value, type and value type as strings, an image
 * value, and optional dataset and structure context references.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cae0.Services.Internal.Strong.Simproc._2016_10.SimProcessConfigurationManagement
{
[XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2016-10/SimProcessConfigurationManagement")]
public class CAEAnalysisDashboardColumnInfo 
{
   public string ColumnName = "";
   public string ColumnValue = "";
   public string ColumnType = "";
   public string ColumnValueType = "";
   public string ImageValue = "";
   /// <summary>
   /// Both object references start null, unlike the string fields, which start empty.
   /// </summary>
   public Garsato.Soa.Client.Model.Strong.Dataset DatasetComp = null;
   public Garsato.Soa.Client.Model.Strong.StructureContext PedigreeObject = null;

}
}
