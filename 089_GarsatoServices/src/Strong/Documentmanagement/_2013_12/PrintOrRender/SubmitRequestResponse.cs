/*
 * Reply to a print or render submit, made of service data plus the submitted request outputs;
 * Outputs starts as an empty array and ServiceData starts null.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Documentmanagement._2013_12.PrintOrRender
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2013-12/PrintOrRender")]
    public class SubmitRequestResponse
    {
        //Service data
        public Soa.Client.Model.ServiceData ServiceData;
        //Submitted request output
        public SubmitRequestOutput[] Outputs = new SubmitRequestOutput[0];
    }
}
