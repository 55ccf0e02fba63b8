using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>Sub class for the ParmGrpDefRevision class.  Create this object with the
    /// createObject operation.</summary>
    public class ParmGrpDefRevision : CalParmRevision
    {
        /// <param name="type">Type object defines the type of the SoaObject</param>
        /// <param name="uid">The Uid for this SoaObject</param>
        public ParmGrpDefRevision(SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// Property used to hold an ordered list (vector) of Dataset objects.  For instance a JT file may have several input files.
        /// </summary>
        public ModelObject[] Ccd0HasInputSource
        {
            get
            {
                // The capital-C property name must match the server spelling.
                ModelObject[] value = GetProperty("Ccd0HasInputSource").ModelObjectArrayValue;
                return value;
            }
        }

        /// <summary>
        /// Property used to hold an ordered list (vector) of Dataset objects.  For instance a JT file may have several output files.
        /// </summary>
        public ModelObject[] Ccd0HasOutputFiles
        {
            get
            {
                // Untyped elements.
                ModelObject[] value = GetProperty("Ccd0HasOutputFiles").ModelObjectArrayValue;
                return value;
            }
        }

        /// <summary>
        /// Member variable containing the CADData memory layout object
        /// </summary>
        public ModelObject[] Ccd0HasMemoryLayout
        {
            get
            {
                // Untyped although the summary speaks of memory layouts, so callers must cast each
                // element.
                ModelObject[] value = GetProperty("Ccd0HasMemoryLayout").ModelObjectArrayValue;
                return value;
            }
        }

        /// <summary>
        /// Member variable containing the override container. The container will contain all of the template parameter override records
        /// </summary>
        public ModelObject[] Ccd0HasOverrideContainer
        {
            get
            {
                // An array, so there may be zero or several containers. The elements are not cast
                // to Ccd0OverrideCont.
                ModelObject[] value = GetProperty("Ccd0HasOverrideContainer").ModelObjectArrayValue;
                return value;
            }
        }

    }
}
