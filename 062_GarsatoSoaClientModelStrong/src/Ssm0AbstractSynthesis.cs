using System;
using Garsato.Soa.Util;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// This Class encapsulates the Garsato Ssm0AbstractSynthesis Type.
/// </summary>
    public  class Ssm0AbstractSynthesis : WorkspaceObject
    {
#region Constructors
        /// <summary>
        /// The factory finds this constructor by its (SoaType, string) signature, so its parameters
        /// must not change.
        /// </summary>
        public Ssm0AbstractSynthesis( Garsato.Soa.Client.Model.SoaType type, String uid ) : base( type, uid ) {}
#endregion
#region Property Accessors
/// <summary>
/// Gets the TC_Attaches property.
/// </summary>
public Garsato.Soa.Client.Model.ModelObject[] TC_Attaches { get{ return GetProperty("TC_Attaches").ModelObjectArrayValue; } }
/// <summary>
/// Gets the IMAN_Rendering property.
/// </summary>
public Garsato.Soa.Client.Model.ModelObject[] IMAN_Rendering { get{ return GetProperty("IMAN_Rendering").ModelObjectArrayValue; } }
/// <summary>
/// A unique id to map back to a synthesis thread object.
/// </summary>
public String Ssm0ThreadId { get{ return GetProperty("ssm0ThreadId").StringValue; } }
#endregion
    }
}
