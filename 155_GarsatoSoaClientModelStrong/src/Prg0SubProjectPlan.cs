namespace Garsato.Soa.Client.Model.Strong {
	using System;
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Common;

    /// <summary>
    /// <para>Provides implementation for <Business Object>s regarding SubProjectPlan</para>
    /// </summary>
    public class Prg0SubProjectPlan : Prg0AbsProjectPlan 
	{
		/// <summary>
		/// A sibling of Prg0ProjectPlan with its own type name, sharing the project plan
		/// properties.
		/// </summary>
		public Prg0SubProjectPlan( SoaType type, string uid ) 
		: base(type, uid)
		{}
	}
}
