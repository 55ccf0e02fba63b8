/*
 * Declares the 2013-05 structure verification contract. It has two comparison calls over the
 * 2012-02 EquivalentLines input: one compares attribute groups and forms, limited by a list of
 * group names; the other compares the objects connected to each equivalent set.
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
namespace Garsato.Services.Strong.Structuremanagement._2013_05.StructureVerification
{
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2013-05/StructureVerification")]
    public interface StructureVerification
    {
        /// <summary>
        /// AttributeGroupsNames selects which groups are compared; it is a plain string array with
        /// no filtering in this contract.
        /// </summary>
        AttributeGroupAndFormComparisonResponse GetAttributeGroupsAndFormsComparisonDetails(Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.EquivalentLines[] EquivalentObjects, string[] AttributeGroupsNames);
        ConnectedObjectsComparisonResponse GetConnectedObjectsComparisonDetails(Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.EquivalentLines[] EquivalentObjects);
    }
}
