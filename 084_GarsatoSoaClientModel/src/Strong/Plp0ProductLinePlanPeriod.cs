using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Class to represent business object type <code>Garsato.Soa.Client.Model.Strong.Plp0ProductLinePlanPeriod</code><br>
	/// <br>
	/// The super type of this class is <code>Garsato.Soa.Client.Model.Strong.ImanRelation</code>
	/// <br>
	/// <br>
	/// This class is a 1:1 representation of the server type hierarchy.  This means
	/// there exists a <code>Garsato.Soa.Client.Model.Strong.Plp0ProductLinePlanPeriod</code> class
	/// for every BusinessObject in the server model.  This inheritance structure is
	/// analogous to that of the server.<br>
	/// <br>
	/// To utilize this specialized strong object model, call the <code>StrongObjectFactoryPlp0prodlineplan.Init()
	/// </code> method prior to any connection attempt.
	/// </summary>
	public class Plp0ProductLinePlanPeriod : Garsato.Soa.Client.Model.Strong.ImanRelation
	{
		/// <summary>
		/// Has no typed properties of its own; this constructor exists so the factory can create
		/// the type, and its parameters must match the registered signature.
		/// </summary>
		public Plp0ProductLinePlanPeriod(SoaType type, string uid) : base(type, uid)
		{ }
	}
}
