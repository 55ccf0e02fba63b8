/*
 * Describes occurrence effectivity cutbacks and net effectivity results. An OccEffCutbackInfo
 * names a PSBOMViewRevision parent and its CutbackInfo entries. Each entry holds effectivity
 * strings, a sequence number, and solution and impacted OccCutbackValueInfo lists, and those lists
 * carry ProposalInfo entries that pair a proposal object with an effectivity string. Effectivity
 * is kept as text throughout, with no parsing in these classes.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Structuremanagement._2016_10.Effectivity {
    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2016-10/Effectivity")]
    public class CutbackUnitEffectivityResponse {
        public ServiceData ServiceData;
        public OccEffCutbackInfo[] Cutbacks = new OccEffCutbackInfo[]{};
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2016-10/Effectivity")]
    public class CutbackInfo {
        public POM_object Cutback = null;
        public string Name = "";
        public string Description = "";
        public string[] Effectivity = new string[]{};
        /// <summary>
        /// Sequence and ActionForCutback are plain ints that read 0 when not set, and AllowGaps
        /// reads false, so an entry built without them still sends those values.
        /// </summary>
        public int Sequence;
        public OccCutbackValueInfo[] Solutions = new OccCutbackValueInfo[]{};
        public OccCutbackValueInfo[] Impacted = new OccCutbackValueInfo[]{};
        public bool AllowGaps;
        public int ActionForCutback;
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2016-10/Effectivity")]
    public class NetEffectivityResponse {
        public ServiceData ServiceData;
        public NetEffectivityOutput[] NetEffectivityOutputVector = new NetEffectivityOutput[]{};
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2016-10/Effectivity")]
    public class NetEffectivityOutput {
        /// <summary>
        /// NetEOC is a bool that reads false when not set. It sits beside two effectivity strings
        /// that start empty.
        /// </summary>
        public bool NetEOC;
        public string OccEffectivity = "";
        public string NetEffectivity = "";
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2016-10/Effectivity")]
    public class OccCutbackValueInfo {
        public ModelObject Occ = null;
        public ProposalInfo[] EffProposals = new ProposalInfo[]{};
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2016-10/Effectivity")]
    public class OccEffCutbackInfo {
        public PSBOMViewRevision CutbackParent = null;
        public CutbackInfo[] Cutbacks = new CutbackInfo[]{};
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2016-10/Effectivity")]
    public class ProposalInfo {
        public POM_object Proposal = null;
        public string Effectivity = "";
    }
}
