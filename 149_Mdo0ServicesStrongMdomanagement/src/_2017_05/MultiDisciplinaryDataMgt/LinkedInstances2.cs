/*
 * One linked-instance group: a context, an MDI object, the MDO objects linked to it, and
 * per-instance details carrying validation flags and domains.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt
{
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt")]
    public class LinkedInstances2
    {
        public POM_object Context = null;

        public POM_object MdiObject = null;

        /// <summary>
        /// Both arrays start empty; the two object references above start null.
        /// </summary>
        public WorkspaceObject[] MdoObjectsLinkedToMDI = new WorkspaceObject[0]
        ;

        public ImpactedDesignInstanceInfo2[] InstancesInfo = new ImpactedDesignInstanceInfo2[0]
        ;
    }
}
