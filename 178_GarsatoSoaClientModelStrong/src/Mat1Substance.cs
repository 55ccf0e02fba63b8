/*
 * Exposes a substance's identifiers, names, flags, external-source code and replacement substances
 * as typed, read-only properties. Each getter passes its exact property name to GetProperty on
 * every call. That string is the lookup key, so its casing and underscores, as in mat1cas_number,
 * must stay as written. Replacements come back as a fresh Mat1Substance array, which lets callers
 * walk from one substance to others.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Substance stores a single occurrence of a material compound, used in the material compliance process.
    /// </summary>
    public partial class Mat1Substance : WorkspaceObject
    {
        public Mat1Substance(SoaType type, string uid) : base(type, uid) {}

        public string Mat1cas_number
        {
            get
            {
                return this.GetProperty("mat1cas_number").StringValue;
            }
        }

        public string Mat1unique_identifier
        {
            get
            {
                return this.GetProperty("mat1unique_identifier").StringValue;
            }
        }

        public string Mat1external_identifier
        {
            get
            {
                return this.GetProperty("mat1external_identifier").StringValue;
            }
        }

        /// <summary>
        /// This uses the same property name as Mat1external_import on Mat1UsesMaterial and
        /// Mat1UsesSubstance, but it is read from this substance object.
        /// </summary>
        public bool Mat1external_import
        {
            get
            {
                return this.GetProperty("mat1external_import").BoolValue;
            }
        }

        public string Mat1EINEC_ELINCS_Number
        {
            get
            {
                return this.GetProperty("mat1EINEC_ELINCS_Number").StringValue;
            }
        }

        public string Mat1EUIndexCode
        {
            get
            {
                return this.GetProperty("mat1EUIndexCode").StringValue;
            }
        }

        /// <summary>
        /// Unlike the object lists, this array comes straight from StringArrayValue without a
        /// CopyTo step.
        /// </summary>
        public string[] Mat1Synonym
        {
            get
            {
                return this.GetProperty("mat1Synonym").StringArrayValue;
            }
        }

        public bool Mat1IsInActive
        {
            get
            {
                return this.GetProperty("mat1IsInActive").BoolValue;
            }
        }

        public bool Mat1is_wildcard
        {
            get
            {
                return this.GetProperty("mat1is_wildcard").BoolValue;
            }
        }

        /// <summary>
        /// Allocates an array of temp.Count and copies into it. A list of 3 substances gives a
        /// length-3 array, and an element that is not a Mat1Substance makes CopyTo throw.
        /// </summary>
        public Mat1Substance[] Mat1SubstanceReplacements
        {
            get
            {
                IList temp = this.GetProperty("mat1SubstanceReplacements").ModelObjectListValue;
                Mat1Substance[] arr = new Mat1Substance[temp.Count];
                temp.CopyTo(arr, 0);
                return arr;
            }
        }

        /// <summary>
        /// Returns the raw integer from IntValue, and no mapping to named values happens here.
        /// </summary>
        public int Mat1ExternalSource
        {
            get
            {
                return this.GetProperty("mat1ExternalSource").IntValue;
            }
        }

        public string Mat1SubstanceName
        {
            get
            {
                return this.GetProperty("mat1SubstanceName").StringValue;
            }
        }
    }
}
