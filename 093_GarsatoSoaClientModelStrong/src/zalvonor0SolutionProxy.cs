using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;


namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Proxy class for ModelType 'Zalvonor0Solution'
    ///</summary>
    public class Zalvonor0SolutionProxy : Zalvonor0PersistentProxy
    {

        /// <summary>
        /// The constructor only forwards the type and uid to the base proxy and adds no state, so
        /// every value below is read from the base object's property table at the time of access.
        /// </summary>
        public Zalvonor0SolutionProxy(SoaType type, string uid) : base(type, uid)
        {
        }
        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Relation
        {
            get
            {
                // Each getter looks the value up by its internal name on every read, with no
                // caching here. The string must match the model property name exactly, including
                // case, or the lookup will not find it.
                return GetProperty("relation").StringValue;
            }
        }

        /// <summary>
        /// Property of type INTEGER as defined by model
        /// </summary>
        public int Zalvonor0RpgRpdByGroupID
        {
            get
            {
                // The int type comes from the model; reading it through StringValue or another
                // accessor would not match the declared type.
                return GetProperty("zalvonor0RpgRpdByGroupID").IntValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0MUG01
        {
            get
            {
                // The names MUG01 and MUG02 differ only in the trailing digits, so copying one
                // getter to make another needs the digits changed in both the property name and
                // the string.
                return GetProperty("zalvonor0MUG01").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0MUG02
        {
            get
            {
                return GetProperty("zalvonor0MUG02").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0SUBUSAGETUID
        {
            get
            {
                return GetProperty("zalvonor0SUBUSAGETUID").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0POSITIONDESIGNATORTUID
        {
            get
            {
                return GetProperty("zalvonor0POSITIONDESIGNATORTUID").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0RECORDGROUPTUID
        {
            get
            {
                return GetProperty("zalvonor0RECORDGROUPTUID").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0RECORDGROUPITEMTUID
        {
            get
            {
                return GetProperty("zalvonor0RECORDGROUPITEMTUID").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0MATHOCCURRENCETUID
        {
            get
            {
                return GetProperty("zalvonor0MATHOCCURRENCETUID").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0MATHVALIDATIONSTATUS
        {
            get
            {
                return GetProperty("zalvonor0MATHVALIDATIONSTATUS").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0ISLINKVALIDATED
        {
            get
            {
                return GetProperty("zalvonor0ISLINKVALIDATED").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0RESPONSIBLEGROUPTUID
        {
            get
            {
                return GetProperty("zalvonor0RESPONSIBLEGROUPTUID").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0EffectiveInPackageID
        {
            get
            {
                return GetProperty("zalvonor0EffectiveInPackageID").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0EffectiveOutPackageID
        {
            get
            {
                return GetProperty("zalvonor0EffectiveOutPackageID").StringValue;
            }
        }

        /// <summary>
        /// Property of type DATE as defined by model
        /// </summary>
        public DateTime Zalvonor0PRODEFFECTIVEINDATE
        {
            get
            {
                // A DateTime is a value type, so this getter cannot return null. An unset date
                // comes back as whatever value the library stores for it, not as a missing value.
                return GetProperty("zalvonor0PRODEFFECTIVEINDATE").DateValue;
            }
        }

        /// <summary>
        /// Property of type DATE as defined by model
        /// </summary>
        public DateTime Zalvonor0PRODEFFECTIVEOUTDATE
        {
            get
            {
                // This date pairs with Zalvonor0PRODEFFECTIVEINDATE above. Each is read on its
                // own, so reading both makes two separate property lookups.
                return GetProperty("zalvonor0PRODEFFECTIVEOUTDATE").DateValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0EffectiveInOverrideFlg
        {
            get
            {
                return GetProperty("zalvonor0EffectiveInOverrideFlg").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0EffectiveOutOverrideFlg
        {
            get
            {
                return GetProperty("zalvonor0EffectiveOutOverrideFlg").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0IMPRECISEREFERENCETUID
        {
            get
            {
                return GetProperty("zalvonor0IMPRECISEREFERENCETUID").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0LASTMODIFIEDCORPGRPTUID
        {
            get
            {
                return GetProperty("zalvonor0LASTMODIFIEDCORPGRPTUID").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0GOV_CLASSIFICATION
        {
            get
            {
                return GetProperty("zalvonor0GOV_CLASSIFICATION").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0DEFAULTDESCRIPTION
        {
            get
            {
                return GetProperty("zalvonor0DEFAULTDESCRIPTION").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0CorpGroupTUID
        {
            get
            {
                return GetProperty("zalvonor0CorpGroupTUID").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0CONTEXTSOURCETUID
        {
            get
            {
                return GetProperty("zalvonor0CONTEXTSOURCETUID").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0ABSOLUTEOCCURRENCEUID
        {
            get
            {
                return GetProperty("zalvonor0ABSOLUTEOCCURRENCEUID").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0ARRANGEMENT
        {
            get
            {
                return GetProperty("zalvonor0ARRANGEMENT").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0MATHMATURITY
        {
            get
            {
                return GetProperty("zalvonor0MATHMATURITY").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0DESIGNMATHSOURCETUID
        {
            get
            {
                return GetProperty("zalvonor0DESIGNMATHSOURCETUID").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0MATHREPTUID
        {
            get
            {
                return GetProperty("zalvonor0MATHREPTUID").StringValue;
            }
        }

        /// <summary>
        /// Property of type DOUBLE as defined by model
        /// </summary>
        public double Zalvonor0TRANSFORMELEMENT00
        {
            get
            {
                // The sixteen transform elements are separate model properties, numbered 00 to 15
                // in the names. Reading all of them makes sixteen lookups, each of which needs its
                // own property loaded.
                return GetProperty("zalvonor0TRANSFORMELEMENT00").DoubleValue;
            }
        }

        /// <summary>
        /// Property of type DOUBLE as defined by model
        /// </summary>
        public double Zalvonor0TRANSFORMELEMENT01
        {
            get
            {
                return GetProperty("zalvonor0TRANSFORMELEMENT01").DoubleValue;
            }
        }

        /// <summary>
        /// Property of type DOUBLE as defined by model
        /// </summary>
        public double Zalvonor0TRANSFORMELEMENT02
        {
            get
            {
                return GetProperty("zalvonor0TRANSFORMELEMENT02").DoubleValue;
            }
        }

        /// <summary>
        /// Property of type DOUBLE as defined by model
        /// </summary>
        public double Zalvonor0TRANSFORMELEMENT03
        {
            get
            {
                return GetProperty("zalvonor0TRANSFORMELEMENT03").DoubleValue;
            }
        }

        /// <summary>
        /// Property of type DOUBLE as defined by model
        /// </summary>
        public double Zalvonor0TRANSFORMELEMENT04
        {
            get
            {
                return GetProperty("zalvonor0TRANSFORMELEMENT04").DoubleValue;
            }
        }

        /// <summary>
        /// Property of type DOUBLE as defined by model
        /// </summary>
        public double Zalvonor0TRANSFORMELEMENT05
        {
            get
            {
                return GetProperty("zalvonor0TRANSFORMELEMENT05").DoubleValue;
            }
        }

        /// <summary>
        /// Property of type DOUBLE as defined by model
        /// </summary>
        public double Zalvonor0TRANSFORMELEMENT06
        {
            get
            {
                return GetProperty("zalvonor0TRANSFORMELEMENT06").DoubleValue;
            }
        }

        /// <summary>
        /// Property of type DOUBLE as defined by model
        /// </summary>
        public double Zalvonor0TRANSFORMELEMENT07
        {
            get
            {
                return GetProperty("zalvonor0TRANSFORMELEMENT07").DoubleValue;
            }
        }

        /// <summary>
        /// Property of type DOUBLE as defined by model
        /// </summary>
        public double Zalvonor0TRANSFORMELEMENT08
        {
            get
            {
                return GetProperty("zalvonor0TRANSFORMELEMENT08").DoubleValue;
            }
        }

        /// <summary>
        /// Property of type DOUBLE as defined by model
        /// </summary>
        public double Zalvonor0TRANSFORMELEMENT09
        {
            get
            {
                return GetProperty("zalvonor0TRANSFORMELEMENT09").DoubleValue;
            }
        }

        /// <summary>
        /// Property of type DOUBLE as defined by model
        /// </summary>
        public double Zalvonor0TRANSFORMELEMENT10
        {
            get
            {
                return GetProperty("zalvonor0TRANSFORMELEMENT10").DoubleValue;
            }
        }

        /// <summary>
        /// Property of type DOUBLE as defined by model
        /// </summary>
        public double Zalvonor0TRANSFORMELEMENT11
        {
            get
            {
                return GetProperty("zalvonor0TRANSFORMELEMENT11").DoubleValue;
            }
        }

        /// <summary>
        /// Property of type DOUBLE as defined by model
        /// </summary>
        public double Zalvonor0TRANSFORMELEMENT12
        {
            get
            {
                return GetProperty("zalvonor0TRANSFORMELEMENT12").DoubleValue;
            }
        }

        /// <summary>
        /// Property of type DOUBLE as defined by model
        /// </summary>
        public double Zalvonor0TRANSFORMELEMENT13
        {
            get
            {
                return GetProperty("zalvonor0TRANSFORMELEMENT13").DoubleValue;
            }
        }

        /// <summary>
        /// Property of type DOUBLE as defined by model
        /// </summary>
        public double Zalvonor0TRANSFORMELEMENT14
        {
            get
            {
                return GetProperty("zalvonor0TRANSFORMELEMENT14").DoubleValue;
            }
        }

        /// <summary>
        /// Property of type DOUBLE as defined by model
        /// </summary>
        public double Zalvonor0TRANSFORMELEMENT15
        {
            get
            {
                // Element 15 is the last of the numbered transform properties; no higher index is
                // declared here.
                return GetProperty("zalvonor0TRANSFORMELEMENT15").DoubleValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0EXPRESSIONTUID
        {
            get
            {
                return GetProperty("zalvonor0EXPRESSIONTUID").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0EXPRESSIONMUG01
        {
            get
            {
                return GetProperty("zalvonor0EXPRESSIONMUG01").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0EXPRESSIONMUG02
        {
            get
            {
                return GetProperty("zalvonor0EXPRESSIONMUG02").StringValue;
            }
        }

        /// <summary>
        /// Property of type INTEGER as defined by model
        /// </summary>
        public int Zalvonor0CHECKSUM
        {
            get
            {
                // The checksum and its sequence are plain ints taken as stored. This getter does
                // not compute or check either one.
                return GetProperty("zalvonor0CHECKSUM").IntValue;
            }
        }

        /// <summary>
        /// Property of type INTEGER as defined by model
        /// </summary>
        public int Zalvonor0CHECKSUMSEQUENCE
        {
            get
            {
                return GetProperty("zalvonor0CHECKSUMSEQUENCE").IntValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0CUSTOMERCODE
        {
            get
            {
                return GetProperty("zalvonor0CUSTOMERCODE").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0COMPLETEBK
        {
            get
            {
                return GetProperty("zalvonor0COMPLETEBK").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0EXPRESSION
        {
            get
            {
                return GetProperty("zalvonor0EXPRESSION").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0DEFAULTSHORTDESCRIPTION
        {
            get
            {
                return GetProperty("zalvonor0DEFAULTSHORTDESCRIPTION").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0SolMATHOCCURRENCETUID
        {
            get
            {
                // The name differs from zalvonor0MATHOCCURRENCETUID only by the "Sol" infix, and
                // the two are distinct properties; swapping the strings would read the other
                // value.
                return GetProperty("zalvonor0SolMATHOCCURRENCETUID").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0SolutionNoteGroup
        {
            get
            {
                return GetProperty("zalvonor0SolutionNoteGroup").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0SolutionEngineerGroup
        {
            get
            {
                return GetProperty("zalvonor0SolutionEngineerGroup").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0MatrixID
        {
            get
            {
                return GetProperty("zalvonor0MatrixID").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0RootRefID
        {
            get
            {
                return GetProperty("zalvonor0RootRefID").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0MathRepUID
        {
            get
            {
                // This one is zalvonor0MathRepUID in mixed case, and zalvonor0MATHREPTUID above is
                // a different name. Property names are case-sensitive, so they are not
                // interchangeable.
                return GetProperty("zalvonor0MathRepUID").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0PlmAbsoccUid
        {
            get
            {
                return GetProperty("zalvonor0PlmAbsoccUid").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0DesignMathBaseRevision
        {
            get
            {
                return GetProperty("zalvonor0DesignMathBaseRevision").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0ContextMathBaseRevision
        {
            get
            {
                return GetProperty("zalvonor0ContextMathBaseRevision").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0InfoOutPackageID
        {
            get
            {
                return GetProperty("zalvonor0InfoOutPackageID").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0UserEnteredMatrixID
        {
            get
            {
                return GetProperty("zalvonor0UserEnteredMatrixID").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0DesignMathNumber
        {
            get
            {
                return GetProperty("zalvonor0DesignMathNumber").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0DesignMathRevision
        {
            get
            {
                return GetProperty("zalvonor0DesignMathRevision").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0PlmInstThUid
        {
            get
            {
                return GetProperty("zalvonor0PlmInstThUid").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0FileTUID
        {
            get
            {
                return GetProperty("zalvonor0FileTUID").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0IsPublished
        {
            get
            {
                return GetProperty("zalvonor0IsPublished").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0ForceVer
        {
            get
            {
                return GetProperty("zalvonor0ForceVer").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0EffectiveInPoint
        {
            get
            {
                return GetProperty("zalvonor0EffectiveInPoint").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0ProdEffectiveOutPoint
        {
            get
            {
                return GetProperty("zalvonor0ProdEffectiveOutPoint").StringValue;
            }
        }

        /// <summary>
        /// Property of type STRING as defined by model
        /// </summary>
        public string Zalvonor0ExpressionTCUID
        {
            get
            {
                return GetProperty("zalvonor0ExpressionTCUID").StringValue;
            }
        }

        /// <summary>
        /// Property of type MODELOBJECT as defined by model
        /// </summary>
        public ModelObject Zalvonor0ContextMathRefID
        {
            get
            {
                // This is the only getter in this class that returns a linked object, not a
                // scalar; the result is the referenced model object.
                return GetProperty("zalvonor0ContextMathRefID").ModelObjectValue;
            }
        }
    }
}
