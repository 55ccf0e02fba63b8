/*
 * A name paired with any number of string values. Values starts as a zero-length array, not null.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Issuemanagement._2009_06.IssueManagement
{
    [XMLNamespace("http://garsato.com/Schemas/IssueManagement/2009-06/IssueManagement")]
    public class ExtendedAttribute
    {
        public string Name = "";
        public string[] Values = new string[0];
    }
}
