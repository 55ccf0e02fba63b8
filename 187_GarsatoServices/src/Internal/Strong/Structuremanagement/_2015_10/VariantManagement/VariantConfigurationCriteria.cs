/*
 * Holds variant configuration criteria as a formula string, empty by default, and an array of
 * saved variant rule objects that starts empty rather than null.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Structuremanagement._2015_10.VariantManagement {
    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2015-10/VariantManagement")]
    public class VariantConfigurationCriteria {
        public string VariantConfiguratorFormula = "";
        public ModelObject[] SavedVariantRules = new ModelObject[]{};
    }

}
