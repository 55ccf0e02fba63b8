namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This file is used to declare the class for the Apb0BaseDefRevisionMaster type.  The content
	/// in this class can be modified to implement the strong class as needed.
	/// </summary>
    public class Apb0BaseDefRevisionMaster : ItemRevision_Master
    {
        /// <summary>
        /// The factory looks up this constructor by its (SoaType, String) parameters; changing them
        /// breaks registration.
        /// </summary>
        public Apb0BaseDefRevisionMaster(Garsato.Soa.Client.Model.SoaType type, System.String uid)
            : base(type, uid)
        {
        }
    }
}
