using Garsato.Soa.Client.Model;

//<Generated class="CAE0MDOOutputsTableRow">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0MDOOutputsTableRow.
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
    /// <LI>Cae0OutputAnalysis
    /// <LI>Cae0OutputComment
    /// <LI>Cae0OutputFormula
    /// <LI>Cae0OutputLowerLimit
    /// <LI>Cae0OutputName
    /// <LI>Cae0OutputObjective
    /// <LI>Cae0OutputSource
    /// <LI>Cae0OutputTarget
    /// <LI>Cae0OutputUpperLimit
    /// <LI>Cae0OutputValue
    /// </UL>
    /// <br/>
    /// </summary>
    public class CAE0MDOOutputsTableRow : Fnd0TableRow
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0MDOOutputsTableRow(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond

        public string Cae0OutputName
        {
            get { return GetProperty("cae0OutputName").StringValue; }
        }

        /// <summary>
        /// The source, formula, analysis and value fields are all strings; none is parsed here.
        /// </summary>
        public string Cae0OutputSource
        {
            get { return GetProperty("cae0OutputSource").StringValue; }
        }

        public string Cae0OutputFormula
        {
            get { return GetProperty("cae0OutputFormula").StringValue; }
        }

        public string Cae0OutputComment
        {
            get { return GetProperty("cae0OutputComment").StringValue; }
        }

        public string Cae0OutputAnalysis
        {
            get { return GetProperty("cae0OutputAnalysis").StringValue; }
        }

        /// <summary>
        /// Text, unlike target and limits, which are read as doubles.
        /// </summary>
        public string Cae0OutputValue
        {
            get { return GetProperty("cae0OutputValue").StringValue; }
        }

        public string Cae0OutputObjective
        {
            get { return GetProperty("cae0OutputObjective").StringValue; }
        }

        /// <summary>
        /// Target and the two limits are doubles, and no ordering between them is enforced in this
        /// class.
        /// </summary>
        public double Cae0OutputTarget
        {
            get { return GetProperty("cae0OutputTarget").DoubleValue; }
        }

        public double Cae0OutputUpperLimit
        {
            get { return GetProperty("cae0OutputUpperLimit").DoubleValue; }
        }

        /// <summary>
        /// Nothing here checks that the lower limit is at most Cae0OutputUpperLimit.
        /// </summary>
        public double Cae0OutputLowerLimit
        {
            get { return GetProperty("cae0OutputLowerLimit").DoubleValue; }
        }

    }
}
//</Generated>
