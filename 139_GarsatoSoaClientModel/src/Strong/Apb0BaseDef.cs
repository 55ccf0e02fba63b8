namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This file is used to declare the class for the Apb0BaseDef type.  The content
	/// in this class can be modified to implement the strong class as needed.
	/// </summary>
    public class Apb0BaseDef : Item
    {
        /// <summary>
        /// Signature must stay (SoaType, String) so the factory lookup finds this constructor.
        /// </summary>
        public Apb0BaseDef(Garsato.Soa.Client.Model.SoaType type, System.String uid)
            : base(type, uid)
        {
        }
    }
}
