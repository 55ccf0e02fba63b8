/*
 * Input for UpdateMDInstanceToMDThreadLink, naming one MDI object together with MDO objects to add
 * and MDO objects to remove.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt
{
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt")]
    public class MDInstanceToMDThreadInput
    {
        public string ClientId = "";

        public POM_object MdiObject = null;

        /// <summary>
        /// Both lists start empty, so a side left unset holds an empty array rather than null.
        /// </summary>
        public WorkspaceObject[] AddMDOObjects = new WorkspaceObject[0]
        ;

        public WorkspaceObject[] RemoveMDOObjects = new WorkspaceObject[0]
        ;
    }
}
