/*
 * Public 2012-02 release whose operations start from an item revision with a snapshot folder,
 * revision rule and variant rule instead of a BOM line.
 */
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model.Strong;
using System;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Cae._2012_02.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Cae/2012-02/StructureManagement")]
    public interface StructureManagement
    {
        /// <summary>
        /// Uses a domain string to select what runs.
        /// </summary>
        ExecuteRuleResponse2 ExecuteDatamap(ItemRevision RootIR, Snapshot SnapshotFolder, RevisionRule RevRule, VariantRule VariantRule, String Domain);
        /// <summary>
        /// Uses a StructureMap revision in place of the domain.
        /// </summary>
        ExecuteRuleResponse2 ExecuteStructureMap(ItemRevision RootIR, Snapshot SnapshotFolder, RevisionRule RevRule, VariantRule VariantRule, StructureMapRevision StructureMapIR);
    }
}
