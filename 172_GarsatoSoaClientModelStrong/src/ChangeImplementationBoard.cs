using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Describes the responsibilities of a Change Implementation Board member.
	/// <para>File Path: com.garsato.cm.strong/packageMeta/ChangeImplementationBoard.xml</para>
	/// <para>File Path: com.garsato.cm.strong/packageMeta/CMParticipants.xml</para>
	/// </summary>
	public class ChangeImplementationBoard : Participant
	{
		/// <summary>
		/// The factory resolves this constructor by reflection through its (SoaType, string)
		/// signature, so that signature must stay unchanged.
		/// </summary>
		public ChangeImplementationBoard(Garsato.Soa.Client.Model.SoaType type, String uid ) :base( type, uid)
		{
		}

	}
}
