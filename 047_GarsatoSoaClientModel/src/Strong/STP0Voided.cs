using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated Class Definition
	/// Java Base Type: STP0Voided 
	/// Java Parent Type: ImanRelation 
	/// </summary>
	public class STP0Voided : ImanRelation
	{
        // Constructor
        // System calls this constructor to create an instance of this class.
        public STP0Voided(SoaType type, string uid) : base(type, uid) { }
	}
}
