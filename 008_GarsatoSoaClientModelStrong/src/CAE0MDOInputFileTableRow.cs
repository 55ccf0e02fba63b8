using Garsato.Soa.Client.Model;

//<Generated class="CAE0MDOInputFileTableRow">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0MDOInputFileTableRow.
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
    /// <LI>Cae0AnalysisName
    /// <LI>Cae0InputFileName
    /// <LI>Cae0SelectedDataset
    /// <LI>Cae0SelectedFileName
    /// <LI>Cae0SelectedIR
    /// </UL>
    /// <br/>
    /// </summary>
    public class CAE0MDOInputFileTableRow : Fnd0TableRow
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0MDOInputFileTableRow(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond

        public string Cae0AnalysisName
        {
            // Plain string read; an empty value comes back as whatever StringValue yields, with no
            // check here.
            get { return GetProperty("cae0AnalysisName").StringValue; }
        }

        public string Cae0InputFileName
        {
            get { return GetProperty("cae0InputFileName").StringValue; }
        }

        /// <summary>
        /// The cast throws InvalidCastException if the referenced object is not an ItemRevision; a
        /// null reference stays null.
        /// </summary>
        public ItemRevision Cae0SelectedIR
        {
            get { return (ItemRevision)GetProperty("cae0SelectedIR").ModelObjectValue; }
        }

        /// <summary>
        /// The same cast rule applies: a non-Dataset object throws, and a missing reference gives
        /// null.
        /// </summary>
        public Dataset Cae0SelectedDataset
        {
            get { return (Dataset)GetProperty("cae0SelectedDataset").ModelObjectValue; }
        }

        /// <summary>
        /// Kept separate from Cae0InputFileName, and this code never compares the two.
        /// </summary>
        public string Cae0SelectedFileName
        {
            get { return GetProperty("cae0SelectedFileName").StringValue; }
        }
    }
}
//</Generated>
