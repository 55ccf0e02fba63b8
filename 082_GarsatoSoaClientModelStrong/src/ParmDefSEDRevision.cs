using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>Sub class for the ParmDefSEDRevision class.  Create this object with the
    /// createObject operation.</summary>
    public class ParmDefSEDRevision : ParmDefRevision
    {
        /// <param name="type">Type object defines the type of the SoaObject</param>
        /// <param name="uid">The Uid for this SoaObject</param>
        public ParmDefSEDRevision(SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// Table holding list of valid values
        /// </summary>
        public Table ValidValues
        {
            get
            {
                // A table, while the initial value below is a plain string and not a table,
                // despite its summary.
                Table value = (Table)GetProperty("validValues").ModelObjectValue;
                return value;
            }
        }

        /// <summary>
        /// Table holding initial value
        /// </summary>
        public string InitialValue
        {
            get
            {
                // StringValue, whatever the summary says.
                string value = GetProperty("initialValue").StringValue;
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
