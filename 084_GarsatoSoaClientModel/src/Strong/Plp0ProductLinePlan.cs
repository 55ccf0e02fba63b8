using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Class to represent business object type <code>Plp0ProductLinePlan</code><br>
	/// <br>
	/// The super type of this class is <code>Garsato.Soa.Client.Model.Strong.WorkspaceObject</code>
	/// <br>
	/// <br>
	/// This class is a 1:1 representation of the server type hierarchy.  This means
	/// there exists a <code>Garsato.Soa.Client.Model.Strong.Plp0ProductLinePlan</code> class
	/// for every BusinessObject in the server model.  This inheritance structure is
	/// analogous to that of the server.<br>
	/// <br>
	/// To utilize this specialized strong object model, call the <code>StrongObjectFactoryPlp0prodlineplan.Init()
	/// </code> method prior to any connection attempt.
	/// </summary>
	public class Plp0ProductLinePlan : Garsato.Soa.Client.Model.Strong.WorkspaceObject
	{
		/// <summary>
		/// Registered by StrongObjectFactoryPlp0prodlineplan.Init and called through reflection, so
		/// this signature must stay (SoaType, string).
		/// </summary>
		public Plp0ProductLinePlan(SoaType type, string uid) : base(type, uid)
		{ }

		/// <summary>
		/// Gets the value of the <code>plp0LinePlanID</code> property.
		/// </summary>
		public string Plp0LinePlanID
		{
			get
			{
				// GetProperty reads the value already returned by the server, so the property must
				// have been loaded for this object.
				return this.GetProperty("plp0LinePlanID").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of the <code>plp0ProductLinePlanUsages</code> property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Plp0ProductLinePlanUsages
		{
			get
			{
				// Returns the usages as untyped model objects; callers cast each element to the
				// type they expect.
				return this.GetProperty("plp0ProductLinePlanUsages").ModelObjectArrayValue;
			}
		}
	}
}
