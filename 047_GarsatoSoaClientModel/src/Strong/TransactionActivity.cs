using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated Class Definition
	/// Java Base Type: TransactionActivity 
	/// Java Parent Type: TransactionElement 
	/// </summary>
	public class TransactionActivity : TransactionElement
	{
        // Constructor
        // System calls this constructor to create an instance of this class.
        public TransactionActivity(SoaType type, string uid) : base(type, uid) { }
						
		//Property
		public string Transaction_note
		{
			// Read fresh from the server property on each access; the value is not cached in this
			// class.
			get { return base.GetProperty("transaction_note").StringValue; }
		}
	}
}
