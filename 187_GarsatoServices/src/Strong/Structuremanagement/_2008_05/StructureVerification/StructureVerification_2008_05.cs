/*
 * Defines the data for alignment checks. A BOMLinePair couples a source line with a target line.
 * An AlignmentCheckResult holds a scope pair and its mismatches, and the response adds a
 * PropertyList of strings next to the results.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Serialization;


namespace Garsato.Services.Strong.Structuremanagement._2008_05.StructureVerification
{
  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2008-05/StructureVerification")]
  public class AlignmentCheckResponse
  {
    public ServiceData ServiceData;
    public string[] PropertyList = new string[0];
    public AlignmentCheckResult[] Results = new AlignmentCheckResult[0];
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2008-05/StructureVerification")]
  public class BOMLinePair
  {
    public BOMLine Source = null;
    public BOMLine Target = null;
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2008-05/StructureVerification")]
  public class AlignmentCheckResult
  {
    /// <summary>
    /// Scope is created with its owner, so each result holds a BOMLinePair whose Source and Target
    /// both start as null.
    /// </summary>
    public BOMLinePair Scope = new BOMLinePair();
    public AlignmentMismatches[] Mismatches = new AlignmentMismatches[0];
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2008-05/StructureVerification")]
  public class AlignmentMismatches
  {
    public BOMLinePair MismatchedAlignment = new BOMLinePair();
    /// <summary>
    /// Mismatchedproperties holds ints, not strings, and starts as a zero-length array;
    /// MismatchedAlignment, like Scope, is a pair created with its owner.
    /// </summary>
    public int[] Mismatchedproperties = new int[0];
  }
}
