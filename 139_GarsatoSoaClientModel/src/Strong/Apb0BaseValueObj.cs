namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This file is used to declare the class for the Apb0BaseValueObj type.  The content
	/// in this class can be modified to implement the strong class as needed.
	/// </summary>
    public class Apb0BaseValueObj : POM_application_object
    {
        /// <summary>
        /// The factory map expects exactly this (SoaType, String) constructor; keep the parameter
        /// list unchanged.
        /// </summary>
        public Apb0BaseValueObj(Garsato.Soa.Client.Model.SoaType type, System.String uid)
            : base(type, uid)
        {
        }
    }
}
