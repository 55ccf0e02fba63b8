/*
 * A Form subtype with no properties of its own; the constructor forwards type and uid to Form.
 */
namespace Garsato.Soa.Client.Model.Strong {
    public class CAE0ToolRevisionMaster : Form {
        // Constructor
        public CAE0ToolRevisionMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) { }
        
    }
}
