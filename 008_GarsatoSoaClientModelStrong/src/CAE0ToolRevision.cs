/*
 * Presents a tool revision as a CAEItemRevision whose properties link to nine separate
 * configuration objects, along with a set of boolean flags. Each configuration getter reads a
 * model-object link by name and casts it to its wrapper type, so a caller can walk from this
 * revision into, for example, the output config and then its rule list. The getters keep no state
 * of their own and repeat the GetProperty lookup on every read.
 */
namespace Garsato.Soa.Client.Model.Strong {
    public class CAE0ToolRevision : CAEItemRevision {
        // Constructor
        public CAE0ToolRevision(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) { }
        
        // Properties
        public CAE0ToolGeneralConfig Cae0GeneralConfig { get { return (CAE0ToolGeneralConfig)this.GetProperty("cae0GeneralConfig").ModelObjectValue; } }
        public CAE0ToolLaunchParameters Cae0LaunchParamConfig { get { return (CAE0ToolLaunchParameters)this.GetProperty("cae0LaunchParamConfig").ModelObjectValue; } }
        public CAE0ToolInputConfig Cae0InputConfig { get { return (CAE0ToolInputConfig)this.GetProperty("cae0InputConfig").ModelObjectValue; } }
        public CAE0ToolOutputConfig Cae0OutputConfig { get { return (CAE0ToolOutputConfig)this.GetProperty("cae0OutputConfig").ModelObjectValue; } }
        public CAE0ToolFeedbackConfig Cae0FeedbackConfig { get { return (CAE0ToolFeedbackConfig)this.GetProperty("cae0FeedbackConfig").ModelObjectValue; } }
        public CAE0ToolAccessControl Cae0AccessConfig { get { return (CAE0ToolAccessControl)this.GetProperty("cae0AccessConfig").ModelObjectValue; } }
        public CAE0ToolAttributeConfig Cae0AttributeTransferConfig { get { return (CAE0ToolAttributeConfig)this.GetProperty("cae0AttributeTransferConfig").ModelObjectValue; } }
        public CAE0ToolInputParameters Cae0InputParameterConfig { get { return (CAE0ToolInputParameters)this.GetProperty("cae0InputParameterConfig").ModelObjectValue; } }
        public CAE0ToolEnvVariables Cae0EnvVariablesConfig { get { return (CAE0ToolEnvVariables)this.GetProperty("cae0EnvVariablesConfig").ModelObjectValue; } }
        /// <summary>
        /// Each of these flags is a separate stored boolean read by its own name. Nothing here ties
        /// a flag to its configuration getter, so Cae0GeneralConfig returns its link whether this
        /// flag is true or false.
        /// </summary>
        public bool Cae0isGeneralInherited { get { return (bool) this.GetProperty("cae0isGeneralInherited").BoolValue; } }
        public bool Cae0isLaunchParamInherited { get { return (bool) this.GetProperty("cae0isLaunchParamInherited").BoolValue; } }
        public bool Cae0isEnvVarInherited { get { return (bool) this.GetProperty("cae0isEnvVarInherited").BoolValue; } }
        public bool Cae0isInputConfigInherited { get { return (bool) this.GetProperty("cae0isInputConfigInherited").BoolValue; } }
        public bool Cae0isOutputConfigInherited { get { return (bool) this.GetProperty("cae0isOutputConfigInherited").BoolValue; } }
        public bool Cae0isInputParamInherited { get { return (bool) this.GetProperty("cae0isInputParamInherited").BoolValue; } }
        public bool Cae0isAttribConfigInherited { get { return (bool) this.GetProperty("cae0isAttribConfigInherited").BoolValue; } }
        public bool Cae0isAccesControlInherited { get { return (bool) this.GetProperty("cae0isAccesControlInherited").BoolValue; } }
        public bool Cae0isFeedbackInherited { get { return (bool) this.GetProperty("cae0isFeedbackInherited").BoolValue; } }
        public bool Cae0IsSeparator { get { return (bool) this.GetProperty("cae0IsSeparator").BoolValue; } }
        
    }
}
