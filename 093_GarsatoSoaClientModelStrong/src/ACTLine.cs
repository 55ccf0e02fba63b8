using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Adds no fields of its own. Every accessor below reads the named property from the base model
    /// object on each call, so a value is only as fresh as the last time the client loaded that
    /// property.
    /// </summary>
    public class ACTLine : BOMLine
    {
        /** 
         * Constructor
         * @param type the {#link {@link SoaType} 
         * @param uid the UID
         */
        public ACTLine(SoaType type, String uid) : 
            base(type, uid)
        {
        }
        
        /** 
         * Gets the value of the zalvonor0_alignedMathOccs property
         */
        public String Zalvonor0_alignedMathOccs
        {
            get
            {
                // The key string is matched exactly against the server property name. Renaming the
                // C# property is safe, but editing this literal points the getter at a different
                // property or none.
                return this.GetProperty("zalvonor0_alignedMathOccs").StringValue;
            }
        }

        /** 
         * Gets the value of the zalvonor0_componentAlphaQuantity property
         */
        public String Zalvonor0_componentAlphaQuantity
        {
            get
            {
                // This quantity is returned as text and not as a number, so callers must parse it
                // themselves. Empty or non-numeric text has to be handled by them.
                return this.GetProperty("zalvonor0_componentAlphaQuantity").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_ALTERNATEREP_UAsmUAMajor property
         */
        public String Bl_act_ALTERNATEREP_UAsmUAMajor
        {
            get
            {
                // Each getter uses the typed accessor that matches the property's declared type.
                // Switching StringValue to another accessor here would change what callers
                // receive, even though the key stays the same.
                return this.GetProperty("bl_act_ALTERNATEREP_UAsmUAMajor").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_ALTERNATEREP_UUAMajor property
         */
        public String Bl_act_ALTERNATEREP_UUAMajor
        {
            get
            {
                return this.GetProperty("bl_act_ALTERNATEREP_UUAMajor").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_ASSEMBLYINDICATOR_UAsmPartMaster property
         */
        public String Bl_act_ASSEMBLYINDICATOR_UAsmPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_ASSEMBLYINDICATOR_UAsmPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_ASSEMBLYINDICATOR_UPartMaster property
         */
        public String Bl_act_ASSEMBLYINDICATOR_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_ASSEMBLYINDICATOR_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_ASSEMBLYPARTAPPLICATIONTUID_ULineOfAssembly property
         */
        public String Bl_act_ASSEMBLYPARTAPPLICATIONTUID_ULineOfAssembly
        {
            get
            {
                return this.GetProperty("bl_act_ASSEMBLYPARTAPPLICATIONTUID_ULineOfAssembly").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_ASSEMBLYPARTTUID_ULineOfAssembly property
         */
        public String Bl_act_ASSEMBLYPARTTUID_ULineOfAssembly
        {
            get
            {
                return this.GetProperty("bl_act_ASSEMBLYPARTTUID_ULineOfAssembly").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_ASSEMBLYPARTTUID_UPartToPart property
         */
        public String Bl_act_ASSEMBLYPARTTUID_UPartToPart
        {
            get
            {
                return this.GetProperty("bl_act_ASSEMBLYPARTTUID_UPartToPart").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_ASSEMBLYSEQUENCE_ULineOfAssembly property
         */
        public int Bl_act_ASSEMBLYSEQUENCE_ULineOfAssembly
        {
            get
            {
                // Returned as an int value type, so an unset value cannot show up as null. Callers
                // cannot tell it apart from a real number by null checks.
                return this.GetProperty("bl_act_ASSEMBLYSEQUENCE_ULineOfAssembly").IntValue;
            }
        }

        /** 
         * Gets the value of the bl_act_ASSEMBLYSEQUENCE_UPartToPart property
         */
        public int Bl_act_ASSEMBLYSEQUENCE_UPartToPart
        {
            get
            {
                return this.GetProperty("bl_act_ASSEMBLYSEQUENCE_UPartToPart").IntValue;
            }
        }

        /** 
         * Gets the value of the bl_act_ASSEMBLYUAPREFIX_ULineOfAssembly property
         */
        public String Bl_act_ASSEMBLYUAPREFIX_ULineOfAssembly
        {
            get
            {
                return this.GetProperty("bl_act_ASSEMBLYUAPREFIX_ULineOfAssembly").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_AUTH01_UAuthorization property
         */
        public String Bl_act_AUTH01_UAuthorization
        {
            get
            {
                return this.GetProperty("bl_act_AUTH01_UAuthorization").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_AUTH02_UAuthorization property
         */
        public String Bl_act_AUTH02_UAuthorization
        {
            get
            {
                return this.GetProperty("bl_act_AUTH02_UAuthorization").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_AUTHORIZATIONANDPACKAGETUID_UAuthorizationAndPackage property
         */
        public String Bl_act_AUTHORIZATIONANDPACKAGETUID_UAuthorizationAndPackage
        {
            get
            {
                return this.GetProperty("bl_act_AUTHORIZATIONANDPACKAGETUID_UAuthorizationAndPackage").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_AUTHORIZATIONSTATE_UAuthorization property
         */
        public String Bl_act_AUTHORIZATIONSTATE_UAuthorization
        {
            get
            {
                return this.GetProperty("bl_act_AUTHORIZATIONSTATE_UAuthorization").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_AUTHORIZATIONTYPE_UAuthorization property
         */
        public String Bl_act_AUTHORIZATIONTYPE_UAuthorization
        {
            get
            {
                return this.GetProperty("bl_act_AUTHORIZATIONTYPE_UAuthorization").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_BOMVALIDATIONSTATUS_ULineOfAssembly property
         */
        public String Bl_act_BOMVALIDATIONSTATUS_ULineOfAssembly
        {
            get
            {
                return this.GetProperty("bl_act_BOMVALIDATIONSTATUS_ULineOfAssembly").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_BUSINESSKEYTUID_ULineOfAssembly property
         */
        public String Bl_act_BUSINESSKEYTUID_ULineOfAssembly
        {
            get
            {
                return this.GetProperty("bl_act_BUSINESSKEYTUID_ULineOfAssembly").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_BUSINESSKEYTUID_UPartToPart property
         */
        public String Bl_act_BUSINESSKEYTUID_UPartToPart
        {
            get
            {
                return this.GetProperty("bl_act_BUSINESSKEYTUID_UPartToPart").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_CHANGEDATE_UAuthorization property
         */
        public DateTime Bl_act_CHANGEDATE_UAuthorization
        {
            get
            {
                // Returned as a DateTime struct, never null. Callers comparing dates must use
                // whatever value the client model gives for an unset date, not a null test.
                return this.GetProperty("bl_act_CHANGEDATE_UAuthorization").DateValue;
            }
        }

        /** 
         * Gets the value of the bl_act_CHANGEDESCRIPTION_UAuthorization property
         */
        public String Bl_act_CHANGEDESCRIPTION_UAuthorization
        {
            get
            {
                return this.GetProperty("bl_act_CHANGEDESCRIPTION_UAuthorization").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_CHANGESTATUS_ULineOfAssembly property
         */
        public String Bl_act_CHANGESTATUS_ULineOfAssembly
        {
            get
            {
                return this.GetProperty("bl_act_CHANGESTATUS_ULineOfAssembly").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_COLORINDICATOR_UPartMaster property
         */
        public String Bl_act_COLORINDICATOR_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_COLORINDICATOR_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_COMPONENTHANDCODE_UPartToPart property
         */
        public String Bl_act_COMPONENTHANDCODE_UPartToPart
        {
            get
            {
                return this.GetProperty("bl_act_COMPONENTHANDCODE_UPartToPart").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_COMPONENTPARTAPPLICATIONTUID_ULineOfAssembly property
         */
        public String Bl_act_COMPONENTPARTAPPLICATIONTUID_ULineOfAssembly
        {
            get
            {
                return this.GetProperty("bl_act_COMPONENTPARTAPPLICATIONTUID_ULineOfAssembly").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_COMPONENTPARTTUID_ULineOfAssembly property
         */
        public String Bl_act_COMPONENTPARTTUID_ULineOfAssembly
        {
            get
            {
                return this.GetProperty("bl_act_COMPONENTPARTTUID_ULineOfAssembly").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_COMPONENTPARTTUID_UPartToPart property
         */
        public String Bl_act_COMPONENTPARTTUID_UPartToPart
        {
            get
            {
                return this.GetProperty("bl_act_COMPONENTPARTTUID_UPartToPart").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_COMPONENTQUANTITY_UPartToPart property
         */
        public double Bl_act_COMPONENTQUANTITY_UPartToPart
        {
            get
            {
                // The quantity comes back as a double. Comparing it with == against another
                // computed quantity can fail on rounding, for example 0.1 + 0.2 gives
                // 0.30000000000000004.
                return this.GetProperty("bl_act_COMPONENTQUANTITY_UPartToPart").DoubleValue;
            }
        }

        /** 
         * Gets the value of the bl_act_COMPONENTUAPREFIX_ULineOfAssembly property
         */
        public String Bl_act_COMPONENTUAPREFIX_ULineOfAssembly
        {
            get
            {
                return this.GetProperty("bl_act_COMPONENTUAPREFIX_ULineOfAssembly").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_COMPONENTUNITOFMEASURE_UPartToPart property
         */
        public String Bl_act_COMPONENTUNITOFMEASURE_UPartToPart
        {
            get
            {
                return this.GetProperty("bl_act_COMPONENTUNITOFMEASURE_UPartToPart").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_CONCURRENCYCOUNT_UWorkPackage property
         */
        public int Bl_act_CONCURRENCYCOUNT_UWorkPackage
        {
            get
            {
                // Read-only here. Any value used for concurrency checks must be re-read after a
                // refresh, because this getter holds no copy of its own.
                return this.GetProperty("bl_act_CONCURRENCYCOUNT_UWorkPackage").IntValue;
            }
        }

        /** 
         * Gets the value of the bl_act_CONSISTENCYSTAMP_ULineOfAssembly property
         */
        public int Bl_act_CONSISTENCYSTAMP_ULineOfAssembly
        {
            get
            {
                return this.GetProperty("bl_act_CONSISTENCYSTAMP_ULineOfAssembly").IntValue;
            }
        }

        /** 
         * Gets the value of the bl_act_CORPGROUPTUID_UAuthorization property
         */
        public String Bl_act_CORPGROUPTUID_UAuthorization
        {
            get
            {
                // The key ends in _UAuthorization while the getter below reads _UCorpGroup. These
                // are separate server properties and can hold different values.
                return this.GetProperty("bl_act_CORPGROUPTUID_UAuthorization").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_CORPGROUPTYPE_UCorpGroup property
         */
        public String Bl_act_CORPGROUPTYPE_UCorpGroup
        {
            get
            {
                return this.GetProperty("bl_act_CORPGROUPTYPE_UCorpGroup").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_CORPGROUP_UCorpGroup property
         */
        public String Bl_act_CORPGROUP_UCorpGroup
        {
            get
            {
                return this.GetProperty("bl_act_CORPGROUP_UCorpGroup").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_CORPGROUP_URespCorpGroup property
         */
        public String Bl_act_CORPGROUP_URespCorpGroup
        {
            get
            {
                return this.GetProperty("bl_act_CORPGROUP_URespCorpGroup").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_CREATIONTIME_ULineOfAssembly property
         */
        public DateTime Bl_act_CREATIONTIME_ULineOfAssembly
        {
            get
            {
                return this.GetProperty("bl_act_CREATIONTIME_ULineOfAssembly").DateValue;
            }
        }

        /** 
         * Gets the value of the bl_act_CREATIONUSER_ULineOfAssembly property
         */
        public String Bl_act_CREATIONUSER_ULineOfAssembly
        {
            get
            {
                return this.GetProperty("bl_act_CREATIONUSER_ULineOfAssembly").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_DEFAULTDESCRIPTION_UAsmUsageAddress property
         */
        public String Bl_act_DEFAULTDESCRIPTION_UAsmUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_DEFAULTDESCRIPTION_UAsmUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_DEFAULTDESCRIPTION_UReason property
         */
        public String Bl_act_DEFAULTDESCRIPTION_UReason
        {
            get
            {
                return this.GetProperty("bl_act_DEFAULTDESCRIPTION_UReason").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_DEFAULTDESCRIPTION_UUsageAddress property
         */
        public String Bl_act_DEFAULTDESCRIPTION_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_DEFAULTDESCRIPTION_UUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_DEFAULTLNG_UCorpGroup property
         */
        public String Bl_act_DEFAULTLNG_UCorpGroup
        {
            get
            {
                return this.GetProperty("bl_act_DEFAULTLNG_UCorpGroup").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_DEFAULTPARTNAME_UAsmPartNomenclature property
         */
        public String Bl_act_DEFAULTPARTNAME_UAsmPartNomenclature
        {
            get
            {
                return this.GetProperty("bl_act_DEFAULTPARTNAME_UAsmPartNomenclature").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_DEFAULTPARTNAME_UPartNomenclature property
         */
        public String Bl_act_DEFAULTPARTNAME_UPartNomenclature
        {
            get
            {
                return this.GetProperty("bl_act_DEFAULTPARTNAME_UPartNomenclature").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_DEFAULTREASONFORASSIGNMENT_UPartNomenclatureText property
         */
        public String Bl_act_DEFAULTREASONFORASSIGNMENT_UPartNomenclatureText
        {
            get
            {
                return this.GetProperty("bl_act_DEFAULTREASONFORASSIGNMENT_UPartNomenclatureText").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_DISPLAYUNITOFMEASURE_UAsmPartMaster property
         */
        public String Bl_act_DISPLAYUNITOFMEASURE_UAsmPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_DISPLAYUNITOFMEASURE_UAsmPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_DRAWINGID_UPartMaster property
         */
        public int Bl_act_DRAWINGID_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_DRAWINGID_UPartMaster").IntValue;
            }
        }

        /** 
         * Gets the value of the bl_act_DRAWINGTOFOLLOWINDICATOR_UAsmPartMaster property
         */
        public String Bl_act_DRAWINGTOFOLLOWINDICATOR_UAsmPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_DRAWINGTOFOLLOWINDICATOR_UAsmPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_DRAWINGTOFOLLOWINDICATOR_UPartMaster property
         */
        public String Bl_act_DRAWINGTOFOLLOWINDICATOR_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_DRAWINGTOFOLLOWINDICATOR_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_DRAWINGVALIDATIONSTATUS_UAsmPartMaster property
         */
        public String Bl_act_DRAWINGVALIDATIONSTATUS_UAsmPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_DRAWINGVALIDATIONSTATUS_UAsmPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_DRAWINGVALIDATIONSTATUS_UPartMaster property
         */
        public String Bl_act_DRAWINGVALIDATIONSTATUS_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_DRAWINGVALIDATIONSTATUS_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_EFFECTIVEINAUTHORIZATION_ULineOfAssembly property
         */
        public String Bl_act_EFFECTIVEINAUTHORIZATION_ULineOfAssembly
        {
            get
            {
                return this.GetProperty("bl_act_EFFECTIVEINAUTHORIZATION_ULineOfAssembly").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_EFFECTIVEINPOINT_ULineOfAssembly property
         */
        public String Bl_act_EFFECTIVEINPOINT_ULineOfAssembly
        {
            get
            {
                return this.GetProperty("bl_act_EFFECTIVEINPOINT_ULineOfAssembly").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_FINALASSEMBLYINDICATOR_ULineOfAssembly property
         */
        public String Bl_act_FINALASSEMBLYINDICATOR_ULineOfAssembly
        {
            get
            {
                return this.GetProperty("bl_act_FINALASSEMBLYINDICATOR_ULineOfAssembly").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_JOBNUMBER_UPartToPart property
         */
        public String Bl_act_JOBNUMBER_UPartToPart
        {
            get
            {
                return this.GetProperty("bl_act_JOBNUMBER_UPartToPart").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_LASTMODIFIEDTIME_ULineOfAssembly property
         */
        public DateTime Bl_act_LASTMODIFIEDTIME_ULineOfAssembly
        {
            get
            {
                return this.GetProperty("bl_act_LASTMODIFIEDTIME_ULineOfAssembly").DateValue;
            }
        }

        /** 
         * Gets the value of the bl_act_LASTMODIFIEDUSER_ULineOfAssembly property
         */
        public String Bl_act_LASTMODIFIEDUSER_ULineOfAssembly
        {
            get
            {
                return this.GetProperty("bl_act_LASTMODIFIEDUSER_ULineOfAssembly").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_LESSFINISHINDICATOR_UPartMaster property
         */
        public String Bl_act_LESSFINISHINDICATOR_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_LESSFINISHINDICATOR_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_LOACOMPLETEBK_ULineOfAssembly property
         */
        public String Bl_act_LOACOMPLETEBK_ULineOfAssembly
        {
            get
            {
                return this.GetProperty("bl_act_LOACOMPLETEBK_ULineOfAssembly").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_LOAFORMFITFUNCTIONINDICATOR_ULineOfAssembly property
         */
        public String Bl_act_LOAFORMFITFUNCTIONINDICATOR_ULineOfAssembly
        {
            get
            {
                return this.GetProperty("bl_act_LOAFORMFITFUNCTIONINDICATOR_ULineOfAssembly").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_LOAID_ULineOfAssembly property
         */
        public int Bl_act_LOAID_ULineOfAssembly
        {
            get
            {
                return this.GetProperty("bl_act_LOAID_ULineOfAssembly").IntValue;
            }
        }

        /** 
         * Gets the value of the bl_act_LOAMATURITY_ULineOfAssembly property
         */
        public String Bl_act_LOAMATURITY_ULineOfAssembly
        {
            get
            {
                return this.GetProperty("bl_act_LOAMATURITY_ULineOfAssembly").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_LOAOVERRIDEID_ULineOfAssembly property
         */
        public int Bl_act_LOAOVERRIDEID_ULineOfAssembly
        {
            get
            {
                return this.GetProperty("bl_act_LOAOVERRIDEID_ULineOfAssembly").IntValue;
            }
        }

        /** 
         * Gets the value of the bl_act_LOASEQUENCE_ULineOfAssembly property
         */
        public int Bl_act_LOASEQUENCE_ULineOfAssembly
        {
            get
            {
                return this.GetProperty("bl_act_LOASEQUENCE_ULineOfAssembly").IntValue;
            }
        }

        /** 
         * Gets the value of the bl_act_LOATUID_ULineOfAssembly property
         */
        public String Bl_act_LOATUID_ULineOfAssembly
        {
            get
            {
                return this.GetProperty("bl_act_LOATUID_ULineOfAssembly").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_LOA_LEVEL_ULineOfAssembly property
         */
        public int Bl_act_LOA_LEVEL_ULineOfAssembly
        {
            get
            {
                return this.GetProperty("bl_act_LOA_LEVEL_ULineOfAssembly").IntValue;
            }
        }

        /** 
         * Gets the value of the bl_act_LOCKINDICATOR_UWorkPackage property
         */
        public String Bl_act_LOCKINDICATOR_UWorkPackage
        {
            get
            {
                return this.GetProperty("bl_act_LOCKINDICATOR_UWorkPackage").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_MATHTOFOLLOWINDICATOR_UAsmPartMaster property
         */
        public String Bl_act_MATHTOFOLLOWINDICATOR_UAsmPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_MATHTOFOLLOWINDICATOR_UAsmPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_MATHTOFOLLOWINDICATOR_UPartMaster property
         */
        public String Bl_act_MATHTOFOLLOWINDICATOR_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_MATHTOFOLLOWINDICATOR_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_MATHVALIDATIONSTATUS_UAsmPartMaster property
         */
        public String Bl_act_MATHVALIDATIONSTATUS_UAsmPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_MATHVALIDATIONSTATUS_UAsmPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_MATHVALIDATIONSTATUS_ULineOfAssembly property
         */
        public String Bl_act_MATHVALIDATIONSTATUS_ULineOfAssembly
        {
            get
            {
                return this.GetProperty("bl_act_MATHVALIDATIONSTATUS_ULineOfAssembly").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_MATHVALIDATIONSTATUS_UPartMaster property
         */
        public String Bl_act_MATHVALIDATIONSTATUS_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_MATHVALIDATIONSTATUS_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_MOSTRECENTPURGEDREFERENCEYEAR_UAsmPartMaster property
         */
        public String Bl_act_MOSTRECENTPURGEDREFERENCEYEAR_UAsmPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_MOSTRECENTPURGEDREFERENCEYEAR_UAsmPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_MOSTRECENTPURGEDREFERENCEYEAR_UPartMaster property
         */
        public String Bl_act_MOSTRECENTPURGEDREFERENCEYEAR_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_MOSTRECENTPURGEDREFERENCEYEAR_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_NAME_UCorpGroup property
         */
        public String Bl_act_NAME_UCorpGroup
        {
            get
            {
                return this.GetProperty("bl_act_NAME_UCorpGroup").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_NODRAWINGINDICATOR_UAsmPartMaster property
         */
        public String Bl_act_NODRAWINGINDICATOR_UAsmPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_NODRAWINGINDICATOR_UAsmPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_NODRAWINGINDICATOR_UPartMaster property
         */
        public String Bl_act_NODRAWINGINDICATOR_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_NODRAWINGINDICATOR_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_NOMATHINDICATOR_UAsmPartMaster property
         */
        public String Bl_act_NOMATHINDICATOR_UAsmPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_NOMATHINDICATOR_UAsmPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_NOMATHINDICATOR_UPartMaster property
         */
        public String Bl_act_NOMATHINDICATOR_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_NOMATHINDICATOR_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_NOMATHREQUIREDINDICATOR_UAsmUsageAddress property
         */
        public String Bl_act_NOMATHREQUIREDINDICATOR_UAsmUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_NOMATHREQUIREDINDICATOR_UAsmUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_NOMATHREQUIREDINDICATOR_UUsageAddress property
         */
        public String Bl_act_NOMATHREQUIREDINDICATOR_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_NOMATHREQUIREDINDICATOR_UUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_NONPREFERRED_UAsmPartMaster property
         */
        public String Bl_act_NONPREFERRED_UAsmPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_NONPREFERRED_UAsmPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_P2PID_UPartToPart property
         */
        public int Bl_act_P2PID_UPartToPart
        {
            get
            {
                return this.GetProperty("bl_act_P2PID_UPartToPart").IntValue;
            }
        }

        /** 
         * Gets the value of the bl_act_P2PMATURITY_UPartToPart property
         */
        public String Bl_act_P2PMATURITY_UPartToPart
        {
            get
            {
                return this.GetProperty("bl_act_P2PMATURITY_UPartToPart").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_P2POCCURRENCEID_UPartToPart property
         */
        public int Bl_act_P2POCCURRENCEID_UPartToPart
        {
            get
            {
                return this.GetProperty("bl_act_P2POCCURRENCEID_UPartToPart").IntValue;
            }
        }

        /** 
         * Gets the value of the bl_act_P2PSEQUENCE_UPartToPart property
         */
        public int Bl_act_P2PSEQUENCE_UPartToPart
        {
            get
            {
                return this.GetProperty("bl_act_P2PSEQUENCE_UPartToPart").IntValue;
            }
        }

        /** 
         * Gets the value of the bl_act_P2P_LEVEL_UPartToPart property
         */
        public int Bl_act_P2P_LEVEL_UPartToPart
        {
            get
            {
                return this.GetProperty("bl_act_P2P_LEVEL_UPartToPart").IntValue;
            }
        }

        /** 
         * Gets the value of the bl_act_PACKAGEID_UAuthorizationAndPackage property
         */
        public String Bl_act_PACKAGEID_UAuthorizationAndPackage
        {
            get
            {
                return this.GetProperty("bl_act_PACKAGEID_UAuthorizationAndPackage").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_PACKAGEINTENT_UWorkPackage property
         */
        public String Bl_act_PACKAGEINTENT_UWorkPackage
        {
            get
            {
                return this.GetProperty("bl_act_PACKAGEINTENT_UWorkPackage").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_PARTAPPLICATIONTUID_UAsmPartApplication property
         */
        public String Bl_act_PARTAPPLICATIONTUID_UAsmPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_PARTAPPLICATIONTUID_UAsmPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_PARTAPPLICATIONTUID_UPartApplication property
         */
        public String Bl_act_PARTAPPLICATIONTUID_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_PARTAPPLICATIONTUID_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_PARTBASE_UAsmPartNumber property
         */
        public String Bl_act_PARTBASE_UAsmPartNumber
        {
            get
            {
                return this.GetProperty("bl_act_PARTBASE_UAsmPartNumber").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_PARTBASE_UPartNumber property
         */
        public String Bl_act_PARTBASE_UPartNumber
        {
            get
            {
                return this.GetProperty("bl_act_PARTBASE_UPartNumber").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_PARTFAMILY_UAsmPartMaster property
         */
        public String Bl_act_PARTFAMILY_UAsmPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_PARTFAMILY_UAsmPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_PARTFAMILY_UPartMaster property
         */
        public String Bl_act_PARTFAMILY_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_PARTFAMILY_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_PARTFINISH_UPartMaster property
         */
        public String Bl_act_PARTFINISH_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_PARTFINISH_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_PARTID_UAsmPartMaster property
         */
        public int Bl_act_PARTID_UAsmPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_PARTID_UAsmPartMaster").IntValue;
            }
        }

        /** 
         * Gets the value of the bl_act_PARTITIONVALUE_UAsmUsageAddressToPartition property
         */
        public String Bl_act_PARTITIONVALUE_UAsmUsageAddressToPartition
        {
            get
            {
                return this.GetProperty("bl_act_PARTITIONVALUE_UAsmUsageAddressToPartition").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_PARTITIONVALUE_UUsageAddressToPartition property
         */
        public String Bl_act_PARTITIONVALUE_UUsageAddressToPartition
        {
            get
            {
                return this.GetProperty("bl_act_PARTITIONVALUE_UUsageAddressToPartition").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_PARTKEY02_UAsmPartNumber property
         */
        public String Bl_act_PARTKEY02_UAsmPartNumber
        {
            get
            {
                return this.GetProperty("bl_act_PARTKEY02_UAsmPartNumber").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_PARTKEY02_UPartNumber property
         */
        public String Bl_act_PARTKEY02_UPartNumber
        {
            get
            {
                return this.GetProperty("bl_act_PARTKEY02_UPartNumber").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_PARTKEY03_UAsmPartNumber property
         */
        public String Bl_act_PARTKEY03_UAsmPartNumber
        {
            get
            {
                return this.GetProperty("bl_act_PARTKEY03_UAsmPartNumber").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_PARTKEY03_UPartNumber property
         */
        public String Bl_act_PARTKEY03_UPartNumber
        {
            get
            {
                return this.GetProperty("bl_act_PARTKEY03_UPartNumber").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_PARTMATURITY_UAsmPartMaster property
         */
        public String Bl_act_PARTMATURITY_UAsmPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_PARTMATURITY_UAsmPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_PARTMATURITY_UPartMaster property
         */
        public String Bl_act_PARTMATURITY_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_PARTMATURITY_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_PARTNUMBERTUID_UAsmPartNumber property
         */
        public String Bl_act_PARTNUMBERTUID_UAsmPartNumber
        {
            get
            {
                return this.GetProperty("bl_act_PARTNUMBERTUID_UAsmPartNumber").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_PARTSEQUENCE_UAsmPartMaster property
         */
        public int Bl_act_PARTSEQUENCE_UAsmPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_PARTSEQUENCE_UAsmPartMaster").IntValue;
            }
        }

        /** 
         * Gets the value of the bl_act_PARTSEQUENCE_UPartMaster property
         */
        public int Bl_act_PARTSEQUENCE_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_PARTSEQUENCE_UPartMaster").IntValue;
            }
        }

        /** 
         * Gets the value of the bl_act_PARTTOPARTTUID_ULineOfAssembly property
         */
        public String Bl_act_PARTTOPARTTUID_ULineOfAssembly
        {
            get
            {
                return this.GetProperty("bl_act_PARTTOPARTTUID_ULineOfAssembly").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_PARTTOPARTTUID_UPartToPart property
         */
        public String Bl_act_PARTTOPARTTUID_UPartToPart
        {
            get
            {
                return this.GetProperty("bl_act_PARTTOPARTTUID_UPartToPart").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_PARTTUID_UAsmPartMaster property
         */
        public String Bl_act_PARTTUID_UAsmPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_PARTTUID_UAsmPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_PARTTUID_UPartMaster property
         */
        public String Bl_act_PARTTUID_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_PARTTUID_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_PARTTYPE_UAsmPartMaster property
         */
        public String Bl_act_PARTTYPE_UAsmPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_PARTTYPE_UAsmPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_PARTTYPE_UPartMaster property
         */
        public String Bl_act_PARTTYPE_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_PARTTYPE_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_PRIMARYSTREAM_UPartToPart property
         */
        public String Bl_act_PRIMARYSTREAM_UPartToPart
        {
            get
            {
                return this.GetProperty("bl_act_PRIMARYSTREAM_UPartToPart").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_PRODUCTIONEFFECTIVEINDATE_UPartToPart property
         */
        public DateTime Bl_act_PRODUCTIONEFFECTIVEINDATE_UPartToPart
        {
            get
            {
                // The production effectivity in and out dates are separate reads. A range check
                // needs both the in and out getters, and the point getters alongside them return
                // text, not dates.
                return this.GetProperty("bl_act_PRODUCTIONEFFECTIVEINDATE_UPartToPart").DateValue;
            }
        }

        /** 
         * Gets the value of the bl_act_PRODUCTIONEFFECTIVEINPOINT_UPartToPart property
         */
        public String Bl_act_PRODUCTIONEFFECTIVEINPOINT_UPartToPart
        {
            get
            {
                return this.GetProperty("bl_act_PRODUCTIONEFFECTIVEINPOINT_UPartToPart").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_PRODUCTIONEFFECTIVEOUTDATE_UPartToPart property
         */
        public DateTime Bl_act_PRODUCTIONEFFECTIVEOUTDATE_UPartToPart
        {
            get
            {
                return this.GetProperty("bl_act_PRODUCTIONEFFECTIVEOUTDATE_UPartToPart").DateValue;
            }
        }

        /** 
         * Gets the value of the bl_act_PRODUCTIONEFFECTIVEOUTPOINT_UPartToPart property
         */
        public String Bl_act_PRODUCTIONEFFECTIVEOUTPOINT_UPartToPart
        {
            get
            {
                return this.GetProperty("bl_act_PRODUCTIONEFFECTIVEOUTPOINT_UPartToPart").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_PROTOTYPEEFFECTIVEINDATE_UPartToPart property
         */
        public DateTime Bl_act_PROTOTYPEEFFECTIVEINDATE_UPartToPart
        {
            get
            {
                return this.GetProperty("bl_act_PROTOTYPEEFFECTIVEINDATE_UPartToPart").DateValue;
            }
        }

        /** 
         * Gets the value of the bl_act_PROTOTYPEEFFECTIVEINPOINT_UPartToPart property
         */
        public String Bl_act_PROTOTYPEEFFECTIVEINPOINT_UPartToPart
        {
            get
            {
                return this.GetProperty("bl_act_PROTOTYPEEFFECTIVEINPOINT_UPartToPart").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_PROTOTYPEEFFECTIVEOUTDATE_UPartToPart property
         */
        public DateTime Bl_act_PROTOTYPEEFFECTIVEOUTDATE_UPartToPart
        {
            get
            {
                return this.GetProperty("bl_act_PROTOTYPEEFFECTIVEOUTDATE_UPartToPart").DateValue;
            }
        }

        /** 
         * Gets the value of the bl_act_PROTOTYPEEFFECTIVEOUTPOINT_UPartToPart property
         */
        public String Bl_act_PROTOTYPEEFFECTIVEOUTPOINT_UPartToPart
        {
            get
            {
                return this.GetProperty("bl_act_PROTOTYPEEFFECTIVEOUTPOINT_UPartToPart").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_STATE_UWorkPackage property
         */
        public String Bl_act_STATE_UWorkPackage
        {
            get
            {
                return this.GetProperty("bl_act_STATE_UWorkPackage").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_STOCKDISPOSITION_ULineOfAssembly property
         */
        public String Bl_act_STOCKDISPOSITION_ULineOfAssembly
        {
            get
            {
                return this.GetProperty("bl_act_STOCKDISPOSITION_ULineOfAssembly").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_TYPE__UAuthorization property
         */
        public String Bl_act_TYPE__UAuthorization
        {
            get
            {
                // The double underscore in this key is part of the server name and has to stay.
                return this.GetProperty("bl_act_TYPE__UAuthorization").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_USAGEADDRESS01_UAsmUsageAddress property
         */
        public String Bl_act_USAGEADDRESS01_UAsmUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_USAGEADDRESS01_UAsmUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_USAGEADDRESS01_UUsageAddress property
         */
        public String Bl_act_USAGEADDRESS01_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_USAGEADDRESS01_UUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_USAGEADDRESS02_UAsmUsageAddress property
         */
        public String Bl_act_USAGEADDRESS02_UAsmUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_USAGEADDRESS02_UAsmUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_USAGEADDRESS02_UUsageAddress property
         */
        public String Bl_act_USAGEADDRESS02_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_USAGEADDRESS02_UUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_USAGEADDRESSTUID_UUsageAddress property
         */
        public String Bl_act_USAGEADDRESSTUID_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_USAGEADDRESSTUID_UUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_VIRTUALBUILDEFFECTIVEINDATE_UPartToPart property
         */
        public DateTime Bl_act_VIRTUALBUILDEFFECTIVEINDATE_UPartToPart
        {
            get
            {
                return this.GetProperty("bl_act_VIRTUALBUILDEFFECTIVEINDATE_UPartToPart").DateValue;
            }
        }

        /** 
         * Gets the value of the bl_act_VIRTUALBUILDEFFECTIVEINPOINT_UPartToPart property
         */
        public String Bl_act_VIRTUALBUILDEFFECTIVEINPOINT_UPartToPart
        {
            get
            {
                return this.GetProperty("bl_act_VIRTUALBUILDEFFECTIVEINPOINT_UPartToPart").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_VIRTUALBUILDEFFECTIVEOUTDATE_UPartToPart property
         */
        public DateTime Bl_act_VIRTUALBUILDEFFECTIVEOUTDATE_UPartToPart
        {
            get
            {
                return this.GetProperty("bl_act_VIRTUALBUILDEFFECTIVEOUTDATE_UPartToPart").DateValue;
            }
        }

        /** 
         * Gets the value of the bl_act_VIRTUALBUILDEFFECTIVEOUTPOINT_UPartToPart property
         */
        public String Bl_act_VIRTUALBUILDEFFECTIVEOUTPOINT_UPartToPart
        {
            get
            {
                return this.GetProperty("bl_act_VIRTUALBUILDEFFECTIVEOUTPOINT_UPartToPart").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_WIPGROUPIDORAUTHORIZATION_UAuthorizationAndPackage property
         */
        public String Bl_act_WIPGROUPIDORAUTHORIZATION_UAuthorizationAndPackage
        {
            get
            {
                return this.GetProperty("bl_act_WIPGROUPIDORAUTHORIZATION_UAuthorizationAndPackage").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_ALTERNATELNG_UPartMaster property
         */
        public String Bl_act_pa_ALTERNATELNG_UPartMaster
        {
            get
            {
                // Keys with the bl_act_pa_ prefix are distinct from the bare bl_act_ keys that
                // share the same suffix, such as PARTMATURITY_UPartMaster. Each reads its own
                // property.
                return this.GetProperty("bl_act_pa_ALTERNATELNG_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_ALTERNATEPARTNAME_UPartMaster property
         */
        public String Bl_act_pa_ALTERNATEPARTNAME_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_ALTERNATEPARTNAME_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_ALTERNATEREPRESENTATION_UPartNumber property
         */
        public String Bl_act_pa_ALTERNATEREPRESENTATION_UPartNumber
        {
            get
            {
                return this.GetProperty("bl_act_pa_ALTERNATEREPRESENTATION_UPartNumber").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_APPEARANCEINDICATOR_UPartApplication property
         */
        public String Bl_act_pa_APPEARANCEINDICATOR_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_APPEARANCEINDICATOR_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_ASSEMBLYINDICATOR_UPartMaster property
         */
        public String Bl_act_pa_ASSEMBLYINDICATOR_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_ASSEMBLYINDICATOR_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_ASSEMBLYINTERCHANGEABILTIY_UPartApplication property
         */
        public String Bl_act_pa_ASSEMBLYINTERCHANGEABILTIY_UPartApplication
        {
            get
            {
                // The key is matched by its exact spelling, including the letter order in
                // INTERCHANGEABILTIY. Correcting it in the string would stop the lookup from
                // finding the property.
                return this.GetProperty("bl_act_pa_ASSEMBLYINTERCHANGEABILTIY_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_AUTHORIZATION__UPartApplication property
         */
        public String Bl_act_pa_AUTHORIZATION__UPartApplication
        {
            get
            {
                // The trailing double underscore before _UPartApplication belongs to the property
                // name.
                return this.GetProperty("bl_act_pa_AUTHORIZATION__UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_AUTHORIZATION__UPartMaster property
         */
        public String Bl_act_pa_AUTHORIZATION__UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_AUTHORIZATION__UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_BESTCOSTMATURITY_UPartMaster property
         */
        public String Bl_act_pa_BESTCOSTMATURITY_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_BESTCOSTMATURITY_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_BESTCOST_UPartMaster property
         */
        public double Bl_act_pa_BESTCOST_UPartMaster
        {
            get
            {
                // Cost is a double. Summing many values can drift by small rounding amounts.
                return this.GetProperty("bl_act_pa_BESTCOST_UPartMaster").DoubleValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_BESTMASSMATURITY_UPartMaster property
         */
        public String Bl_act_pa_BESTMASSMATURITY_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_BESTMASSMATURITY_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_BESTMASSQUANTITY_UPartMaster property
         */
        public double Bl_act_pa_BESTMASSQUANTITY_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_BESTMASSQUANTITY_UPartMaster").DoubleValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_BROADCAST_UPartMaster property
         */
        public String Bl_act_pa_BROADCAST_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_BROADCAST_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_CHANGEITEMTYPE_UPartMaster property
         */
        public String Bl_act_pa_CHANGEITEMTYPE_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_CHANGEITEMTYPE_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_CHANGESTATUS_UPartApplication property
         */
        public String Bl_act_pa_CHANGESTATUS_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_CHANGESTATUS_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_CHANGESTATUS_UPartMaster property
         */
        public String Bl_act_pa_CHANGESTATUS_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_CHANGESTATUS_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_COLORINDICATOR_UPartMaster property
         */
        public String Bl_act_pa_COLORINDICATOR_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_COLORINDICATOR_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_COMMONGLOBALINDICATOR_UPartMaster property
         */
        public String Bl_act_pa_COMMONGLOBALINDICATOR_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_COMMONGLOBALINDICATOR_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_CONSISTENCYSTAMP_UPartApplication property
         */
        public int Bl_act_pa_CONSISTENCYSTAMP_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_CONSISTENCYSTAMP_UPartApplication").IntValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_CONSISTENCYSTAMP_UPartMaster property
         */
        public int Bl_act_pa_CONSISTENCYSTAMP_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_CONSISTENCYSTAMP_UPartMaster").IntValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_CONTINUESERVICE_UPartApplication property
         */
        public String Bl_act_pa_CONTINUESERVICE_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_CONTINUESERVICE_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_CREATIONTIME_UPartApplication property
         */
        public DateTime Bl_act_pa_CREATIONTIME_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_CREATIONTIME_UPartApplication").DateValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_CREATIONTIME_UPartMaster property
         */
        public DateTime Bl_act_pa_CREATIONTIME_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_CREATIONTIME_UPartMaster").DateValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_CREATIONTIME_UPartNomenclature property
         */
        public DateTime Bl_act_pa_CREATIONTIME_UPartNomenclature
        {
            get
            {
                return this.GetProperty("bl_act_pa_CREATIONTIME_UPartNomenclature").DateValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_CREATIONTIME_UPartNomenclatureTUID property
         */
        public DateTime Bl_act_pa_CREATIONTIME_UPartNomenclatureTUID
        {
            get
            {
                return this.GetProperty("bl_act_pa_CREATIONTIME_UPartNomenclatureTUID").DateValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_CREATIONTIME_UPartNomenclatureText property
         */
        public DateTime Bl_act_pa_CREATIONTIME_UPartNomenclatureText
        {
            get
            {
                return this.GetProperty("bl_act_pa_CREATIONTIME_UPartNomenclatureText").DateValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_CREATIONTIME_UPartNumber property
         */
        public DateTime Bl_act_pa_CREATIONTIME_UPartNumber
        {
            get
            {
                return this.GetProperty("bl_act_pa_CREATIONTIME_UPartNumber").DateValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_CREATIONTIME_UUsageAddress property
         */
        public DateTime Bl_act_pa_CREATIONTIME_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_pa_CREATIONTIME_UUsageAddress").DateValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_CREATIONUSER_UPartApplication property
         */
        public String Bl_act_pa_CREATIONUSER_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_CREATIONUSER_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_CREATIONUSER_UPartMaster property
         */
        public String Bl_act_pa_CREATIONUSER_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_CREATIONUSER_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_CREATIONUSER_UPartNomenclature property
         */
        public String Bl_act_pa_CREATIONUSER_UPartNomenclature
        {
            get
            {
                return this.GetProperty("bl_act_pa_CREATIONUSER_UPartNomenclature").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_CREATIONUSER_UPartNomenclatureTUID property
         */
        public String Bl_act_pa_CREATIONUSER_UPartNomenclatureTUID
        {
            get
            {
                return this.GetProperty("bl_act_pa_CREATIONUSER_UPartNomenclatureTUID").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_CREATIONUSER_UPartNomenclatureText property
         */
        public String Bl_act_pa_CREATIONUSER_UPartNomenclatureText
        {
            get
            {
                return this.GetProperty("bl_act_pa_CREATIONUSER_UPartNomenclatureText").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_CREATIONUSER_UPartNumber property
         */
        public String Bl_act_pa_CREATIONUSER_UPartNumber
        {
            get
            {
                return this.GetProperty("bl_act_pa_CREATIONUSER_UPartNumber").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_CREATIONUSER_UUsageAddress property
         */
        public String Bl_act_pa_CREATIONUSER_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_pa_CREATIONUSER_UUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_DEFAULTDESCRIPTION_UUsageAddress property
         */
        public String Bl_act_pa_DEFAULTDESCRIPTION_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_pa_DEFAULTDESCRIPTION_UUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_DEFAULTLNG_UPartNomenclature property
         */
        public String Bl_act_pa_DEFAULTLNG_UPartNomenclature
        {
            get
            {
                return this.GetProperty("bl_act_pa_DEFAULTLNG_UPartNomenclature").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_DEFAULTLNG_UUsageAddress property
         */
        public String Bl_act_pa_DEFAULTLNG_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_pa_DEFAULTLNG_UUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_DEFAULTPARTNAME_UPartNomenclature property
         */
        public String Bl_act_pa_DEFAULTPARTNAME_UPartNomenclature
        {
            get
            {
                return this.GetProperty("bl_act_pa_DEFAULTPARTNAME_UPartNomenclature").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_DEFAULTREASONFORASSIGNMENT_UPartNomenclature property
         */
        public String Bl_act_pa_DEFAULTREASONFORASSIGNMENT_UPartNomenclature
        {
            get
            {
                return this.GetProperty("bl_act_pa_DEFAULTREASONFORASSIGNMENT_UPartNomenclature").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_DEFAULTREASONFORASSIGNMENT_UPartNomenclatureText property
         */
        public String Bl_act_pa_DEFAULTREASONFORASSIGNMENT_UPartNomenclatureText
        {
            get
            {
                return this.GetProperty("bl_act_pa_DEFAULTREASONFORASSIGNMENT_UPartNomenclatureText").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_DEFAULTREASONFORASSIGNMENT_UPartNumber property
         */
        public String Bl_act_pa_DEFAULTREASONFORASSIGNMENT_UPartNumber
        {
            get
            {
                return this.GetProperty("bl_act_pa_DEFAULTREASONFORASSIGNMENT_UPartNumber").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_DEFAULTSORTCRITERA_UPartNumber property
         */
        public String Bl_act_pa_DEFAULTSORTCRITERA_UPartNumber
        {
            get
            {
                // Spelled SORTCRITERA in the key. Keep it literally so the lookup still finds the
                // property.
                return this.GetProperty("bl_act_pa_DEFAULTSORTCRITERA_UPartNumber").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_DESCRIPTIONOFCHANGE_UPartApplication property
         */
        public String Bl_act_pa_DESCRIPTIONOFCHANGE_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_DESCRIPTIONOFCHANGE_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_DIMENSIONQUANTITY_UPartMaster property
         */
        public double Bl_act_pa_DIMENSIONQUANTITY_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_DIMENSIONQUANTITY_UPartMaster").DoubleValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_DIMENSIONSYSTEMQUANTITY_UPartMaster property
         */
        public double Bl_act_pa_DIMENSIONSYSTEMQUANTITY_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_DIMENSIONSYSTEMQUANTITY_UPartMaster").DoubleValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_DIMENSIONSYSTEMUNITOFMEASURE_UPartMaster property
         */
        public String Bl_act_pa_DIMENSIONSYSTEMUNITOFMEASURE_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_DIMENSIONSYSTEMUNITOFMEASURE_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_DIMENSIONUNITOFMEASURE_UPartMaster property
         */
        public String Bl_act_pa_DIMENSIONUNITOFMEASURE_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_DIMENSIONUNITOFMEASURE_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_DIMENSION_UPartMaster property
         */
        public String Bl_act_pa_DIMENSION_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_DIMENSION_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_DISPLAYUNITOFMEASURE_UPartMaster property
         */
        public String Bl_act_pa_DISPLAYUNITOFMEASURE_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_DISPLAYUNITOFMEASURE_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_DRAWINGID_UPartMaster property
         */
        public int Bl_act_pa_DRAWINGID_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_DRAWINGID_UPartMaster").IntValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_DRAWINGTOFOLLOWINDICATOR_UPartMaster property
         */
        public String Bl_act_pa_DRAWINGTOFOLLOWINDICATOR_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_DRAWINGTOFOLLOWINDICATOR_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_DRAWINGVALIDATIONSTATUS_UPartMaster property
         */
        public String Bl_act_pa_DRAWINGVALIDATIONSTATUS_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_DRAWINGVALIDATIONSTATUS_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_EMISSIONSINDICATOR_UPartApplication property
         */
        public String Bl_act_pa_EMISSIONSINDICATOR_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_EMISSIONSINDICATOR_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_ENGINEERINGSIGNOFFCOMPLETEDATE_UPartMaster property
         */
        public DateTime Bl_act_pa_ENGINEERINGSIGNOFFCOMPLETEDATE_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_ENGINEERINGSIGNOFFCOMPLETEDATE_UPartMaster").DateValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_ENGINEERINGSIGNOFFNUMBER_UPartMaster property
         */
        public String Bl_act_pa_ENGINEERINGSIGNOFFNUMBER_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_ENGINEERINGSIGNOFFNUMBER_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_FEATUREBASEDRELEASEDIND_UPartApplication property
         */
        public String Bl_act_pa_FEATUREBASEDRELEASEDIND_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_FEATUREBASEDRELEASEDIND_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_FIRSTPROJECTUSED_UPartMaster property
         */
        public String Bl_act_pa_FIRSTPROJECTUSED_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_FIRSTPROJECTUSED_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_FIRSTYEARUSED_UPartMaster property
         */
        public String Bl_act_pa_FIRSTYEARUSED_UPartMaster
        {
            get
            {
                // A year value returned as text. Numeric comparisons need parsing first, and
                // "2010" < "999" holds as strings.
                return this.GetProperty("bl_act_pa_FIRSTYEARUSED_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_FLAMEABILITYINDICATOR_UPartApplication property
         */
        public String Bl_act_pa_FLAMEABILITYINDICATOR_UPartApplication
        {
            get
            {
                // The spelling FLAMEABILITY in the key must be preserved as written.
                return this.GetProperty("bl_act_pa_FLAMEABILITYINDICATOR_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_FUNCTIONALREMARKS_UPartApplication property
         */
        public String Bl_act_pa_FUNCTIONALREMARKS_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_FUNCTIONALREMARKS_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_FUTURE_NUM_4_UPartApplication property
         */
        public int Bl_act_pa_FUTURE_NUM_4_UPartApplication
        {
            get
            {
                // The FUTURE_NUM and FUTURE_TXT getters read properties whose names carry no
                // meaning here. Their content depends only on what the server stores.
                return this.GetProperty("bl_act_pa_FUTURE_NUM_4_UPartApplication").IntValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_FUTURE_NUM_4_UPartMaster property
         */
        public int Bl_act_pa_FUTURE_NUM_4_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_FUTURE_NUM_4_UPartMaster").IntValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_FUTURE_NUM_4_UUsageAddress property
         */
        public int Bl_act_pa_FUTURE_NUM_4_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_pa_FUTURE_NUM_4_UUsageAddress").IntValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_FUTURE_TXT_10_UPartMaster property
         */
        public String Bl_act_pa_FUTURE_TXT_10_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_FUTURE_TXT_10_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_FUTURE_TXT_11_UPartMaster property
         */
        public String Bl_act_pa_FUTURE_TXT_11_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_FUTURE_TXT_11_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_FUTURE_TXT_12_UPartMaster property
         */
        public String Bl_act_pa_FUTURE_TXT_12_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_FUTURE_TXT_12_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_FUTURE_TXT_1_UPartApplication property
         */
        public String Bl_act_pa_FUTURE_TXT_1_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_FUTURE_TXT_1_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_FUTURE_TXT_1_UPartMaster property
         */
        public String Bl_act_pa_FUTURE_TXT_1_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_FUTURE_TXT_1_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_FUTURE_TXT_1_UUsageAddress property
         */
        public String Bl_act_pa_FUTURE_TXT_1_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_pa_FUTURE_TXT_1_UUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_FUTURE_TXT_2_UPartApplication property
         */
        public String Bl_act_pa_FUTURE_TXT_2_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_FUTURE_TXT_2_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_FUTURE_TXT_2_UPartMaster property
         */
        public String Bl_act_pa_FUTURE_TXT_2_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_FUTURE_TXT_2_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_FUTURE_TXT_2_UUsageAddress property
         */
        public String Bl_act_pa_FUTURE_TXT_2_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_pa_FUTURE_TXT_2_UUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_FUTURE_TXT_3_UPartApplication property
         */
        public String Bl_act_pa_FUTURE_TXT_3_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_FUTURE_TXT_3_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_FUTURE_TXT_3_UPartMaster property
         */
        public String Bl_act_pa_FUTURE_TXT_3_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_FUTURE_TXT_3_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_FUTURE_TXT_3_UUsageAddress property
         */
        public String Bl_act_pa_FUTURE_TXT_3_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_pa_FUTURE_TXT_3_UUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_FUTURE_TXT_5_UPartMaster property
         */
        public String Bl_act_pa_FUTURE_TXT_5_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_FUTURE_TXT_5_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_FUTURE_TXT_6_UPartMaster property
         */
        public String Bl_act_pa_FUTURE_TXT_6_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_FUTURE_TXT_6_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_FUTURE_TXT_7_UPartMaster property
         */
        public String Bl_act_pa_FUTURE_TXT_7_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_FUTURE_TXT_7_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_FUTURE_TXT_8_UPartMaster property
         */
        public String Bl_act_pa_FUTURE_TXT_8_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_FUTURE_TXT_8_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_FUTURE_TXT_9_UPartMaster property
         */
        public String Bl_act_pa_FUTURE_TXT_9_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_FUTURE_TXT_9_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_GOV_CLASSIFICATION_UPartApplication property
         */
        public String Bl_act_pa_GOV_CLASSIFICATION_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_GOV_CLASSIFICATION_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_GOV_CLASSIFICATION_UPartMaster property
         */
        public String Bl_act_pa_GOV_CLASSIFICATION_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_GOV_CLASSIFICATION_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_HISTORY_UPartApplication property
         */
        public String Bl_act_pa_HISTORY_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_HISTORY_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_HISTORY_UPartMaster property
         */
        public String Bl_act_pa_HISTORY_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_HISTORY_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_IMPRECISEREFERENCETUID_UPartMaster property
         */
        public String Bl_act_pa_IMPRECISEREFERENCETUID_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_IMPRECISEREFERENCETUID_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_INTERIOREXTERIORINDICATOR_UPartMaster property
         */
        public String Bl_act_pa_INTERIOREXTERIORINDICATOR_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_INTERIOREXTERIORINDICATOR_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_KEY02REASONFORASSIGNMENT_UPartNumber property
         */
        public String Bl_act_pa_KEY02REASONFORASSIGNMENT_UPartNumber
        {
            get
            {
                return this.GetProperty("bl_act_pa_KEY02REASONFORASSIGNMENT_UPartNumber").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_KEY03REASONFORASSIGNMENT_UPartNumber property
         */
        public String Bl_act_pa_KEY03REASONFORASSIGNMENT_UPartNumber
        {
            get
            {
                return this.GetProperty("bl_act_pa_KEY03REASONFORASSIGNMENT_UPartNumber").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_LASTMODIFIEDTIME_UPartApplication property
         */
        public DateTime Bl_act_pa_LASTMODIFIEDTIME_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_LASTMODIFIEDTIME_UPartApplication").DateValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_LASTMODIFIEDTIME_UPartMaster property
         */
        public DateTime Bl_act_pa_LASTMODIFIEDTIME_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_LASTMODIFIEDTIME_UPartMaster").DateValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_LASTMODIFIEDTIME_UPartNomenclature property
         */
        public DateTime Bl_act_pa_LASTMODIFIEDTIME_UPartNomenclature
        {
            get
            {
                return this.GetProperty("bl_act_pa_LASTMODIFIEDTIME_UPartNomenclature").DateValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_LASTMODIFIEDTIME_UPartNomenclatureTUID property
         */
        public DateTime Bl_act_pa_LASTMODIFIEDTIME_UPartNomenclatureTUID
        {
            get
            {
                return this.GetProperty("bl_act_pa_LASTMODIFIEDTIME_UPartNomenclatureTUID").DateValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_LASTMODIFIEDTIME_UPartNomenclatureText property
         */
        public DateTime Bl_act_pa_LASTMODIFIEDTIME_UPartNomenclatureText
        {
            get
            {
                return this.GetProperty("bl_act_pa_LASTMODIFIEDTIME_UPartNomenclatureText").DateValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_LASTMODIFIEDTIME_UPartNumber property
         */
        public DateTime Bl_act_pa_LASTMODIFIEDTIME_UPartNumber
        {
            get
            {
                return this.GetProperty("bl_act_pa_LASTMODIFIEDTIME_UPartNumber").DateValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_LASTMODIFIEDTIME_UUsageAddress property
         */
        public DateTime Bl_act_pa_LASTMODIFIEDTIME_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_pa_LASTMODIFIEDTIME_UUsageAddress").DateValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_LASTMODIFIEDUSER_UPartApplication property
         */
        public String Bl_act_pa_LASTMODIFIEDUSER_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_LASTMODIFIEDUSER_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_LASTMODIFIEDUSER_UPartMaster property
         */
        public String Bl_act_pa_LASTMODIFIEDUSER_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_LASTMODIFIEDUSER_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_LASTMODIFIEDUSER_UPartNomenclature property
         */
        public String Bl_act_pa_LASTMODIFIEDUSER_UPartNomenclature
        {
            get
            {
                return this.GetProperty("bl_act_pa_LASTMODIFIEDUSER_UPartNomenclature").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_LASTMODIFIEDUSER_UPartNomenclatureTUID property
         */
        public String Bl_act_pa_LASTMODIFIEDUSER_UPartNomenclatureTUID
        {
            get
            {
                return this.GetProperty("bl_act_pa_LASTMODIFIEDUSER_UPartNomenclatureTUID").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_LASTMODIFIEDUSER_UPartNomenclatureText property
         */
        public String Bl_act_pa_LASTMODIFIEDUSER_UPartNomenclatureText
        {
            get
            {
                return this.GetProperty("bl_act_pa_LASTMODIFIEDUSER_UPartNomenclatureText").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_LASTMODIFIEDUSER_UPartNumber property
         */
        public String Bl_act_pa_LASTMODIFIEDUSER_UPartNumber
        {
            get
            {
                return this.GetProperty("bl_act_pa_LASTMODIFIEDUSER_UPartNumber").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_LASTMODIFIEDUSER_UUsageAddress property
         */
        public String Bl_act_pa_LASTMODIFIEDUSER_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_pa_LASTMODIFIEDUSER_UUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_LESSFINISHINDICATOR_UPartMaster property
         */
        public String Bl_act_pa_LESSFINISHINDICATOR_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_LESSFINISHINDICATOR_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_LNG_UPartNomenclatureText property
         */
        public String Bl_act_pa_LNG_UPartNomenclatureText
        {
            get
            {
                return this.GetProperty("bl_act_pa_LNG_UPartNomenclatureText").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_LOUSITE02_UPartApplication property
         */
        public String Bl_act_pa_LOUSITE02_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_LOUSITE02_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_MADEFROMPARTBASE_UPartMaster property
         */
        public String Bl_act_pa_MADEFROMPARTBASE_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_MADEFROMPARTBASE_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_MADEFROMPARTKEY02_UPartMaster property
         */
        public String Bl_act_pa_MADEFROMPARTKEY02_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_MADEFROMPARTKEY02_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_MADEFROMPARTKEY03_UPartMaster property
         */
        public String Bl_act_pa_MADEFROMPARTKEY03_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_MADEFROMPARTKEY03_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_MADEFROMPARTTUID_UPartMaster property
         */
        public String Bl_act_pa_MADEFROMPARTTUID_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_MADEFROMPARTTUID_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_MATERIAL_UPartMaster property
         */
        public String Bl_act_pa_MATERIAL_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_MATERIAL_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_MATHID_UPartMaster property
         */
        public int Bl_act_pa_MATHID_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_MATHID_UPartMaster").IntValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_MATHTOFOLLOWINDICATOR_UPartMaster property
         */
        public String Bl_act_pa_MATHTOFOLLOWINDICATOR_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_MATHTOFOLLOWINDICATOR_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_MATHVALIDATIONSTATUS_UPartMaster property
         */
        public String Bl_act_pa_MATHVALIDATIONSTATUS_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_MATHVALIDATIONSTATUS_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_MOSTRECENTPURGEDREFERENCEYEAR_UPartMaster property
         */
        public String Bl_act_pa_MOSTRECENTPURGEDREFERENCEYEAR_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_MOSTRECENTPURGEDREFERENCEYEAR_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_NODRAWINGINDICATOR_UPartMaster property
         */
        public String Bl_act_pa_NODRAWINGINDICATOR_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_NODRAWINGINDICATOR_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_NOMATHINDICATOR_UPartMaster property
         */
        public String Bl_act_pa_NOMATHINDICATOR_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_NOMATHINDICATOR_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_NOMATHREQUIREDINDICATOR_UUsageAddress property
         */
        public String Bl_act_pa_NOMATHREQUIREDINDICATOR_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_pa_NOMATHREQUIREDINDICATOR_UUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_NOMENCLATURETUID_UPartNomenclatureTUID property
         */
        public String Bl_act_pa_NOMENCLATURETUID_UPartNomenclatureTUID
        {
            get
            {
                return this.GetProperty("bl_act_pa_NOMENCLATURETUID_UPartNomenclatureTUID").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_NOMENCLATURETUID_UPartNomenclatureText property
         */
        public String Bl_act_pa_NOMENCLATURETUID_UPartNomenclatureText
        {
            get
            {
                return this.GetProperty("bl_act_pa_NOMENCLATURETUID_UPartNomenclatureText").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_NONPREFERRED_UPartMaster property
         */
        public String Bl_act_pa_NONPREFERRED_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_NONPREFERRED_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_NUMBERNAMESPACE_UPartNomenclature property
         */
        public String Bl_act_pa_NUMBERNAMESPACE_UPartNomenclature
        {
            get
            {
                return this.GetProperty("bl_act_pa_NUMBERNAMESPACE_UPartNomenclature").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_NUMBERNAMESPACE_UPartNomenclatureText property
         */
        public String Bl_act_pa_NUMBERNAMESPACE_UPartNomenclatureText
        {
            get
            {
                return this.GetProperty("bl_act_pa_NUMBERNAMESPACE_UPartNomenclatureText").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_NUMBERNAMESPACE_UPartNumber property
         */
        public String Bl_act_pa_NUMBERNAMESPACE_UPartNumber
        {
            get
            {
                return this.GetProperty("bl_act_pa_NUMBERNAMESPACE_UPartNumber").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_OWNINGGROUP_UPartApplication property
         */
        public String Bl_act_pa_OWNINGGROUP_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_OWNINGGROUP_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_P2POCCDOMAINTUID_UPartMaster property
         */
        public String Bl_act_pa_P2POCCDOMAINTUID_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_P2POCCDOMAINTUID_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_PACKAGEID_UPartApplication property
         */
        public String Bl_act_pa_PACKAGEID_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_PACKAGEID_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_PACKAGEID_UPartMaster property
         */
        public String Bl_act_pa_PACKAGEID_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_PACKAGEID_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_PAMATURITY_UPartApplication property
         */
        public String Bl_act_pa_PAMATURITY_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_PAMATURITY_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_PARTAPPLICATIONID_UPartApplication property
         */
        public int Bl_act_pa_PARTAPPLICATIONID_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_PARTAPPLICATIONID_UPartApplication").IntValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_PARTAPPLICATIONSEQUENCE_UPartApplication property
         */
        public int Bl_act_pa_PARTAPPLICATIONSEQUENCE_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_PARTAPPLICATIONSEQUENCE_UPartApplication").IntValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_PARTAPPLICATIONTUID_UPartApplication property
         */
        public String Bl_act_pa_PARTAPPLICATIONTUID_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_PARTAPPLICATIONTUID_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_PARTBASE_UPartNumber property
         */
        public String Bl_act_pa_PARTBASE_UPartNumber
        {
            get
            {
                return this.GetProperty("bl_act_pa_PARTBASE_UPartNumber").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_PARTCLASS_UPartApplication property
         */
        public String Bl_act_pa_PARTCLASS_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_PARTCLASS_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_PARTFAMILY_UPartMaster property
         */
        public String Bl_act_pa_PARTFAMILY_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_PARTFAMILY_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_PARTFINISH_UPartMaster property
         */
        public String Bl_act_pa_PARTFINISH_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_PARTFINISH_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_PARTID_UPartMaster property
         */
        public int Bl_act_pa_PARTID_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_PARTID_UPartMaster").IntValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_PARTKEY02_UPartNumber property
         */
        public String Bl_act_pa_PARTKEY02_UPartNumber
        {
            get
            {
                return this.GetProperty("bl_act_pa_PARTKEY02_UPartNumber").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_PARTKEY03_UPartNumber property
         */
        public String Bl_act_pa_PARTKEY03_UPartNumber
        {
            get
            {
                return this.GetProperty("bl_act_pa_PARTKEY03_UPartNumber").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_PARTMATURITY_UPartMaster property
         */
        public String Bl_act_pa_PARTMATURITY_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_PARTMATURITY_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_PARTNAME_UPartNomenclatureText property
         */
        public String Bl_act_pa_PARTNAME_UPartNomenclatureText
        {
            get
            {
                return this.GetProperty("bl_act_pa_PARTNAME_UPartNomenclatureText").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_PARTNOMENCLATURETEXTTUID_UPartNomenclatureText property
         */
        public String Bl_act_pa_PARTNOMENCLATURETEXTTUID_UPartNomenclatureText
        {
            get
            {
                return this.GetProperty("bl_act_pa_PARTNOMENCLATURETEXTTUID_UPartNomenclatureText").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_PARTNOMENCLATURETUID_UPartMaster property
         */
        public String Bl_act_pa_PARTNOMENCLATURETUID_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_PARTNOMENCLATURETUID_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_PARTNOMENCLATURETUID_UPartNomenclature property
         */
        public String Bl_act_pa_PARTNOMENCLATURETUID_UPartNomenclature
        {
            get
            {
                return this.GetProperty("bl_act_pa_PARTNOMENCLATURETUID_UPartNomenclature").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_PARTNUMBERINDICATOR_UPartMaster property
         */
        public String Bl_act_pa_PARTNUMBERINDICATOR_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_PARTNUMBERINDICATOR_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_PARTNUMBERTUIDINDICATOR_UPartMaster property
         */
        public String Bl_act_pa_PARTNUMBERTUIDINDICATOR_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_PARTNUMBERTUIDINDICATOR_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_PARTNUMBERTUID_UPartMaster property
         */
        public String Bl_act_pa_PARTNUMBERTUID_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_PARTNUMBERTUID_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_PARTNUMBERTUID_UPartNumber property
         */
        public String Bl_act_pa_PARTNUMBERTUID_UPartNumber
        {
            get
            {
                return this.GetProperty("bl_act_pa_PARTNUMBERTUID_UPartNumber").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_PARTSEQUENCE_UPartMaster property
         */
        public int Bl_act_pa_PARTSEQUENCE_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_PARTSEQUENCE_UPartMaster").IntValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_PARTTUID_UPartApplication property
         */
        public String Bl_act_pa_PARTTUID_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_PARTTUID_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_PARTTUID_UPartMaster property
         */
        public String Bl_act_pa_PARTTUID_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_PARTTUID_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_PARTTYPE_UPartMaster property
         */
        public String Bl_act_pa_PARTTYPE_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_PARTTYPE_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_PRODUCTCOMPLIANCESELECTIVELIST_UPartApplication property
         */
        public String Bl_act_pa_PRODUCTCOMPLIANCESELECTIVELIST_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_PRODUCTCOMPLIANCESELECTIVELIST_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_PROTOTYPESTOCKDISPOSITION_UPartApplication property
         */
        public String Bl_act_pa_PROTOTYPESTOCKDISPOSITION_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_PROTOTYPESTOCKDISPOSITION_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_RECORDGROUP1TUID_UPartApplication property
         */
        public String Bl_act_pa_RECORDGROUP1TUID_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_RECORDGROUP1TUID_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_RECORDGROUP1TUID_UPartMaster property
         */
        public String Bl_act_pa_RECORDGROUP1TUID_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_RECORDGROUP1TUID_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_RECORDGROUP2TUID_UPartApplication property
         */
        public String Bl_act_pa_RECORDGROUP2TUID_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_RECORDGROUP2TUID_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_RECORDGROUP2TUID_UPartMaster property
         */
        public String Bl_act_pa_RECORDGROUP2TUID_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_RECORDGROUP2TUID_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_RECORDGROUP3TUID_UPartApplication property
         */
        public String Bl_act_pa_RECORDGROUP3TUID_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_RECORDGROUP3TUID_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_RECORDGROUP3TUID_UPartMaster property
         */
        public String Bl_act_pa_RECORDGROUP3TUID_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_RECORDGROUP3TUID_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_RECORDGROUP4TUID_UPartApplication property
         */
        public String Bl_act_pa_RECORDGROUP4TUID_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_RECORDGROUP4TUID_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_RECORDGROUP4TUID_UPartMaster property
         */
        public String Bl_act_pa_RECORDGROUP4TUID_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_RECORDGROUP4TUID_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_RECORDGROUP5TUID_UPartApplication property
         */
        public String Bl_act_pa_RECORDGROUP5TUID_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_RECORDGROUP5TUID_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_RECORDGROUP5TUID_UPartMaster property
         */
        public String Bl_act_pa_RECORDGROUP5TUID_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_RECORDGROUP5TUID_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_RECORDGROUP6TUID_UPartApplication property
         */
        public String Bl_act_pa_RECORDGROUP6TUID_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_RECORDGROUP6TUID_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_RECORDGROUP6TUID_UPartMaster property
         */
        public String Bl_act_pa_RECORDGROUP6TUID_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_RECORDGROUP6TUID_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_RECORDGROUP7TUID_UPartApplication property
         */
        public String Bl_act_pa_RECORDGROUP7TUID_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_RECORDGROUP7TUID_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_RECORDGROUP7TUID_UPartMaster property
         */
        public String Bl_act_pa_RECORDGROUP7TUID_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_RECORDGROUP7TUID_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_RECORDGROUP8TUID_UPartApplication property
         */
        public String Bl_act_pa_RECORDGROUP8TUID_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_RECORDGROUP8TUID_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_RECORDGROUP8TUID_UPartMaster property
         */
        public String Bl_act_pa_RECORDGROUP8TUID_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_RECORDGROUP8TUID_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_RECORDSTATE_UPartApplication property
         */
        public String Bl_act_pa_RECORDSTATE_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_RECORDSTATE_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_RECORDSTATE_UPartMaster property
         */
        public String Bl_act_pa_RECORDSTATE_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_RECORDSTATE_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_RECORDSTATE_UPartNomenclature property
         */
        public String Bl_act_pa_RECORDSTATE_UPartNomenclature
        {
            get
            {
                return this.GetProperty("bl_act_pa_RECORDSTATE_UPartNomenclature").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_RECORDSTATE_UPartNomenclatureTUID property
         */
        public String Bl_act_pa_RECORDSTATE_UPartNomenclatureTUID
        {
            get
            {
                return this.GetProperty("bl_act_pa_RECORDSTATE_UPartNomenclatureTUID").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_RECORDSTATE_UPartNomenclatureText property
         */
        public String Bl_act_pa_RECORDSTATE_UPartNomenclatureText
        {
            get
            {
                return this.GetProperty("bl_act_pa_RECORDSTATE_UPartNomenclatureText").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_RECORDSTATE_UPartNumber property
         */
        public String Bl_act_pa_RECORDSTATE_UPartNumber
        {
            get
            {
                return this.GetProperty("bl_act_pa_RECORDSTATE_UPartNumber").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_RECORDSTATE_UUsageAddress property
         */
        public String Bl_act_pa_RECORDSTATE_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_pa_RECORDSTATE_UUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_REGULATEDPRODUCTINDICATOR_UPartApplication property
         */
        public String Bl_act_pa_REGULATEDPRODUCTINDICATOR_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_REGULATEDPRODUCTINDICATOR_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_RESPONSIBLEENGINEER_UPartApplication property
         */
        public String Bl_act_pa_RESPONSIBLEENGINEER_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_RESPONSIBLEENGINEER_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_RESPONSIBLEGROUPTUID_UPartMaster property
         */
        public String Bl_act_pa_RESPONSIBLEGROUPTUID_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_RESPONSIBLEGROUPTUID_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_SAFETYINDICATOR_UPartApplication property
         */
        public String Bl_act_pa_SAFETYINDICATOR_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_SAFETYINDICATOR_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_SAFETYINDICATOR_UPartMaster property
         */
        public String Bl_act_pa_SAFETYINDICATOR_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_SAFETYINDICATOR_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_SERVICEASRELEASED_UPartApplication property
         */
        public String Bl_act_pa_SERVICEASRELEASED_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_SERVICEASRELEASED_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_SERVICEINDICATOR_UPartApplication property
         */
        public String Bl_act_pa_SERVICEINDICATOR_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_SERVICEINDICATOR_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_SERVICEINTERCHANGEABILITY_UPartApplication property
         */
        public String Bl_act_pa_SERVICEINTERCHANGEABILITY_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_SERVICEINTERCHANGEABILITY_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_SERVICESTOCKDISPOSITION_UPartApplication property
         */
        public String Bl_act_pa_SERVICESTOCKDISPOSITION_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_SERVICESTOCKDISPOSITION_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_SHELFLIFEMONTHS_UPartApplication property
         */
        public String Bl_act_pa_SHELFLIFEMONTHS_UPartApplication
        {
            get
            {
                // Months are returned as text, so an arithmetic use needs parsing, and a blank
                // value is possible.
                return this.GetProperty("bl_act_pa_SHELFLIFEMONTHS_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_SIMILARPARTNUMBER_UPartMaster property
         */
        public String Bl_act_pa_SIMILARPARTNUMBER_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_SIMILARPARTNUMBER_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_SLOC_UPartApplication property
         */
        public String Bl_act_pa_SLOC_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_SLOC_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_SLOC_UPartMaster property
         */
        public String Bl_act_pa_SLOC_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_SLOC_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_SLOC_UPartNomenclature property
         */
        public String Bl_act_pa_SLOC_UPartNomenclature
        {
            get
            {
                return this.GetProperty("bl_act_pa_SLOC_UPartNomenclature").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_SLOC_UPartNomenclatureTUID property
         */
        public String Bl_act_pa_SLOC_UPartNomenclatureTUID
        {
            get
            {
                return this.GetProperty("bl_act_pa_SLOC_UPartNomenclatureTUID").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_SLOC_UPartNomenclatureText property
         */
        public String Bl_act_pa_SLOC_UPartNomenclatureText
        {
            get
            {
                return this.GetProperty("bl_act_pa_SLOC_UPartNomenclatureText").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_SLOC_UPartNumber property
         */
        public String Bl_act_pa_SLOC_UPartNumber
        {
            get
            {
                return this.GetProperty("bl_act_pa_SLOC_UPartNumber").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_SLOC_UUsageAddress property
         */
        public String Bl_act_pa_SLOC_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_pa_SLOC_UUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_STATEMENTOFREQUESTCOMPLETEDATE_UPartMaster property
         */
        public DateTime Bl_act_pa_STATEMENTOFREQUESTCOMPLETEDATE_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_STATEMENTOFREQUESTCOMPLETEDATE_UPartMaster").DateValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_STATEMENTOFREQUESTNUMBER_UPartMaster property
         */
        public String Bl_act_pa_STATEMENTOFREQUESTNUMBER_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_STATEMENTOFREQUESTNUMBER_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_STOCKDISPOSITION_UPartApplication property
         */
        public String Bl_act_pa_STOCKDISPOSITION_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_STOCKDISPOSITION_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_SYSTEMGENERATED_UPartNumber property
         */
        public String Bl_act_pa_SYSTEMGENERATED_UPartNumber
        {
            get
            {
                return this.GetProperty("bl_act_pa_SYSTEMGENERATED_UPartNumber").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_THICKNESSQUANTITY_UPartMaster property
         */
        public double Bl_act_pa_THICKNESSQUANTITY_UPartMaster
        {
            get
            {
                // The thickness quantity and its system quantity are read separately. Pair each
                // one with its own unit-of-measure getter below before comparing them.
                return this.GetProperty("bl_act_pa_THICKNESSQUANTITY_UPartMaster").DoubleValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_THICKNESSSYSTEMQUANTITY_UPartMaster property
         */
        public double Bl_act_pa_THICKNESSSYSTEMQUANTITY_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_THICKNESSSYSTEMQUANTITY_UPartMaster").DoubleValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_THICKNESSSYSTEMUNITOFMEASURE_UPartMaster property
         */
        public String Bl_act_pa_THICKNESSSYSTEMUNITOFMEASURE_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_THICKNESSSYSTEMUNITOFMEASURE_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_THICKNESSUNITOFMEASURE_UPartMaster property
         */
        public String Bl_act_pa_THICKNESSUNITOFMEASURE_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_THICKNESSUNITOFMEASURE_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_THICKNESS_UPartMaster property
         */
        public String Bl_act_pa_THICKNESS_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_THICKNESS_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_USAGEADDRESS01_UUsageAddress property
         */
        public String Bl_act_pa_USAGEADDRESS01_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_pa_USAGEADDRESS01_UUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_USAGEADDRESS02_UUsageAddress property
         */
        public String Bl_act_pa_USAGEADDRESS02_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_pa_USAGEADDRESS02_UUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_USAGEADDRESS03_UUsageAddress property
         */
        public String Bl_act_pa_USAGEADDRESS03_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_pa_USAGEADDRESS03_UUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_USAGEADDRESS04_UUsageAddress property
         */
        public String Bl_act_pa_USAGEADDRESS04_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_pa_USAGEADDRESS04_UUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_USAGEADDRESS05_UUsageAddress property
         */
        public String Bl_act_pa_USAGEADDRESS05_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_pa_USAGEADDRESS05_UUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_USAGEADDRESSFAMILYTUID_UUsageAddress property
         */
        public String Bl_act_pa_USAGEADDRESSFAMILYTUID_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_pa_USAGEADDRESSFAMILYTUID_UUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_USAGEADDRESSTUID_UPartApplication property
         */
        public String Bl_act_pa_USAGEADDRESSTUID_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_USAGEADDRESSTUID_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_USAGEADDRESSTUID_UUsageAddress property
         */
        public String Bl_act_pa_USAGEADDRESSTUID_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_pa_USAGEADDRESSTUID_UUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_WIPACTION_UPartApplication property
         */
        public String Bl_act_pa_WIPACTION_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_WIPACTION_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_WIPACTION_UPartMaster property
         */
        public String Bl_act_pa_WIPACTION_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_WIPACTION_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_WIPCOUNT_UPartApplication property
         */
        public int Bl_act_pa_WIPCOUNT_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_WIPCOUNT_UPartApplication").IntValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_WIPCOUNT_UPartMaster property
         */
        public int Bl_act_pa_WIPCOUNT_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_WIPCOUNT_UPartMaster").IntValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_WIPSEQUENCE_UPartApplication property
         */
        public int Bl_act_pa_WIPSEQUENCE_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_WIPSEQUENCE_UPartApplication").IntValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_WIPSEQUENCE_UPartMaster property
         */
        public int Bl_act_pa_WIPSEQUENCE_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_WIPSEQUENCE_UPartMaster").IntValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_WIPSYSTEMGROUP_UPartApplication property
         */
        public String Bl_act_pa_WIPSYSTEMGROUP_UPartApplication
        {
            get
            {
                return this.GetProperty("bl_act_pa_WIPSYSTEMGROUP_UPartApplication").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_pa_WIPSYSTEMGROUP_UPartMaster property
         */
        public String Bl_act_pa_WIPSYSTEMGROUP_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_pa_WIPSYSTEMGROUP_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_prt_ASSEMBLYINDICATOR_UPartMaster property
         */
        public String Bl_act_prt_ASSEMBLYINDICATOR_UPartMaster
        {
            get
            {
                // Keys with the bl_act_prt_ prefix read properties separate from the bl_act_ and
                // bl_act_pa_ keys that share the same suffix.
                return this.GetProperty("bl_act_prt_ASSEMBLYINDICATOR_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_prt_AUTHORIZATION__UPartMaster property
         */
        public String Bl_act_prt_AUTHORIZATION__UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_prt_AUTHORIZATION__UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_prt_CHANGESTATUS_UPartMaster property
         */
        public String Bl_act_prt_CHANGESTATUS_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_prt_CHANGESTATUS_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_prt_COLORINDICATOR_UPartMaster property
         */
        public String Bl_act_prt_COLORINDICATOR_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_prt_COLORINDICATOR_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_prt_CONSISTENCYSTAMP_UPartMaster property
         */
        public int Bl_act_prt_CONSISTENCYSTAMP_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_prt_CONSISTENCYSTAMP_UPartMaster").IntValue;
            }
        }

        /** 
         * Gets the value of the bl_act_prt_CREATIONTIME_UPartMaster property
         */
        public DateTime Bl_act_prt_CREATIONTIME_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_prt_CREATIONTIME_UPartMaster").DateValue;
            }
        }

        /** 
         * Gets the value of the bl_act_prt_CREATIONUSER_UPartMaster property
         */
        public String Bl_act_prt_CREATIONUSER_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_prt_CREATIONUSER_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_prt_DEFAULTPARTNAME_UPartNomenclature property
         */
        public String Bl_act_prt_DEFAULTPARTNAME_UPartNomenclature
        {
            get
            {
                return this.GetProperty("bl_act_prt_DEFAULTPARTNAME_UPartNomenclature").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_prt_DISPLAYUNITOFMEASURE_UPartMaster property
         */
        public String Bl_act_prt_DISPLAYUNITOFMEASURE_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_prt_DISPLAYUNITOFMEASURE_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_prt_DRAWINGID_UPartMaster property
         */
        public int Bl_act_prt_DRAWINGID_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_prt_DRAWINGID_UPartMaster").IntValue;
            }
        }

        /** 
         * Gets the value of the bl_act_prt_DRAWINGTOFOLLOWINDICATOR_UPartMaster property
         */
        public String Bl_act_prt_DRAWINGTOFOLLOWINDICATOR_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_prt_DRAWINGTOFOLLOWINDICATOR_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_prt_DRAWINGVALIDATIONSTATUS_UPartMaster property
         */
        public String Bl_act_prt_DRAWINGVALIDATIONSTATUS_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_prt_DRAWINGVALIDATIONSTATUS_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_prt_LASTMODIFIEDTIME_UPartMaster property
         */
        public DateTime Bl_act_prt_LASTMODIFIEDTIME_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_prt_LASTMODIFIEDTIME_UPartMaster").DateValue;
            }
        }

        /** 
         * Gets the value of the bl_act_prt_LASTMODIFIEDUSER_UPartMaster property
         */
        public String Bl_act_prt_LASTMODIFIEDUSER_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_prt_LASTMODIFIEDUSER_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_prt_LESSFINISHINDICATOR_UPartMaster property
         */
        public String Bl_act_prt_LESSFINISHINDICATOR_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_prt_LESSFINISHINDICATOR_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_prt_MATHID_UPartMaster property
         */
        public int Bl_act_prt_MATHID_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_prt_MATHID_UPartMaster").IntValue;
            }
        }

        /** 
         * Gets the value of the bl_act_prt_MATHTOFOLLOWINDICATOR_UPartMaster property
         */
        public String Bl_act_prt_MATHTOFOLLOWINDICATOR_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_prt_MATHTOFOLLOWINDICATOR_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_prt_MATHVALIDATIONSTATUS_UPartMaster property
         */
        public String Bl_act_prt_MATHVALIDATIONSTATUS_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_prt_MATHVALIDATIONSTATUS_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_prt_NODRAWINGINDICATOR_UPartMaster property
         */
        public String Bl_act_prt_NODRAWINGINDICATOR_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_prt_NODRAWINGINDICATOR_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_prt_NOMATHINDICATOR_UPartMaster property
         */
        public String Bl_act_prt_NOMATHINDICATOR_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_prt_NOMATHINDICATOR_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_prt_NUMBERNAMESPACE_UPartNumber property
         */
        public String Bl_act_prt_NUMBERNAMESPACE_UPartNumber
        {
            get
            {
                return this.GetProperty("bl_act_prt_NUMBERNAMESPACE_UPartNumber").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_prt_PACKAGEID_UPartMaster property
         */
        public String Bl_act_prt_PACKAGEID_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_prt_PACKAGEID_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_prt_PARTBASE_UPartNumber property
         */
        public String Bl_act_prt_PARTBASE_UPartNumber
        {
            get
            {
                return this.GetProperty("bl_act_prt_PARTBASE_UPartNumber").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_prt_PARTFAMILY_UPartMaster property
         */
        public String Bl_act_prt_PARTFAMILY_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_prt_PARTFAMILY_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_prt_PARTID_UPartMaster property
         */
        public int Bl_act_prt_PARTID_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_prt_PARTID_UPartMaster").IntValue;
            }
        }

        /** 
         * Gets the value of the bl_act_prt_PARTKEY02_UPartNumber property
         */
        public String Bl_act_prt_PARTKEY02_UPartNumber
        {
            get
            {
                return this.GetProperty("bl_act_prt_PARTKEY02_UPartNumber").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_prt_PARTKEY03_UPartNumber property
         */
        public String Bl_act_prt_PARTKEY03_UPartNumber
        {
            get
            {
                return this.GetProperty("bl_act_prt_PARTKEY03_UPartNumber").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_prt_PARTMATURITY_UPartMaster property
         */
        public String Bl_act_prt_PARTMATURITY_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_prt_PARTMATURITY_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_prt_PARTNUMBERTUIDINDICATOR_UPartMaster property
         */
        public String Bl_act_prt_PARTNUMBERTUIDINDICATOR_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_prt_PARTNUMBERTUIDINDICATOR_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_prt_PARTSEQUENCE_UPartMaster property
         */
        public int Bl_act_prt_PARTSEQUENCE_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_prt_PARTSEQUENCE_UPartMaster").IntValue;
            }
        }

        /** 
         * Gets the value of the bl_act_prt_PARTTUID_UPartMaster property
         */
        public String Bl_act_prt_PARTTUID_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_prt_PARTTUID_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_prt_PARTTYPE_UPartMaster property
         */
        public String Bl_act_prt_PARTTYPE_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_prt_PARTTYPE_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_prt_WIPSYSTEMGROUP_UPartMaster property
         */
        public String Bl_act_prt_WIPSYSTEMGROUP_UPartMaster
        {
            get
            {
                return this.GetProperty("bl_act_prt_WIPSYSTEMGROUP_UPartMaster").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_ua_CREATIONTIME_UUsageAddress property
         */
        public DateTime Bl_act_ua_CREATIONTIME_UUsageAddress
        {
            get
            {
                // Keys with the bl_act_ua_ prefix read properties separate from the bl_act_pa_
                // keys for the same usage address fields.
                return this.GetProperty("bl_act_ua_CREATIONTIME_UUsageAddress").DateValue;
            }
        }

        /** 
         * Gets the value of the bl_act_ua_CREATIONUSER_UUsageAddress property
         */
        public String Bl_act_ua_CREATIONUSER_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_ua_CREATIONUSER_UUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_ua_DEFAULTDESCRIPTION_UUsageAddress property
         */
        public String Bl_act_ua_DEFAULTDESCRIPTION_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_ua_DEFAULTDESCRIPTION_UUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_ua_DEFAULTLNG_UUsageAddress property
         */
        public String Bl_act_ua_DEFAULTLNG_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_ua_DEFAULTLNG_UUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_ua_FUTURE_NUM_4_UUsageAddress property
         */
        public int Bl_act_ua_FUTURE_NUM_4_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_ua_FUTURE_NUM_4_UUsageAddress").IntValue;
            }
        }

        /** 
         * Gets the value of the bl_act_ua_FUTURE_TXT_1_UUsageAddress property
         */
        public String Bl_act_ua_FUTURE_TXT_1_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_ua_FUTURE_TXT_1_UUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_ua_FUTURE_TXT_2_UUsageAddress property
         */
        public String Bl_act_ua_FUTURE_TXT_2_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_ua_FUTURE_TXT_2_UUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_ua_FUTURE_TXT_3_UUsageAddress property
         */
        public String Bl_act_ua_FUTURE_TXT_3_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_ua_FUTURE_TXT_3_UUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_ua_LASTMODIFIEDTIME_UUsageAddress property
         */
        public DateTime Bl_act_ua_LASTMODIFIEDTIME_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_ua_LASTMODIFIEDTIME_UUsageAddress").DateValue;
            }
        }

        /** 
         * Gets the value of the bl_act_ua_LASTMODIFIEDUSER_UUsageAddress property
         */
        public String Bl_act_ua_LASTMODIFIEDUSER_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_ua_LASTMODIFIEDUSER_UUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_ua_NOMATHREQUIREDINDICATOR_UUsageAddress property
         */
        public String Bl_act_ua_NOMATHREQUIREDINDICATOR_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_ua_NOMATHREQUIREDINDICATOR_UUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_ua_RECORDSTATE_UUsageAddress property
         */
        public String Bl_act_ua_RECORDSTATE_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_ua_RECORDSTATE_UUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_ua_SLOC_UUsageAddress property
         */
        public String Bl_act_ua_SLOC_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_ua_SLOC_UUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_ua_USAGEADDRESS01_UUsageAddress property
         */
        public String Bl_act_ua_USAGEADDRESS01_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_ua_USAGEADDRESS01_UUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_ua_USAGEADDRESS02_UUsageAddress property
         */
        public String Bl_act_ua_USAGEADDRESS02_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_ua_USAGEADDRESS02_UUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_ua_USAGEADDRESS03_UUsageAddress property
         */
        public String Bl_act_ua_USAGEADDRESS03_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_ua_USAGEADDRESS03_UUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_ua_USAGEADDRESS04_UUsageAddress property
         */
        public String Bl_act_ua_USAGEADDRESS04_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_ua_USAGEADDRESS04_UUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_ua_USAGEADDRESS05_UUsageAddress property
         */
        public String Bl_act_ua_USAGEADDRESS05_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_ua_USAGEADDRESS05_UUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_ua_USAGEADDRESSFAMILYTUID_UUsageAddress property
         */
        public String Bl_act_ua_USAGEADDRESSFAMILYTUID_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_ua_USAGEADDRESSFAMILYTUID_UUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the bl_act_ua_USAGEADDRESSTUID_UUsageAddress property
         */
        public String Bl_act_ua_USAGEADDRESSTUID_UUsageAddress
        {
            get
            {
                return this.GetProperty("bl_act_ua_USAGEADDRESSTUID_UUsageAddress").StringValue;
            }
        }

        /** 
         * Gets the value of the zalvonor0_loaVersionNumber property
         */
        public String Zalvonor0_loaVersionNumber
        {
            get
            {
                // Returned as text even though it is a version number. Ordering as strings puts
                // "10" before "9".
                return this.GetProperty("zalvonor0_loaVersionNumber").StringValue;
            }
        }
        
        /** 
         * Gets the value of the zalvonor0_usageAddress00 property
         */
        public String Zalvonor0_usageAddress00
        {
            get
            {
                // The usage address getters in the zalvonor0_ set cover only 00 and 03. The other
                // numbered addresses come from the bl_act_ keys above.
                return this.GetProperty("zalvonor0_usageAddress00").StringValue;
            }
        }

        /** 
         * Gets the value of the zalvonor0_usageAddress03 property
         */
        public String Zalvonor0_usageAddress03
        {
            get
            {
                return this.GetProperty("zalvonor0_usageAddress03").StringValue;
            }
        }

        /** 
         * Gets the value of the zalvonor0_category property
         */
        public String Zalvonor0_category
        {
            get
            {
                return this.GetProperty("zalvonor0_category").StringValue;
            }
        }
    }
}
