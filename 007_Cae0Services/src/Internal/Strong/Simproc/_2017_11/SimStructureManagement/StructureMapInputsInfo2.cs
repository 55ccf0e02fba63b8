/*
 * Bundles structure map inputs: a root BOM line, selected BOM lines, a domain string and the
 * structure map revision, each starting null or empty.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cae0.Services.Internal.Strong.Simproc._2017_11.SimStructureManagement
{
[XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2017-11/SimStructureManagement")]
public class StructureMapInputsInfo2 
{
   public Garsato.Soa.Client.Model.Strong.BOMLine RootBOMLine = null;
   public BOMLine[] SelectedBOMLines = new BOMLine[0];
   public string Domain = "";
   public Garsato.Soa.Client.Model.Strong.StructureMapRevision StructureMapIR = null;

}
}
