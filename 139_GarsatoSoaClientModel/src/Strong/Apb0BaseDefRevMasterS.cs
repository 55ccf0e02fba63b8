namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This file is used to declare the class for the Apb0BaseDefRevMasterS type.  The content
	/// in this class can be modified to implement the strong class as needed.
	/// </summary>
    public class Apb0BaseDefRevMasterS : ItemVersionMaster
    {
        /// <summary>
        /// Keep this (SoaType, String) signature, since the factory resolves the constructor by
        /// reflection.
        /// </summary>
        public Apb0BaseDefRevMasterS(Garsato.Soa.Client.Model.SoaType type, System.String uid)
            : base(type, uid)
        {
        }
    }
}
