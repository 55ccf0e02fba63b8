/*
 * Input record for LinkDesignInstances2: a client id, design-instance data from the earliest
 * versioned namespace, an MDO object and a context object.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt
{
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt")]
    public class DesignInstancesInput2
    {
        public string ClientId = "";

        /// <summary>
        /// Starts as an empty array, while MdoObject and Context start null until the caller
        /// assigns them.
        /// </summary>
        public Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.DesignInstancesData[] DesignInstancesData = new Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.DesignInstancesData[0]
        ;

        public WorkspaceObject MdoObject = null;

        public POM_object Context = null;
    }
}
