using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated Class Definition
	/// Java Base Type: Completed 
	/// Java Parent Type: ImanRelation 
	/// </summary>
	public class Completed : ImanRelation
	{
        // Constructor
        // System calls this constructor to create an instance of this class.
        public Completed(SoaType type, string uid) : base(type, uid) { }
	}
}
