/*
 * Reply to the printer definition request, made of service data plus the printer definitions;
 * Outputs starts as an empty array, while ServiceData starts null.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Documentmanagement._2013_12.PrintOrRender
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2013-12/PrintOrRender")]
    public class PrinterDefinitionResponse
    {
        //Service data
        public Soa.Client.Model.ServiceData ServiceData;
        //List of printer definition output
        public PrinterDefinitionOutput[] Outputs = new PrinterDefinitionOutput[0];
    }
}
