using System;

namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Represents the Clr0Gloss Business Object.
/// BO which represents the gloss designation without the gloss value. Each gloss object should must a reference to a gloss unit value to get the full information.
/// </summary>
public class Clr0Gloss: WorkspaceObject
{
    public Clr0Gloss(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type,  uid) {}
    /// <summary>
    /// The gloss unit is a double while the code is a string.
    /// </summary>
    public System.String Clr0GlossCode
    {
        get { return GetProperty("clr0GlossCode").StringValue;}
    }
    public System.Double Clr0GlossUnit
    {
        get { return GetProperty("clr0GlossUnit").DoubleValue;}
    }
}
}
