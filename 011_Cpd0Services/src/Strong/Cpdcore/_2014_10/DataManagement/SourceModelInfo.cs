using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cpd0.Services.Strong.Cpdcore._2014_10.DataManagement
{
    /// <summary>
    /// Structure containing the input data that describes how to determine the target elements to be instantiated.
    /// </summary>
    [XMLNamespace("http://cpd0.com/Schemas/CpdCore/2014-10/DataManagement")]
    public class SourceModelInfo
    {
        /// <summary>
        /// Source Model object
        /// </summary>
        public Mdl0ApplicationModel SourceModel = null;
        /// <summary>
        /// Configuration context needs to have Variant Rule and Revision Rule
        /// </summary>
        public ConfigurationContext ConfigContext = null;
        /// <summary>
        /// If provided, specifies the subset definition through which to instantiate the source elements
        /// which are within the aggregation of that subset
        /// </summary>
        public Mdl0SubsetDefinition SubsetDefinition = null;
        /// <summary>
        /// If provided, instantiates the resolvedSourceElements along with the source element and its children in the instantiation of the intended Structures
        /// in the AASE instantiation context
        /// </summary>
        public Mdl0ModelElement[] IncludeSourceElements = new Mdl0ModelElement[0];
    }
}
