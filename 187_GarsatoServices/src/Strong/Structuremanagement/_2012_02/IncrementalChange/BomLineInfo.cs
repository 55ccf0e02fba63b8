using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;
namespace Garsato.Services.Strong.Structuremanagement._2012_02.IncrementalChange
{
/// <summary>
/// This structure contains the information about a pair of BOMLines.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-02/IncrementalChange")]
public class BomLineInfo
{
	/// <summary>
	/// ** DEPRECATED FIELD ** The variable is not used.
	/// </summary>
	public Garsato.Soa.Client.Model.Strong.BOMLine SourceLine =  null;
	/// <summary>
	/// ** DEPRECATED FIELD ** The variable is not used.
	/// </summary>
	public Garsato.Soa.Client.Model.Strong.BOMLine TargetLine =  null;
}
}
