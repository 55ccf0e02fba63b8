/*
 * Wraps the Ssm0SimDictionary type and adds no members beyond the constructor, so its properties
 * come from Ssm0AbstractSynthesis.
 */
using System;
using Garsato.Soa.Util;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Class encapsulates the Garsato Ssm0SimDictionary Type.
    /// </summary>
    public class Ssm0SimDictionary : Ssm0AbstractSynthesis
    {
        #region Constructors
        /// <summary>
        /// Matches the (SoaType, string) signature that the factory looks up.
        /// </summary>
        public Ssm0SimDictionary(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) { }
        #endregion
        #region Property Accessors
        #endregion
    }
}
