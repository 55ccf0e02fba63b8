/*
 * Declares the 2016-05 structure-verification interface with two operations. Both build on types
 * from the 2012-02 namespace, and the second returns a 2013-05 response type.
 */
using System.Runtime.CompilerServices;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.LocalObjects;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Soap;
namespace Garsato.Services.Strong.Structuremanagement._2016_05.StructureVerification
{
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2016-05/StructureVerification")]
    public interface StructureVerification
    {
        /// <summary>
        /// Takes one ACInput and one BatchDetails object, both fully qualified to the _2012_02
        /// namespace, rather than arrays.
        /// </summary>
        AccountabilityCheckResponse AccountabilityCheck2(Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.ACInput Input, Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.BatchDetails BatchDetails);
        /// <summary>
        /// The return type is fully qualified to the _2013_05
        /// AttributeGroupAndFormComparisonResponse. Attribute group names are passed as a string
        /// array. The source and target configuration contexts are typed only as ModelObject, so
        /// any model object compiles here.
        /// </summary>
        Garsato.Services.Strong.Structuremanagement._2013_05.StructureVerification.AttributeGroupAndFormComparisonResponse GetAttrGrpsAndFormsComparisonDetail(Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.EquivalentLines[] EquivalentObjects, string[] AttributeGroupsNames, ModelObject SourceConfigContext, ModelObject TargetConfigContext);
    }
}
