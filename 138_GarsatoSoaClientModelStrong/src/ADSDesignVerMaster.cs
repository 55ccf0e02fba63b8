/*
 * Adds one accessor to DesignVerMaster, which reads the "source" property as an integer through
 * the inherited GetProperty.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class ADSDesignVerMaster : DesignVerMaster
    {
        public ADSDesignVerMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    
        public System.Int32 Source
        {
            get
            {
                return GetProperty("source").IntValue;
            }
        }
    }
}
