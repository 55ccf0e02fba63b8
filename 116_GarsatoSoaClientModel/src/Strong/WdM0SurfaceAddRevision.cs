using System;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents a WdM0SurfaceAddRevision Revision Business Object.
	/// </summary>
    public class WdM0SurfaceAddRevision : Garsato.Soa.Client.Model.Strong.PSConnectionRevision
	{
        /////
        // <summary>
        // This property maps to the TC_Feature_Form_Relation property of the object.
        // <br>
        // <br>Original property name: TC_Feature_Form_Relation
        // </summary>
        // /////
        public Garsato.Soa.Client.Model.ModelObject[] TC_Feature_Form_Relation
        {
            get 
			{
				 // Returns every object on this relation as a ModelObject array; callers must cast
				 // each element to the type they expect.
				 return GetProperty("TC_Feature_Form_Relation").ModelObjectArrayValue;
            }
        }
        /////
        // <summary>
        // This property maps to the Mfg0TCContextFeatureFormRel property of the object.
        // <br>
        // <br>Original property name: Mfg0TCContextFeatureFormRel
        // </summary>
        // /////
        public Garsato.Soa.Client.Model.ModelObject[] Mfg0TCContextFeatureFormRel
        {
            get 
			{
				 // This relation is a separate array from TC_Feature_Form_Relation, so reading one
				 // does not include the objects on the other.
				 return GetProperty("Mfg0TCContextFeatureFormRel").ModelObjectArrayValue;
            }
        }
		/////
		// <summary>
		// This object manages data for a type and uid.
		// </summary>
		// <param name="type">
		// Garsato type.
		// </param>
		// <param name="uid">
		// Garsato object unique identifier.
		// </param>
		/////
		public WdM0SurfaceAddRevision(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) 
		{
		}
    }
}
