/*
 * Describes one variant option: the option object, the item that owns it, its name and
 * description, and the option values listed for it.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2013_05.VariantManagement
{
    /// <summary>
    ///  Structure used to hold information about variant options
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2013-05/VariantManagement")]
    public class BOMVariantOptionValueEntry
    {
        public Variant Option = null ;
        public Item OwningItem = null ;
        public string OptionName = "" ;
        public string OptionDesc = "" ;
        /// <summary>
        /// Empty by default, meaning no values are listed.
        /// </summary>
        public VariantOptionValue[] VariantOptionValue = new VariantOptionValue[0] ;
    }
}
