/*
 * Gives typed read access to an Ssm0SimModel's properties, each getter fetching the named property
 * through GetProperty on every call. The two single-object getters use a plain reference cast,
 * which yields null for null but throws InvalidCastException for a value of another type.
 */
using System;
using Garsato.Soa.Util;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Class encapsulates the Garsato Ssm0SimModel Type.
    /// </summary>
    public class Ssm0SimModel : Ssm0AbstractSynthesis
    {
        #region Constructors
        public Ssm0SimModel(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) { }
        #endregion
        #region Property Accessors
        /// <summary>
        /// The active realization template.
        /// </summary>
        public Ssm0SimRealizationTemplate Ssm0Template { get { return (Ssm0SimRealizationTemplate)(GetProperty("ssm0Template").ModelObjectValue); } }
        /// <summary>
        /// The model container.
        /// </summary>
        public Ssm0SimModelContainer Ssm0SimModelContainer { get { return (Ssm0SimModelContainer)(GetProperty("ssm0SimModelContainer").ModelObjectValue); } }
        /// <summary>
        /// Reads a property whose name starts with a capital S, matching the relation class name,
        /// and returns it uncast as a ModelObject array.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Ssm0ModelCompRelation { get { return GetProperty("Ssm0ModelCompRelation").ModelObjectArrayValue; } }
        #endregion
    }
}
