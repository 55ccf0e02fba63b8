using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Class to represent business object type <code>Garsato.Soa.Client.Model.Strong.Plp0ProductLinePlanUsage</code><br>
	/// <br>
	/// The super type of this class is <code>Garsato.Soa.Client.Model.Strong.POM_object</code>
	/// <br>
	/// <br>
	/// This class is a 1:1 representation of the server type hierarchy.  This means
	/// there exists a <code>Garsato.Soa.Client.Model.Strong.Plp0ProductLinePlanUsage</code> class
	/// for every BusinessObject in the server model.  This inheritance structure is
	/// analogous to that of the server.<br>
	/// <br>
	/// To utilize this specialized strong object model, call the <code>StrongObjectFactoryPlp0prodlineplan.Init()
	/// </code> method prior to any connection attempt.
	/// </summary>
	public class Plp0ProductLinePlanUsage : Garsato.Soa.Client.Model.Strong.POM_object
	{
		/// <summary>
		/// Must keep the (SoaType, string) signature that the factory looks up by reflection at
		/// Init.
		/// </summary>
		public Plp0ProductLinePlanUsage(SoaType type, string uid) : base(type, uid)
		{ }

		/// <summary>
		/// Gets the value of the <code>plp0Description</code> property.
		/// </summary>
		public string Plp0Description
		{
			get
			{
				return this.GetProperty("plp0Description").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of the <code>plp0Period</code> property.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.POM_object Plp0Period
		{
			get
			{
				// The cast is to POM_object, so any server object deriving from it is accepted.
				return (Garsato.Soa.Client.Model.Strong.POM_object)this.GetProperty("plp0Period").ModelObjectValue;
			}
		}

		/// <summary>
		/// Gets the value of the <code>plp0Product</code> property.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.POM_object Plp0Product
		{
			get
			{
				// Like Plp0Period, this is typed only as POM_object; callers cast further if they
				// need a concrete product type.
				return (Garsato.Soa.Client.Model.Strong.POM_object)this.GetProperty("plp0Product").ModelObjectValue;
			}
		}

		/// <summary>
		/// Gets the value of the <code>plp0ProductLinePlan</code> property.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.Plp0ProductLinePlan Plp0ProductLinePlan
		{
			get
			{
				// The cast requires the referenced object to be a Plp0ProductLinePlan, which holds
				// only when the factory built it as that type, so Init must run before logon.
				return (Garsato.Soa.Client.Model.Strong.Plp0ProductLinePlan)this.GetProperty("plp0ProductLinePlan").ModelObjectValue;
			}
		}
	}
}
