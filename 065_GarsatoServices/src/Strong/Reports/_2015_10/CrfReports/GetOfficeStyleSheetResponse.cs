/*
 * Response of GetOfficeStylesheets: ServiceData starts null, and Officetemplates starts as an
 * empty string array.
 */
namespace Garsato.Services.Strong.Reports._2015_10.CrfReports
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Reports/2015-10/CrfReports")]
    public class GetOfficeStyleSheetResponse
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        public string[] Officetemplates;

        public GetOfficeStyleSheetResponse()
        {
            this.Officetemplates = new string[0];
        }
    }
}
