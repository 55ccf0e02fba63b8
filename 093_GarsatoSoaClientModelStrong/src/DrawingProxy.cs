using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;


namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Proxy class for ModelType 'Drawing'
    ///</summary>
    public class DrawingProxy : TcUsageProxy
    {

        /// <summary>
        /// The constructor only forwards to TcUsageProxy, and the getters below read from that
        /// base's property table.
        /// </summary>
        public DrawingProxy(SoaType type, string uid) : base(type, uid)
        {
        }
        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0DRAWINGBASE_UDrawingNomenclature
        {
            get
            {
                return GetProperty("zalvonor0DRAWINGBASE_UDrawingNomenclature").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0ALTERNATEREPRESENTATION_UDrawingNomenclature
        {
            get
            {
                return GetProperty("zalvonor0ALTERNATEREPRESENTATION_UDrawingNomenclature").StringValue;
            }
        }

        /// <summary>
        /// Property of type MODELOBJECT[] ARRAY as defined by model
        /// </summary>
        public ModelObject[] Drawing_sheets
        {
            get
            {
                // This getter returns an array of linked objects, read through
                // ModelObjectArrayValue, and it is not copied here before it is returned.
                return GetProperty("drawing_sheets").ModelObjectArrayValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0NUMBERNAMESPACE_UDrawingNomenclature
        {
            get
            {
                return GetProperty("zalvonor0NUMBERNAMESPACE_UDrawingNomenclature").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0DRAWINGSOURCETUID_UDrawingSource
        {
            get
            {
                return GetProperty("zalvonor0DRAWINGSOURCETUID_UDrawingSource").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0DRAWINGREVISION_UDrawingNomenclature
        {
            get
            {
                return GetProperty("zalvonor0DRAWINGREVISION_UDrawingNomenclature").StringValue;
            }
        }

        /// <summary>
        /// Property of type DATE as defined by model
        /// </summary>
        public DateTime Zalvonor0LASTMODIFIEDTIME_UDrawingSource
        {
            get
            {
                return GetProperty("zalvonor0LASTMODIFIEDTIME_UDrawingSource").DateValue;
            }
        }

        /// <summary>
        /// Property of type DATE as defined by model
        /// </summary>
        public DateTime Zalvonor0CREATIONTIME_UDrawingSource
        {
            get
            {
                return GetProperty("zalvonor0CREATIONTIME_UDrawingSource").DateValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0DRAWINGTYPE_UDrawingSource
        {
            get
            {
                return GetProperty("zalvonor0DRAWINGTYPE_UDrawingSource").StringValue;
            }
        }

        /// <summary>
        /// Property of type MODELOBJECT[] ARRAY as defined by model
        /// </summary>
        public ModelObject[] Representation_for
        {
            get
            {
                // This is read the same way as drawing_sheets, and the two arrays are independent
                // properties that must each be loaded.
                return GetProperty("representation_for").ModelObjectArrayValue;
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
        public string Zalvonor0DRAWINGMATURITY_UDrawingSource
        {
            get
            {
                return GetProperty("zalvonor0DRAWINGMATURITY_UDrawingSource").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0NOMENCLATURETUID_UDrawingNomenclatureTUID
        {
            get
            {
                return GetProperty("zalvonor0NOMENCLATURETUID_UDrawingNomenclatureTUID").StringValue;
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
        /// Property of type BOOLEAN as defined by model
        /// </summary>
        public bool Is_modifiable
        {
            get
            {
                // As in DesignProxy, this is a BOOLEAN read as bool, so there is no null state.
                return GetProperty("is_modifiable").BoolValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Last_mod_date
        {
            get
            {
                // As in DesignProxy, this is declared as STRING and read as text, not as a
                // DateTime.
                return GetProperty("last_mod_date").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0NOMENCLATURETUID_UDrawingNomenclature
        {
            get
            {
                return GetProperty("zalvonor0NOMENCLATURETUID_UDrawingNomenclature").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0DRAWINGKEY02_UDrawingNomenclature
        {
            get
            {
                return GetProperty("zalvonor0DRAWINGKEY02_UDrawingNomenclature").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0DEFAULTSORTCRITERA_UDrawingNomenclature
        {
            get
            {
                // The spelling "SORTCRITERA" matches the model name used by the DesignProxy
                // counterpart and must be kept exactly as it is.
                return GetProperty("zalvonor0DEFAULTSORTCRITERA_UDrawingNomenclature").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0DRAWINGUID_UDrawingSource
        {
            get
            {
                return GetProperty("zalvonor0DRAWINGUID_UDrawingSource").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0LASTMODIFIEDUSER_UDrawingNomenclature
        {
            get
            {
                return GetProperty("zalvonor0LASTMODIFIEDUSER_UDrawingNomenclature").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0CREATIONUSER_UDrawingNomenclature
        {
            get
            {
                return GetProperty("zalvonor0CREATIONUSER_UDrawingNomenclature").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0CREATIONUSER_UDrawingNomenclatureTUID
        {
            get
            {
                return GetProperty("zalvonor0CREATIONUSER_UDrawingNomenclatureTUID").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0LASTMODIFIEDUSER_UDrawingNomenclatureTUID
        {
            get
            {
                return GetProperty("zalvonor0LASTMODIFIEDUSER_UDrawingNomenclatureTUID").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0DRAWINGNOMENCLATURETUID_UDrawingSource
        {
            get
            {
                return GetProperty("zalvonor0DRAWINGNOMENCLATURETUID_UDrawingSource").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0DEFAULTREASONFORASSIGNMENT_UDrawingNomenclature
        {
            get
            {
                return GetProperty("zalvonor0DEFAULTREASONFORASSIGNMENT_UDrawingNomenclature").StringValue;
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
        public string Zalvonor0LASTMODIFIEDUSER_UDrawingSource
        {
            get
            {
                return GetProperty("zalvonor0LASTMODIFIEDUSER_UDrawingSource").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0CREATIONUSER_UDrawingSource
        {
            get
            {
                return GetProperty("zalvonor0CREATIONUSER_UDrawingSource").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Relation
        {
            get
            {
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
                return GetProperty("release_status_list").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0DRAWINGNOMENCLATURETUID_UDrawingNomenclature
        {
            get
            {
                return GetProperty("zalvonor0DRAWINGNOMENCLATURETUID_UDrawingNomenclature").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0SYSTEMGENERATED_UDrawingNomenclature
        {
            get
            {
                return GetProperty("zalvonor0SYSTEMGENERATED_UDrawingNomenclature").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0DEFAULTLNG_UDrawingNomenclature
        {
            get
            {
                return GetProperty("zalvonor0DEFAULTLNG_UDrawingNomenclature").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0DRAWINGUIDNAMESPACE_UDrawingSource
        {
            get
            {
                return GetProperty("zalvonor0DRAWINGUIDNAMESPACE_UDrawingSource").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0DRAWINGSYSTEMTUID_UDrawingSource
        {
            get
            {
                return GetProperty("zalvonor0DRAWINGSYSTEMTUID_UDrawingSource").StringValue;
            }
        }

        /// <summary>
        /// Property of type DATE as defined by model
        /// </summary>
        public DateTime Zalvonor0LASTMODIFIEDTIME_UDrawingNomenclature
        {
            get
            {
                return GetProperty("zalvonor0LASTMODIFIEDTIME_UDrawingNomenclature").DateValue;
            }
        }

        /// <summary>
        /// Property of type DATE as defined by model
        /// </summary>
        public DateTime Zalvonor0CREATIONTIME_UDrawingNomenclature
        {
            get
            {
                return GetProperty("zalvonor0CREATIONTIME_UDrawingNomenclature").DateValue;
            }
        }

        /// <summary>
        /// Property of type DATE as defined by model
        /// </summary>
        public DateTime Zalvonor0CREATIONTIME_UDrawingNomenclatureTUID
        {
            get
            {
                return GetProperty("zalvonor0CREATIONTIME_UDrawingNomenclatureTUID").DateValue;
            }
        }

        /// <summary>
        /// Property of type DATE as defined by model
        /// </summary>
        public DateTime Zalvonor0LASTMODIFIEDTIME_UDrawingNomenclatureTUID
        {
            get
            {
                return GetProperty("zalvonor0LASTMODIFIEDTIME_UDrawingNomenclatureTUID").DateValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0DRAWINGKEY03_UDrawingNomenclature
        {
            get
            {
                return GetProperty("zalvonor0DRAWINGKEY03_UDrawingNomenclature").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0DEFAULTDRAWINGNAME_UDrawingNomenclature
        {
            get
            {
                return GetProperty("zalvonor0DEFAULTDRAWINGNAME_UDrawingNomenclature").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0DrawingSrcTUID
        {
            get
            {
                // The name uses "DrawingSrc" in mixed case. It is a separate property from the
                // _UDrawingSource-suffixed names above, so the two cannot be substituted for each
                // other.
                return GetProperty("zalvonor0DrawingSrcTUID").StringValue;
            }
        }
    }
}
