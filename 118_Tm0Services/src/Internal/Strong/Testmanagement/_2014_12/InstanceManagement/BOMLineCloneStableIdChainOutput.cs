/*
 * Output record for one chain: the ClientId string with the BOMLines found. BomLines defaults to
 * an empty array rather than null.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;

namespace Tm0.Services.Internal.Strong.Testmanagement._2014_12.InstanceManagement {
    [XMLNamespace("http://tm0.com/Schemas/Internal/TestManagement/2014-12/InstanceManagement")]
    public class BOMLineCloneStableIdChainOutput {
        public String ClientId = "";
        public ModelObject[] BomLines = new ModelObject[0];
    }
}
