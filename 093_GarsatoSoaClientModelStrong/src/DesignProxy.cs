using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;


namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Proxy class for ModelType 'Design'
    ///</summary>
    public class DesignProxy : TcUsageProxy
    {

        /// <summary>
        /// Like the other proxies, this adds no state of its own. All values come from the property
        /// table that the TcUsageProxy base holds for the given uid.
        /// </summary>
        public DesignProxy(SoaType type, string uid) : base(type, uid)
        {
        }
        /// <summary>
        /// Property of type BOOLEAN as defined by model
        /// </summary>
        public bool Is_modifiable
        {
            get
            {
                // This is a BOOLEAN property, so it is read with BoolValue; as a bool it can never
                // be null.
                return GetProperty("is_modifiable").BoolValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Object_desc
        {
            get
            {
                return GetProperty("object_desc").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0MATHSOURCETUID_UMathSource
        {
            get
            {
                // The suffix after the underscore (_UMathSource, _UMathNomenclature,
                // _UMathNomenclatureText, _UMathNomenclatureTUID) is part of the property name.
                // The same leading word with a different suffix is a separate property.
                return GetProperty("zalvonor0MATHSOURCETUID_UMathSource").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0MATHNOMENCLATURETUID_UMathNomenclature
        {
            get
            {
                return GetProperty("zalvonor0MATHNOMENCLATURETUID_UMathNomenclature").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0ALTERNATEREPRESENTATION_UMathNomenclature
        {
            get
            {
                return GetProperty("zalvonor0ALTERNATEREPRESENTATION_UMathNomenclature").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0NOMENCLATURETUID_UMathNomenclatureText
        {
            get
            {
                return GetProperty("zalvonor0NOMENCLATURETUID_UMathNomenclatureText").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0RECORDSTATE_UMathNomenclature
        {
            get
            {
                // zalvonor0RECORDSTATE appears with three suffixes in this class. Each is its own
                // property and must be loaded on its own.
                return GetProperty("zalvonor0RECORDSTATE_UMathNomenclature").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0RECORDSTATE_UMathNomenclatureTUID
        {
            get
            {
                return GetProperty("zalvonor0RECORDSTATE_UMathNomenclatureTUID").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0MATHNOMENCLATURETEXTTUID_UMathNomenclatureText
        {
            get
            {
                return GetProperty("zalvonor0MATHNOMENCLATURETEXTTUID_UMathNomenclatureText").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0SLOC_UMathSource
        {
            get
            {
                return GetProperty("zalvonor0SLOC_UMathSource").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0MATHBASE_UMathNomenclature
        {
            get
            {
                return GetProperty("zalvonor0MATHBASE_UMathNomenclature").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0MATHKEY02_UMathNomenclature
        {
            get
            {
                return GetProperty("zalvonor0MATHKEY02_UMathNomenclature").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0DEFAULTREASONFORASSIGNMENT_UMathNomenclature
        {
            get
            {
                return GetProperty("zalvonor0DEFAULTREASONFORASSIGNMENT_UMathNomenclature").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Object_name
        {
            get
            {
                return GetProperty("object_name").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0MATHUIDNAMESPACE_UMathSource
        {
            get
            {
                return GetProperty("zalvonor0MATHUIDNAMESPACE_UMathSource").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0MATHSYSTEMTUID_UMathSource
        {
            get
            {
                return GetProperty("zalvonor0MATHSYSTEMTUID_UMathSource").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0RECORDSTATE_UMathSource
        {
            get
            {
                return GetProperty("zalvonor0RECORDSTATE_UMathSource").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0MATHUID_UMathSource
        {
            get
            {
                return GetProperty("zalvonor0MATHUID_UMathSource").StringValue;
            }
        }

        /// <summary>
        /// Property of type DATE as defined by model
        /// </summary>
        public DateTime Zalvonor0LASTMODIFIEDTIME_UMathNomenclature
        {
            get
            {
                // This DATE is read through DateValue, and the TUID-suffixed variant below is a
                // different property with its own value.
                return GetProperty("zalvonor0LASTMODIFIEDTIME_UMathNomenclature").DateValue;
            }
        }

        /// <summary>
        /// Property of type DATE as defined by model
        /// </summary>
        public DateTime Zalvonor0LASTMODIFIEDTIME_UMathNomenclatureTUID
        {
            get
            {
                return GetProperty("zalvonor0LASTMODIFIEDTIME_UMathNomenclatureTUID").DateValue;
            }
        }

        /// <summary>
        /// Property of type DATE as defined by model
        /// </summary>
        public DateTime Zalvonor0CREATIONTIME_UMathNomenclatureTUID
        {
            get
            {
                return GetProperty("zalvonor0CREATIONTIME_UMathNomenclatureTUID").DateValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0DEFAULTMATHNAME_UMathNomenclature
        {
            get
            {
                return GetProperty("zalvonor0DEFAULTMATHNAME_UMathNomenclature").StringValue;
            }
        }

        /// <summary>
        /// Property of type DATE as defined by model
        /// </summary>
        public DateTime Zalvonor0CREATIONTIME_UMathNomenclature
        {
            get
            {
                return GetProperty("zalvonor0CREATIONTIME_UMathNomenclature").DateValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0RECORDSTATE_UMathNomenclatureText
        {
            get
            {
                return GetProperty("zalvonor0RECORDSTATE_UMathNomenclatureText").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0MATHMATURITY_UMathSource
        {
            get
            {
                return GetProperty("zalvonor0MATHMATURITY_UMathSource").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0SLOC_UMathNomenclature
        {
            get
            {
                return GetProperty("zalvonor0SLOC_UMathNomenclature").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0SLOC_UMathNomenclatureTUID
        {
            get
            {
                return GetProperty("zalvonor0SLOC_UMathNomenclatureTUID").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0DEFAULTREASONFORASSIGNMENT_UMathNomenclatureText
        {
            get
            {
                return GetProperty("zalvonor0DEFAULTREASONFORASSIGNMENT_UMathNomenclatureText").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0LASTMODIFIEDUSER_UMathNomenclature
        {
            get
            {
                return GetProperty("zalvonor0LASTMODIFIEDUSER_UMathNomenclature").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0CREATIONUSER_UMathNomenclature
        {
            get
            {
                return GetProperty("zalvonor0CREATIONUSER_UMathNomenclature").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0LASTMODIFIEDUSER_UMathNomenclatureTUID
        {
            get
            {
                return GetProperty("zalvonor0LASTMODIFIEDUSER_UMathNomenclatureTUID").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0CREATIONUSER_UMathNomenclatureTUID
        {
            get
            {
                return GetProperty("zalvonor0CREATIONUSER_UMathNomenclatureTUID").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0MATHNUMBERNAMESPACE_UMathNomenclature
        {
            get
            {
                return GetProperty("zalvonor0MATHNUMBERNAMESPACE_UMathNomenclature").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Checked_out
        {
            get
            {
                return GetProperty("checked_out").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Last_mod_date
        {
            get
            {
                // last_mod_date is declared here as STRING and is read with StringValue, unlike
                // the zalvonor0 time properties, which use DateValue.
                return GetProperty("last_mod_date").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Object_type
        {
            get
            {
                return GetProperty("object_type").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Owning_group
        {
            get
            {
                return GetProperty("owning_group").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Owning_user
        {
            get
            {
                return GetProperty("owning_user").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Relation
        {
            get
            {
                // Relation is also declared on Zalvonor0SolutionProxy and DrawingProxy with the
                // same name string. It is declared here separately, not shared through a common
                // base.
                return GetProperty("relation").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Release_status_list
        {
            get
            {
                // This is read as a single string under the model's declared type, so the value is
                // returned as one piece of text.
                return GetProperty("release_status_list").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0MATHREVISION_UMathNomenclature
        {
            get
            {
                return GetProperty("zalvonor0MATHREVISION_UMathNomenclature").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0MATHNAME_UMathNomenclatureText
        {
            get
            {
                return GetProperty("zalvonor0MATHNAME_UMathNomenclatureText").StringValue;
            }
        }

        /// <summary>
        /// Property of type DATE as defined by model
        /// </summary>
        public DateTime Zalvonor0LASTMODIFIEDTIME_UMathSource
        {
            get
            {
                return GetProperty("zalvonor0LASTMODIFIEDTIME_UMathSource").DateValue;
            }
        }

        /// <summary>
        /// Property of type DATE as defined by model
        /// </summary>
        public DateTime Zalvonor0CREATIONTIME_UMathSource
        {
            get
            {
                return GetProperty("zalvonor0CREATIONTIME_UMathSource").DateValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0SYSTEMGENERATED_UMathNomenclature
        {
            get
            {
                return GetProperty("zalvonor0SYSTEMGENERATED_UMathNomenclature").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0DEFAULTLNG_UMathNomenclature
        {
            get
            {
                return GetProperty("zalvonor0DEFAULTLNG_UMathNomenclature").StringValue;
            }
        }

        /// <summary>
        /// Property of type DATE as defined by model
        /// </summary>
        public DateTime Zalvonor0LASTMODIFIEDTIME_UMathNomenclatureText
        {
            get
            {
                return GetProperty("zalvonor0LASTMODIFIEDTIME_UMathNomenclatureText").DateValue;
            }
        }

        /// <summary>
        /// Property of type DATE as defined by model
        /// </summary>
        public DateTime Zalvonor0CREATIONTIME_UMathNomenclatureText
        {
            get
            {
                return GetProperty("zalvonor0CREATIONTIME_UMathNomenclatureText").DateValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0SLOC_UMathNomenclatureText
        {
            get
            {
                return GetProperty("zalvonor0SLOC_UMathNomenclatureText").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0LNG_UMathNomenclatureText
        {
            get
            {
                return GetProperty("zalvonor0LNG_UMathNomenclatureText").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0LASTMODIFIEDUSER_UMathSource
        {
            get
            {
                return GetProperty("zalvonor0LASTMODIFIEDUSER_UMathSource").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0CREATIONUSER_UMathSource
        {
            get
            {
                return GetProperty("zalvonor0CREATIONUSER_UMathSource").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0MATHORIGINTUID_UMathSource
        {
            get
            {
                return GetProperty("zalvonor0MATHORIGINTUID_UMathSource").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0MATHKEY03_UMathNomenclature
        {
            get
            {
                return GetProperty("zalvonor0MATHKEY03_UMathNomenclature").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0LASTMODIFIEDUSER_UMathNomenclatureText
        {
            get
            {
                return GetProperty("zalvonor0LASTMODIFIEDUSER_UMathNomenclatureText").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0CREATIONUSER_UMathNomenclatureText
        {
            get
            {
                return GetProperty("zalvonor0CREATIONUSER_UMathNomenclatureText").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0MATHNUMBERNAMESPACE_UMathNomenclatureText
        {
            get
            {
                return GetProperty("zalvonor0MATHNUMBERNAMESPACE_UMathNomenclatureText").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0MATHNOMENCLATURETUID_UMathSource
        {
            get
            {
                return GetProperty("zalvonor0MATHNOMENCLATURETUID_UMathSource").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0NOMENCLATURETUID_UMathNomenclatureTUID
        {
            get
            {
                return GetProperty("zalvonor0NOMENCLATURETUID_UMathNomenclatureTUID").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0NOMENCLATURETUID_UMathNomenclature
        {
            get
            {
                return GetProperty("zalvonor0NOMENCLATURETUID_UMathNomenclature").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0DEFAULTSORTCRITERA_UMathNomenclature
        {
            get
            {
                // The name string is spelled "SORTCRITERA", and the string must match the model
                // name exactly as written for the lookup to succeed.
                return GetProperty("zalvonor0DEFAULTSORTCRITERA_UMathNomenclature").StringValue;
            }
        }
    }
}
