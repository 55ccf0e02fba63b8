/*
 * Describes an object to create: a type name, property values as string arrays keyed by property
 * name, and nested create inputs keyed by string.
 */
using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using CreateObjInput = Garsato.Soa.Internal.Client.Model.CreateObjectInput;

namespace Cae0.Services.Internal.Strong.Simproc._2018_11.SimDataManagement
{
[XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2018-11/SimDataManagement")]
public class Cae0CreateObjectInput 
{
   public string BoTypeName = "";
   [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string[]))]
   public System.Collections.Hashtable PropertyNameValues = new System.Collections.Hashtable();
   /// <summary>
   /// Values are arrays of this same class, so inputs can nest to any depth; an empty Hashtable
   /// ends the nesting.
   /// </summary>
   [ParameterTypes(KeyType=typeof(string), ValueType=typeof(Cae0CreateObjectInput[]))]
   public System.Collections.Hashtable CompoundCreateObjectInput = new System.Collections.Hashtable();
}
}
