/*
 * Describes a dataset as four strings. Each string starts empty, so none of them is null until it
 * is set.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Issuemanagement._2009_06.IssueManagement
{
    [XMLNamespace("http://garsato.com/Schemas/IssueManagement/2009-06/IssueManagement")]
    public class DatasetInfo
    {
        public string Tool = "";
        public string Type = "";
        public string Name = "";
        public string Description = "";
    }
}
