using Garsato.Soa.Client.Model;

       
namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Generated code: Do not modify
    ///</summary>
    public class Tgm0TargetAttachment : Mdl0CopyStableRelation
    {
		///<summary>
        ///Constructor Tgm0TargetAttachment
        ///</summary>
        public Tgm0TargetAttachment(SoaType type, System.String uid) : base(type, uid)
        {
        }
    }
}
