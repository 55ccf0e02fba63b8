/*
 * Adds one getter, Ssm0Project, to Ssm0AbstractSynthesis; it is the same ssm0Project accessor that
 * Ssm0SimApp has.
 */
using System;
using Garsato.Soa.Util;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Class encapsulates the Garsato Ssm0SimStudy Type.
    /// </summary>
    public class Ssm0SimStudy : Ssm0AbstractSynthesis
    {
        #region Constructors
        public Ssm0SimStudy(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) { }
        #endregion
        #region Property Accessors
        /// <summary>
        /// Plain reference cast: null passes through, and an object of another type throws
        /// InvalidCastException.
        /// </summary>
        public Ssm0SimProject Ssm0Project { get { return (Ssm0SimProject)(GetProperty("ssm0Project").ModelObjectValue); } }
        #endregion
    }
}
