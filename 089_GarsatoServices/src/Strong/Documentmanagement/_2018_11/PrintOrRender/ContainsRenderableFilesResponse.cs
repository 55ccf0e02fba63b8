using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Documentmanagement._2018_11.PrintOrRender
{
    /// <summary>
    /// The namespace attribute ties this type to its schema release when responses are parsed.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2018-11/PrintOrRender")]
    public class ContainsRenderableFilesResponse
    {
        //Service data
        public Soa.Client.Model.ServiceData ServiceData;
        //Array of selected objects which have atleast one renderable file.
        public Soa.Client.Model.ModelObject[] ObjectsWithRenderableFiles = new Soa.Client.Model.ModelObject[0];
    }
}
