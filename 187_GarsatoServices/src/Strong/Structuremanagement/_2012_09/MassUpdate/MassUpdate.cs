/*
 * Declares the 2012-09 mass update contract. One call finds parents affected by an operation on a
 * target revision. Two calls carry out the update: one is driven by ECR input records, the other
 * by change item revisions.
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
namespace Garsato.Services.Strong.Structuremanagement._2012_09.MassUpdate
{
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-09/MassUpdate")]
    public interface MassUpdate
    {
        MassUpdateAffectedResponse MassGetAffectedParents(MassUpdateAffectedInput[] Input);
        MassUpdateExecuteECRresponse MassUpdateExecutionECR(MassUpdateExecuteECRinput[] Input);
        /// <summary>
        /// Takes item revisions directly rather than an input record, so it has no per-call flags.
        /// </summary>
        MassUpdateExecuteECNresponse MassUpdateExecutionECN(ItemRevision[] ChangeItemRevs);
    }
}
