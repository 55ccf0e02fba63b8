/*
 * Exposes a RuntimeBusinessObject through typed getters: a revision rule, variant criteria and
 * edit context as single objects, a compile date, intents, an effectivity string, and arrays of
 * rules, option values, families, models, product items and features. Each getter calls
 * GetProperty with its own key on every read and keeps no state, so the order of reads does not
 * matter. No getter here casts, so single references and array elements arrive as ModelObject and
 * callers must cast them.
 */
using System;

using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;



namespace Garsato.Soa.Client.Model.Strong
{
    public class Cfg0ConfiguratorPerspective : RuntimeBusinessObject
    {
        public Cfg0ConfiguratorPerspective(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
        }

        public  ModelObject Cfg0RevisionRule
                {
                get
                {
                    // Returned uncast, although Cfg0CompiledRuleSet casts its similar revision
                    // rule property to RevisionRule; callers needing that type must cast.
                    return this.GetProperty("cfg0RevisionRule").ModelObjectValue;
                }
            }

        public  ModelObject Cfg0VariantCriteria
                {
                get
                {
                    return this.GetProperty("cfg0VariantCriteria").ModelObjectValue;
                }
            }

        public  ModelObject[] Cfg0IncludeRules
                {
                get
                {
                    // Include and exclude rules live under separate keys and come back as separate
                    // arrays, with no merging or deduplication here.
                    return this.GetProperty("cfg0IncludeRules").ModelObjectArrayValue;
                }
            }

        public  ModelObject[] Cfg0ExcludeRules
                {
                get
                {
                    return this.GetProperty("cfg0ExcludeRules").ModelObjectArrayValue;
                }
            }

        public  ModelObject[] Cfg0OptionValues
                {
                get
                {
                    // Same key string as the cfg0OptionValues getters on Cfg0AbsProductLine and
                    // Cfg0AbsProductModel, read here from a perspective object.
                    return this.GetProperty("cfg0OptionValues").ModelObjectArrayValue;
                }
            }

        public  ModelObject[] Cfg0FamilyGroups
                {
                get
                {
                    return this.GetProperty("cfg0FamilyGroups").ModelObjectArrayValue;
                }
            }

        public  ModelObject[] Cfg0Models
                {
                get
                {
                    // Key cfg0Models is also read by Cfg0AbsSummaryModel; here too the result is
                    // an uncast ModelObject array.
                    return this.GetProperty("cfg0Models").ModelObjectArrayValue;
                }
            }

        public  ModelObject[] Cfg0ProductItems
                {
                get
                {
                    return this.GetProperty("cfg0ProductItems").ModelObjectArrayValue;
                }
            }

        public  ModelObject[] Cfg0SavedVariantRules
                {
                get
                {
                    return this.GetProperty("cfg0SavedVariantRules").ModelObjectArrayValue;
                }
            }

        public  ModelObject[] Cfg0ModelFamilies
                {
                get
                {
                    return this.GetProperty("cfg0ModelFamilies").ModelObjectArrayValue;
                }
            }

        public  ModelObject[] Cfg0OptionFamilies
                {
                get
                {
                    return this.GetProperty("cfg0OptionFamilies").ModelObjectArrayValue;
                }
            }

        public  ModelObject[] Cfg0DefaultRules
                {
                get
                {
                    return this.GetProperty("cfg0DefaultRules").ModelObjectArrayValue;
                }
            }

        public  ModelObject Cfg0EditContext
                {
                get
                {
                    // Uncast here, while Cfg0CompiledRuleSet casts its cfg0EditContext value to
                    // Fnd0EditContext.
                    return this.GetProperty("cfg0EditContext").ModelObjectValue;
                }
            }

        public  System.DateTime Cfg0RuleSetCompileDate
                {
                get
                {
                    // A DateTime, unlike the effectivity String below; no conversion between the
                    // two happens in this class.
                    return this.GetProperty("cfg0RuleSetCompileDate").DateValue;
                }
            }

        public  String[] Cfg0Intents
                {
                get
                {
                    // A string array under key cfg0Intents, separate from Cfg0EffectivityIntents
                    // further down, which returns model objects under another key.
                    return this.GetProperty("cfg0Intents").StringArrayValue;
                }
            }

        public  String Cfg0RuleSetEffectivity
                {
                get
                {
                    return this.GetProperty("cfg0RuleSetEffectivity").StringValue;
                }
            }

        public  ModelObject[] Cfg0AvailabilityRules
                {
                get
                {
                    // The rule arrays from here on follow the include and exclude pattern: one key
                    // each, returned as ModelObject[] with no filtering.
                    return this.GetProperty("cfg0AvailabilityRules").ModelObjectArrayValue;
                }
            }

        public  ModelObject[] Cfg0ExceptionRules
                {
                get
                {
                    return this.GetProperty("cfg0ExceptionRules").ModelObjectArrayValue;
                }
            }

        public  ModelObject[] Cfg0PackageRules
                {
                get
                {
                    return this.GetProperty("cfg0PackageRules").ModelObjectArrayValue;
                }
            }

        public  ModelObject[] Cfg0EffectivityFamilies
                {
                get
                {
                    // Effectivity families and intents use keys separate from the option families
                    // and string intents above.
                    return this.GetProperty("cfg0EffectivityFamilies").ModelObjectArrayValue;
                }
            }

        public  ModelObject[] Cfg0EffectivityIntents
                {
                get
                {
                    return this.GetProperty("cfg0EffectivityIntents").ModelObjectArrayValue;
                }
            }

        public  ModelObject[] Cfg0Features
                {
                get
                {
                    // Features, feature sets and feature families are read under three distinct
                    // keys, so editing one key string affects only its own getter.
                    return this.GetProperty("cfg0Features").ModelObjectArrayValue;
                }
            }

        public  ModelObject[] Cfg0FeatureSets
                {
                get
                {
                    return this.GetProperty("cfg0FeatureSets").ModelObjectArrayValue;
                }
            }

        public  ModelObject[] Cfg0FeatureFamilies
                {
                get
                {
                    return this.GetProperty("cfg0FeatureFamilies").ModelObjectArrayValue;
                }
            }
    }
}
