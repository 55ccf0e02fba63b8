/*
 * Describes a curve for route requests: a client id and name, control points, knots and
 * multiplicities, string attributes, and a model object reference that is null by default.
 */
using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Wireharness._2008_06.WireHarness
{
    [XMLNamespace("http://garsato.com/Schemas/WireHarness/2008-06/WireHarness")]
    public class CurveData
    {
        public string ClientId = "";
        public string Name = "";
        public ControlPoint[] ControlPoints = new ControlPoint[0];
        public double[] Knots = new double[0];
        public int[] Multiplicities = new int[0];
        /// <summary>
        /// Keys and values of these curve attributes are declared as strings for the parser.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public Hashtable CurveAttributes = new Hashtable();
        public ModelObject Curve = null;
    }
}
