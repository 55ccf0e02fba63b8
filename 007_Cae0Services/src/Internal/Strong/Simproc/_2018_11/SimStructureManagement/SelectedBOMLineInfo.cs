/*
 * Identifies a selected BOM line by a clone stable id and a BlLevel string;
 * StructureMapInputsInfo3 holds an array of these.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cae0.Services.Internal.Strong.Simproc._2018_11.SimStructureManagement
{
[XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2018-11/SimStructureManagement")]
public class SelectedBOMLineInfo 
{
   public string CloneStableId = "";
   public string BlLevel = "";

}
}
