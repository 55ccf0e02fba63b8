/*
 * Gives typed, read-only access to a material parameter's properties and links it to its meta
 * parameter and its owning material revision. Each getter fetches one named property through
 * GetProperty on every call, then either returns its string or casts its model object to the
 * expected type.
 */
using System;
using System.Reflection;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Business Object stores details about a parameter defined in a Material Revision.
    /// </summary>
    public partial class Mat1Parameter : WorkspaceObject
    {
        public Mat1Parameter(SoaType type, string uid) : base(type, uid) {}

        /// <summary>
        /// The direct cast throws InvalidCastException if the referenced object is not a
        /// Mat1MetaParameter, while a null reference comes back as null.
        /// </summary>
        public Mat1MetaParameter Mat1MetaParameter
        {
            get
            {
                return (Mat1MetaParameter)this.GetProperty("mat1MetaParameter").ModelObjectValue;
            }
        }

        public Mat1MaterialRevision Mat1OwningMaterialRevision
        {
            get
            {
                return (Mat1MaterialRevision)this.GetProperty("mat1OwningMaterialRevision").ModelObjectValue;
            }
        }

        public string Mat1Category
        {
            get
            {
                return this.GetProperty("mat1Category").StringValue;
            }
        }

        public string Mat1ParameterID
        {
            get
            {
                return this.GetProperty("mat1ParameterID").StringValue;
            }
        }

        public string Mat1RealName
        {
            get
            {
                return this.GetProperty("mat1RealName").StringValue;
            }
        }
    }
}
