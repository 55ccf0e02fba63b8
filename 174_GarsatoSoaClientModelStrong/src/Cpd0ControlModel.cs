using System ;
using Garsato.Soa;
using Garsato.Soa.Client ;
using Garsato.Soa.Client.Model ;
using Garsato.Soa.Client.Model.Strong ;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class contains type information for Cpd0ControlModel objects.
	/// </summary>
	/// <remarks>
	/// <br/><br/>
	/// <b>Structure Reconciliation Definition</b><br/><br/>
	/// <b>Version:</b><br/>
	/// 9000.0.0.0 - <br/><br/>
	/// <b>Usage:</b><br/>
	/// Use Cpd0ControlModel.
	/// <br/>
	/// </remarks>
	public class Cpd0ControlModel : Mdl0CopyStableRelation
	{
		/// <summary>
		/// Constructor for Cpd0ControlModel.
		/// </summary>
		/// <param name="type">
		/// SoaType for the object.
		/// </param>
		/// <param name="uid">
		/// UID of the object.
		/// </param>
		public Cpd0ControlModel( Garsato.Soa.Client.Model.SoaType type, string uid ) : base( type, uid )
		{
		}
	}
}
