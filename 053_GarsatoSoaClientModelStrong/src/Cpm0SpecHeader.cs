/*
 * Exposes a spec-header object's properties as typed, read-only C# properties on top of
 * Cpm0SpecData. Each getter passes a fixed key string to the inherited GetProperty and reads one
 * typed accessor from the result: StringValue, BoolValue, DateValue, IntValue, DoubleValue or
 * ModelObjectValue. Nothing is stored in this class, so every read goes back to the property
 * lookup. The key strings must match the stored property names exactly, including case.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cpm0SpecHeader : Cpm0SpecData
    {
        /// <summary>
        /// Only forwards the type and uid to the base and loads no property values, so each getter
        /// sees whatever the base lookup holds when it is read.
        /// </summary>
        public Cpm0SpecHeader(SoaType type, string uid)
            : base(type, uid)
        {
        }

        public System.String Cpm0WorkflowGroup
        {
            get
            {
                return GetProperty("cpm0WorkflowGroup").StringValue;
            }
        }

        public System.String Cpm0AccessGroup
        {
            get
            {
                return GetProperty("cpm0AccessGroup").StringValue;
            }
        }

        public System.String Cpm0SpecType
        {
            get
            {
                return GetProperty("cpm0SpecType").StringValue;
            }
        }

        public System.String Cpm0PartSource
        {
            get
            {
                return GetProperty("cpm0PartSource").StringValue;
            }
        }

        public System.String Cpm0UPCEAN
        {
            get
            {
                return GetProperty("cpm0UPCEAN").StringValue;
            }
        }

        /// <summary>
        /// BoolValue, DateValue, IntValue and DoubleValue return value types, so these getters hand
        /// callers a plain bool, DateTime, int or double with no null to test for.
        /// </summary>
        public System.Boolean Cpm0MultiLanguage
        {
            get
            {
                return GetProperty("cpm0MultiLanguage").BoolValue;
            }
        }

        public System.Boolean Cpm0International
        {
            get
            {
                return GetProperty("cpm0International").BoolValue;
            }
        }

        public System.Boolean Cpm0Metric
        {
            get
            {
                return GetProperty("cpm0Metric").BoolValue;
            }
        }

        public System.String Cpm0CreatedBy
        {
            get
            {
                return GetProperty("cpm0CreatedBy").StringValue;
            }
        }

        public System.String Cpm0ModifiedBy
        {
            get
            {
                return GetProperty("cpm0ModifiedBy").StringValue;
            }
        }

        /// <summary>
        /// Cpm0CreatedOn, Cpm0ModifiedOn, Cpm0StatusChangeDate, Cpm0CurrentDate and
        /// Cpm0HistoricDate each read DateValue from their own key, and this class enforces no
        /// ordering between them.
        /// </summary>
        public System.DateTime Cpm0CreatedOn
        {
            get
            {
                return GetProperty("cpm0CreatedOn").DateValue;
            }
        }

        public System.DateTime Cpm0ModifiedOn
        {
            get
            {
                return GetProperty("cpm0ModifiedOn").DateValue;
            }
        }

        public System.DateTime Cpm0StatusChangeDate
        {
            get
            {
                return GetProperty("cpm0StatusChangeDate").DateValue;
            }
        }

        /// <summary>
        /// Read through IntValue, so the value arrives as a 32-bit integer, and this getter does no
        /// conversion or range check.
        /// </summary>
        public System.Int32 Cpm0PhaseInTolerance
        {
            get
            {
                return GetProperty("cpm0PhaseInTolerance").IntValue;
            }
        }

        public System.DateTime Cpm0CurrentDate
        {
            get
            {
                return GetProperty("cpm0CurrentDate").DateValue;
            }
        }

        public System.DateTime Cpm0HistoricDate
        {
            get
            {
                return GetProperty("cpm0HistoricDate").DateValue;
            }
        }

        public System.String Cpm0IssueReason
        {
            get
            {
                return GetProperty("cpm0IssueReason").StringValue;
            }
        }

        public System.String Cpm0SpecOwner
        {
            get
            {
                return GetProperty("cpm0SpecOwner").StringValue;
            }
        }

        public System.String Cpm0Frame
        {
            get
            {
                return GetProperty("cpm0Frame").StringValue;
            }
        }

        public System.String Cpm0FrameOwner
        {
            get
            {
                return GetProperty("cpm0FrameOwner").StringValue;
            }
        }

        /// <summary>
        /// Read through DoubleValue, so it comes back as a double, unlike the string-typed
        /// Cpm0InternationalPartRev.
        /// </summary>
        public System.Double Cpm0FrameRev
        {
            get
            {
                return GetProperty("cpm0FrameRev").DoubleValue;
            }
        }

        /// <summary>
        /// The referenced object is fetched as a ModelObject and cast to UnitOfMeasure. A null
        /// reference passes through the cast as null, while an object of another type throws
        /// InvalidCastException here.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.UnitOfMeasure Cpm0BaseUOM
        {
            get
            {
                return (Garsato.Soa.Client.Model.Strong.UnitOfMeasure)GetProperty("cpm0BaseUOM").ModelObjectValue;
            }
        }

        /// <summary>
        /// Uses the same cast as Cpm0BaseUOM, with the same null and InvalidCastException
        /// behaviour, but reads the cpm0ConvUOM key.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.UnitOfMeasure Cpm0ConvUOM
        {
            get
            {
                return (Garsato.Soa.Client.Model.Strong.UnitOfMeasure)GetProperty("cpm0ConvUOM").ModelObjectValue;
            }
        }

        public System.String Cpm0Mask
        {
            get
            {
                return GetProperty("cpm0Mask").StringValue;
            }
        }

        public System.Boolean Cpm0TransferSuccessful
        {
            get
            {
                return GetProperty("cpm0TransferSuccessful").BoolValue;
            }
        }

        public System.Boolean Cpm0Localized
        {
            get
            {
                return GetProperty("cpm0Localized").BoolValue;
            }
        }

        /// <summary>
        /// Cpm0InternationalPartNo and Cpm0InternationalPartRev are separate string lookups, and
        /// nothing here ties them to Cpm0International or to each other.
        /// </summary>
        public System.String Cpm0InternationalPartNo
        {
            get
            {
                return GetProperty("cpm0InternationalPartNo").StringValue;
            }
        }

        public System.String Cpm0InternationalPartRev
        {
            get
            {
                return GetProperty("cpm0InternationalPartRev").StringValue;
            }
        }

        public System.String Cpm0Note
        {
            get
            {
                return GetProperty("cpm0Note").StringValue;
            }
        }
    }
}
