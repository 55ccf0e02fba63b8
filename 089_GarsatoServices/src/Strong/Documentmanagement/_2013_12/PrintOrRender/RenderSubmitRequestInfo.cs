using Garsato.Soa.Client.Model;
using System.Collections;

namespace Garsato.Services.Strong.Documentmanagement._2013_12.PrintOrRender
{
    /// <summary>
    /// Defaults: Preserve is false and ExtraInfo is empty.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2013-12/PrintOrRender")]
    public class RenderSubmitRequestInfo
    {
        //Client id of submit request
        public string ClientId = "";
        //Rendering system objects - can be any object with input reference dataset.
        public Soa.Client.Model.ModelObject[] RenderObjs = new Soa.Client.Model.ModelObject[0];
        //true, if rendered files should be persisted attached to original input objects. default is false
        public bool Preserve;
        //Any extra information
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType=typeof(string),ValueType=typeof(string))]
        public System.Collections.Hashtable ExtraInfo = new System.Collections.Hashtable();
    }
}
