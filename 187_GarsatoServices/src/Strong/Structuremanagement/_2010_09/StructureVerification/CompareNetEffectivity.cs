/*
 * Defines the data for comparing net effectivity between source and target lines. The response
 * holds groups, and each group flags a mismatch and lists the per-line effectivity details of both
 * sides. It also lists end-item details in four arrays: missing on the source side, missing on the
 * target side, overlapping and matching. EndItemAndUnitDetails ties an end item to sets of units
 * and dates, together with source and target lines.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Serialization;


namespace Garsato.Services.Strong.Structuremanagement._2010_09.StructureVerification
{
  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2010-09/StructureVerification")]
  public class CompareNetEffectivityGroup
  {
    /// <summary>
    /// IsMisMatch defaults to false and all six arrays start empty, so a default-built group
    /// reports no mismatch and holds no details.
    /// </summary>
    public bool IsMisMatch;
    public BOMLineNetEffectivityDetail[] SrcLineEffectivities = new BOMLineNetEffectivityDetail[0];
    public BOMLineNetEffectivityDetail[] TargetLineEffectivities = new BOMLineNetEffectivityDetail[0];
    public EndItemAndUnitDetails[] MissingSrcDetails = new EndItemAndUnitDetails[0];
    public EndItemAndUnitDetails[] MissingTargetDetails = new EndItemAndUnitDetails[0];
    public EndItemAndUnitDetails[] OverlappingEffectivities = new EndItemAndUnitDetails[0];
    public EndItemAndUnitDetails[] MatchingEffectivities = new EndItemAndUnitDetails[0];
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2010-09/StructureVerification")]
  public class CompareNetEffectivityResponse
  {
    public ServiceData ServiceData;
    public CompareNetEffectivityGroup[] CompareGroups = new CompareNetEffectivityGroup[0];
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2010-09/StructureVerification")]
  public class EndItemAndUnitDetails
  {
    public ModelObject EndItem = null;
    public UnitAndLineDetails[] Details = new UnitAndLineDetails[0];
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2010-09/StructureVerification")]
  public class EndItemDetail
  {
    public ModelObject EndItem = null;
    public int[] Units = new int[0];
    /// <summary>
    /// Units and Dates are separate arrays; nothing in this class links their lengths or pairs
    /// their entries by position, and UnitAndLineDetails below uses the same layout.
    /// </summary>
    public System.DateTime[] Dates = new System.DateTime[0];
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2010-09/StructureVerification")]
  public class EquivalentLines
  {
    public BOMLine[] EqvSrcLines = new BOMLine[0];
    public BOMLine[] EqvTargetLines = new BOMLine[0];
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2010-09/StructureVerification")]
  public class TransientFileInfo
  {
    /// <summary>
    /// IsText defaults to false, and FileName and Ticket start as empty strings rather than null.
    /// </summary>
    public bool IsText;
    public string FileName = "";
    public string Ticket = "";
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2010-09/StructureVerification")]
  public class UnitAndLineDetails
  {
    public int[] Units = new int[0];
    public System.DateTime[] Dates = new System.DateTime[0];
    public BOMLine[] SrcLines = new BOMLine[0];
    public BOMLine[] TargetLines = new BOMLine[0];
  }
}
