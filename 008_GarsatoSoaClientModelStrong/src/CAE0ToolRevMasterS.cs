/*
 * Adds no properties; the constructor only passes type and uid on to POM_object.
 */
namespace Garsato.Soa.Client.Model.Strong {
    public class CAE0ToolRevMasterS : POM_object {
        // Constructor
        public CAE0ToolRevMasterS(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) { }
        
    }
}
