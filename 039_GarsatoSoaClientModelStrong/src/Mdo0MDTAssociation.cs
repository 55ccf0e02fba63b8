using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// <para>
	/// Relation between MDInstance and ItemRevision if ItemRevision is part of MDThread.
	/// </para>
	/// </summary>                               
	public class Mdo0MDTAssociation : ImanRelation
	{
        /// <summary>
        /// Has the same two flags as Mdo0HasInstanceAssociation, but the two types share no code,
        /// so changes must be made in both places.
        /// </summary>
        public Mdo0MDTAssociation(SoaType type, String uid):
            base(type, uid)
        { }

        /// <summary> 
        /// If a new revion is assigned to the instance then a relation is created between MDInstance and ItemRevision. This flag is true if this occurs.
        /// </summary>                               
        /// <description> 
	/// If a new revion is assigned  then a relation is created between MDInstance and ItemRevision. This flag is true .
	/// </description>
	public bool Mdo0NeedsValidation
	{
		// Server property names are lowercase even though the C# names are capitalised.
		get
		{
			return GetProperty("mdo0NeedsValidation").BoolValue;
		}
	}
	/// <summary> 
	/// The flag is updated when the background process runs for updating current condition is completed.
	/// </summary>
	public bool Mdo0IsValidated
	{
		get
		{
			return GetProperty("mdo0IsValidated").BoolValue;
		}
	}
}
}
