/*
 * Defines the input and output of the accountability check. The input holds two int settings,
 * source and target object arrays, and two context objects. The response lists results, each with
 * an int outcome, one source and that source's targets.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Serialization;


namespace Garsato.Services.Strong.Structuremanagement._2008_12.StructureVerification
{
  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2008-12/StructureVerification")]
  public class AccCheckInput
  {
    /// <summary>
    /// Option and MatchType default to 0 when not set, and both context tags start as null.
    /// </summary>
    public int Option;
    public int MatchType;
    public ModelObject[] SourceTags = new ModelObject[0];
    public ModelObject[] TargetTags = new ModelObject[0];
    public ModelObject SrcCtxtLineTag = null;
    public ModelObject TarCtxtLineTag = null;
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2008-12/StructureVerification")]
  public class AccountabilityCheckResponse
  {
    public ServiceData ServiceData;
    public AccountabilityCheckResult[] ResultSourceTarget = new AccountabilityCheckResult[0];
  }

  [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2008-12/StructureVerification")]
  public class AccountabilityCheckResult
  {
    public int CheckResult;
    public ModelObject Source = null;
    public ModelObject[] Targets = new ModelObject[0];
  }
}
