using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Documentmanagement._2013_12.PrintOrRender
{
    /// <summary>
    /// RequestObject stays null unless the server returns a request object.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2013-12/PrintOrRender")]
    public class SubmitRequestOutput
    {
        //Client id of submit request
        public string ClientId = "";
        //Provided Request system object. All requests are represented as
        //D4D_printTask (Print jobs)
        //D4D_renderTask (Render Jobs)
        public Soa.Client.Model.ModelObject RequestObject = null;
    }
}
