using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>Sub class for the ParmDef class.  Create this object with the createObject
    /// operation.</summary>
    public class ParmDef : Item
    {
        /// <param name="type">Type object defines the type of the SoaObject</param>
        /// <param name="uid">The Uid for this SoaObject</param>
        public ParmDef(SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// Parameter type
        /// </summary>
        public string ParmType
        {
            get
            {
                // The type is held as a string here, separate from the concrete subclass such as
                // ParmDefInt.
                string value = GetProperty("parmType").StringValue;
                return value;
            }
        }

        /// <summary>
        /// Comment describing a parameter
        /// </summary>
        public string Comment
        {
            get
            {
                // The same property name as on ParmDefRevision, but it is read from the item, not
                // the revision.
                string value = GetProperty("comment").StringValue;
                return value;
            }
        }

        /// <summary>
        /// AdditionalData
        /// </summary>
        public ModelObject AdditionalData
        {
            get
            {
                // Untyped and may be null.
                ModelObject value = GetProperty("additionalData").ModelObjectValue;
                return value;
            }
        }

    }
}
