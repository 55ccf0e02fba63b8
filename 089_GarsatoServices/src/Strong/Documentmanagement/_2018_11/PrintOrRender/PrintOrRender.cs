using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Documentmanagement._2018_11.PrintOrRender
{
    /// <summary>
    /// Renderable file check and render files submit request.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2018-11/PrintOrRender")]
    public interface PrintOrRender
    {
        //Returns the selected objects which have atleast one renderable file.
        ContainsRenderableFilesResponse ContainsRenderableFiles(Soa.Client.Model.ModelObject[] SelectedObjects, string RenderFormat);
        //Submits a render request for the files of the selected objects.
        Soa.Client.Model.ServiceData RenderFilesSubmitRequest(Soa.Client.Model.ModelObject[] SelectedObjects, string RenderFormat, bool SaveRenderedFiles);
    }
}
