using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>Sub class for the ParmDefDblMasterS class.  Create this object with the
    /// createObject operation.</summary>
    public class ParmDefDblMasterS : ParmDefMasterS
    {
        /// <param name="type">Type object defines the type of the SoaObject</param>
        /// <param name="uid">The Uid for this SoaObject</param>
        public ParmDefDblMasterS(SoaType type, string uid) : base(type, uid)
        {}

    }
}
