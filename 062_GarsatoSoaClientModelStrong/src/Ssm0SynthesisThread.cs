using System;
using Garsato.Soa.Util;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// This Class encapsulates the Garsato Ssm0SynthesisThread Type.
/// </summary>
    public  class Ssm0SynthesisThread : Fnd0WSOThread
    {
#region Constructors
        /// <summary>
        /// The factory finds this constructor by its signature. It serves as the base of every
        /// typed thread class here.
        /// </summary>
        public Ssm0SynthesisThread( Garsato.Soa.Client.Model.SoaType type, String uid ) : base( type, uid ) {}
#endregion
#region Property Accessors
#endregion
    }
}
