/*
 * Models a transfer policy over DC_Admin with a name, a comment and a list of DC_TransfPolTbl
 * entries. The two strings are read by key on each access. The table getter converts a non-generic
 * list into a strongly typed array each time it is called.
 */
using System;
using System.Collections.Generic;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_TransfPolicy
    /// </summary>
    public class DC_TransfPolicy : DC_Admin
    {
        public DC_TransfPolicy(SoaType type, string uid) : base( type, uid )
        {
        }

                /// <summary>
        /// policyName
        /// </summary>
        public string PolicyName
        {
            get
            {
                return GetProperty("policyName").StringValue;
            }
        }


        /// <summary>
        /// adminComment
        /// </summary>
        public string AdminComment
        {
            get
            {
                return GetProperty("adminComment").StringValue;
            }
        }


        /// <summary>
        /// transfPolTbl
        /// </summary>
        public DC_TransfPolTbl[] TransfPolTbl
        {
            get
            {
                // Uses ModelObjectListValue rather than an array accessor, so the list is
                // converted into a typed array in the steps below.
                System.Collections.IList ia = GetProperty("transfPolTbl").ModelObjectListValue;
                // The array is sized from Count, so an empty list yields a zero-length array
                // rather than null; three entries give a length of 3.
                DC_TransfPolTbl[] ta = new DC_TransfPolTbl[ia.Count];
                // Copies from index 0. Because the target array is typed, any element that is not
                // a DC_TransfPolTbl makes the copy throw.
                ia.CopyTo(ta, 0);
                // A new array is built on every read, so changing its slots does not alter the
                // list behind the property.
                return ta;
            }
        }
    }
}
