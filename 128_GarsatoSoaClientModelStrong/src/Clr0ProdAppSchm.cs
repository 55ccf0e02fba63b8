/*
 * Exposes the breakdown and the product line of a product appearance scheme item.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Represents the Clr0ProdAppSchm Business Object.
/// </summary>
public class Clr0ProdAppSchm: Item
{
    public Clr0ProdAppSchm(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type,  uid) {}
    public Strong.Clr0ProductAppBreakdown Clr0ProdAppBreakdown
    {
        // The cast throws InvalidCastException if the stored object is of another class, while a
        // null reference passes through as null.
        get { return (Strong.Clr0ProductAppBreakdown)GetProperty("clr0ProdAppBreakdown").ModelObjectValue;}
    }
    public System.String Clr0ProductLine
    {
        get { return GetProperty("clr0ProductLine").StringValue;}
    }
}
}
