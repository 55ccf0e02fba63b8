/*
 * Input record for turning a clone stable id chain into BOMLines. The whole chain is one string,
 * with BomWindow as the context object; BomWindow stays null unless set.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;

namespace Tm0.Services.Internal.Strong.Testmanagement._2014_12.InstanceManagement {
    [XMLNamespace("http://tm0.com/Schemas/Internal/TestManagement/2014-12/InstanceManagement")]
    public class BOMLineCloneStableIdChainInputInfo {
        public String ClientId = "";
        public String CloneStableIdChain = "";
        public ModelObject BomWindow = null;
    }
}
