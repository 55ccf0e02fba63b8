using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// <para>This non-instantiable class implements the ChangeItemMaster which is the master item for a Change.</para>
	/// <para>File Path: com.garsato.cm.strong/packageMeta/ChangeItemMaster.xml</para>
	/// </summary>
	public class ChangeItemMaster : POM_object
	{
		/// <summary>
		/// The factory finds this constructor by reflection under the "ChangeItemMaster" key, so
		/// its (SoaType, string) signature must be kept.
		/// </summary>
		public ChangeItemMaster(Garsato.Soa.Client.Model.SoaType type, String uid ) :base( type, uid)
		{
		}
		
	}
}
