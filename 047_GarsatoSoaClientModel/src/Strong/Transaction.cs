using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated Class Definition
	/// Java Base Type: Transaction 
	/// Java Parent Type: TransactionElement 
	/// </summary>
	public class Transaction : TransactionElement
	{
        // Constructor
        // System calls this constructor to create an instance of this class.
        public Transaction(SoaType type, string uid) : base(type, uid) { }
	}
}
