using System;

using Garsato.Soa;
using Garsato.Soa.Client;

using Garsato.Services.Strong.Asmaintained;
using Garsato.Services.Strong.Asmaintained._2010_04.AsMaintained;
using Garsato.Services.Strong.Asmaintained._2015_03.AsMaintained;
using Garsato.Services.Strong.Asmaintained._2014_06.AsMaintained;
using Garsato.Services.Strong.Asmaintained._2009_06.AsMaintained;

namespace Garsato.Services.Strong.Asmaintained
{

/// <summary>
/// This class defines the abstract methods for each operation of the AsMaintained service.
/// The methods follow a synchronous request/response pattern.
/// </summary>
public abstract class AsMaintainedService : Garsato.Services.Strong.Asmaintained._2009_06.AsMaintained.AsMaintained, Garsato.Services.Strong.Asmaintained._2010_04.AsMaintained.AsMaintained, Garsato.Services.Strong.Asmaintained._2014_06.AsMaintained.AsMaintained, Garsato.Services.Strong.Asmaintained._2015_03.AsMaintained.AsMaintained
{
    /// <summary>
    /// Returns the service stub for the binding of the given connection.
    /// </summary>
    /// <param name="connection">The Connection object.</param>
    /// <returns>An instance of the service stub.</returns>
    public static AsMaintainedService getService( Connection connection )
    {
        // The service implements all four release interfaces, so one stub object serves every
        // release. The binding is matched without regard to case, so "rest" and "REST" both select
        // the REST stub. ToUpper uses the current culture. A null Binding throws
        // NullReferenceException before the comparison. Any other binding throws
        // ArgumentOutOfRangeException, with "connection" as the parameter name and the binding
        // text in the message.
        if( connection.Binding.ToUpper().Equals( SoaConstants.REST.ToUpper() ))
        {
            // A new stub, and so a new StrongObjectFactory.Init() call, is created on every
            // getService call. Nothing is cached here.
            return new AsMaintainedRestBindingStub( connection );
        }
        else throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
    }

    /// <summary>
    /// This operation applies an MRO revision rule on the as maintained BOMLines passed as an input.
    /// </summary>
    /// <param name="InputData">An array of type ApplyMroRevisionRuleInputInfo containing the top line, the rule to be applied
    /// and the options used when applying the rule.</param>
    /// <returns>An object of type ApplyMroRevisionRuleResponse containing the configured top lines and any partial errors.</returns>
    public abstract ApplyMroRevisionRuleResponse ApplyMroRevisionRule( ApplyMroRevisionRuleInputInfo[] InputData );

    /// <summary>
    /// This operation changes the dispositions of physical parts.
    /// </summary>
    /// <param name="Input">An array of type ChangeDispositionInfo containing the physical part, the new disposition type
    /// and the start time of the disposition.</param>
    /// <returns>An object of type ChangeDispositionResponse containing the disposition relations and any partial errors.</returns>
    public abstract ChangeDispositionResponse ChangePhysicalPartDisposition( ChangeDispositionInfo[] Input );

    /// <summary>
    /// This operation generates an as maintained structure for the as manufactured reference defined in the input.
    /// </summary>
    /// <param name="Input">An array of type GenerateAsMaintainedStructureInfo containing a client Id, a neutral BOMLine
    /// and the parameters needed to generate the as maintained structure.</param>
    /// <returns>An object of type GenerateAsMaintainedStructureResponse containing the generated physical part revisions
    /// and any partial errors.</returns>
    public abstract GenerateAsMaintainedStructureResponse GenerateAsMaintainedStructure( GenerateAsMaintainedStructureInfo[] Input );

    /// <summary>
    /// This operation installs a physical part on suitable BOMLines of an AsMaintainedBOMWindow.
    /// </summary>
    /// <param name="InputData">An array of type InstallAsmPhysicalPartInputInfo containing the selected line, the copied
    /// physical part, the selected usage line and the installation parameters.</param>
    /// <returns>An object of type InstallAsmPhysicalPartResponse containing the installed lines and any partial errors.</returns>
    public abstract InstallAsmPhysicalPartResponse InstallAsmPhysicalPart( InstallAsmPhysicalPartInputInfo[] InputData );

    /// <summary>
    /// This operation moves a physical part from its physical location to a destination physical location.
    /// </summary>
    /// <param name="Input">An array of type MovePhysicalPartInfo containing the physical part, the destination location
    /// and the time of the move.</param>
    /// <returns>An object of type MovePhysicalPartResponse containing the location usage relations and any partial errors.</returns>
    public abstract MovePhysicalPartResponse MovePhysicalPart( MovePhysicalPartInfo[] Input );

    /// <summary>
    /// This operation replaces an installed physical part on a BOMLine in an AsMaintainedBOMWindow.
    /// </summary>
    /// <param name="InputData">An array of ReplaceAsMaintainedPartInputInfo containing the data for the replacement.</param>
    /// <returns>An object of type ReplacePhysicalPartResponse.</returns>
    public abstract ReplacePhysicalPartResponse ReplaceAsmPhysicalPart( ReplaceAsMaintainedPartInputInfo[] InputData );

    /// <summary>
    /// This operation uninstalls an installed physical part from an AsMaintainedBOMLine in an AsMaintainedBOMWindow.
    /// </summary>
    /// <param name="InputData">An array of UninstallPhysicalPartInputInfo.</param>
    /// <returns>An object of type UninstallPhysicalPartResponse.</returns>
    public abstract UninstallPhysicalPartResponse UninstallPhysicalPart( UninstallPhysicalPartInputInfo[] InputData );

    /// <summary>
    /// This operation searches physical parts which can be installed on an end item physical part or usage
    /// depending on the given search criteria.
    /// </summary>
    /// <param name="Input">An array of type SearchInstallablePhysPartInputInfo containing a client Id, a physical BOMLine,
    /// a usage line and a search map.</param>
    /// <returns>An object of type SearchInstallablePhysPartResponse containing the installable physical parts
    /// and any partial errors.</returns>
    public abstract SearchInstallablePhysPartResponse SearchInstallablePhysPart( SearchInstallablePhysPartInputInfo[] Input );

    /// <summary>
    /// This operation sets a new top line in an AsMaintainedBOMWindow.
    /// </summary>
    /// <param name="Input">An array of type SetMroWindowTopLineInfo containing the BOM window, the item, the item revision
    /// and the MRO revision rule.</param>
    /// <returns>An object of type SetMroWindowTopLineResponse containing the top lines and any partial errors.</returns>
    public abstract SetMroWindowTopLineResponse SetMroWindowTopLine( SetMroWindowTopLineInfo[] Input );

    /// <summary>
    /// This operation generates an as maintained structure.
    /// </summary>
    /// <param name="Input">An array of GenerateAsMaintainedStructureInfo1 containing a client Id, a neutral BOMLine
    /// and the structure information.</param>
    /// <returns>An object of type GenerateAsMaintainedStructureResponse containing the generated physical part revisions
    /// and any partial errors.</returns>
    public abstract GenerateAsMaintainedStructureResponse GenerateAsMaintainedStructure( GenerateAsMaintainedStructureInfo1[] Input );

    /// <summary>
    /// This operation records new property values for asset utilization in the given log book.
    /// </summary>
    /// <param name="RecordUtilizationInfo">An array of RecordUtilizationInputInfo containing the physical part revision,
    /// the log book, the values to record and the log entry information.</param>
    /// <returns>An object of type RecordUtilizationResponse containing the created log entries and any partial errors.</returns>
    public abstract RecordUtilizationResponse RecordUtilization( RecordUtilizationInputInfo[] RecordUtilizationInfo );
}
}
