using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>Sub class for the ParmDefDblRevision class.  Create this object with the
    /// createObject operation.</summary>
    public class ParmDefDblRevision : ParmDefRevision
    {
        /// <param name="type">Type object defines the type of the SoaObject</param>
        /// <param name="uid">The Uid for this SoaObject</param>
        public ParmDefDblRevision(SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// Maximum Value related to P-Structure type parameters
        /// </summary>
        public Table MaxValues
        {
            get
            {
                // The bounds are tables, not doubles, even though this is the double revision.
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
                // Min and max are not compared here.
                Table value = (Table)GetProperty("minValues").ModelObjectValue;
                return value;
            }
        }

        /// <summary>
        /// Attribute to store resolution's numerator
        /// </summary>
        public double Resolution_numerator
        {
            get
            {
                // A double here, unlike the int used on ParmDefIntRevision. The resolution is
                // numerator over denominator: 1 over 8 gives 0.125.
                double value = GetProperty("resolution_numerator").DoubleValue;
                return value;
            }
        }

        /// <summary>
        /// Attribute to store resolution's denominator
        /// </summary>
        public double Resolution_denominator
        {
            get
            {
                // Nothing here guards against zero, so dividing by it yields Infinity or NaN in
                // double arithmetic.
                double value = GetProperty("resolution_denominator").DoubleValue;
                return value;
            }
        }

        /// <summary>
        /// Attribute to store tolerance
        /// </summary>
        public double Tolerance
        {
            get
            {
                // Read as stored, with no range check.
                double value = GetProperty("tolerance").DoubleValue;
                return value;
            }
        }

        /// <summary>
        /// Parameter Precission
        /// </summary>
        public int Precision
        {
            get
            {
                // An int, separate from Tolerance. The two are not tied together here.
                int value = GetProperty("precision").IntValue;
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
