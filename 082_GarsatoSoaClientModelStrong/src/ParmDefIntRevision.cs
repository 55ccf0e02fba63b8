using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>Sub class for the ParmDefIntRevision class.  Create this object with the
    /// createObject operation.</summary>
    public class ParmDefIntRevision : ParmDefRevision
    {
        /// <param name="type">Type object defines the type of the SoaObject</param>
        /// <param name="uid">The Uid for this SoaObject</param>
        public ParmDefIntRevision(SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// Maximum Value related to P-Structure type parameters
        /// </summary>
        public Table MaxValues
        {
            get
            {
                // A direct cast to Table, and null when unset.
                Table value = (Table)GetProperty("maxValues").ModelObjectValue;
                return value;
            }
        }

        /// <summary>
        /// Minimum Value related to P-Structure type parameters
        /// </summary>
        public Table MinValues
        {
            get
            {
                // Not checked against MaxValues.
                Table value = (Table)GetProperty("minValues").ModelObjectValue;
                return value;
            }
        }

        /// <summary>
        /// Attribute to store resolution's numerator
        /// </summary>
        public int Resolution_numerator
        {
            get
            {
                // An int here, while the double revision uses double. Code shared between the two
                // must convert.
                int value = GetProperty("resolution_numerator").IntValue;
                return value;
            }
        }

        /// <summary>
        /// Attribute to store resolution's denominator
        /// </summary>
        public int Resolution_denominator
        {
            get
            {
                // A zero denominator is not guarded. Integer division by zero throws
                // DivideByZeroException, and 3 over 4 in int arithmetic truncates to 0.
                int value = GetProperty("resolution_denominator").IntValue;
                return value;
            }
        }

        /// <summary>
        /// True indicates if the numeric value is signed
        /// </summary>
        public bool IsSigned
        {
            get
            {
                // BoolValue of the server flag.
                bool value = GetProperty("isSigned").BoolValue;
                return value;
            }
        }

        /// <summary>
        /// Initial Value related to P-Structure type parameters
        /// </summary>
        public Table InitialValues
        {
            get
            {
                // A direct cast to Table.
                Table value = (Table)GetProperty("initialValues").ModelObjectValue;
                return value;
            }
        }

        /// <summary>
        /// Table Definition
        /// </summary>
        public TableDefinition TableDefinition
        {
            get
            {
                // A direct cast to TableDefinition.
                TableDefinition value = (TableDefinition)GetProperty("tableDefinition").ModelObjectValue;
                return value;
            }
        }

    }
}
