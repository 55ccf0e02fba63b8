using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Mdl0.Services.Internal.Strong.Modelcore._2017_05.ModelConfiguration;

namespace Mdl0.Services.Internal.Strong.Modelcore._2017_05.ModelConfiguration
{
/// <summary>
/// Used to represent an internal effectivity table row.
///
/// @since Garsato 13.5
/// </summary>
	[XMLNamespace( "http://mdl0.com/Schemas/Internal/ModelCore/2017-05/ModelConfiguration" )]
	public class EffectivityTableRow
	{
		/// <summary>
		/// The unit in for this row. Use ModelConfigurationUtilitties#unitInUnbounded or ModelConfigurationUtilitties#unitOutUnbounded for unbounded value (As int has no notion of infinity)
		/// </summary>
		public int UnitIn;
		/// <summary>
		/// The unit out for this row. Use ModelConfigurationUtilitties#unitInUnbounded or ModelConfigurationUtilitties#unitOutUnbounded for unbounded value (As int has no notion of infinity)
		/// </summary>
		public int UnitOut;
		/// <summary>
		/// The date in for this row. Use ModelConfigurationUtilitties#dateInUnbounded for representing unbounded date range (As starting from year 1 is costly in Java and C#)
		/// </summary>
		public DateTime DateIn;
		/// <summary>
		/// The date out for this row.  Use ModelConfigurationUtilitties#dateOutUnbounded for representing unbounded date range (As starting from year 1 is costly in Java and C#)
		/// </summary>
		public DateTime DateOut;
		/// <summary>
		/// The effectivity formula for this table row
		/// </summary>
		public ConfigFormula Rest = new ConfigFormula();

		/// <summary>
		/// An unset DateTime defaults to DateTime.MinValue and an unset int to 0, so unbounded ends
		/// must be given with the unbounded markers.
		/// </summary>
		public EffectivityTableRow()
		{
		}
	}
}
