using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated Class Definition
	/// Java Base Type: InProgress 
	/// Java Parent Type: ImanRelation 
	/// </summary>
	public class InProgress : ImanRelation
	{
        // Constructor
        // System calls this constructor to create an instance of this class.
        public InProgress(SoaType type, string uid) : base(type, uid) { }
	}
}
