using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// <para>This non-instantiable class implements a generic change Item like &apos;Change Notice&apos;, &apos;Change Request&apos; and so on.</para><para>It will have all the basic operations that will be required by the change application including set values, remove values, edit, add attachments etc.</para>
	/// <para>File Path: com.garsato.cm.strong/packageMeta/ChangeItem.xml</para>
	/// </summary>
	public class ChangeItem : Item
	{
		/// <summary>
		/// The factory looks up this (SoaType, string) constructor by reflection; the subtype
		/// wrappers registered alongside it each use the same signature.
		/// </summary>
		public ChangeItem(Garsato.Soa.Client.Model.SoaType type, String uid ) :base( type, uid)
		{
		}
		
	}
}
