/*
 * Data types for the two operations of the 2010-04 release, SearchInstallablePhysPart and
 * SetMroWindowTopLine. Each operation has an input, output and response class tagged with the
 * 2010-04 schema namespace. The search input wraps a string-to-string search map, and its output
 * splits the physical part revisions it returns into four separate arrays. Defaults match the
 * other releases: empty strings and arrays, null model references and a freshly built nested
 * search info.
 */
using System.Collections;
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Asmaintained._2010_04.AsMaintained
{
/**
     * SearchInfo for searching installable physical parts
     */
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/AsMaintained/2010-04/AsMaintained")]
public class SearchInstallablePhysPartInfo
{
    public SearchInstallablePhysPartInfo() {}

    /// <summary>
    /// Declares string keys and string values for the map. The untyped Hashtable does not enforce
    /// this, so the caller must keep entries to strings.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]

    public Hashtable SearchMap = new Hashtable();
}

/**
     * Input for service operation 'SearchInstallablePhysPart'
     */
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/AsMaintained/2010-04/AsMaintained")]
public class SearchInstallablePhysPartInputInfo
{
    public SearchInstallablePhysPartInputInfo() {}

    public string ClientId = "";

    /// <summary>
    /// PhysBOMLine must be a PhysicalBOMLine, while UsageBOMLine takes any BOMLine. Both start
    /// null.
    /// </summary>
    public Garsato.Soa.Client.Model.Strong.PhysicalBOMLine PhysBOMLine = null;

    public Garsato.Soa.Client.Model.Strong.BOMLine UsageBOMLine = null;

    /// <summary>
    /// Pre-built with an empty SearchMap, so entries can be added directly to SearchInfo.SearchMap.
    /// </summary>
    public Garsato.Services.Strong.Asmaintained._2010_04.AsMaintained.SearchInstallablePhysPartInfo SearchInfo = new Garsato.Services.Strong.Asmaintained._2010_04.AsMaintained.SearchInstallablePhysPartInfo();
}

/**
     * Output of service operation 'SearchInstallablePhysPart'.
     */
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/AsMaintained/2010-04/AsMaintained")]
public class SearchInstallablePhysPartOutput
{
    public SearchInstallablePhysPartOutput() {}

    public string ClientId = "";

    /// <summary>
    /// Each of the four result arrays starts empty, so a category with no parts reads as Length 0,
    /// not null. A complete list needs all four arrays.
    /// </summary>
    public Garsato.Soa.Client.Model.Strong.PhysicalPartRevision[] PrefInstallablePhysParts = new Garsato.Soa.Client.Model.Strong.PhysicalPartRevision[0];

    public Garsato.Soa.Client.Model.Strong.PhysicalPartRevision[] AltInstallablePhysParts = new Garsato.Soa.Client.Model.Strong.PhysicalPartRevision[0];

    public Garsato.Soa.Client.Model.Strong.PhysicalPartRevision[] SubInstallablePhysParts = new Garsato.Soa.Client.Model.Strong.PhysicalPartRevision[0];

    public Garsato.Soa.Client.Model.Strong.PhysicalPartRevision[] DeviatedInstallablePhysParts = new Garsato.Soa.Client.Model.Strong.PhysicalPartRevision[0];
}

/**
     * Response from service operation 'SearchInstallablePhysPart'.
     */
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/AsMaintained/2010-04/AsMaintained")]
public class SearchInstallablePhysPartResponse
{
    public SearchInstallablePhysPartResponse() {}

    /// <summary>
    /// Empty by default. ServiceData below has no initializer and starts null.
    /// </summary>
    public Garsato.Services.Strong.Asmaintained._2010_04.AsMaintained.SearchInstallablePhysPartOutput[] Output = new Garsato.Services.Strong.Asmaintained._2010_04.AsMaintained.SearchInstallablePhysPartOutput[0];

    public Garsato.Soa.Client.Model.ServiceData ServiceData;
}

/**
     * Input for service operation 'SetMroWindowTopLine'
     */
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/AsMaintained/2010-04/AsMaintained")]
public class SetMroWindowTopLineInfo
{
    public SetMroWindowTopLineInfo() {}

    public string ClientId = "";

    /// <summary>
    /// BomWindow, Item, ItemRev and MroRevRule all start null.
    /// </summary>
    public Garsato.Soa.Client.Model.Strong.BOMWindow BomWindow = null;

    public Garsato.Soa.Client.Model.Strong.Item Item = null;

    public Garsato.Soa.Client.Model.Strong.ItemRevision ItemRev = null;

    public Garsato.Soa.Client.Model.Strong.MroRevisionRule MroRevRule = null;
}

/**
     * Structure containing BOMLine.
     */
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/AsMaintained/2010-04/AsMaintained")]
public class SetMroWindowTopLineOutput
{
    public SetMroWindowTopLineOutput() {}

    public string ClientId = "";

    /// <summary>
    /// Typed as the general BOMLine, not as an AsMaintainedBOMLine.
    /// </summary>
    public Garsato.Soa.Client.Model.Strong.BOMLine TopLine = null;
}

/**
     * Response from service. For each top line available output structure will be returned.
     */
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/AsMaintained/2010-04/AsMaintained")]
public class SetMroWindowTopLineResponse
{
    public SetMroWindowTopLineResponse() {}

    /// <summary>
    /// Zero-length by default, like the other Output arrays.
    /// </summary>
    public Garsato.Services.Strong.Asmaintained._2010_04.AsMaintained.SetMroWindowTopLineOutput[] Output = new Garsato.Services.Strong.Asmaintained._2010_04.AsMaintained.SetMroWindowTopLineOutput[0];

    public Garsato.Soa.Client.Model.ServiceData ServiceData;
}

}
