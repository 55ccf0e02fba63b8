using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>Sub class for the Ccd0ParmDefOverrideRecord class.  Create this object with the
    /// createObject operation.</summary>
    public class Ccd0ParmDefOverrideRecord : Ccd0OverrideRecord
    {
        /// <param name="type">Type object defines the type of the SoaObject</param>
        /// <param name="uid">The Uid for this SoaObject</param>
        public Ccd0ParmDefOverrideRecord(SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// Object representing the template parameter for which the override is being created
        /// </summary>
        public ParmDefRevision Ccd0ParmDefRev
        {
            get
            {
                // The cast is a direct cast, so a value of any other type throws
                // InvalidCastException. A null value passes the cast and is returned as null.
                ParmDefRevision value = (ParmDefRevision)GetProperty("ccd0ParmDefRev").ModelObjectValue;
                return value;
            }
        }

    }
}
