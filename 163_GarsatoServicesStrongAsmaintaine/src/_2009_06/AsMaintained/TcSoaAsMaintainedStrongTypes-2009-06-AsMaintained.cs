/*
 * Data types for the 2009-06 release of the AsMaintained service: an input, output and response
 * class for each operation of that release, plus nested option structures. Each class carries an
 * XMLNamespace attribute with the release's schema namespace and has only public fields and an
 * empty constructor. Inputs pair a ClientId string with model objects such as BOM lines, physical
 * parts and rules. Responses pair an Output array with a ServiceData. Field initializers start
 * strings empty, arrays at zero length and nested structures as fresh instances, so those fields
 * are non-null on a new object, while model references start null.
 */
using System.Collections;
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Asmaintained._2009_06.AsMaintained
{
/**
     * Input info for MRO revision rule application operation
     */
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/AsMaintained/2009-06/AsMaintained")]
public class ApplyMroRevisionRuleInfo
{
    /// <summary>
    /// The three flags have no initializer and start false. EffectiveDate starts at
    /// DateTime.MinValue until it is assigned.
    /// </summary>
    public ApplyMroRevisionRuleInfo() {}

    public string ClientId = "";

    public bool Today;

    public bool Serviceable;

    public bool Any;

    public System.DateTime EffectiveDate;
}

/**
     * Input info for MRO revision rule application operation
     */
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/AsMaintained/2009-06/AsMaintained")]
public class ApplyMroRevisionRuleInputInfo
{
    public ApplyMroRevisionRuleInputInfo() {}

    /// <summary>
    /// Starts as an empty string, not null. Each output class in this file also has a ClientId
    /// field of the same kind.
    /// </summary>
    public string ClientId = "";

    public Garsato.Soa.Client.Model.Strong.AsMaintainedBOMLine TopLine = null;

    public Garsato.Soa.Client.Model.Strong.MroRevisionRule MroRevRule = null;

    /// <summary>
    /// Created with all defaults, so a caller can set flags and EffectiveDate on it without
    /// building the nested object first.
    /// </summary>
    public Garsato.Services.Strong.Asmaintained._2009_06.AsMaintained.ApplyMroRevisionRuleInfo ApplyMroRevisionRuleInfo = new Garsato.Services.Strong.Asmaintained._2009_06.AsMaintained.ApplyMroRevisionRuleInfo();
}

/**
     * Output structure of MRO revision rule application operation
     */
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/AsMaintained/2009-06/AsMaintained")]
public class ApplyMroRevisionRuleOutput
{
    public ApplyMroRevisionRuleOutput() {}

    public string ClientId = "";

    public Garsato.Soa.Client.Model.Strong.AsMaintainedBOMLine ConfiguredTopLine = null;
}

/**
     * Response for MRO revision rule application operation
     */
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/AsMaintained/2009-06/AsMaintained")]
public class ApplyMroRevisionRuleResponse
{
    public ApplyMroRevisionRuleResponse() {}

    /// <summary>
    /// Starts as a zero-length array, so reading Length on a response built without output gives 0
    /// instead of a NullReferenceException.
    /// </summary>
    public Garsato.Services.Strong.Asmaintained._2009_06.AsMaintained.ApplyMroRevisionRuleOutput[] ApplyMroRevRuleOutput = new Garsato.Services.Strong.Asmaintained._2009_06.AsMaintained.ApplyMroRevisionRuleOutput[0];

    /// <summary>
    /// Has no initializer, so it stays null until it is filled.
    /// </summary>
    public Garsato.Soa.Client.Model.ServiceData ServiceData;
}

/**
     * Input parameters for as maintained structure generation.
     */
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/AsMaintained/2009-06/AsMaintained")]
public class AsMaintainedStructureInfo
{
    public AsMaintainedStructureInfo() {}

    /// <summary>
    /// NumberOfLevels starts at 0 and UseSerialNumberGenerators at false. The four DateTime fields
    /// below start at DateTime.MinValue unless set.
    /// </summary>
    public int NumberOfLevels;

    public bool UseSerialNumberGenerators;

    public string NeutralItemId = "";

    public string SerialNumber = "";

    public string LotNumber = "";

    public string ManufacturerId = "";

    public string StructureContext = "";

    public string LocationName = "";

    /// <summary>
    /// A plain string here, unlike ChangeDispositionInfo, where DispositionType is a
    /// DispositionType model object.
    /// </summary>
    public string DispositionType = "";

    public System.DateTime InstallationDate;

    public System.DateTime ManufacturingDate;

    public System.DateTime EffectiveFromDate;

    public System.DateTime EffectiveToDate;
}

/**
     * Input for disposition change operation
     */
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/AsMaintained/2009-06/AsMaintained")]
public class ChangeDispositionInfo
{
    public ChangeDispositionInfo() {}

    public string ClientId = "";

    public Garsato.Soa.Client.Model.Strong.PhysicalPart PhysicalPart = null;

    public Garsato.Soa.Client.Model.Strong.DispositionType DispositionType = null;

    /// <summary>
    /// Defaults to DateTime.MinValue when the caller does not assign it.
    /// </summary>
    public System.DateTime DispStartTime;
}

/**
     * Output structure for change disposition operation
     */
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/AsMaintained/2009-06/AsMaintained")]
public class ChangeDispositionOutput
{
    public ChangeDispositionOutput() {}

    public string ClientId = "";

    public Garsato.Soa.Client.Model.Strong.DispositionApplicability DispRelation = null;
}

/**
     * Response from change disposition operation
     */
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/AsMaintained/2009-06/AsMaintained")]
public class ChangeDispositionResponse
{
    public ChangeDispositionResponse() {}

    /// <summary>
    /// Empty array by default. ServiceData below starts null.
    /// </summary>
    public Garsato.Services.Strong.Asmaintained._2009_06.AsMaintained.ChangeDispositionOutput[] Output = new Garsato.Services.Strong.Asmaintained._2009_06.AsMaintained.ChangeDispositionOutput[0];

    public Garsato.Soa.Client.Model.ServiceData ServiceData;
}

/**
     * Set of extended attributes and their values in a class hierarchy that may be needed for certain
     * services.
     */
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/AsMaintained/2009-06/AsMaintained")]
public class ExtendedAttributes
{
    public ExtendedAttributes() {}

    public string ObjectType = "";

    /// <summary>
    /// The attribute records string keys and string values for this table. Hashtable itself accepts
    /// any key and value types, so the caller must keep entries to strings.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]

    public Hashtable Attributes = new Hashtable();
}

/**
     *  Input for generate as maintained operation
     */
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/AsMaintained/2009-06/AsMaintained")]
public class GenerateAsMaintainedStructureInfo
{
    public GenerateAsMaintainedStructureInfo() {}

    public string ClientId = "";

    public Garsato.Soa.Client.Model.Strong.NeutralBOMLine NeutralBOMLine = null;

    /// <summary>
    /// Built with all defaults: empty strings, zero levels, false flags and DateTime.MinValue
    /// dates. Callers change only the fields they need.
    /// </summary>
    public Garsato.Services.Strong.Asmaintained._2009_06.AsMaintained.AsMaintainedStructureInfo AsMaintainedStructureInfo = new Garsato.Services.Strong.Asmaintained._2009_06.AsMaintained.AsMaintainedStructureInfo();
}

/**
     *  Output for generate as maintained operation
     */
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/AsMaintained/2009-06/AsMaintained")]
public class GenerateAsMaintainedStructureOutput
{
    public GenerateAsMaintainedStructureOutput() {}

    public string ClientId = "";

    public Garsato.Soa.Client.Model.Strong.PhysicalPartRevision PhysicalPartRevision = null;
}

/**
     * Response from generate as maintained operation
     */
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/AsMaintained/2009-06/AsMaintained")]
public class GenerateAsMaintainedStructureResponse
{
    public GenerateAsMaintainedStructureResponse() {}

    /// <summary>
    /// This response type is also the result of the 2014-06 GenerateAsMaintainedStructure overload
    /// in the binding stub.
    /// </summary>
    public Garsato.Services.Strong.Asmaintained._2009_06.AsMaintained.GenerateAsMaintainedStructureOutput[] Output = new Garsato.Services.Strong.Asmaintained._2009_06.AsMaintained.GenerateAsMaintainedStructureOutput[0];

    public Garsato.Soa.Client.Model.ServiceData ServiceData;
}

/**
     * Input for installation operation
     */
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/AsMaintained/2009-06/AsMaintained")]
public class InstallAsmPhysicalPartInfo
{
    public InstallAsmPhysicalPartInfo() {}

    public System.DateTime InstallationDate;

    public string UsagePropertyValue = "";

    /// <summary>
    /// Starts as an ExtendedAttributes with an empty ObjectType and an empty Attributes table.
    /// </summary>
    public Garsato.Services.Strong.Asmaintained._2009_06.AsMaintained.ExtendedAttributes ExtendedData = new Garsato.Services.Strong.Asmaintained._2009_06.AsMaintained.ExtendedAttributes();
}

/**
     * Input for installation operation
     */
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/AsMaintained/2009-06/AsMaintained")]
public class InstallAsmPhysicalPartInputInfo
{
    public InstallAsmPhysicalPartInputInfo() {}

    public string ClientId = "";

    /// <summary>
    /// SelectedLine, CopiedPhysPart and SelectedUsageLine start null. InstallInfo starts as a fresh
    /// InstallAsmPhysicalPartInfo whose InstallationDate is DateTime.MinValue and whose
    /// UsagePropertyValue is empty.
    /// </summary>
    public Garsato.Soa.Client.Model.Strong.AsMaintainedBOMLine SelectedLine = null;

    public Garsato.Soa.Client.Model.Strong.PhysicalPart CopiedPhysPart = null;

    public Garsato.Soa.Client.Model.Strong.NeutralBOMLine SelectedUsageLine = null;

    public Garsato.Services.Strong.Asmaintained._2009_06.AsMaintained.InstallAsmPhysicalPartInfo InstallInfo = new Garsato.Services.Strong.Asmaintained._2009_06.AsMaintained.InstallAsmPhysicalPartInfo();
}

/**
     * Output for physical part installation operation
     */
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/AsMaintained/2009-06/AsMaintained")]
public class InstallAsmPhysicalPartOutput
{
    public InstallAsmPhysicalPartOutput() {}

    public string ClientId = "";

    public Garsato.Soa.Client.Model.Strong.AsMaintainedBOMLine InstalledLine = null;
}

/**
     * Response from AsMaintained installation service
     */
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/AsMaintained/2009-06/AsMaintained")]
public class InstallAsmPhysicalPartResponse
{
    public InstallAsmPhysicalPartResponse() {}

    public Garsato.Services.Strong.Asmaintained._2009_06.AsMaintained.InstallAsmPhysicalPartOutput[] Output = new Garsato.Services.Strong.Asmaintained._2009_06.AsMaintained.InstallAsmPhysicalPartOutput[0];

    public Garsato.Soa.Client.Model.ServiceData ServiceData;
}

/**
     * Input for moving physical part.
     */
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/AsMaintained/2009-06/AsMaintained")]
public class MovePhysicalPartInfo
{
    public MovePhysicalPartInfo() {}

    public string ClientId = "";

    public Garsato.Soa.Client.Model.Strong.PhysicalPart PhysicalPart = null;

    public Garsato.Soa.Client.Model.Strong.PhysicalLocation Location = null;

    /// <summary>
    /// InTime has no initializer and reads DateTime.MinValue unless set.
    /// </summary>
    public System.DateTime InTime;
}

/**
     * Output for moving physical part.
     */
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/AsMaintained/2009-06/AsMaintained")]
public class MovePhysicalPartOutput
{
    public MovePhysicalPartOutput() {}

    public string ClientId = "";

    /// <summary>
    /// Null until filled. It holds a PhysicalLocationUsage, not the PhysicalLocation given on the
    /// input.
    /// </summary>
    public Garsato.Soa.Client.Model.Strong.PhysicalLocationUsage Relation = null;
}

/**
     * Response from MovePhysicalPart operation
     */
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/AsMaintained/2009-06/AsMaintained")]
public class MovePhysicalPartResponse
{
    public MovePhysicalPartResponse() {}

    /// <summary>
    /// Zero-length by default, like the Output arrays of the other responses in this file.
    /// </summary>
    public Garsato.Services.Strong.Asmaintained._2009_06.AsMaintained.MovePhysicalPartOutput[] Output = new Garsato.Services.Strong.Asmaintained._2009_06.AsMaintained.MovePhysicalPartOutput[0];

    public Garsato.Soa.Client.Model.ServiceData ServiceData;
}

}
