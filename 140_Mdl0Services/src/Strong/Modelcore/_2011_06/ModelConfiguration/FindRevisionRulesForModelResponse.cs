/*
 * Reply to a revision rule lookup for a model: service data plus the rules found.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse.Serialize;
using Mdl0.Services.Strong.Modelcore._2011_06.ModelConfiguration;
namespace Mdl0.Services.Strong.Modelcore._2011_06.ModelConfiguration
{
[XMLNamespace( "http://mdl0.com/Schemas/ModelCore/2011-06/ModelConfiguration" )]
public class FindRevisionRulesForModelResponse
{
public Garsato.Soa.Client.Model.ServiceData ServiceData;
/// <summary>
/// The array starts empty rather than null, so a reply with no rules can be iterated directly.
/// </summary>
public Garsato.Soa.Client.Model.Strong.RevisionRule[] RevisonRules = new Garsato.Soa.Client.Model.Strong.RevisionRule[0];
public FindRevisionRulesForModelResponse()
{
}
} // end class FindRevisionRulesForModelResponse
} // end namespace
