using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///ObjectStrongTypeStrongModelAspect entity.  An Asp0Aspect Scheme provides the
    ///ability to subdivided the aspect tree into discrete chunks based on
    ///particular criteria.  For example, the electrical schematics and routing
    ///rooms UIs need to know what aspect tree holds the schematic
    ///representation of the design vs. the routing representation of the
    ///design.
    ///</summary>
    
    public class Asp0AspectScheme : Mdl0ModelElement
    {
        /// <summary>
        /// Matches the constructor signature registered in the factory.
        /// </summary>
        public Asp0AspectScheme(SoaType type, string uid) : base(type, uid) {}

        public string Asp0RefDesignatorPrefix
        {
            get
            {
                // Prefix applied to reference designators of aspects in this scheme.
                return GetProperty("asp0RefDesignatorPrefix").StringValue;
            }
        }

        public Asp0Aspect Asp0UnassignedAspect
        {
            get
            {
                // Aspect that holds the elements of this scheme not yet given their own aspect.
                return (Asp0Aspect)GetProperty("asp0UnassignedAspect").ModelObjectValue;
            }
        }

        public Asp0Aspect Asp0RootAspect
        {
            get
            {
                // Top of the aspect tree this scheme covers.
                return (Asp0Aspect)GetProperty("asp0RootAspect").ModelObjectValue;
            }
        }
    }
}
