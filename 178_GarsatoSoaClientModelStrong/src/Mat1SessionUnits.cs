/*
 * Returns the Mat1SessionUnitCategory objects held by a session-units object as a typed array
 * built from the untyped model-object list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Soa client model object Mat1SessionUnits
    /// <br>This Class defines SessionUnits</br>
    /// </summary>
    public partial class Mat1SessionUnits : Mat1Units
    {
        public Mat1SessionUnits(SoaType type, string uid) : base(type, uid) {}

        /// <summary>
        /// The array is sized from temp.Count before CopyTo, so an empty list yields an empty
        /// array.
        /// </summary>
        public Mat1SessionUnitCategory[] Mat1SessionUnitCategoryArr
        {
            get
            {
                IList temp = this.GetProperty("mat1SessionUnitCategoryArr").ModelObjectListValue;
                Mat1SessionUnitCategory[] arr = new Mat1SessionUnitCategory[temp.Count];
                temp.CopyTo(arr, 0);
                return arr;
            }
        }
    }
}
