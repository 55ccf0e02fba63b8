/*
 * Exposes properties of a POM_object as typed read-only accessors: each getter looks up one
 * property by its string key on every call and returns its string value, or for Mdl0model the
 * referenced object cast to Mdl0ApplicationModel.
 */
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong {
    public class Mdl0VariationInModel : POM_object {
        /// <summary>
        /// Adds no state of its own; type and uid go straight to the base constructor.
        /// </summary>
        public Mdl0VariationInModel(SoaType type, string uid) : base(type, uid) {
        }

        public string Mdl0name
        {
            get
            {
                return this.GetProperty("mdl0name").StringValue;
            }
        }

        public string Mdl0description
        {
            get
            {
                return this.GetProperty("mdl0description").StringValue;
            }
        }

        public string Mdl0product_name
        {
            get
            {
                return this.GetProperty("mdl0product_name").StringValue;
            }
        }

        public string Mdl0product_namespace
        {
            get
            {
                return this.GetProperty("mdl0product_namespace").StringValue;
            }
        }

        public string Mdl0configurator_URL
        {
            get
            {
                return this.GetProperty("mdl0configurator_URL").StringValue;
            }
        }

        public Mdl0ApplicationModel Mdl0model
        {
            get
            {
                // A referenced object of another type makes this cast throw, while a null
                // reference yields null.
                return (Mdl0ApplicationModel)this.GetProperty("mdl0model").ModelObjectValue;
            }
        }

    }
}
