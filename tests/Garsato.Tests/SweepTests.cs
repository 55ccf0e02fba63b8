/*
 * Sweeps the client library by reflection instead of listing types. One test finds abstract
 * classes that have a static getService(Connection), calls each public instance operation they
 * declare with DefaultOf arguments against the shared server, and checks each result's type. The
 * other test runs the Init of every StrongObjectFactory type, then builds one object from each
 * registered constructor. Both tests collect failures in a list and report them in one assertion,
 * so a single run shows every broken operation or type instead of stopping at the first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Xunit;

namespace Garsato.Tests
{
    /// <summary>
    /// Grow by themselves as parts come into the build: every operation of every service, and every
    /// model part's factory.
    /// </summary>
    public class SweepTests : IClassFixture<PlmServerFixture>
    {
        private readonly PlmServerFixture server;

        public SweepTests(PlmServerFixture server)
        {
            this.server = server;
        }

        /// <summary>
        /// Every type swept is taken from the assembly that defines Connection.
        /// </summary>
        private static readonly Assembly Library = typeof(Connection).Assembly;

        [Fact]
        public void EveryOperationOfEveryServiceGetsItsTypedResponse()
        {
            Connection connection = new RestConnection(server.Url);
            List<string> failures = new List<string>();
            int calls = 0;
            // Service classes are recognized as abstract classes; any class without a public
            // static getService(Connection) is skipped.
            foreach (Type service in Library.GetTypes().Where(t => t.IsClass && t.IsAbstract))
            {
                MethodInfo getService = service.GetMethod("getService", BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(Connection) }, null);
                if (getService == null)
                {
                    continue;
                }
                object stub;
                try
                {
                    // Reflection wraps exceptions thrown by the invoked method in
                    // TargetInvocationException, so the inner exception is the one recorded.
                    stub = getService.Invoke(null, new object[] { connection });
                }
                catch (TargetInvocationException e)
                {
                    failures.Add(service.FullName + ".getService: " + e.InnerException);
                    continue;
                }
                // DeclaredOnly leaves out inherited methods, and the IsSpecialName filter drops
                // property accessors.
                foreach (MethodInfo operation in service.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Where(m => !m.IsSpecialName))
                {
                    calls++;
                    string name = service.FullName + "." + operation.Name;
                    try
                    {
                        // For example, a (string, string[], int) operation is called with an empty
                        // string, an empty string array and 0.
                        object result = operation.Invoke(stub, operation.GetParameters().Select(p => DefaultOf(p.ParameterType)).ToArray());
                        Type returned = operation.ReturnType;
                        // A class return type other than an array or a string requires an
                        // instance, and IsInstanceOfType is false for null. For arrays, strings,
                        // value types and interfaces, null is accepted, but a value of the wrong
                        // type still fails.
                        bool expectsObject = returned.IsClass && !returned.IsArray && returned != typeof(string);
                        if (expectsObject ? !returned.IsInstanceOfType(result) : result != null && !returned.IsInstanceOfType(result))
                        {
                            failures.Add(name + ": returned " + (result == null ? "null" : result.GetType().FullName));
                        }
                    }
                    catch (TargetInvocationException e)
                    {
                        failures.Add(name + ": " + e.InnerException.GetType().Name + ": " + e.InnerException.Message);
                    }
                }
            }
            // The message gives the failure count out of all calls made, followed by one line per
            // failure.
            Assert.True(failures.Count == 0, failures.Count + " of " + calls + " operations failed:\n" + string.Join("\n", failures));
        }

        [Fact]
        public void EveryFactoryRegistersConstructorsThatBuildItsClasses()
        {
            List<string> failures = new List<string>();
            foreach (Type factory in Library.GetTypes().Where(t => typeof(StrongObjectFactory).IsAssignableFrom(t)))
            {
                // NonPublic is included so that an Init that is not public is still found;
                // DeclaredOnly picks each factory's own Init.
                factory.GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly).Invoke(null, null);
            }
            // Keys are type names, and values are the ConstructorInfo registered for them; a null
            // value is reported as a missing (SoaType, string) constructor.
            foreach (DictionaryEntry entry in MapReader.Map)
            {
                ConstructorInfo constructor = (ConstructorInfo)entry.Value;
                if (constructor == null)
                {
                    failures.Add(entry.Key + ": no (SoaType, string) constructor");
                    continue;
                }
                ModelObject built = (ModelObject)constructor.Invoke(new object[] { new SoaType((string)entry.Key), "uid1" });
                // The object must be exactly the constructor's declaring class, and must keep the
                // uid and type name passed to it.
                if (built.GetType() != constructor.DeclaringType || built.Uid != "uid1" || built.SoaType.Name != (string)entry.Key)
                {
                    failures.Add(entry.Key + ": built " + built.GetType().Name);
                }
            }
            // A lower bound on registered types, so the sweep cannot pass with almost nothing
            // loaded.
            Assert.True(MapReader.Map.Count > 3000, "only " + MapReader.Map.Count + " types registered");
            Assert.True(failures.Count == 0, string.Join("\n", failures));
        }

        /// <summary>
        /// Builds a plain argument for a parameter type: an empty string, an empty array, the zero
        /// value of a struct, null, or a new instance from a parameterless constructor.
        /// </summary>
        internal static object DefaultOf(Type type)
        {
            if (type == typeof(string))
            {
                return "";
            }
            if (type.IsArray)
            {
                return Array.CreateInstance(type.GetElementType(), 0);
            }
            if (type.IsValueType)
            {
                return Activator.CreateInstance(type);
            }
            // Model objects, abstract types, interfaces and classes without a parameterless
            // constructor all get null.
            if (typeof(ModelObject).IsAssignableFrom(type) || type.IsAbstract || type.IsInterface || type.GetConstructor(Type.EmptyTypes) == null)
            {
                return null;
            }
            return Activator.CreateInstance(type);
        }

        /// <summary>
        /// Derives from StrongObjectFactory only to reach the objConstructorMap field; Map returns
        /// that same Hashtable, not a copy.
        /// </summary>
        private class MapReader : StrongObjectFactory
        {
            public static Hashtable Map { get { return objConstructorMap; } }
        }
    }
}
