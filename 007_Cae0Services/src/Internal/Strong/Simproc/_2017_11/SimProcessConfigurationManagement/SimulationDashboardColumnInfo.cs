/*
 * Repeats the 2016-10 dashboard column fields and adds a modifiable flag, an attribute name and an
 * attribute object beside the dataset and structure context references.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cae0.Services.Internal.Strong.Simproc._2017_11.SimProcessConfigurationManagement
{
[XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2017-11/SimProcessConfigurationManagement")]
public class SimulationDashboardColumnInfo 
{
   public bool IsModifiable;
   public string ColumnName = "";
   public string ColumnValue = "";
   public string ColumnType = "";
   public string ColumnValueType = "";
   public string ImageValue = "";
   public string AttributeName = "";
   public Garsato.Soa.Client.Model.Strong.Dataset DatasetComp = null;
   public Garsato.Soa.Client.Model.Strong.StructureContext PedigreeObject = null;
   /// <summary>
   /// Typed as a plain ModelObject, unlike the strongly typed Dataset and StructureContext fields
   /// above it; all three start null.
   /// </summary>
   public ModelObject AttributeComp = null;

}
}
