/*
 * Declares the data records and a two-method service contract for naming occurrences and setting
 * up deviations, all tagged with one XML namespace. Each method takes an array of input records
 * and returns a response that holds an array of per-item outputs plus a ServiceData object.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Internal.Strong.Mrocore._2008_06.MROCore
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/MROCore/2008-06/MROCore")]
    public class NameOccurrenceInputInfo
    {
        /// <summary>
        /// Defaults to an empty string, so an unset id is never null.
        /// </summary>
        public string ClientId = "";

        public string SelectedPattern = "";

        /// <summary>
        /// Has no default and stays null until the caller assigns a BOM line.
        /// </summary>
        public NeutralBOMLine BomLine;
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/MROCore/2008-06/MROCore")]
    public class NameOccurrenceOutput
    {
        public string ClientId = "";

        public NeutralBOMLine BomLine;
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/MROCore/2008-06/MROCore")]
    public class NameOccurrenceResponse
    {
        /// <summary>
        /// Starts as a zero-length array, so a response with no outputs still holds a non-null
        /// array.
        /// </summary>
        public NameOccurrenceOutput[] NamedOccurrenceOutput = new NameOccurrenceOutput[0];

        public ServiceData ServiceData;
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/MROCore/2008-06/MROCore")]
    public class SetupDeviationOutput
    {
        public string ClientId = "";

        public AllowedDeviation Relation;
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/MROCore/2008-06/MROCore")]
    public class SetupDeviationPhysInput
    {
        public string ClientId = "";

        public PhysicalPart ParentPhysicalPartImpl;

        public PhysicalPart ChildPhysicalPartImpl;

        public Item SelectedDocument;
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/MROCore/2008-06/MROCore")]
    public class SetupDeviationResponse
    {
        public ServiceData ServiceData;

        /// <summary>
        /// Like the other output arrays, it starts empty rather than null.
        /// </summary>
        public SetupDeviationOutput[] Output = new SetupDeviationOutput[0];
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/MROCore/2008-06/MROCore")]
    public interface MROCore
    {
        NameOccurrenceResponse NameOccurrence(NameOccurrenceInputInfo[] NameOccurrenceInputInfo);

        SetupDeviationResponse SetupDeviation(SetupDeviationPhysInput[] SetupDeviationPhysInput);
    }
}
