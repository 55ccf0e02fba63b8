using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cpd0.Services.Strong.Cpdcore._2014_10.StructureExpand
{
    /// <summary>
    /// Structure containing output of 2014-10.expandStructure function.  It contains:
    /// 1.1.  expanded starting object
    /// 1.2.  expanded BOMLines
    /// 1.3.  expanded design element children
    /// 1.4.  expanded design subset element children
    /// 1.5.  expanded GDT element children
    /// 1.6.  expanded data element children
    /// 1.7.  associated design feature communication objects
    /// 1.8.  presented parent content
    /// </summary>
    [XMLNamespace("http://cpd0.com/Schemas/CpdCore/2014-10/StructureExpand")]
    public class ExpandStructureResponse2
    {
        /// <summary>
        /// Flag for research in progress using increase levels
        /// </summary>
        public bool Finished;
        /// <summary>
        /// Contains information about partial errors or instantiation messages during the call.  Instantiation messages examples include, notification of
        /// children objects inconsistent with the starting object because the target element was not selected in the RevisionRule or VariantRule and
        /// instances of objects which were instantiated but not contained in the softwared design.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// Output for the expands
        /// </summary>
        public ExpandStructureContent2[] Content = new ExpandStructureContent2[0];
        /// <summary>
        /// Object that marks the position in the model tree where the next level expansion should occur.
        /// This parameter is valid only when the Finished flag is false.
        /// </summary>
        public ModelObject ExpandCursor = null;
    }
}
