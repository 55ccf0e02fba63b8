using System ;
using Garsato.Soa;
using Garsato.Soa.Client ;
using Garsato.Soa.Client.Model ;
using Garsato.Soa.Client.Model.Strong ;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class contains type information for Cpd0ArcWeld objects.
	/// </summary>
	/// <remarks>
	/// <br/><br/>
	/// <b>Structure Reconciliation Definition</b><br/><br/>
	/// <b>Version:</b><br/>
	/// 9000.0.0.0 - <br/><br/>
	/// <b>Usage:</b><br/>
	/// Use Cpd0ArcWeld for Arc Weld joints; attribute weld_process needs to be defined
	/// <br/>
	/// </remarks>
	public class Cpd0ArcWeld : Cpd0ContinuousJoin
	{
		/// <summary>
		/// Constructor for Cpd0ArcWeld.
		/// </summary>
		/// <param name="type">
		/// SoaType for the object.
		/// </param>
		/// <param name="uid">
		/// UID of the object.
		/// </param>
		public Cpd0ArcWeld( Garsato.Soa.Client.Model.SoaType type, string uid ) : base( type, uid )
		{
		}

		/// <summary>
		/// This attribute specifies the weld process.[spray_arc/short_arc/pulse_arc/rotationally_spun/tip]
		/// </summary>
		public System.String Cpd0weld_process
		{
			get
			{
				// Every arc weld subclass inherits this getter; the listed processes are not
				// enforced on the client.
				return GetProperty("cpd0weld_process").StringValue;
			}
		}

	}
}
