/*
 * One entry for GetChangedTemplateFiles: the directory and file name start empty, and Timestamp
 * defaults to DateTime.MinValue unless it is set.
 */
namespace Garsato.Services.Internal.Strong.Businessmodeler._2010_04.DataModelManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/BusinessModeler/2010-04/DataModelManagement")]
    public class ChangedTemplateFileInput
    {
	    public string TemplateDirectory = "";

	    public string TemplateFile = "";

	    public System.DateTime Timestamp;

        public ChangedTemplateFileInput(){}
    }
}
