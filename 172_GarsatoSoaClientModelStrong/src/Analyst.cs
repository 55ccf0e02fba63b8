using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Describes the responsibilities of a Analyst.The members of this group will do an analysis and find out the effects of a Change Record
	/// <para>File Path: com.garsato.cm.strong/packageMeta/Analyst.xml</para>
	/// <para>File Path: com.garsato.cm.strong/packageMeta/CMParticipants.xml</para>
	/// </summary>
	public class Analyst : Participant
	{
		/// <summary>
		/// The (SoaType, string) signature is the one the factory looks up by reflection; removing
		/// or changing it breaks registration of this type.
		/// </summary>
		public Analyst(Garsato.Soa.Client.Model.SoaType type, String uid ) :base( type, uid)
		{
		}

	}
}
