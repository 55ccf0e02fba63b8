using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>Sub class for the ParmGrpDef class.  Create this object with the createObject
    /// operation.</summary>
    public class ParmGrpDef : CalParm
    {
        /// <param name="type">Type object defines the type of the SoaObject</param>
        /// <param name="uid">The Uid for this SoaObject</param>
        public ParmGrpDef(SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// Represents
        /// </summary>
        public string Represents
        {
            get
            {
                // Returned as the raw server string.
                string value = GetProperty("represents").StringValue;
                return value;
            }
        }

    }
}
