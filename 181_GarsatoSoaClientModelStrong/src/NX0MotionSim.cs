/*
 * Dataset subclass with fifteen read-only getters: eleven return model object arrays, two return
 * ints, one returns an int array and one returns a string. Every getter calls GetProperty with a
 * fixed key on each access and converts the result, so repeated reads do not reuse an earlier
 * value.
 */
using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// XRT object for NX0MotionSim
	/// </summary>
	public class NX0MotionSim : Dataset
	{
		#region Constructors

		public NX0MotionSim(SoaType type, System.String uid) :
		 base(type, uid) {}
		#endregion //Constructors

		#region Code to access properties NX0MotionSim

		/// <summary>
		/// Keys starting with dr_ contain a hyphen, such as dr_UGPART-BBOX, which the C# name
		/// writes with an underscore as Dr_UGPART_BBOX. Only the string passed to GetProperty
		/// matters, so it must not be changed to match the name.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Dr_UGPART_ATTR { get { return GetProperty("dr_UGPART-ATTR").ModelObjectArrayValue; } }

		public Garsato.Soa.Client.Model.ModelObject[] Dr_UGPART_BBOX { get { return GetProperty("dr_UGPART-BBOX").ModelObjectArrayValue; } }

		public Garsato.Soa.Client.Model.ModelObject[] Dr_UGPART_MASSPR { get { return GetProperty("dr_UGPART-MASSPR").ModelObjectArrayValue; } }

		public Garsato.Soa.Client.Model.ModelObject[] Dr_UGPART_ATTRIBUTES { get { return GetProperty("dr_UGPART-ATTRIBUTES").ModelObjectArrayValue; } }

		public Garsato.Soa.Client.Model.ModelObject[] Dr_APPUID_OBJ { get { return GetProperty("dr_APPUID-OBJ").ModelObjectArrayValue; } }

		public Garsato.Soa.Client.Model.ModelObject[] Dr_NX0Application_Info { get { return GetProperty("dr_NX0Application-Info").ModelObjectArrayValue; } }

		public System.String Nx0release { get { return GetProperty("nx0release").StringValue; } }

		public int Nx0flags { get { return GetProperty("nx0flags").IntValue; } }

		public int Nx0FLPSize { get { return GetProperty("nx0FLPSize").IntValue; } }

		public int[] Nx0PartInfoFlags { get { return GetProperty("nx0PartInfoFlags").IntArrayValue; } }

		/// <summary>
		/// The IMAN_UG_ keys have no hyphen, so they serve as the property names unchanged.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] IMAN_UG_promotion { get { return GetProperty("IMAN_UG_promotion").ModelObjectArrayValue; } }

		public Garsato.Soa.Client.Model.ModelObject[] IMAN_UG_wave_geometry { get { return GetProperty("IMAN_UG_wave_geometry").ModelObjectArrayValue; } }

		public Garsato.Soa.Client.Model.ModelObject[] IMAN_UG_wave_part_link { get { return GetProperty("IMAN_UG_wave_part_link").ModelObjectArrayValue; } }

		public Garsato.Soa.Client.Model.ModelObject[] IMAN_UG_wave_position { get { return GetProperty("IMAN_UG_wave_position").ModelObjectArrayValue; } }

		public Garsato.Soa.Client.Model.ModelObject[] IMAN_UG_expression { get { return GetProperty("IMAN_UG_expression").ModelObjectArrayValue; } }
		#endregion //Code to access properties NX0MotionSim
	}
}
