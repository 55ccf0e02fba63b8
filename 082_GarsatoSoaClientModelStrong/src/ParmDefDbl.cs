using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>Sub class for the ParmDefDbl class.  Create this object with the createObject
    /// operation.</summary>
    public class ParmDefDbl : ParmDef
    {
        /// <param name="type">Type object defines the type of the SoaObject</param>
        /// <param name="uid">The Uid for this SoaObject</param>
        public ParmDefDbl(SoaType type, string uid) : base(type, uid)
        {}

    }
}
