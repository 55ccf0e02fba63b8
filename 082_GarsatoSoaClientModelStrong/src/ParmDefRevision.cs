using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>Sub class for the ParmDefRevision class.  Create this object with the createObject
    /// operation.</summary>
    public class ParmDefRevision : ItemRevision
    {
        /// <param name="type">Type object defines the type of the SoaObject</param>
        /// <param name="uid">The Uid for this SoaObject</param>
        public ParmDefRevision(SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// Comment describing a parameter
        /// </summary>
        public string Comment
        {
            get
            {
                // The same property name as on ParmDef, but read from the revision, so the two
                // values may differ.
                string value = GetProperty("comment").StringValue;
                return value;
            }
        }

        /// <summary>
        /// Parameter ControlEngineer
        /// </summary>
        public User ControlEngineer
        {
            get
            {
                // A direct cast to User, so a different type throws.
                User value = (User)GetProperty("controlEngineer").ModelObjectValue;
                return value;
            }
        }

        /// <summary>
        /// Attribute to store parameter's size
        /// </summary>
        public int Size
        {
            get
            {
                // IntValue, read together with SizeUnits. For example, 4 with its units string.
                int value = GetProperty("size").IntValue;
                return value;
            }
        }

        /// <summary>
        /// Attribute to store the size units
        /// </summary>
        public string SizeUnits
        {
            get
            {
                // Free text with no check against a fixed list.
                string value = GetProperty("sizeUnits").StringValue;
                return value;
            }
        }

        /// <summary>
        /// UserData
        /// </summary>
        public ModelObject UserData
        {
            get
            {
                // Untyped and may be null.
                ModelObject value = GetProperty("userData").ModelObjectValue;
                return value;
            }
        }

        /// <summary>
        /// This attribute determines additional information required by SED to be stored separately in Fnd0Descriptor structure of a parameter
        /// </summary>
        public string ParmDescriptor
        {
            get
            {
                // Kept as a raw string. Its inner format is not parsed here.
                string value = GetProperty("parmDescriptor").StringValue;
                return value;
            }
        }

        /// <summary>
        /// Attribute to store generic conversion rule
        /// </summary>
        public Fnd0GenericConversionRule Ccd0ConversionRule
        {
            get
            {
                // A direct cast to Fnd0GenericConversionRule, and null when unset.
                Fnd0GenericConversionRule value = (Fnd0GenericConversionRule)GetProperty("ccd0ConversionRule").ModelObjectValue;
                return value;
            }
        }

    }
}
