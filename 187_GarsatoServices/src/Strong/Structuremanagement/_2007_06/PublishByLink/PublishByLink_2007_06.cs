/*
 * Defines the request and response data used by the PublishByLink operations for completeness
 * checks and for source or target lookups. Each response pairs a ServiceData with an Output array
 * of per-input records. Every array field starts as a zero-length array, so code reading a freshly
 * built object can loop over it without null checks.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Serialization;


namespace Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink
{
  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2007-06/PublishByLink")]
  public class CompletenessCheckInputData
  {
    public string Action = "";
    public BOMLine Bomline = null;
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2007-06/PublishByLink")]
  public class CompletenessCheckOutput
  {
    /// <summary>
    /// InputIndex is a plain int that defaults to 0, so an unset value reads the same as an index
    /// of 0.
    /// </summary>
    public int InputIndex;
    public BOMLine[] CompleteLines = new BOMLine[0];
    public BOMLine[] IncompleteLines = new BOMLine[0];
    public BOMLine[] SkippedLines = new BOMLine[0];
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2007-06/PublishByLink")]
  public class CompletenessCheckResponse
  {
    /// <summary>
    /// ServiceData has no initializer and stays null until assigned, unlike the Output array below
    /// it.
    /// </summary>
    public ServiceData ServiceData;
    public Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.CompletenessCheckOutput[] Output = new Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.CompletenessCheckOutput[0];
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2007-06/PublishByLink")]
  public class FindSourceOutput
  {
    public int InputIndex;
    /// <summary>
    /// SourceLine is a single line, not an array, and defaults to null; FindTargetsOutput below
    /// holds an array of lines instead.
    /// </summary>
    public BOMLine SourceLine = null;
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2007-06/PublishByLink")]
  public class FindSourceResponse
  {
    public ServiceData ServiceData;
    public Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.FindSourceOutput[] Output = new Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.FindSourceOutput[0];
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2007-06/PublishByLink")]
  public class FindTargetsOutput
  {
    public int InputIndex;
    public BOMLine[] TargetLines = new BOMLine[0];
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2007-06/PublishByLink")]
  public class FindTargetsResponse
  {
    public ServiceData ServiceData;
    public Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.FindTargetsOutput[] Output = new Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.FindTargetsOutput[0];
  }
}
