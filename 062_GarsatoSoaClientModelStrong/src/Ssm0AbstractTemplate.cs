using System;
using Garsato.Soa.Util;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Class encapsulates the Garsato Ssm0AbstractTemplate Type.
    /// </summary>
    public class Ssm0AbstractTemplate : Ssm0AbstractSynthesis
    {
        #region Constructors
        /// <summary>
        /// The factory finds this constructor by its (SoaType, string) signature, so keep the
        /// parameters as they are.
        /// </summary>
        public Ssm0AbstractTemplate(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) { }
        #endregion
        #region Property Accessors
        /// <summary>
        /// Gets the Ssm0TemplateContainer property.
        /// </summary>
        public Ssm0SimTemplateContainer Ssm0TemplateContainer { get { return (Ssm0SimTemplateContainer)(GetProperty("ssm0TemplateContainer").ModelObjectValue); } }
        #endregion
    }
}
