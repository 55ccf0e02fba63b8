using System;

namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Represents the Clr0DsgnVisMatTableRow Business Object.
/// This row contains the information of the Clr0AppearanceDesignator and takes also the usage of the assigned visual material into account.
/// </summary>
public class Clr0DsgnVisMatTableRow: Fnd0TableRow
{
    public Clr0DsgnVisMatTableRow(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type,  uid) {}
    /// <summary>
    /// The designator is a typed reference, while the local visual material is held only as text.
    /// </summary>
    public Strong.Clr0AppearanceDesignator Clr0Designator
    {
        get { return (Strong.Clr0AppearanceDesignator)GetProperty("clr0Designator").ModelObjectValue;}
    }
    public System.String Clr0LocalVisMaterial
    {
        get { return GetProperty("clr0LocalVisMaterial").StringValue;}
    }
}
}
