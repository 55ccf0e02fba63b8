using System;
using Garsato.Soa.Util;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// This Class encapsulates the Garsato Ssm0SimApp Type.
/// </summary>
    public  class Ssm0SimApp : Ssm0AbstractSynthesis
    {
#region Constructors
        /// <summary>
        /// The factory finds this constructor by its (SoaType, string) signature, so keep the
        /// parameters as they are.
        /// </summary>
        public Ssm0SimApp( Garsato.Soa.Client.Model.SoaType type, String uid ) : base( type, uid ) {}
#endregion
#region Property Accessors
        /// <summary>
        /// The project this app belongs to. A null value passes the cast, but an object of any
        /// other type throws InvalidCastException.
        /// </summary>
        public Ssm0SimProject Ssm0Project { get{ return (Ssm0SimProject) GetProperty("ssm0Project").ModelObjectValue; } }
/// <summary>
/// Gets the url of the application.
/// </summary>
public String Ssm0Url { get{ return GetProperty("ssm0Url").StringValue; } }
#endregion
    }
}
