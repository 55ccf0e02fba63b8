using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// <para>
	/// Relation between MDInstance and ItemRevision if ItemRevision is part of MD.
	/// </para>
	/// </summary>                               
	public class Mdo0HasInstanceAssociation : ImanRelation
	{
        /// <summary>
        /// Typed relation wrapper that exposes two validation flags. Each getter reads the cached
        /// server property on every call.
        /// </summary>
        public Mdo0HasInstanceAssociation(SoaType type, String uid):
            base(type, uid)
        { }

        /// <summary> 
        /// If a new revion is assigned  then a relation is created between MDInstance and ItemRevision. This flag is true .
        /// </summary>                               
        /// <description> 
	/// If a new revion is assigned  then a relation is created between MDInstance and ItemRevision. This flag is true .
	/// </description>
	public bool Mdo0NeedsValidation
	{
		// Reads the lowercase server name "mdo0NeedsValidation"; the property must be loaded
		// before access.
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
		// This flag is independent of Mdo0NeedsValidation, and the code does not tie the two flags
		// together.
		get
		{
			return GetProperty("mdo0IsValidated").BoolValue;
		}
	}
}
}
