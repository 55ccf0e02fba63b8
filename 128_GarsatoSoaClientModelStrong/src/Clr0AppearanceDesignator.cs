using System;

namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Represents the Clr0AppearanceDesignator Business Object.
/// Abstract BO, which is the super type of appearance area and material designator
/// </summary>
public class Clr0AppearanceDesignator: WorkspaceObject
{
    public Clr0AppearanceDesignator(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type,  uid) {}
    /// <summary>
    /// Both references are untyped ModelObject values and may need a cast by the caller.
    /// </summary>
    public Garsato.Soa.Client.Model.ModelObject Clr0PABRoot
    {
        get { return GetProperty("clr0PABRoot").ModelObjectValue;}
    }
    public Garsato.Soa.Client.Model.ModelObject Clr0ParentAppArea
    {
        get { return GetProperty("clr0ParentAppArea").ModelObjectValue;}
    }
}
}
