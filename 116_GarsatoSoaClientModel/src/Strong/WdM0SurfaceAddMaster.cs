using System;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents a WdM0SurfaceAddMaster Master Business Object.
	/// </summary>
    public class WdM0SurfaceAddMaster : Garsato.Soa.Client.Model.Strong.PSConnection_Master
	{
		/////
		// <summary>
		// This object manages data for a type and uid.
		// </summary>
		// <param name="type">
		// Garsato type.
		// </param>
		// <param name="uid">
		// Garsato object unique identifier.
		// </param>
		/////
		public WdM0SurfaceAddMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) 
		{
		}
    }
}
