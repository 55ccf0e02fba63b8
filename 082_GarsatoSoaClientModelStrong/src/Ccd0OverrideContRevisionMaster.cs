using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>Sub class for the Ccd0OverrideContRevisionMaster class.  Create this object with
    /// the createObject operation.</summary>
    public class Ccd0OverrideContRevisionMaster : ItemRevision_Master
    {
        /// <param name="type">Type object defines the type of the SoaObject</param>
        /// <param name="uid">The Uid for this SoaObject</param>
        public Ccd0OverrideContRevisionMaster(SoaType type, string uid) : base(type, uid)
        {}

    }
}
