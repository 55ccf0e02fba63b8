namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This file is used to declare the class for the Apb0BaseDefRevision type.  The content
	/// in this class can be modified to implement the strong class as needed.
	/// </summary>
    public class Apb0BaseDefRevision : ItemRevision
    {
        /// <summary>
        /// Must keep the (SoaType, String) parameters that the factory passes to GetConstructor.
        /// </summary>
        public Apb0BaseDefRevision(Garsato.Soa.Client.Model.SoaType type, System.String uid)
            : base(type, uid)
        {
        }
    }
}
