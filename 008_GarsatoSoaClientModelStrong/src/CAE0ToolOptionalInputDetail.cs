/*
 * Exposes five named properties of a model object as typed read-only values. Each getter looks its
 * property up by its string name through the inherited GetProperty on every read and casts the
 * result.
 */
namespace Garsato.Soa.Client.Model.Strong {
    public class CAE0ToolOptionalInputDetail : POM_object {
        // Constructor
        public CAE0ToolOptionalInputDetail(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) { }
        
        // Properties
        public string Cae0InputObjectType { get { return (string) this.GetProperty("cae0InputObjectType").StringValue; } }
        public string Cae0InputDescription { get { return (string) this.GetProperty("cae0InputDescription").StringValue; } }
        public string Cae0InputExportDirectory { get { return (string) this.GetProperty("cae0InputExportDirectory").StringValue; } }
        public bool Cae0InputVisible { get { return (bool) this.GetProperty("cae0InputVisible").BoolValue; } }
        /// <summary>
        /// The linked object is cast to ItemRevision with a reference cast, so a null link comes
        /// back as null rather than throwing.
        /// </summary>
        public ItemRevision Cae0InputDefaultValue { get { return (ItemRevision)this.GetProperty("cae0InputDefaultValue").ModelObjectValue; } }
        
    }
}
