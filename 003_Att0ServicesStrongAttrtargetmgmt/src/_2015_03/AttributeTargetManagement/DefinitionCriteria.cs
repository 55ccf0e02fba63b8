/*
 * Request record for GetLatestDefinitions. Every field starts as an empty string or an empty
 * array, so a partly filled object still carries no null fields.
 */
namespace Att0.Services.Strong.Attrtargetmgmt._2015_03.AttributeTargetManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://att0.com/Schemas/AttrTargetMgmt/2015-03/AttributeTargetManagement")]
    public class DefinitionCriteria
    {
        public string ClientID = "";
        public string ItemOrRevType = "";
        public string ObjectName = "";
        public string[] EnabledStatus = new string[]{};
        public string[] DisabledStatus = new string[]{};
    }
}
