/*
 * Typed workspace object exposing one property, read as an array of model objects.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Mdo0MDThread : WorkspaceObject
	{
        public Mdo0MDThread(SoaType type, String uid):
            base(type, uid)
        { }

        /// <summary> 
        /// The property stores reference to MDTAssociation objects .
        /// </summary>
	public ModelObject[] Mdo0MDTAssociation
	{
		get
		{
			// Looks up the property keyed "Mdo0MDTAssociation" on every access, with no caching
			// here.
			return GetProperty("Mdo0MDTAssociation").ModelObjectArrayValue;
		}
	}
}
}
