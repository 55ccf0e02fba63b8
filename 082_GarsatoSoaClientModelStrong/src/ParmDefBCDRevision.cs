using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>Sub class for the ParmDefBCDRevision class.  Create this object with the
    /// createObject operation.</summary>
    public class ParmDefBCDRevision : ParmDefRevision
    {
        /// <param name="type">Type object defines the type of the SoaObject</param>
        /// <param name="uid">The Uid for this SoaObject</param>
        public ParmDefBCDRevision(SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// Maximum Value related to P-Structure type parameters
        /// </summary>
        public Table MaxValues
        {
            get
            {
                // All table getters here use a direct cast to Table, so a different type throws
                // and an unset value gives null.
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
                // The minimum and maximum are separate tables, and no check between them is made
                // here.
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
                // A cast to TableDefinition. It describes the tables above but is fetched on its
                // own.
                TableDefinition value = (TableDefinition)GetProperty("tableDefinition").ModelObjectValue;
                return value;
            }
        }

    }
}
