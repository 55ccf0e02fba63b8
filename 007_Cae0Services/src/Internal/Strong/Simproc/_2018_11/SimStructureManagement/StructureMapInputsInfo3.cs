/*
 * Unlike StructureMapInputsInfo2, starts from a root item revision, a snapshot folder, a revision
 * rule and variant rule strings, and adds a target owning user and group.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cae0.Services.Internal.Strong.Simproc._2018_11.SimStructureManagement
{
[XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2018-11/SimStructureManagement")]
public class StructureMapInputsInfo3 
{
   public Garsato.Soa.Client.Model.Strong.ItemRevision RootIR = null;
   public Garsato.Soa.Client.Model.Strong.Snapshot SnapshotFolder = null;
   public Garsato.Soa.Client.Model.Strong.RevisionRule RevRule = null;
   public string[] VariantRules = new string[0];
   public string Domain = "";
   public Garsato.Soa.Client.Model.Strong.StructureMapRevision StructureMapIR = null;
   /// <summary>
   /// Selections arrive as SelectedBOMLineInfo records rather than BOMLine objects.
   /// </summary>
   public SelectedBOMLineInfo[] SelectedBOMLineInfo = new SelectedBOMLineInfo[0];
   public string TargetOwningUser = "";
   public string TargetOwningGroup = "";

}
}
