/*
 * Contract and data for creating relations. Each Relationship names a relation type along with its
 * primary and secondary objects. Each CreateRelationsOutput in the response carries a created
 * relation and a ClientId.
 */
using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Model;

namespace Rlz0.Services.Internal.Strong.Realization._2016_10.RealizationManagement
{
    [XMLNamespace(@"http://rlz0.com/Schemas/Internal/Realization/2016-10/RealizationManagement")]
    public interface RealizationManagement
    {
        CreateRelationsResponse CreateRelations(Relationship[] Input);
    }

    [XMLNamespace(@"http://rlz0.com/Schemas/Internal/Realization/2016-10/RealizationManagement")]
    public class CreateRelationsOutput
    {
        public Garsato.Soa.Client.Model.Strong.ImanRelation Relation = null;
        public string ClientId = "";
    }

    [XMLNamespace(@"http://rlz0.com/Schemas/Internal/Realization/2016-10/RealizationManagement")]
    public class CreateRelationsResponse
    {
        /// <summary>
        /// Output starts as an empty array, so a response built locally with no outputs has Length
        /// 0 rather than being null.
        /// </summary>
        public CreateRelationsOutput[] Output = new CreateRelationsOutput[0];
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
    }

    [XMLNamespace(@"http://rlz0.com/Schemas/Internal/Realization/2016-10/RealizationManagement")]
    public class Relationship
    {
        /// <summary>
        /// Every reference field starts as null and both strings start empty, so a new Relationship
        /// holds no objects until the caller sets them.
        /// </summary>
        public string RelationType = "";
        public string ClientId = "";
        public Garsato.Soa.Client.Model.ModelObject PrimaryObject = null;
        public Garsato.Soa.Client.Model.ModelObject SecondaryObject = null;
        public Garsato.Soa.Client.Model.ModelObject UserData = null;
    }
}
