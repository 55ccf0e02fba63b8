/*
 * Carries a business object name and the property values to set on it during a save as. The values
 * are split into one Hashtable per value type. Each table maps a property name to a value of the
 * type its ParameterTypes attribute declares, and single values and arrays sit in separate tables.
 * Every table starts empty, so a caller fills only those it needs.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse.Serialize;
using Mdl0.Services.Strong.Modelcore._2011_06.DataManagement;
namespace Mdl0.Services.Strong.Modelcore._2011_06.DataManagement
{
[XMLNamespace( "http://mdl0.com/Schemas/ModelCore/2011-06/DataManagement" )]
public class SaveAsInput
{
public string BoName = "";
/// <summary>
/// A plain Hashtable carries no types, so the attribute records them: for example, entries here
/// must use a string key and a string value.
/// </summary>
[ParameterTypes( KeyType=typeof(string), ValueType=typeof(string) )]
public Hashtable StringProps = new Hashtable();
[ParameterTypes( KeyType=typeof(string), ValueType=typeof(string[]) )]
public Hashtable StringArrayProps = new Hashtable();
[ParameterTypes( KeyType=typeof(string), ValueType=typeof(double) )]
public Hashtable DoubleProps = new Hashtable();
[ParameterTypes( KeyType=typeof(string), ValueType=typeof(double[]) )]
public Hashtable DoubleArrayProps = new Hashtable();
[ParameterTypes( KeyType=typeof(string), ValueType=typeof(float) )]
public Hashtable FloatProps = new Hashtable();
[ParameterTypes( KeyType=typeof(string), ValueType=typeof(float[]) )]
public Hashtable FloatArrayProps = new Hashtable();
/// <summary>
/// IntProps declares int values, so a boxed long or double placed here does not match the declared
/// type.
/// </summary>
[ParameterTypes( KeyType=typeof(string), ValueType=typeof(int) )]
public Hashtable IntProps = new Hashtable();
[ParameterTypes( KeyType=typeof(string), ValueType=typeof(int[]) )]
public Hashtable IntArrayProps = new Hashtable();
[ParameterTypes( KeyType=typeof(string), ValueType=typeof(bool) )]
public Hashtable BoolProps = new Hashtable();
[ParameterTypes( KeyType=typeof(string), ValueType=typeof(bool[]) )]
public Hashtable BoolArrayProps = new Hashtable();
[ParameterTypes( KeyType=typeof(string), ValueType=typeof(DateTime) )]
public Hashtable DateProps = new Hashtable();
[ParameterTypes( KeyType=typeof(string), ValueType=typeof(DateTime[]) )]
public Hashtable DateArrayProps = new Hashtable();
/// <summary>
/// Object references go in TagProps and TagArrayProps as ModelObject values, keyed by property name
/// like the other tables.
/// </summary>
[ParameterTypes( KeyType=typeof(string), ValueType=typeof(Garsato.Soa.Client.Model.ModelObject) )]
public Hashtable TagProps = new Hashtable();
[ParameterTypes( KeyType=typeof(string), ValueType=typeof(Garsato.Soa.Client.Model.ModelObject[]) )]
public Hashtable TagArrayProps = new Hashtable();
public SaveAsInput()
{
}
} // end class SaveAsInput
} // end namespace
