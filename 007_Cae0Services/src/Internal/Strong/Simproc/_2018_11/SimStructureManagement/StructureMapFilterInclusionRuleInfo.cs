/*
 * Holds an inclusion rule as a file ticket with an item revision name and description, plus a
 * selected item revision as a plain ModelObject that starts null.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cae0.Services.Internal.Strong.Simproc._2018_11.SimStructureManagement
{
[XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2018-11/SimStructureManagement")]
public class StructureMapFilterInclusionRuleInfo 
{
   public string InclusionRuleFileTicket = "";
   public string InclusionRuleFileItemRevName = "";
   public string InclusionRuleFileItemRevDesc = "";
   public ModelObject SelectedInclusionRuleItemRev = null;

}
}
