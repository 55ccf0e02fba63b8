/*
 * Configuration for one issue list. All three bool fields default to false, the strings start
 * empty, and QueryCriteria and QueryValues start as zero-length arrays.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Issuemanagement._2010_04.IssueManagement
{
    [XMLNamespace("http://garsato.com/Schemas/IssueManagement/2010-04/IssueManagement")]
    public class IssueListConfigData
    {
        public bool Visible;
        public bool IsFolderSiteLevel;
        public bool Operation;
        public string Name = "";
        public string QueryName = "";
        public string SavedSearchName = "";
        /// <summary>
        /// QueryCriteria and QueryValues are two separate arrays, and nothing in this class checks
        /// that their lengths match.
        /// </summary>
        public string[] QueryCriteria = new string[0];
        public string[] QueryValues = new string[0];
        public string PrefName = "";
    }
}
