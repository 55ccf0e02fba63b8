namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This file is used to declare the class for the Apb0BaseDefMaster type.  The content
	/// in this class can be modified to implement the strong class as needed.
	/// </summary>
    public class Apb0BaseDefMaster : Item_Master
    {
        /// <summary>
        /// Keep the (SoaType, String) signature; the factory map resolves this exact constructor by
        /// reflection.
        /// </summary>
        public Apb0BaseDefMaster(Garsato.Soa.Client.Model.SoaType type, System.String uid)
            : base(type, uid)
        {
        }
    }
}
