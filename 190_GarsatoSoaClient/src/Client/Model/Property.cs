/*
 * Converts the raw values of one property into typed results each time an accessor is read, with
 * nothing cached. Scalar accessors look only at the first value. Array accessors convert every
 * value. References are looked up in the owning model's uid table at read time, not when the
 * property is built.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using Garsato.Soa.Internal.Client.Model;

namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// The values the server sent for one property: strings, numbers or bools, a reference being the
    /// uid of an object of the same response. Each accessor reads them as one type; an empty property
    /// gives the type's empty value (0, false, "", null, DateTime.MinValue or an empty array).
    /// </summary>
    public class Property
    {
        private readonly object[] values;
        private readonly PopulateModel model;

        internal Property(object[] values, PopulateModel model)
        {
            this.values = values;
            this.model = model;
        }

        /// <summary>
        /// An empty values array makes First null, which each converter turns into its empty
        /// result; values after the first are ignored by scalar accessors.
        /// </summary>
        private object First { get { return values.Length > 0 ? values[0] : null; } }

        public string StringValue { get { return Text(First); } }

        public double DoubleValue { get { return Number(First); } }

        public float FloatValue { get { return (float)Number(First); } }

        public double FloatValueAsDouble { get { return FloatValue; } }

        /// <summary>
        /// The cast truncates toward zero, so 2.9 gives 2 and -2.9 gives -2.
        /// </summary>
        public int IntValue { get { return (int)Number(First); } }

        public short ShortValue { get { return (short)Number(First); } }

        public bool BoolValue { get { return Bool(First); } }

        /// <summary>
        /// Takes the first character of the text, so "abc" gives 'a'.
        /// </summary>
        public char CharValue { get { string s = Text(First); return s.Length > 0 ? s[0] : '\0'; } }

        public DateTime DateValue { get { return Date(First); } }

        public ModelObject ModelObjectValue { get { return Reference(First); } }

        public string[] StringArrayValue { get { return Array.ConvertAll(values, Text); } }

        public double[] DoubleArrayValue { get { return Array.ConvertAll(values, Number); } }

        public int[] IntArrayValue { get { return Array.ConvertAll(values, v => (int)Number(v)); } }

        public ModelObject[] ModelObjectArrayValue { get { return Array.ConvertAll(values, Reference); } }

        public IList ModelObjectListValue { get { return new List<ModelObject>(ModelObjectArrayValue); } }

        private static string Text(object value)
        {
            // The invariant culture keeps number formatting independent of the thread culture, so
            // 1.5 always gives "1.5".
            return value == null ? "" : Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        private static double Number(object value)
        {
            return value == null || "".Equals(value) ? 0 : Convert.ToDouble(value, CultureInfo.InvariantCulture);
        }

        private static bool Bool(object value)
        {
            if (value is bool)
            {
                return (bool)value;
            }
            string s = Text(value);
            // Only "1" and "true" in any letter case are true; "0", "yes" and other text are
            // false.
            return s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase);
        }

        private static DateTime Date(object value)
        {
            string s = Text(value);
            // RoundtripKind keeps the Z or offset kind of ISO text; unparsable text throws
            // FormatException.
            return s.Length == 0 ? DateTime.MinValue : DateTime.Parse(s, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
        }

        private ModelObject Reference(object value)
        {
            string uid = Text(value);
            // A uid the model no longer holds, such as a deleted one, or never received, resolves
            // to null.
            return uid.Length == 0 ? null : model.GetObject(uid);
        }
    }
}
