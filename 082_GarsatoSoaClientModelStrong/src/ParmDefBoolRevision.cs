using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>Sub class for the ParmDefBoolRevision class.  Create this object with the
    /// createObject operation.</summary>
    public class ParmDefBoolRevision : ParmDefRevision
    {
        /// <param name="type">Type object defines the type of the SoaObject</param>
        /// <param name="uid">The Uid for this SoaObject</param>
        public ParmDefBoolRevision(SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// Initial Value related to P-Structure type parameters
        /// </summary>
        public Table InitialValues
        {
            get
            {
                // The bool revision has no min or max tables, only initial values and a
                // definition.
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
                // A direct cast: another type throws, and null is passed through.
                TableDefinition value = (TableDefinition)GetProperty("tableDefinition").ModelObjectValue;
                return value;
            }
        }

    }
}
