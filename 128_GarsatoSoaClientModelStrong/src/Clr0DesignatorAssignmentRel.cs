using System;

namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Represents the Clr0DesignatorAssignmentRel Business Object.
/// This relation contains all designators which are assigned to a concrete engineering environment via a Part Design Assignment.
/// </summary>
public class Clr0DesignatorAssignmentRel: ImanRelation
{
    /// <summary>
    /// Holds no properties of its own; registered so relations of this type arrive typed.
    /// </summary>
    public Clr0DesignatorAssignmentRel(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type,  uid) {}
}
}
