using Garsato.Soa.Client.Model;

//<Generated class="CAE0MDOInputsTableRow">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0MDOInputsTableRow.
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
    /// <LI>Cae0InputBaseline
    /// <LI>Cae0InputComment
    /// <LI>Cae0InputDistribution
    /// <LI>Cae0InputFormula
    /// <LI>Cae0InputMax
    /// <LI>Cae0InputMin
    /// <LI>Cae0InputName
    /// <LI>Cae0InputResolution
    /// <LI>Cae0InputSet
    /// <LI>Cae0InputType
    /// </UL>
    /// <br/>
    /// </summary>
    public class CAE0MDOInputsTableRow : Fnd0TableRow
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0MDOInputsTableRow(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond

        public string Cae0InputBaseline
        {
            // Baseline is stored as text even though the limits below are doubles, so converting
            // it is up to the caller.
            get { return GetProperty("cae0InputBaseline").StringValue; }
        }

        public string Cae0InputComment
        {
            get { return GetProperty("cae0InputComment").StringValue; }
        }

        public string Cae0InputDistribution
        {
            get { return GetProperty("cae0InputDistribution").StringValue; }
        }

        public string Cae0InputFormula
        {
            // A formula is kept as an unparsed string.
            get { return GetProperty("cae0InputFormula").StringValue; }
        }

        /// <summary>
        /// Read as a double. Nothing here checks that Cae0InputMin is at most Cae0InputMax.
        /// </summary>
        public double Cae0InputMax
        {
            get { return GetProperty("cae0InputMax").DoubleValue; }
        }

        public double Cae0InputMin
        {
            get { return GetProperty("cae0InputMin").DoubleValue; }
        }

        public string Cae0InputName
        {
            get { return GetProperty("cae0InputName").StringValue; }
        }

        /// <summary>
        /// Read as a double with no range or sign check.
        /// </summary>
        public double Cae0InputResolution
        {
            get { return GetProperty("cae0InputResolution").DoubleValue; }
        }

        /// <summary>
        /// Kept as a string, not a reference to another row.
        /// </summary>
        public string Cae0InputSet
        {
            get { return GetProperty("cae0InputSet").StringValue; }
        }

        public string Cae0InputType
        {
            get { return GetProperty("cae0InputType").StringValue; }
        }
    }
}
//</Generated>
