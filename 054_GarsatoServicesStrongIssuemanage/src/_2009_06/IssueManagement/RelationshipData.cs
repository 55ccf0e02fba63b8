/*
 * Groups the model objects in Tags with a relation name and an operation string. Tags starts as an
 * empty array.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Issuemanagement._2009_06.IssueManagement
{
    [XMLNamespace("http://garsato.com/Schemas/IssueManagement/2009-06/IssueManagement")]
    public class RelationshipData
    {
        public ModelObject[] Tags = new ModelObject[0];
        public string RelationName = "";
        public string Operation = "";
    }

}
