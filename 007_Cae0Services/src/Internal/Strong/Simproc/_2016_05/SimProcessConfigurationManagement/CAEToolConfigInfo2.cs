/*
 * Holds one tool's configuration: the tool's and its parent's BOM lines, its name, item and
 * revision ids, its type, and tab settings typed from the 2014-12 schema.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cae0.Services.Internal.Strong.Simproc._2016_05.SimProcessConfigurationManagement
{
[XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2016-05/SimProcessConfigurationManagement")]
public class CAEToolConfigInfo2 
{
   public Garsato.Soa.Client.Model.Strong.BOMLine ToolBOMLine = null;
   public Garsato.Soa.Client.Model.Strong.BOMLine ParentToolBOMLine = null;
   public string ToolName = "";
   public string ToolItemId = "";
   public string ToolItemRevId = "";
   public string ToolType = "";
   /// <summary>
   /// Starts as an empty array rather than null, so callers can loop over it without a null check.
   /// </summary>
   public Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabConfigInfo[] TabObjects = new Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabConfigInfo[0];

}
}
