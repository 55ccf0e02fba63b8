/*
 * Wraps an output-configuration model object. String and bool settings are read straight from
 * named properties. The two list properties turn the untyped object list from GetProperty into a
 * typed array of rule or output-object-detail wrappers on every call.
 */
namespace Garsato.Soa.Client.Model.Strong {
    public class CAE0ToolOutputConfig : POM_object {
        // Constructor
        public CAE0ToolOutputConfig(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) { }
        
        // Properties
        public CAE0ToolRule[] Cae0OutputRuleList { get { System.Collections.IList value = this.GetProperty("cae0OutputRuleList").ModelObjectListValue; CAE0ToolRule[] castTo = new CAE0ToolRule[value.Count]; value.CopyTo(castTo, 0); return castTo; } }
        public string Cae0CreateItemSetting { get { return (string) this.GetProperty("cae0CreateItemSetting").StringValue; } }
        public string Cae0CreateDatasetSetting { get { return (string) this.GetProperty("cae0CreateDatasetSetting").StringValue; } }
        /// <summary>
        /// Like the rule list above, each read allocates a new array sized to the list's Count and
        /// copies the entries into it. Changes to the returned array therefore never reach the
        /// model object's own list, and repeated reads cost a fresh copy each time.
        /// </summary>
        public CAE0ToolOutputObjectDetails[] Cae0OutputItemPatternList { get { System.Collections.IList value = this.GetProperty("cae0OutputItemPatternList").ModelObjectListValue; CAE0ToolOutputObjectDetails[] castTo = new CAE0ToolOutputObjectDetails[value.Count]; value.CopyTo(castTo, 0); return castTo; } }
        public bool Cae0SelectiveDataImport { get { return (bool) this.GetProperty("cae0SelectiveDataImport").BoolValue; } }
        public bool Cae0ImportModifiedFiles { get { return (bool) this.GetProperty("cae0ImportModifiedFiles").BoolValue; } }
        public string Cae0AutoProcessOptions { get { return (string) this.GetProperty("cae0AutoProcessOptions").StringValue; } }
        public bool Cae0IsAutoProcessFileUpload { get { return (bool) this.GetProperty("cae0IsAutoProcessFileUpload").BoolValue; } }
        
    }
}
