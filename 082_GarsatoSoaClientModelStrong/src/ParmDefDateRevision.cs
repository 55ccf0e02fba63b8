using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>Sub class for the ParmDefDateRevision class.  Create this object with the
    /// createObject operation.</summary>
    public class ParmDefDateRevision : ParmDefRevision
    {
        /// <param name="type">Type object defines the type of the SoaObject</param>
        /// <param name="uid">The Uid for this SoaObject</param>
        public ParmDefDateRevision(SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// Maximum Value related to P-Structure type parameters
        /// </summary>
        public Table MaxValues
        {
            get
            {
                // The date limits are stored as Table objects, not as DateTime, so callers must
                // read the cells themselves.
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
                // The ordering against MaxValues is not checked here.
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
                // A direct cast to Table, and null when unset.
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
                // A direct cast, as on the other revisions.
                TableDefinition value = (TableDefinition)GetProperty("tableDefinition").ModelObjectValue;
                return value;
            }
        }

    }
}
