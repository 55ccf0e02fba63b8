/*
 * Holds one named argument of a calculation template as three strings, each empty by default
 * rather than null.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Reports._2007_06.BOMRollup
{
	/// <exclude/>
	[XMLNamespace("http://garsato.com/Schemas/Internal/Reports/2007-06/BOMRollup")]
	public class CreateRollupCalculationInputArgument
	{
		public string Name = "";
		public string Input = "";
		public string Output = "";
	}
}
