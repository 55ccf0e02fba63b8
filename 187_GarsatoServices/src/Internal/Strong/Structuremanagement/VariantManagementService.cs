/*
 * Declares the client-side variant management contract as an abstract class that implements the
 * 2011-06 and 2015-10 VariantManagement interfaces together. Its static getService returns a
 * VariantManagementRestBindingStub when the connection's binding matches SoaConstants.REST
 * regardless of case, and throws ArgumentOutOfRangeException for any other binding. The three
 * abstract operations are overridden in that stub.
 */
#pragma warning disable 1591

using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
namespace Garsato.Services.Internal.Strong.Structuremanagement
{
    public abstract class VariantManagementService : Garsato.Services.Internal.Strong.Structuremanagement._2011_06.VariantManagement.VariantManagement, Garsato.Services.Internal.Strong.Structuremanagement._2015_10.VariantManagement.VariantManagement
    {
        /// <summary>
        /// A null connection or a null Binding fails with NullReferenceException before the binding
        /// name is compared; a new stub is built on every call.
        /// </summary>
        public static VariantManagementService getService (Garsato.Soa.Client.Connection connection)
        {
            if (connection.Binding.ToUpper ().Equals (Garsato.Soa.SoaConstants.REST.ToUpper ()))
            {
                return new VariantManagementRestBindingStub (connection);
            }
            else
            {
                throw new ArgumentOutOfRangeException ("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }
        public abstract Garsato.Services.Internal.Strong.Structuremanagement._2011_06.VariantManagement.ModularOptionsForBomResponse GetModularOptionsForBom(Garsato.Services.Internal.Strong.Structuremanagement._2011_06.VariantManagement.ModularOptionsInput[] Modules);

        public abstract Garsato.Services.Internal.Strong.Structuremanagement._2011_06.VariantManagement.BOMVariantConfigOptionResponse GetBOMVariantConfigOptions(Garsato.Soa.Client.Model.Strong.BOMWindow BomWindow, Garsato.Soa.Client.Model.Strong.BOMLine BomLine);
        /// <summary>
        /// The only 2015-10 operation, returning ServiceData directly.
        /// </summary>
        public abstract Garsato.Soa.Client.Model.ServiceData ApplyVariantConfiguration(Garsato.Soa.Client.Model.Strong.BOMWindow Window, Garsato.Services.Internal.Strong.Structuremanagement._2015_10.VariantManagement.VariantConfigurationCriteria VariantConfigurationCriteria);
    }
}
