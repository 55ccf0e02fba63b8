using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///ObjectStrongTypeStrongModelAspect entity.  An Asp0Aspect provides a way to
    ///identify a part or system. Aspects can be used to identify the
    ///following:
    /// 
    ///? The specific physical element used in a product.
    /// 
    ///? The intended use of a part.
    /// 
    ///? The system or sub-system a part is associated with.
    /// 
    ///? The color a part should be.
    /// 
    ///Aspects are mostly used in electrical and manufacturing products, but
    ///may also be beneficial in mechanical products.
    ///
    ///Aspects are hierarchical. Aspects and thier parents/children provide the
    ///means to create a product breakdown structure. Attributes of the Aspect
    ///provide additional information about how it is used in the product.
    ///Aspects can also be associated with manufacturing resources (like
    ///machines), quality control plans and inventory.
    ///</summary>
    
    public class Asp0Aspect : Mdl0ModelElement
    {
        /// <summary>
        /// This signature is the one the factory looks up by reflection; changing it breaks
        /// registration.
        /// </summary>
        public Asp0Aspect(SoaType type, string uid) : base(type, uid) {}

        /// <summary>
        /// The cast fails if the server returns a model object of another type for this property.
        /// </summary>
        public ImanType Asp0AspectTypeOrView
        {
            get
            {
                return (ImanType)GetProperty("asp0AspectTypeOrView").ModelObjectValue;
            }
        }

        public Mdl0ConditionalElement Asp0EngineeringObject
        {
            get
            {
                // Returns null when no engineering object is set, assuming the property is loaded.
                return (Mdl0ConditionalElement)GetProperty("asp0EngineeringObject").ModelObjectValue;
            }
        }

        public string Asp0ReferenceDesignator
        {
            get
            {
                // Read as a plain string; this class does not apply the scheme's reference
                // designator prefix.
                return GetProperty("asp0ReferenceDesignator").StringValue;
            }
        }

        public Fnd0ObjectThread Asp0ParentObject
        {
            get
            {
                // The parent is read as an object thread, unlike Asp0Parent, which reads the
                // parent aspect itself.
                return (Fnd0ObjectThread)GetProperty("asp0ParentObject").ModelObjectValue;
            }
        }

        public Asp0Aspect Asp0Parent
        {
            get
            {
                // Null at the top of the hierarchy; walking up repeatedly reaches the root aspect.
                return (Asp0Aspect)GetProperty("asp0Parent").ModelObjectValue;
            }
        }

        public string Asp0Category
        {
            get
            {
                return GetProperty("asp0Category").StringValue;
            }
        }
    }
}
