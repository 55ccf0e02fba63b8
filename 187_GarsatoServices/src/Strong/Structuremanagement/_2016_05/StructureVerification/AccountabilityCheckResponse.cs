/*
 * The response type that AccountabilityCheck2 returns: service data, check results, reachable
 * targets, and the source and target configuration contexts.
 */
using System.Xml.Serialization;
using Garsato.Soa;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Services.Strong.Structuremanagement._2010_09.StructureVerification;

namespace Garsato.Services.Strong.Structuremanagement._2016_05.StructureVerification
{
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2016-05/StructureVerification")]
	public class AccountabilityCheckResponse
    {
		/// <summary>
		/// ServiceData and both contexts default to null, while the two arrays start empty, so a
		/// response with no results reads as length 0.
		/// </summary>
		public ServiceData ServiceData = null;
		public AccountabilityCheckResult[] AccountabilityCheckResults = new AccountabilityCheckResult[0];
		public ModelObject[] ReachableTargets = new ModelObject[0];
		public ModelObject SourceConfigContext = null;
		public ModelObject TargetConfigContext = null;
    }
}
