using System;
using Garsato.Soa.Util;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Class encapsulates the Garsato Ssm0SimBaseArchitecture Type.
    /// </summary>
    public class Ssm0SimBaseArchitecture : Ssm0AbstractSynthesis
    {
        #region Constructors
        /// <summary>
        /// The factory finds this constructor by its (SoaType, string) signature, so keep the
        /// parameters as they are.
        /// </summary>
        public Ssm0SimBaseArchitecture(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) { }
        #endregion
        #region Property Accessors
        /// <summary>
        /// Gets the Ssm0TmplContRelation property.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Ssm0TmplContRelation { get { return GetProperty("Ssm0TmplContRelation").ModelObjectArrayValue; } }
        #endregion
    }
}
