using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Mes0.Services.Strong.Mes._2012_09.WorkInstructions
{
    ///<summary>CreateInput structure is used to input data for creating, or modifying a  platform object.
    ///For each type of data(string, double, int, object etc.) a hashtable
    ///with a key type 'string' and a value type (string, double, int, object etc.) is defined. 
    ///</summary>
    [XMLNamespace("http://mes0.com/Schemas/MES/2012-09/WorkInstructions")]
    public class CreateInput1209
    {
        ///<summary>The object type name. Initialized to "".
        ///</summary>
        public string Type = "";

        ///<summary>A hasptable containing the string properties for the item being created. The key of the hashtable is the property name and the value of the hashtable is the the property value. The specified properties will be set during object creation. Initialized to an empty array.
        ///</summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]
        public System.Collections.Hashtable StringProps = new System.Collections.Hashtable();

        ///<summary>A hasptable containing the string array properties for the item being created. The key of the hashtable is the property name and the value of the hashtable is the the property value. The specified properties will be set during object creation. Initialized to an empty array.
        ///</summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string[]))]
        public System.Collections.Hashtable StringArrayProps = new System.Collections.Hashtable();

        ///<summary>A hasptable containing the double properties for the item being created. The key of the hashtable is the property name and the value of the hashtable is the the property value. The specified properties will be set during object creation. Initialized to an empty array.
        ///</summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(double))]
        public System.Collections.Hashtable DoubleProps = new System.Collections.Hashtable();

        ///<summary>A hasptable containing the double array properties for the item being created. The key of the hashtable is the property name and the value of the hashtable is the the property value. The specified properties will be set during object creation. Initialized to an empty array.
        ///</summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(double[]))]
        public System.Collections.Hashtable DoubleArrayProps = new System.Collections.Hashtable();

        ///<summary>A hasptable containing the float properties for the item being created. The key of the hashtable is the property name and the value of the hashtable is the the property value. The specified properties will be set during object creation. Initialized to an empty array.
        ///</summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(float))]
        public System.Collections.Hashtable FloatProps = new System.Collections.Hashtable();

        ///<summary>A hasptable containing the float array properties for the item being created. The key of the hashtable is the property name and the value of the hashtable is the the property value. The specified properties will be set during object creation. Initialized to an empty array.
        ///</summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(float[]))]
        public System.Collections.Hashtable FloatArrayProps = new System.Collections.Hashtable();

        ///<summary>A hasptable containing the int properties for the item being created. The key of the hashtable is the property name and the value of the hashtable is the the property value. The specified properties will be set during object creation. Initialized to an empty array.
        ///</summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(int))]
        public System.Collections.Hashtable IntProps = new System.Collections.Hashtable();

        ///<summary>A hasptable containing the int array properties for the item being created. The key of the hashtable is the property name and the value of the hashtable is the the property value. The specified properties will be set during object creation. Initialized to an empty array.
        ///</summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(int[]))]
        public System.Collections.Hashtable IntArrayProps = new System.Collections.Hashtable();

        ///<summary>A hasptable containing the bool properties for the item being created. The key of the hashtable is the property name and the value of the hashtable is the the property value. The specified properties will be set during object creation. Initialized to an empty array.
        ///</summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(bool))]
        public System.Collections.Hashtable BoolProps = new System.Collections.Hashtable();

        ///<summary>A hasptable containing the bool array properties for the item being created. The key of the hashtable is the property name and the value of the hashtable is the the property value. The specified properties will be set during object creation. Initialized to an empty array.
        ///</summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(bool[]))]
        public System.Collections.Hashtable BoolArrayProps = new System.Collections.Hashtable();

        ///<summary>A hasptable containing the date properties for the item being created. The key of the hashtable is the property name and the value of the hashtable is the the property value. The specified properties will be set during object creation. Initialized to an empty array.
        ///</summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(System.DateTime))]
        public System.Collections.Hashtable DateProps = new System.Collections.Hashtable();

        ///<summary>A hasptable containing the date array properties for the item being created. The key of the hashtable is the property name and the value of the hashtable is the the property value. The specified properties will be set during object creation. Initialized to an empty array.
        ///</summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(System.DateTime[]))]
        public System.Collections.Hashtable DateArrayProps = new System.Collections.Hashtable();

        ///<summary>A hasptable containing the object properties for the item being created. The key of the hashtable is the property name and the value of the hashtable is the the property value. The specified properties will be set during object creation. Initialized to an empty array.
        ///</summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(Garsato.Soa.Client.Model.ModelObject))]
        public System.Collections.Hashtable TagProps = new System.Collections.Hashtable();

        ///<summary>A hasptable containing the object array properties for the item being created. The key of the hashtable is the property name and the value of the hashtable is the the property value. The specified properties will be set during object creation. Initialized to an empty array.
        ///</summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(Garsato.Soa.Client.Model.ModelObject[]))]
        public System.Collections.Hashtable TagArrayProps = new System.Collections.Hashtable();

        ///<summary>A hasptable containing the compound create inputs for the item being created. The key of the hashtable is the property name and the value of the hashtable is the the property value. The specified properties will be set during object creation. Initialized to an empty array.
        ///</summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(CreateInput1209[]))]
        public System.Collections.Hashtable CompoundCreateInput = new System.Collections.Hashtable();

    }
}
