/*
 * Typed revision over Design_Revision that adds a read-only DependentOn accessor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class SwDesignCompRevision : Design_Revision
    {
        public SwDesignCompRevision(SoaType type, string uid) : base(type, uid) {}

        public Garsato.Soa.Client.Model.ModelObject[] DependentOn
        {
            get
            {
                // Looks the property up by name on every access and returns its model-object array
                // value.
                return base.GetProperty("DependentOn").ModelObjectArrayValue;
            }
        }
    }
}
