/*
 * Types for the 2015-03 RecordUtilization operation. Each input carries a physical part revision,
 * a log book, descriptive strings, a recording time and an array of characteristic values. The
 * output pairs a ClientId with a LogEntry, and the response holds an Output array and a
 * ServiceData.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Asmaintained._2015_03.AsMaintained
{
/**
     * Load Value Input
     */
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/AsMaintained/2015-03/AsMaintained")]
public class CharacteristicValueInputInfo
{
    public CharacteristicValueInputInfo() {}

    /// <summary>
    /// Starts null and names the characteristic that the value below belongs to.
    /// </summary>
    public Garsato.Soa.Client.Model.Strong.CharacteristicDefinition CharDef = null;

    /// <summary>
    /// Value and DateValue have no initializer, so they start at 0.0 and DateTime.MinValue.
    /// </summary>
    public double Value;

    public System.DateTime DateValue;
}

/**
     * Record Utilization Operation Input
     */
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/AsMaintained/2015-03/AsMaintained")]
public class RecordUtilizationInputInfo
{
    public RecordUtilizationInputInfo() {}

    public string ClientId = "";

    /// <summary>
    /// RecordedAt defaults to DateTime.MinValue when not assigned.
    /// </summary>
    public System.DateTime RecordedAt;

    public Garsato.Soa.Client.Model.Strong.PhysicalPartRevision AsmPhyPartRev = null;

    public Garsato.Soa.Client.Model.Strong.LogBook Logbook = null;

    public string LogEntryDesc = "";

    public string CapturedBy = "";

    /// <summary>
    /// Starts false unless set.
    /// </summary>
    public bool Propagate;

    /// <summary>
    /// Empty by default, so an input built without values holds a zero-length array rather than
    /// null.
    /// </summary>
    public CharacteristicValueInputInfo[] ValueInput = new CharacteristicValueInputInfo[0];
}

/**
     * Record Utilization Operation Outputs
     */
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/AsMaintained/2015-03/AsMaintained")]
public class RecordUtilizationOutput
{
    public RecordUtilizationOutput() {}

    public string ClientId = "";

    public Garsato.Soa.Client.Model.Strong.LogEntry LogEntry = null;
}

/**
     * Response from the record utilization operation
     */
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/AsMaintained/2015-03/AsMaintained")]
public class RecordUtilizationResponse
{
    public RecordUtilizationResponse() {}

    /// <summary>
    /// Zero-length by default. ServiceData below starts null.
    /// </summary>
    public RecordUtilizationOutput[] Output = new RecordUtilizationOutput[0];

    public Garsato.Soa.Client.Model.ServiceData ServiceData;
}

}
