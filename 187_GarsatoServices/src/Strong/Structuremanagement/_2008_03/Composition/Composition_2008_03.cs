/*
 * Defines the data for AssignChildLines. Each parameter names a new parent line and two flags, and
 * lists the lines to place under that parent, each with its own occurrence type string. The
 * response carries ServiceData plus output records that list new lines and lines without preds.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Serialization;


namespace Garsato.Services.Strong.Structuremanagement._2008_03.Composition
{
  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2008-03/Composition")]
  public class AssignChildLineOccTypes
  {
    public BOMLine LineToAssign = null;
    public string OccType = "";
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2008-03/Composition")]
  public class AssignChildLinesOutput
  {
    public BOMLine[] NewLines = new BOMLine[0];
    public BOMLine[] LinesWithoutPreds = new BOMLine[0];
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2008-03/Composition")]
  public class AssignChildLinesParameter
  {
    /// <summary>
    /// CopyPreds and CopyOccTypeFromSource are bools and default to false when a parameter is built
    /// without setting them.
    /// </summary>
    public bool CopyPreds;
    public bool CopyOccTypeFromSource;
    public BOMLine NewParentLine = null;
    public Garsato.Services.Strong.Structuremanagement._2008_03.Composition.AssignChildLineOccTypes[] LinesToAssign = new Garsato.Services.Strong.Structuremanagement._2008_03.Composition.AssignChildLineOccTypes[0];
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2008-03/Composition")]
  public class AssignChildLinesResponse
  {
    /// <summary>
    /// ServiceData has no initializer and is null until assigned, while AssignOutput starts as a
    /// zero-length array.
    /// </summary>
    public ServiceData ServiceData;
    public Garsato.Services.Strong.Structuremanagement._2008_03.Composition.AssignChildLinesOutput[] AssignOutput = new Garsato.Services.Strong.Structuremanagement._2008_03.Composition.AssignChildLinesOutput[0];
  }
}
