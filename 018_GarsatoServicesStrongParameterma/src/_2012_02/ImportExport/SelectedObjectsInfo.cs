/*
 * Identifies one selected object together with two rule objects, VarRuleTag and RevRuleTag. All
 * three references start null.
 */
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Parametermanagement._2012_02.ImportExport
{
    [XMLNamespaceAttribute("http://garsato.com/Schemas/ParameterManagement/2012-02/ImportExport")]
    public class SelectedObjectsInfo
    {
        public ModelObject SelectedObjTag = null;
        public ModelObject VarRuleTag = null;
        public ModelObject RevRuleTag = null;
    }
}
