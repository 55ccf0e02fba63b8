namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class defines a strongly typed client representation of a Zalvonor0PMMObjectListSlctState POJO. Internal 
    /// Client Data Model method invocations are typed to this class.
    /// </summary>
    public class Zalvonor0PMMObjectListSlctState : POM_object
    {
        /// <summary>
        ///  This method should never be used by the client side applications. Instead properties are 
        /// initialized by the Model Framework for client side use.
        /// </summary>
        /// <param name="type"> SoaType for this proxy </param>
        /// <param name="uid"> Unique id for this proxy  </param>
        public Zalvonor0PMMObjectListSlctState(SoaType type, string uid) : base(type, uid) {}
        /// <summary>
        /// Gets the Zalvonor0selected_list property for this instance.
        /// </summary>
        public Zalvonor0PMMObjectList[] Zalvonor0selected_list
        {
            get 
            {
                // The server property holds a list of model objects, and it is returned untyped as
                // an IList.
                System.Collections.IList modelObjects = GetProperty("zalvonor0selected_list").ModelObjectListValue;
                // A fresh array of the list's size is made on every access. An empty list gives a
                // zero-length array, and changing the array never alters the loaded object.
                Zalvonor0PMMObjectList[] castedArray = new Zalvonor0PMMObjectList[modelObjects.Count];
                // CopyTo into a Zalvonor0PMMObjectList array fails with an exception if any
                // element is of another type.
                modelObjects.CopyTo(castedArray, 0);
                return castedArray;
            }
        }
        /// <summary>
        /// Gets the Zalvonor0unselected_list property for this instance.
        /// </summary>
        public Zalvonor0PMMObjectList[] Zalvonor0unselected_list
        {
            get 
            {
                // This follows the same pattern as the selected list: a new typed array is built
                // on each call from the loaded property.
                System.Collections.IList modelObjects = GetProperty("zalvonor0unselected_list").ModelObjectListValue;
                Zalvonor0PMMObjectList[] castedArray = new Zalvonor0PMMObjectList[modelObjects.Count];
                // Every element must be a Zalvonor0PMMObjectList, or the copy throws.
                modelObjects.CopyTo(castedArray, 0);
                return castedArray;
            }
        }
    }
}
