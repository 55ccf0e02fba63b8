namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This file is used to declare the class for the Apb0BaseDefMasterS type.  The content
	/// in this class can be modified to implement the strong class as needed.
	/// </summary>
    public class Apb0BaseDefMasterS : ItemMaster
    {
        /// <summary>
        /// The factory finds this constructor by its (SoaType, String) parameter list, so keep it
        /// unchanged.
        /// </summary>
        public Apb0BaseDefMasterS(Garsato.Soa.Client.Model.SoaType type, System.String uid)
            : base(type, uid)
        {
        }
    }
}
