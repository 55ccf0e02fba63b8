using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated Class Definition
	/// Java Base Type: TransactionCompany 
	/// Java Parent Type: ImanRelation 
	/// </summary>
	public class TransactionCompany : ImanRelation
	{
        // Constructor
        // System calls this constructor to create an instance of this class.
        public TransactionCompany(SoaType type, string uid) : base(type, uid) { }
	}
}
