using Garsato.Soa.Client.Model;

//<Generated class="CAE0KPITableRow">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0KPITableRow.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>Fnd0TableRow
    /// </UL>
    /// <br/>
    /// <br/>
    /// The following properties are available:
    /// <UL>
    /// <LI>Cae0KPITableDesc
    /// <LI>Cae0KPITableName
    /// <LI>Cae0KPITableValue
    /// </UL>
    /// <br/>
    /// </summary>
    public class CAE0KPITableRow : Fnd0TableRow
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0KPITableRow(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond

        public string Cae0KPITableName
        {
            // The string passed to GetProperty is the server-side property name and must match it
            // exactly; the C# name only differs by its leading capital.
            get { return GetProperty("cae0KPITableName").StringValue; }
        }

        /// <summary>
        /// Returned as text, not a number, so any parsing or comparison is left to the caller.
        /// </summary>
        public string Cae0KPITableValue
        {
            get { return GetProperty("cae0KPITableValue").StringValue; }
        }
        
        /// <summary>
        /// Read from the loaded object like the others, with no local caching.
        /// </summary>
        public string Cae0KPITableDesc
        {
            get { return GetProperty("cae0KPITableDesc").StringValue; }
        }
    }
}
//</Generated>
