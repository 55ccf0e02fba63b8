using System;
using Garsato.Soa.Util;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Class encapsulates the Garsato Ssm0SimTemplateContainer Type.
    /// </summary>
    public class Ssm0SimTemplateContainer : Ssm0AbstractSynthesis
    {
        #region Constructors
        /// <summary>
        /// The factory finds this constructor by its signature. Its relation properties use the
        /// upper-case relation type names, which must match the server exactly.
        /// </summary>
        public Ssm0SimTemplateContainer(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) { }
        #endregion
        #region Property Accessors
        /// <summary>
        /// The realization templates held by this template container.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Ssm0Templates { get { return GetProperty("ssm0Templates").ModelObjectArrayValue; } }
        /// <summary>
        /// Gets the Ssm0DictionaryRelation property.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Ssm0DictionaryRelation { get { return GetProperty("Ssm0DictionaryRelation").ModelObjectArrayValue; } }
        /// <summary>
        /// Gets the Ssm0TmplContRelation property.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Ssm0TmplContRelation { get { return GetProperty("Ssm0TmplContRelation").ModelObjectArrayValue; } }
        #endregion
    }
}
