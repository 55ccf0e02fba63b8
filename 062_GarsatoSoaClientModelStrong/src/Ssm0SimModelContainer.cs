using System;
using Garsato.Soa.Util;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Class encapsulates the Garsato Ssm0SimModelContainer Type.
    /// </summary>
    public class Ssm0SimModelContainer : Ssm0AbstractSynthesis
    {
        #region Constructors
        /// <summary>
        /// The factory finds this constructor by its signature. The property names below are
        /// case-sensitive server names.
        /// </summary>
        public Ssm0SimModelContainer(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) { }
        #endregion
        #region Property Accessors
        /// <summary>
        /// The models held by this model container.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Ssm0SimModels { get { return GetProperty("ssm0SimModels").ModelObjectArrayValue; } }
        /// <summary>
        /// Gets the Ssm0TmplContRelation property.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Ssm0TmplContRelation { get { return GetProperty("Ssm0TmplContRelation").ModelObjectArrayValue; } }
        #endregion
    }
}
