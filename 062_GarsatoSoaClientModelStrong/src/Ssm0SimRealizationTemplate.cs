namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Class encapsulates the Garsato Ssm0SimRealizationTemplate Type.
    /// </summary>
    public class Ssm0SimRealizationTemplate : Ssm0AbstractTemplate
    {
        #region Constructors
        /// <summary>
        /// The factory finds this constructor by its signature. Its properties are added on top of
        /// Ssm0AbstractTemplate.
        /// </summary>
        public Ssm0SimRealizationTemplate(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) { }
        #endregion
        #region Property Accessors
        /// <summary>
        /// Gets the Ssm0Style property.
        /// </summary>
        public string Ssm0Style { get { return GetProperty("ssm0Style").StringValue; } }
        /// <summary>
        /// The list of models that conform to this template.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Ssm0Models { get { return GetProperty("ssm0Models").ModelObjectArrayValue; } }
        #endregion
    }
}
