using System.Collections.Generic;

namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// What an operation did to the server's objects: the plain objects it returned, those it
    /// created, updated and deleted (deleted ones by uid), and the partial errors of the inputs
    /// that failed while the rest went through.
    /// </summary>
    public class ServiceData
    {
        internal readonly List<ModelObject> PlainObjects = new List<ModelObject>();
        internal readonly List<ModelObject> CreatedObjects = new List<ModelObject>();
        internal readonly List<ModelObject> UpdatedObjects = new List<ModelObject>();
        internal readonly List<string> DeletedObjects = new List<string>();
        internal readonly List<ErrorStack> PartialErrors = new List<ErrorStack>();

        public int sizeOfPlainObjects() { return PlainObjects.Count; }

        public ModelObject GetPlainObject(int index) { return PlainObjects[index]; }

        public int sizeOfCreatedObjects() { return CreatedObjects.Count; }

        public ModelObject GetCreatedObject(int index) { return CreatedObjects[index]; }

        public int sizeOfUpdatedObjects() { return UpdatedObjects.Count; }

        public ModelObject GetUpdatedObject(int index) { return UpdatedObjects[index]; }

        public int sizeOfDeletedObjects() { return DeletedObjects.Count; }

        public string GetDeletedObject(int index) { return DeletedObjects[index]; }

        public int sizeOfPartialErrors() { return PartialErrors.Count; }

        public ErrorStack GetPartialError(int index) { return PartialErrors[index]; }
    }
}
