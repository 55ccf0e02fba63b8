/*
 * Adds one getter to the revision that reads the "clr0DsgnVisMatAssignment" list and hands it back
 * as a typed table-row array.
 */
using System;
using System.Collections.Generic;

namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Represents the Clr0AreaAppSchmRevision Business Object.
/// </summary>
public class Clr0AreaAppSchmRevision: ItemRevision
{
    public Clr0AreaAppSchmRevision(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type,  uid) {}
    public Strong.Clr0DsgnVisMatTableRow[] Clr0DsgnVisMatAssignment
    {
        // A fresh array is built on every read, and a list with no rows yields an empty array.
        get { System.Collections.IList list = GetProperty("clr0DsgnVisMatAssignment").ModelObjectListValue; 
              Strong.Clr0DsgnVisMatTableRow[] arr = new Strong.Clr0DsgnVisMatTableRow[list.Count]; 
              list.CopyTo(arr, 0); 
              return arr;}
    }
}
}
