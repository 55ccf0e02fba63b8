using System;

namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Represents the Clr0Texture Business Object.
/// Texture BO which is used to reference a text value that represents the texture.
/// </summary>
public class Clr0Texture: WorkspaceObject
{
    public Clr0Texture(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type,  uid) {}
    /// <summary>
    /// The texture is held only as its code string.
    /// </summary>
    public System.String Clr0TextureCode
    {
        get { return GetProperty("clr0TextureCode").StringValue;}
    }
}
}
