/*
 * Shared result of GetTemplateFiles and GetChangedTemplateFiles; Outputs starts as a zero-length
 * array and ServiceData as null.
 */
namespace Garsato.Services.Internal.Strong.Businessmodeler._2010_04.DataModelManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/BusinessModeler/2010-04/DataModelManagement")]
    public class TemplateFilesResponse
    {
	    public Garsato.Soa.Client.Model.ServiceData ServiceData;

	    public TemplateFileOutput[] Outputs = new TemplateFileOutput[0];

        public TemplateFilesResponse(){}
    }
}
