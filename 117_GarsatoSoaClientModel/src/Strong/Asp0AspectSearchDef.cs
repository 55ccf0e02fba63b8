using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///ObjectStrongTypeStrongModelAspect entity.  An Asp0AspectSearchDef
    ///is used to define how to search a design to determine whether
    ///the all of the aspects defined for the design have been
    ///associated with Asp0ordinal compatible objects reachable in
    ///the design.  The definition is done in terms of which part
    ///types to include in or exclude from the search and whether or
    ///not to search down from the main object.  For example, if an
    ///Mdl0DesignElement is the main object for the search the
    ///search can be configured to look down from the
    ///Mdl0DesignElement for Asp0ordinal compatible objects that
    ///have not been assigned an aspect.  Alternatively, the search
    ///can be configured to look down from the main object only
    ///those portions of the design that have already been assigned
    ///an aspect.
    ///</summary>
    
    public class Asp0AspectSearchDef : Mdl0SearchDef
    {
        /// <summary>
        /// Matches the constructor signature registered in the factory.
        /// </summary>
        public Asp0AspectSearchDef(SoaType type, string uid) : base(type, uid) {}

        public bool Asp0TraverseDown
        {
            get
            {
                // When false, the search does not look down from the main object.
                return GetProperty("asp0TraverseDown").BoolValue;
            }
        }

        public int Asp0LevelsToTraverse
        {
            get
            {
                // Read as a plain integer; any meaning for zero or negative values is decided by
                // the server, not here.
                return GetProperty("asp0LevelsToTraverse").IntValue;
            }
        }

        public ModelObject[] Asp0AspectList
        {
            get
            {
                // Elements are typed only as ModelObject, so callers cast each one; the array may
                // be empty.
                return GetProperty("asp0AspectList").ModelObjectArrayValue;
            }
        }
    }
}
