using System;

namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Represents the Clr0ColorSpecification Business Object.
/// Color Specification BO is used in company environments that require the usage of reflectance standards. Typical attributes are the specification ID, hergestellllungsverfahren, type of useage e.g. application in basecoat, ucls ID etc.
/// </summary>
public class Clr0ColorSpecification: WorkspaceObject
{
    public Clr0ColorSpecification(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type,  uid) {}
    /// <summary>
    /// All four values are plain strings; no check on their content is made here.
    /// </summary>
    public System.String Clr0ColorIlluminant
    {
        get { return GetProperty("clr0ColorIlluminant").StringValue;}
    }
    public System.String Clr0ColorMethod
    {
        get { return GetProperty("clr0ColorMethod").StringValue;}
    }
    public System.String Clr0ColorObserver
    {
        get { return GetProperty("clr0ColorObserver").StringValue;}
    }
    public System.String Clr0ColorSpecId
    {
        get { return GetProperty("clr0ColorSpecId").StringValue;}
    }
}
}
