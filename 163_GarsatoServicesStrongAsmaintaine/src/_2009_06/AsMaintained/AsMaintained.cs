/*
 * Declares the serializable request and response shapes and service contracts for as-maintained
 * physical-part operations, plus a client stub that sends three internal operations through a REST
 * sender. Callers get a stub from AsMaintainedService.getService, which checks the connection's
 * binding. Each stub method pushes a request id on the shared sender, passes the port name,
 * operation name, interface type and argument array to Invoke2, casts the returned object to the
 * expected response type, and pops the request id in a finally block. The interfaces in dated
 * namespaces group operations by schema version, and each data class carries its schema's XML
 * namespace.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Garsato.Services.Strong.Asmaintained._2009_06.AsMaintained
{
  using System.Xml.Serialization;
  using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/AsMaintained/2009-06/AsMaintained")]
    public class ReplaceAsMaintainedPartInfo
    {
        /// <summary>
        /// DateTime is a value type, so a ReplaceDate that is never assigned stays at
        /// DateTime.MinValue rather than null. The string and extended-attribute fields start empty
        /// instead of null.
        /// </summary>
        public DateTime ReplaceDate;
        public string DispositionValue = "";
        public string LocationName = "";
        public ExtendedAttributes ExtendedData = new ExtendedAttributes();
    }


    [XMLNamespace("http://garsato.com/Schemas/AsMaintained/2009-06/AsMaintained")]
    public class ReplaceAsMaintainedPartInputInfo
    {
        public string ClientId = "";
        /// <summary>
        /// Both part references start as null and are left for the caller to set. Only the nested
        /// ReplacePhysicalPartInfo is created up front, so its fields can be filled in without a
        /// null check.
        /// </summary>
        public AsMaintainedBOMLine SelectedAsMaintainedBOMLine = null;
        public PhysicalPart CopiedPhysPart = null;
        public ReplaceAsMaintainedPartInfo ReplacePhysicalPartInfo = new ReplaceAsMaintainedPartInfo();
    }


    [XMLNamespace("http://garsato.com/Schemas/AsMaintained/2009-06/AsMaintained")]
    public class ReplacePhysicalPartOutput
    {
        public string ClientId = "";
        public AsMaintainedBOMLine ReplacerAsMaintainedBOMLine = null;
    }


    [XMLNamespace("http://garsato.com/Schemas/AsMaintained/2009-06/AsMaintained")]
    public class ReplacePhysicalPartResponse
    {
        /// <summary>
        /// ServiceData has no initializer and stays null until it is populated. Output starts as an
        /// empty array, so a loop over it sees zero elements rather than a null reference.
        /// </summary>
        public ServiceData ServiceData;
        public ReplacePhysicalPartOutput[] Output = new ReplacePhysicalPartOutput[] { };
    }


    [XMLNamespace("http://garsato.com/Schemas/AsMaintained/2009-06/AsMaintained")]
    public class UninstallPhysicalPartInfo
    {
        /// <summary>
        /// Uses the same defaults as ReplaceAsMaintainedPartInfo: an unset UninstallationDate is
        /// DateTime.MinValue, and the strings and extended data begin empty.
        /// </summary>
        public DateTime UninstallationDate;
        public string DispositionValue = "";
        public string LocationName = "";
        public ExtendedAttributes ExtendedData = new ExtendedAttributes();
    }


    [XMLNamespace("http://garsato.com/Schemas/AsMaintained/2009-06/AsMaintained")]
    public class UninstallPhysicalPartInputInfo
    {
        public string ClientId = "";
        public AsMaintainedBOMLine SelectedAsMaintainedBOMLine = null;
        /// <summary>
        /// The nested info object is created eagerly, while the selected BOM line stays null until
        /// the caller assigns it.
        /// </summary>
        public UninstallPhysicalPartInfo UninstallPhysicalPartInfo = new UninstallPhysicalPartInfo();
    }


    [XMLNamespace("http://garsato.com/Schemas/AsMaintained/2009-06/AsMaintained")]
    public class UninstallPhysicalPartOutput
    {
        public string ClientId = "";
        public AsMaintainedBOMLine ReplacerAsMaintainedBOMLine = null;
    }


    [XMLNamespace("http://garsato.com/Schemas/AsMaintained/2009-06/AsMaintained")]
    public class UninstallPhysicalPartResponse
    {
        public ServiceData ServiceData;
        public UninstallPhysicalPartOutput[] Output = new UninstallPhysicalPartOutput[] { };
    }

}

namespace Garsato.Services.Internal.Strong.Asmaintained
{
    using Garsato.Soa.Internal.Client.Model;

    public class AsMaintainedRestBindingStub : AsMaintainedService
    {
        /// <summary>
        /// Every Invoke2 call in this stub passes this port name, so all three operations go
        /// through one port and differ only in the operation name string.
        /// </summary>
        private static readonly string ASMAINTAINED_200906_PORT_NAME = "Internal-AsMaintained-2009-06-AsMaintained";
        /// <summary>
        /// Inside the Internal namespace this resolves to the internal 2009-06 AsMaintained
        /// interface, which has the three operations this stub implements, not the public interface
        /// of the same name.
        /// </summary>
        private static readonly Type ASMAINTAINED_200906_INTERFACE = typeof(_2009_06.AsMaintained.AsMaintained);

        /// <summary>
        /// All operations on this stub share this one sender, and each call pushes and pops its
        /// request-id stack.
        /// </summary>
        private Garsato.Soa.Internal.Client.Sender restSender;
        private PopulateModel modelManager;
        Garsato.Soa.Client.Connection localConnection;

        /// <summary>
        /// Copies the connection's sender and model manager. The cast to PopulateModel throws
        /// InvalidCastException if the model manager is of another type. StrongObjectFactory.Init
        /// runs on every construction, before any operation can be invoked.
        /// </summary>
        public AsMaintainedRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            this.localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        public override _2009_06.AsMaintained.ASMBomCompareResponse AsmBomCompare(_2009_06.AsMaintained.ASMBomCompareInfo[] Info)
        {
            // The try/finally keeps PushRequestId and PopRequestId paired. If Invoke2 or the cast
            // throws, the pushed id is still removed, so a failed call does not leave an extra id
            // on the sender for the next call.
            try
            {
                restSender.PushRequestId();
                // Invoke2 takes its arguments as an object array. The whole Info array becomes the
                // single element, so every compare input travels in one call.
                object[] args = new object[]{Info};
                object res = restSender.Invoke2(ASMAINTAINED_200906_PORT_NAME, "AsmBomCompare", ASMAINTAINED_200906_INTERFACE, args);
                // This is a direct cast: a null result passes through as null, and a result of any
                // other type throws InvalidCastException, which the finally block still cleans up
                // after.
                return (_2009_06.AsMaintained.ASMBomCompareResponse)res;
            }
            finally 
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Follows the same push, invoke, cast, pop sequence as AsmBomCompare; only the operation
        /// name and the types change.
        /// </summary>
        public override _2009_06.AsMaintained.CreateMROBOMWindowsResponse CreateMROBOMWindows(_2009_06.AsMaintained.CreateMROBOMWindowsInfo[] Info)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{Info};
                // The server operation is chosen by this string literal, not by the C# method
                // name, so renaming the method leaves the request unchanged.
                object res = restSender.Invoke2(ASMAINTAINED_200906_PORT_NAME, "CreateMROBOMWindows", ASMAINTAINED_200906_INTERFACE, args);
                return (_2009_06.AsMaintained.CreateMROBOMWindowsResponse)res;
            }
            finally 
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Same pattern again; UsageInput is wrapped as the only argument, and the reply is cast to
        /// GetAllAsmOpenUsageResponse.
        /// </summary>
        public override _2009_06.AsMaintained.GetAllAsmOpenUsageResponse GetAllAsmOpenUsage(_2009_06.AsMaintained.GetAllAsmOpenUsageInputInfo[] UsageInput)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{UsageInput};
                object res = restSender.Invoke2(ASMAINTAINED_200906_PORT_NAME, "GetAllAsmOpenUsage", ASMAINTAINED_200906_INTERFACE, args);
                return (_2009_06.AsMaintained.GetAllAsmOpenUsageResponse)res;
            }
            finally 
            {
                restSender.PopRequestId();
            }
        }

    }
}

namespace Garsato.Services.Internal.Strong.Asmaintained
{
    using System;

    public abstract class AsMaintainedService : _2009_06.AsMaintained.AsMaintained
    {
        /// <summary>
        /// Both sides are upper-cased, so a binding of "rest" or "Rest" matches the REST constant.
        /// Any other binding falls through to the exception, and a null Binding fails at ToUpper
        /// with a NullReferenceException.
        /// </summary>
        public static AsMaintainedService getService(Garsato.Soa.Client.Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                return new AsMaintainedRestBindingStub(connection);
            }

            // The message includes the rejected binding text, so the caller can see which value
            // was refused.
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        /// <summary>
        /// Each abstract operation takes an array, so several inputs go in one call;
        /// AsMaintainedRestBindingStub overrides all three.
        /// </summary>
        public abstract _2009_06.AsMaintained.ASMBomCompareResponse AsmBomCompare(_2009_06.AsMaintained.ASMBomCompareInfo[] Info);
        public abstract _2009_06.AsMaintained.CreateMROBOMWindowsResponse CreateMROBOMWindows(_2009_06.AsMaintained.CreateMROBOMWindowsInfo[] Info);
        public abstract _2009_06.AsMaintained.GetAllAsmOpenUsageResponse GetAllAsmOpenUsage(_2009_06.AsMaintained.GetAllAsmOpenUsageInputInfo[] UsageInput);
    }
}

namespace Garsato.Services.Internal.Strong.Asmaintained._2009_06.AsMaintained
{
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using System.Xml.Serialization;
    using Garsato.Soa.Internal.Client.Parse;
  /// <summary>
  /// Structure to hold ASM Bom Compare input.
  /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/AsMaintained/2009-06/AsMaintained")]
    public class ASMBomCompareInfo
    {
        public string ClientId = "";
        /// <summary>
        /// The counts are fields separate from SrcBOMLines and TarBOMLines, and nothing here ties
        /// them to the array lengths, so the caller sets each count explicitly.
        /// </summary>
        public int NumSrcBOMLines;
        public int NumTarBOMLines;
        public BOMLine[] SrcBOMLines = new BOMLine[] { };
        public BOMLine[] TarBOMLines = new BOMLine[] { };
        /// <summary>
        /// The context lines default to null; the ints and UseBomCompareEngine default to zero and
        /// false when left unset.
        /// </summary>
        public BOMLine SrcCtxtLine = null;
        public BOMLine TarCtxtLine = null;
        public int Options;
        public int OutputMode;
        public string ModeStr = "";
        public bool UseBomCompareEngine;
    }
  /// <summary>
  /// Structure to hold ASM Bom Compare output.
  /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/AsMaintained/2009-06/AsMaintained")]
    public class ASMBomCompareOutput
    {
        public string ClientId = "";
        /// <summary>
        /// As on the input side, these counts are independent fields and are not derived from the
        /// lengths of the returned arrays.
        /// </summary>
        public int NumSrcRetBOMLines;
        public int NumMatRetBOMLines;
        public BOMLine[] SrcRetBOMLines = new BOMLine[] { };
        public BOMLine[] TarRetBOMLines = new BOMLine[] { };
        public string[] ReportLines = new string[] { };
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/AsMaintained/2009-06/AsMaintained")]
    public class ASMBomCompareResponse
    {
        public ServiceData ServiceData;
        public ASMBomCompareOutput[] Output = new ASMBomCompareOutput[] { };
    }

  /// <summary>
  /// Structure of input for MRO BOM windows
  /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/AsMaintained/2009-06/AsMaintained")]
    public class CreateMROBOMWindowsInfo
    {
        public string ClientId = "";
        /// <summary>
        /// Every reference starts null, and the caller sets whichever of the item, revision, BOM
        /// view, revision rules and configure object a request needs.
        /// </summary>
        public Item Item = null;
        public ItemRevision ItemRev = null;
        public PSBOMView BomView = null;
        public RevisionRule RevRule = null;
        public ModelObject ObjectForConfigure = null;
        public MroRevisionRule MroRevRule = null;
    }
  /// <summary>
  /// Structure of output for MRO BOM windows
  /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/AsMaintained/2009-06/AsMaintained")]
    public class CreateMROBOMWindowsOutput
    {
        public string ClientId = "";
        /// <summary>
        /// Holds the window and line produced for one input entry; both stay null until the
        /// response fills them.
        /// </summary>
        public BOMWindow BomWindow = null;
        public BOMLine BomLine = null;
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/AsMaintained/2009-06/AsMaintained")]
    public class CreateMROBOMWindowsResponse
    {
        public ServiceData ServiceData;
        public CreateMROBOMWindowsOutput[] Output = new CreateMROBOMWindowsOutput[] { };
    }

  /// <summary>
  /// Structure to hold input data to get all the other open usage entries for the given child physical part  under its parent assembly bom line.
  /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/AsMaintained/2009-06/AsMaintained")]
    public class GetAllAsmOpenUsageInputInfo
    {
        /// <summary>
        /// Each entry carries one parent line and one child part. Unlike the other responses here,
        /// the matching response holds a single GetAllAsmOpenUsageOutput instead of an array of
        /// outputs.
        /// </summary>
        public AsMaintainedBOMLine ParentAsMaintainedBOMLine = null;
        public PhysicalPart ChildPhysicalPart = null;
    }
  /// <summary>
  /// Structure to hold usage entries.
  /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/AsMaintained/2009-06/AsMaintained")]
    public class GetAllAsmOpenUsageOutput
    {
        public string UsagePropertyName = "";
        /// <summary>
        /// One property name is paired with a string array of values. UsageBOMLines is a separate
        /// array, and no index relationship between the two is declared here.
        /// </summary>
        public string[] UsagePropertyValue = new string[] { };
        public BOMLine[] UsageBOMLines = new BOMLine[] { };
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/AsMaintained/2009-06/AsMaintained")]
    public class GetAllAsmOpenUsageResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// Starts as an empty output object, so OpenUsageOutput is non-null even before the
        /// response is filled in.
        /// </summary>
        public GetAllAsmOpenUsageOutput OpenUsageOutput = new GetAllAsmOpenUsageOutput();
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/AsMaintained/2009-06/AsMaintained")]
    public interface AsMaintained
    {
        /// <summary>
        /// These names match the operation strings the REST stub passes to Invoke2.
        /// </summary>
        ASMBomCompareResponse AsmBomCompare(ASMBomCompareInfo[] Info);
        CreateMROBOMWindowsResponse CreateMROBOMWindows(CreateMROBOMWindowsInfo[] Info);
        GetAllAsmOpenUsageResponse GetAllAsmOpenUsage(GetAllAsmOpenUsageInputInfo[] UsageInput);
    }
}

namespace Garsato.Services.Strong.Asmaintained._2009_06.AsMaintained
{
  using System.Xml.Serialization;
  using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/AsMaintained/2009-06/AsMaintained")]
    public interface AsMaintained
    {
        /// <summary>
        /// Seven public operations make up this schema version. The Replace and Uninstall request
        /// and response types declared above use its namespace.
        /// </summary>
        ApplyMroRevisionRuleResponse ApplyMroRevisionRule(ApplyMroRevisionRuleInputInfo[] InputData);
        ChangeDispositionResponse ChangePhysicalPartDisposition(ChangeDispositionInfo[] Input);
        GenerateAsMaintainedStructureResponse GenerateAsMaintainedStructure(GenerateAsMaintainedStructureInfo[] Input);
        InstallAsmPhysicalPartResponse InstallAsmPhysicalPart(InstallAsmPhysicalPartInputInfo[] InputData);
        MovePhysicalPartResponse MovePhysicalPart(MovePhysicalPartInfo[] Input);
        ReplacePhysicalPartResponse ReplaceAsmPhysicalPart(ReplaceAsMaintainedPartInputInfo[] InputData);
        UninstallPhysicalPartResponse UninstallPhysicalPart(UninstallPhysicalPartInputInfo[] InputData);
    }
}

namespace Garsato.Services.Strong.Asmaintained._2010_04.AsMaintained
{
  using System.Xml.Serialization;
  using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/AsMaintained/2010-04/AsMaintained")]
    public interface AsMaintained
    {
        /// <summary>
        /// Two operations added in the 2010-04 schema, each taking an array of inputs.
        /// </summary>
        SearchInstallablePhysPartResponse SearchInstallablePhysPart(SearchInstallablePhysPartInputInfo[] Input);
        SetMroWindowTopLineResponse SetMroWindowTopLine(SetMroWindowTopLineInfo[] Input);
    }
}

namespace Garsato.Services.Strong.Asmaintained._2014_06.AsMaintained
{
  using System.Xml.Serialization;
  using Garsato.Soa.Internal.Client.Parse;
    using _2009_06 = Garsato.Services.Strong.Asmaintained._2009_06;

    [XMLNamespace("http://garsato.com/Schemas/AsMaintained/2014-06/AsMaintained")]
    public interface AsMaintained
    {
        /// <summary>
        /// Takes a newer input type but returns the 2009-06 response type through the _2009_06
        /// alias, so both versions of structure generation share one result shape.
        /// </summary>
        _2009_06.AsMaintained.GenerateAsMaintainedStructureResponse GenerateAsMaintainedStructure(GenerateAsMaintainedStructureInfo1[] Input);
    }
}

namespace Garsato.Services.Strong.Asmaintained._2015_03.AsMaintained
{
  using System.Xml.Serialization;
  using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/AsMaintained/2015-03/AsMaintained")]
    public interface AsMaintained
    {
        /// <summary>
        /// The single 2015-03 operation, which takes an array of utilization records in one call.
        /// </summary>
        RecordUtilizationResponse RecordUtilization(RecordUtilizationInputInfo[] RecordUtilizationInfo);
    }
}
