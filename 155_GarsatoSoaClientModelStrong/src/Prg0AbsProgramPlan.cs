namespace Garsato.Soa.Client.Model.Strong {
	using System;
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Common;

    /// <summary>
    /// <para>This is abstract base class for <Business Object>s
    /// regarding ProgramPlan</para>
    /// </summary>
    public class Prg0AbsProgramPlan : Prg0AbsPlan 
	{
		/// <summary>
		/// Adds nothing beyond Prg0AbsPlan; it exists so the factory can map the type name to a
		/// distinct class.
		/// </summary>
		public Prg0AbsProgramPlan( SoaType type, string uid ) 
		: base(type, uid)
		{}
    }
}
