namespace Garsato.Services.Strong.Documentmanagement._2013_12.PrintOrRender
{
    /// <summary>
    /// Printer definitions, and print and render submit requests.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2013-12/PrintOrRender")]
    public interface PrintOrRender
    {
        //Returns the printer definitions.
        PrinterDefinitionResponse GetPrinterDefinitions();
        //Submits one print request per input.
        SubmitRequestResponse PrintSubmitRequest(PrintSubmitRequestInfo[] Input);
        //Submits one render request per input.
        SubmitRequestResponse RenderSubmitRequest(RenderSubmitRequestInfo[] Input);
    }
}
