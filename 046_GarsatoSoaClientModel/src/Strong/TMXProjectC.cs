/*
 * Gives the same five string properties, Supplier, Name, Version, Location and Comment, as
 * TMXProject, but derives from POM_application_object instead of Form. Each getter fetches its
 * property by name through the inherited GetProperty on every read and returns its StringValue, so
 * this class holds no state of its own beyond what the base keeps.
 */
using Garsato.Schemas.Soa._2006_03.Exceptions;
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client;


namespace Garsato.Soa.Client.Model.Strong
{
        /// <summary>
        /// StrongObjectFactoryCmtebop builds instances of this class through the constructor it
        /// registers under the key "TMXProjectC".
        /// </summary>
        public class TMXProjectC : POM_application_object
        {
                /// <summary>
                /// Keep the (SoaType, String) signature, because the factory looks this constructor
                /// up by exactly those argument types.
                /// </summary>
                public TMXProjectC(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
                {
                }
                public string Supplier
                {
                        get
                        {
                                // Each property name string must match the server-side property
                                // name, since the lookup is by that exact text.
                                return GetProperty("Supplier")
                                       .StringValue;
                        }
                }
                public string Name
                {
                        get
                        {
                                return GetProperty("Name")
                                       .StringValue;
                        }
                }
                public string Version
                {
                        get
                        {
                                return GetProperty("Version")
                                       .StringValue;
                        }
                }
                public string Location
                {
                        get
                        {
                                return GetProperty("Location")
                                       .StringValue;
                        }
                }
                public string Comment
                {
                        get
                        {
                                return GetProperty("Comment")
                                       .StringValue;
                        }
                }
        }
}
