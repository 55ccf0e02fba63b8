/*
 * Exposes a server object's Supplier, Name, Version, Location and Comment properties as read-only
 * strings on top of the Form base class. Each getter looks its property up by name through
 * GetProperty on every access and returns that property's StringValue. Nothing is cached here, so
 * any loading or missing-property handling is left to the inherited lookup.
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
        /// registers under the key "TMXProject".
        /// </summary>
        public class TMXProject : Form
        {
                /// <summary>
                /// Keep the (SoaType, String) signature, because the factory finds this constructor
                /// by exactly those argument types.
                /// </summary>
                public TMXProject(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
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
