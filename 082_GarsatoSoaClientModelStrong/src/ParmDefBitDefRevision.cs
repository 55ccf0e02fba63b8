using Garsato.Soa.Client.Model;
using System.Collections;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>Sub class for the ParmDefBitDefRevision class.  Create this object with the
    /// createObject operation.</summary>
    public class ParmDefBitDefRevision : ParmDefRevision
    {
        /// <param name="type">Type object defines the type of the SoaObject</param>
        /// <param name="uid">The Uid for this SoaObject</param>
        public ParmDefBitDefRevision(SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// Stores info about the bit definition
        /// </summary>
        public BitDef[] BitDef
        {
            get
            {
                // Each read copies the server list into a new BitDef array.
                IList list = GetProperty("bitDef").ModelObjectListValue;
                BitDef[] strongObjects = new BitDef[list.Count];
                // CopyTo throws if an element is not a BitDef. An empty list gives an empty array.
                list.CopyTo(strongObjects, 0);
                return strongObjects;
            }
        }

    }
}
