using Garsato.Soa.Client.Model;
using System.Collections;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>Sub class for the Ccd0OverrideContRevision class.  Create this object with the
    /// createObject operation.</summary>
    public class Ccd0OverrideContRevision : ItemRevision
    {
        /// <param name="type">Type object defines the type of the SoaObject</param>
        /// <param name="uid">The Uid for this SoaObject</param>
        public Ccd0OverrideContRevision(SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// Member variables that contain all of the template parameter override records.
        /// </summary>
        public Ccd0ParmDefOverrideRecord[] Ccd0OverrideRecords
        {
            get
            {
                // The list from the server is copied into a new typed array, so every element must
                // be a Ccd0ParmDefOverrideRecord or a subclass of it.
                IList list = GetProperty("ccd0OverrideRecords").ModelObjectListValue;
                Ccd0ParmDefOverrideRecord[] strongObjects = new Ccd0ParmDefOverrideRecord[list.Count];
                // CopyTo throws if any element cannot be stored as the array type. An empty list
                // gives an empty array, never null.
                list.CopyTo(strongObjects, 0);
                return strongObjects;
            }
        }

        /// <summary>
        /// Property used to hold an ordered list (vector) of Dataset objects.  For instance a JT
        /// file may have several input files.
        /// </summary>
        public ModelObject[] Ccd0HasInputSource
        {
            get
            {
                // Same property name and capital C as on the memory layout revision, read here
                // from an override container revision.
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
                // Elements are not cast, so callers must test the type of each one before use.
                ModelObject[] value = GetProperty("Ccd0HasOutputFiles").ModelObjectArrayValue;
                return value;
            }
        }

    }
}
