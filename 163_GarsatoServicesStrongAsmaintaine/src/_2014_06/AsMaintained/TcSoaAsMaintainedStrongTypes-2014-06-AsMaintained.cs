/*
 * Input types for the 2014-06 GenerateAsMaintainedStructure overload. AsMaintainedStructureInfo1
 * repeats every field of the 2009-06 AsMaintainedStructureInfo and adds Quantity.
 * GenerateAsMaintainedStructureInfo1 wraps it with a ClientId and a neutral BOM line. No response
 * type is declared here; the operation returns the 2009-06 response.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Asmaintained._2014_06.AsMaintained
{
/**
     * Input parameters for as maintained structure generation.
     */
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/AsMaintained/2014-06/AsMaintained")]
public class AsMaintainedStructureInfo1
{
    public AsMaintainedStructureInfo1() {}

    public int NumberOfLevels;

    public bool UseSerialNumberGenerators;

    public string NeutralItemId = "";

    public string SerialNumber = "";

    public string LotNumber = "";

    public string ManufacturerId = "";

    public string StructureContext = "";

    public string LocationName = "";

    public string DispositionType = "";

    public System.DateTime InstallationDate;

    public System.DateTime ManufacturingDate;

    public System.DateTime EffectiveFromDate;

    public System.DateTime EffectiveToDate;

    /// <summary>
    /// A double with no initializer, so it reads 0.0 unless set.
    /// </summary>
    public double Quantity;
}

/**
     *  Input for generate as maintained operation
     */
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/AsMaintained/2014-06/AsMaintained")]
public class GenerateAsMaintainedStructureInfo1
{
    public GenerateAsMaintainedStructureInfo1() {}

    public string ClientId = "";

    public Garsato.Soa.Client.Model.Strong.NeutralBOMLine NeutralBOMLine = null;

    /// <summary>
    /// Keeps the 2009-06 field name AsMaintainedStructureInfo but holds the 2014-06
    /// AsMaintainedStructureInfo1 type. It starts as a fresh instance.
    /// </summary>
    public Garsato.Services.Strong.Asmaintained._2014_06.AsMaintained.AsMaintainedStructureInfo1 AsMaintainedStructureInfo = new Garsato.Services.Strong.Asmaintained._2014_06.AsMaintained.AsMaintainedStructureInfo1();
}

}
