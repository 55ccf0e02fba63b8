using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>Sub class for the Ccd0MemoryLayoutRevision class.  Create this object with the
    /// createObject operation.</summary>
    public class Ccd0MemoryLayoutRevision : Mem0MemoryLayoutRevision
    {
        /// <param name="type">Type object defines the type of the SoaObject</param>
        /// <param name="uid">The Uid for this SoaObject</param>
        public Ccd0MemoryLayoutRevision(SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// Property used to hold an ordered list (vector) of Dataset objects.  For instance a JT
        /// file may have several input files.
        /// </summary>
        public ModelObject[] Ccd0HasInputSource
        {
            get
            {
                // The server property name keeps its capital C here, unlike most other names in
                // this model; GetProperty matches it exactly, so the spelling must stay as
                // written.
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
                // Returned as a plain ModelObject array with no cast, so elements may be any model
                // type and callers must check each one.
                ModelObject[] value = GetProperty("Ccd0HasOutputFiles").ModelObjectArrayValue;
                return value;
            }
        }

    }
}
