/*
 * Groups typed property tables, one Hashtable per value type and one per array of that type, each
 * keyed by String. Each ParameterTypes attribute declares the key and value types its untyped
 * Hashtable should hold. The Hashtable itself does not enforce these types, so a value of the
 * wrong type is accepted on insertion. The 2012-02 delegate and qualify inputs use it for ItemData
 * and ItemRevData.
 */
using System;
using System.Collections;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Common;

namespace Garsato.Services.Strong.Svcrequest._2012_02.ServiceRequest
{
	#region Structs and Classes
	///<summary>
	///
	///</summary>
	
	[XMLNamespace("http://garsato.com/Schemas/SvcRequest/2012-02/ServiceRequest")]
	public class SvcRqCreateInput
    {
                /// <summary>
                /// Scalar and array tables come in pairs: StringProps holds one String per key, and
                /// StringArrayProps holds a String[] per key.
                /// </summary>
                [ParameterTypes(KeyType=typeof(String), ValueType=typeof(String))]
        public Hashtable StringProps = new Hashtable();
                [ParameterTypes(KeyType=typeof(String), ValueType=typeof(String[]))]
        public Hashtable StringArrayProps = new Hashtable();
                /// <summary>
                /// Values are stored boxed, so reading one back from this non-generic Hashtable
                /// needs a cast to Boolean.
                /// </summary>
                [ParameterTypes(KeyType=typeof(String), ValueType=typeof(Boolean))]
        public Hashtable BoolProps = new Hashtable();
                [ParameterTypes(KeyType=typeof(String), ValueType=typeof(Boolean[]))]
        public Hashtable BoolArrayProps = new Hashtable();
                /// <summary>
                /// Doubles and floats have separate tables, so a float put into DoubleProps is
                /// stored under the wrong declared value type.
                /// </summary>
                [ParameterTypes(KeyType=typeof(String), ValueType=typeof(double))]
        public Hashtable DoubleProps = new Hashtable();
                [ParameterTypes(KeyType=typeof(String), ValueType=typeof(double[]))]
        public Hashtable DoubleArrayProps = new Hashtable();
                /// <summary>
                /// DateProps holds DateTime values and sits beside DateArrayProps, which holds
                /// DateTime arrays.
                /// </summary>
                [ParameterTypes(KeyType=typeof(String), ValueType=typeof(DateTime))]
        public Hashtable DateProps = new Hashtable();
                [ParameterTypes(KeyType=typeof(String), ValueType=typeof(DateTime[]))]
        public Hashtable DateArrayProps = new Hashtable();
                /// <summary>
                /// IntProps holds int; a boxed long added here would not match the declared value
                /// type.
                /// </summary>
                [ParameterTypes(KeyType=typeof(String), ValueType=typeof(int))]
        public Hashtable IntProps = new Hashtable();
                [ParameterTypes(KeyType=typeof(String), ValueType=typeof(int[]))]
        public Hashtable IntArrayProps = new Hashtable();
                /// <summary>
                /// TagProps and TagArrayProps hold ModelObject references rather than primitive
                /// values.
                /// </summary>
                [ParameterTypes(KeyType=typeof(String), ValueType=typeof(ModelObject))]
        public Hashtable TagProps = new Hashtable();
                [ParameterTypes(KeyType=typeof(String), ValueType=typeof(ModelObject[]))]
        public Hashtable TagArrayProps = new Hashtable();
                /// <summary>
                /// FloatProps holds float, kept apart from the double tables above.
                /// </summary>
                [ParameterTypes(KeyType=typeof(String), ValueType=typeof(float))]
        public Hashtable FloatProps = new Hashtable();
                [ParameterTypes(KeyType=typeof(String), ValueType=typeof(float[]))]
        public Hashtable FloatArrayProps = new Hashtable();
    }
    
	#endregion Structs and Classes

}
