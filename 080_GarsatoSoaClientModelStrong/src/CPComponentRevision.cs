/*
 * Exposes two properties of a CPComponentRevision: the component_type string and the CP_Component
 * object array. Each is read afresh through the inherited GetProperty on every access.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	public class CPComponentRevision : ItemRevision
	{
		// This object's constructor
		public CPComponentRevision(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{}

		public string Component_type
		{ 
            get
            {
			    return base.GetProperty("component_type").StringValue;
            }
		}

		/// <summary>
		/// The property name CP_Component keeps its capitals and underscore. The same string is
		/// also registered as a type key in StrongObjectFactorySpecmgr.Init.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] CP_Component
		{
			get{ return base.GetProperty("CP_Component").ModelObjectArrayValue; }
		}
	}
}
