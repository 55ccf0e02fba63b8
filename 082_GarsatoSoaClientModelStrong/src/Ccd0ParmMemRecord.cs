using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>Sub class for the Ccd0ParmMemRecord class.  Create this object with the createObject
    /// operation.</summary>
    public class Ccd0ParmMemRecord : Mem0MemoryRecord
    {
        /// <param name="type">Type object defines the type of the SoaObject</param>
        /// <param name="uid">The Uid for this SoaObject</param>
        public Ccd0ParmMemRecord(SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// Object representing the parameter in the memory record
        /// </summary>
        public ParmDefRevision Ccd0ParmDefRevision
        {
            get
            {
                // The property name here is ccd0ParmDefRevision, which differs from ccd0ParmDefRev
                // on the override record. The two must not be swapped.
                ParmDefRevision value = (ParmDefRevision)GetProperty("ccd0ParmDefRevision").ModelObjectValue;
                return value;
            }
        }

    }
}
