using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement
{
    /**  @object CompoundCreateInput
     * This object has information to create an object and it's sub-object.  Any WorkspaceObject may have relations to other
     * Workspace Object that are created relations when WorkspaceObject is created, and sub-values are set when the main
     * WorkspaceObject is created.  Another method to create 'compound' objects is used when the main WorkspaceObject is created
     * first, and then the related objects are created and same next.
     *
     * @member CreateInfo
     * Information to create the compound create input
     *
     * @member Folder
     * Newly created object is added to the folder upon creation if the folder is specified
     *
     * @see CompoundCreateInfo
     */
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cpd0.com/Schemas/CpdCore/2011-06/DataManagement")]
    public class CompoundCreateInput
    {
        /// <summary>
        /// Always starts as a new instance rather than null, so a caller can fill its maps right
        /// away.
        /// </summary>
        public CompoundCreateInfo CreateInfo = new CompoundCreateInfo();

        /// <summary>
        /// Null means the new object is added to no folder. When set, the object is added to this
        /// folder once it is created.
        /// </summary>
        public Folder Folder = null;
    }
}
