using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>Sub class for the ParmDefStrRevision class.  Create this object with the
    /// createObject operation.</summary>
    public class ParmDefStrRevision : ParmDefRevision
    {
        /// <param name="type">Type object defines the type of the SoaObject</param>
        /// <param name="uid">The Uid for this SoaObject</param>
        public ParmDefStrRevision(SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// Maximum Value related to P-Structure type parameters
        /// </summary>
        public Table MaxValues
        {
            get
            {
                // For strings, the limits are also tables of cells.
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
                // A direct cast to Table.
                Table value = (Table)GetProperty("minValues").ModelObjectValue;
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
