/*
 * Defines the data records for the internal 2008-06 as-built operations. Request records carry BOM
 * lines, parts and flags in. Each response pairs a ServiceData with either an array of per-request
 * outputs or, for open usages, a single output object. Every string field starts as an empty
 * string and every array as a zero-length array, so a newly built record reads as empty rather
 * than null. ServiceData and the single BOM, window and part references are the exceptions and
 * start null.
 */
namespace Garsato.Services.Internal.Strong.Asbuilt._2008_06.AsBuilt {
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client;
    using Garsato.Soa.Internal.Client.Parse;
    using Garsato.Services.Strong.Asbuilt._2008_06.AsBuilt;
    
    
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/AsBuilt/2008-06/AsBuilt")]
    public class CreateMROBOMWindowsOutput {
        public string ClientId = "";
        public Garsato.Soa.Client.Model.Strong.BOMWindow BomWindow = null;
        public Garsato.Soa.Client.Model.Strong.BOMLine BomLine = null;
    }
    
    
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/AsBuilt/2008-06/AsBuilt")]
    public class CreateMROBOMWindowsResponse {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Because this starts as a zero-length array, iterating Output on a response whose array
        /// was never replaced yields no items instead of throwing.
        /// </summary>
        public CreateMROBOMWindowsOutput[] Output = new CreateMROBOMWindowsOutput[0] {
        };
    }
    
    
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/AsBuilt/2008-06/AsBuilt")]
    public class GetAllOpenUsageInput {
        public bool AllUsages;
        public Garsato.Soa.Client.Model.Strong.AsBuiltBOMLine ParentAsBuiltBOMLine = null;
        public Garsato.Soa.Client.Model.Strong.PhysicalPartRevision ChildPhysicalPartRevision = null;
    }
    
    
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/AsBuilt/2008-06/AsBuilt")]
    public class GetAllOpenUsageOutput {
        public string PropName = "";
        public string[] Values = new string[0] {
        };
        public string[] UsageType = new string[0] {
        };
        public Garsato.Soa.Client.Model.Strong.BOMLine[] ChildBOMLines = new Garsato.Soa.Client.Model.Strong.BOMLine[0] {
        };
    }
    
    
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/AsBuilt/2008-06/AsBuilt")]
    public class GetAllOpenUsageResponse {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Unlike the other two responses, this holds one output object rather than an array. It is
        /// created up front, so reading its fields on a new response never hits a null reference.
        /// </summary>
        public GetAllOpenUsageOutput GetAllOpenUsageOutput = new GetAllOpenUsageOutput();
    }
    
    
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/AsBuilt/2008-06/AsBuilt")]
    public class MROBomCompareInfo {
        public string ClientId = "";
        public Garsato.Soa.Client.Model.Strong.BOMLine[] SrcBOMLines = new Garsato.Soa.Client.Model.Strong.BOMLine[0] {
        };
        /// <summary>
        /// Nothing in this record ties NumSrcBOMLines to SrcBOMLines.Length. Whoever fills the
        /// record must keep the count and the array consistent, and the same holds for
        /// NumTarBOMLines and TarBOMLines.
        /// </summary>
        public int NumSrcBOMLines;
        public Garsato.Soa.Client.Model.Strong.BOMLine[] TarBOMLines = new Garsato.Soa.Client.Model.Strong.BOMLine[0] {
        };
        public int NumTarBOMLines;
        public int Options;
        public int OutputMode;
        public bool UseBomCompareEngine;
        public Garsato.Soa.Client.Model.Strong.BOMLine SrcCtxtLine = null;
        public Garsato.Soa.Client.Model.Strong.BOMLine TarCtxtLine = null;
        public string ModeStr = "";
    }
    
    
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/AsBuilt/2008-06/AsBuilt")]
    public class MROBomCompareOutput {
        public string ClientId = "";
        public Garsato.Soa.Client.Model.Strong.BOMLine[] SrcRetBOMLines = new Garsato.Soa.Client.Model.Strong.BOMLine[0] {
        };
        /// <summary>
        /// As on the input side, NumSrcRetBOMLines and NumMatRetBOMLines are separate fields, so
        /// check them against their arrays rather than assume they match.
        /// </summary>
        public int NumSrcRetBOMLines;
        public Garsato.Soa.Client.Model.Strong.BOMLine[] MatRetBOMLines = new Garsato.Soa.Client.Model.Strong.BOMLine[0] {
        };
        public int NumMatRetBOMLines;
        public string[] ReportLines = new string[0] {
        };
    }
    
    
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/AsBuilt/2008-06/AsBuilt")]
    public class MROBomCompareResponse {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        public MROBomCompareOutput[] Output = new MROBomCompareOutput[0] {
        };
    }
}
