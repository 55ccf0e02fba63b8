using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>Sub class for the Ccd0ParmFile class.  Create this object with the createObject
    /// operation.</summary>
    public class Ccd0ParmFile : Dataset
    {
        /// <param name="type">Type object defines the type of the SoaObject</param>
        /// <param name="uid">The Uid for this SoaObject</param>
        public Ccd0ParmFile(SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// Property used to hold an ordered list (vector) of Dataset objects.  For instance a JT
        /// file may have several input files.
        /// </summary>
        public ModelObject[] Ccd0HasInputSource
        {
            get
            {
                // Read from a Dataset subclass. Elements stay untyped ModelObject, and the order
                // is kept as the server sends it.
                ModelObject[] value = GetProperty("Ccd0HasInputSource").ModelObjectArrayValue;
                return value;
            }
        }

        /// <summary>
        /// Property used to hold an ordered list (vector) of Dataset objects.  For instance a JT
        /// file may have several output files.
        /// </summary>
        public ModelObject[] Ccd0HasOutputFiles
        {
            get
            {
                // The name must match the server spelling, capital C included.
                ModelObject[] value = GetProperty("Ccd0HasOutputFiles").ModelObjectArrayValue;
                return value;
            }
        }

    }
}
