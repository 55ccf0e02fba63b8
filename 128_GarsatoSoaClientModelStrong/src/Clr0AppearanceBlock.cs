using System;

namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Represents the Clr0AppearanceBlock Business Object.
/// This is used to represent the POM object Clr0AppearanceBlock. This is the Struct data type for the appearance block in the CSV import for the appearance schemes. In the backend the single block is also stored as structure to limit memory usage.
/// </summary>
public class Clr0AppearanceBlock: POM_object
{
    public Clr0AppearanceBlock(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type,  uid) {}
    /// <summary>
    /// The owner is typed as POM_object, so any persistent object may be returned here.
    /// </summary>
    public Strong.POM_object Clr0OwningObject
    {
        get { return (Strong.POM_object)GetProperty("clr0OwningObject").ModelObjectValue;}
    }
    /// <summary>
    /// Read as a plain string; no check on its content is made here.
    /// </summary>
    public System.String Clr0GroupName
    {
        get { return GetProperty("clr0GroupName").StringValue;}
    }
}
}
