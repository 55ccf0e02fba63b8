using System;

namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Represents the Clr0EnggDsgnToAppScheme Business Object.
/// This relation contains the assignment of the concrete engineering environment to a concrete appearance scheme, where the color and gloss values are applicable.
/// </summary>
public class Clr0EnggDsgnToAppScheme: ImanRelation
{
    /// <summary>
    /// Holds no properties of its own beyond ImanRelation.
    /// </summary>
    public Clr0EnggDsgnToAppScheme(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type,  uid) {}
}
}
