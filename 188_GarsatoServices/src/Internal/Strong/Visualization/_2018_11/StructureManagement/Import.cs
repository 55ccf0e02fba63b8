/*
 * Defines 2018_11 StructureManagement types for the GetStructureIdFromRecipe operation. An input
 * pairs a recipe object with product and configuration info: a revision rule, effectivity entries
 * and variant rules. The response returns an array of ProductStructureIdInfo. Each carries an
 * identifier string, the product and configuration info, and RevRuleInfo records built from
 * strings and a date.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using _2008_06_DataManagementStrong = Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement;
using _2010_09_DataManagementStrong = Garsato.Services.Internal.Strong.Visualization._2010_09.DataManagement;
using _2011_12_StructureManagementStrong = Garsato.Services.Internal.Strong.Visualization._2011_12.StructureManagement;
using _2013_05_DataManagementStrong = Garsato.Services.Internal.Strong.Visualization._2013_05.DataManagement;
using _2015_10_DataManagementStrong = Garsato.Services.Internal.Strong.Visualization._2015_10.DataManagement;
using _2017_05_DataManagementStrong = Garsato.Services.Internal.Strong.Visualization._2017_05.DataManagement;
using _2018_11_StructureManagementStrong = Garsato.Services.Internal.Strong.Visualization._2018_11.StructureManagement;
using System;

namespace Garsato.Services.Internal.Strong.Visualization._2018_11.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2018-11/StructureManagement")]
    public class EffectivityInfo
    {
        /// <summary>
        /// These value-type fields have no initializers, so EffectivityUnitNo defaults to 0 and
        /// EffectivityDate to DateTime.MinValue. An entry that was never set carries these values
        /// rather than null.
        /// </summary>
        public int EffectivityUnitNo;
        public System.DateTime EffectivityDate;
        public ModelObject EndItem = null;
    }
    
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2018-11/StructureManagement")]
    public class GetProductStructureIdResponse
    {
        public ServiceData ServiceData;
        public ProductStructureIdInfo[] PsIdInfos = new ProductStructureIdInfo[0];
    }
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2018-11/StructureManagement")]
    public class ProductAndConfigInfo
    {
        public ModelObject Product = null;
        public ModelObject RevisionRule = null;
        public EffectivityInfo[] EffectivityInfos = new EffectivityInfo[0];
        public VariantRuleInfo[] VariantInfos = new VariantRuleInfo[0];
    }
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2018-11/StructureManagement")]
    public class ProductStructureIdInfo
    {
        public string ClientId = "";
        public string ProductStrutureIdentifier = "";
        /// <summary>
        /// Created on construction, so ProductAndConfig is never null on a fresh instance. Its
        /// Product and RevisionRule start null and both of its arrays start empty.
        /// </summary>
        public ProductAndConfigInfo ProductAndConfig = new ProductAndConfigInfo();
        /// <summary>
        /// The field shares its name with the RevRuleInfo type. C# resolves the name by context, so
        /// the array type on this line still refers to the class.
        /// </summary>
        public RevRuleInfo[] RevRuleInfo = new RevRuleInfo[0];
    }
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2018-11/StructureManagement")]
    public class ProductStructureIdInput
    {
        public string ClientId = "";
        public ModelObject RecipeObject = null;
        public ProductAndConfigInfo ProductAndConfig = new ProductAndConfigInfo();
    }
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2018-11/StructureManagement")]
    public class RevRuleInfo
    {
        /// <summary>
        /// Defaults to DateTime.MinValue when not set; the other members are strings and a string
        /// array that start empty.
        /// </summary>
        public System.DateTime RevRuleDate;
        public string[] RevRuleEntryNames = new string[0];
        public string EffectivityExpr = "";
        public string VariantExpr = "";
        public string Context = "";
    }
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2018-11/StructureManagement")]
    public class VariantRuleInfo
    {
        public VariantRule VariantRule = null;
        public ModelObject VariantRuleOwningObject = null;
    }
}
