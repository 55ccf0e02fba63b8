using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>Sub class for the ParmGrpDefMaster class.  Create this object with the createObject
    /// operation.</summary>
    public class ParmGrpDefMaster : CalParmMaster
    {
        /// <param name="type">Type object defines the type of the SoaObject</param>
        /// <param name="uid">The Uid for this SoaObject</param>
        public ParmGrpDefMaster(SoaType type, string uid) : base(type, uid)
        {}

    }
}
