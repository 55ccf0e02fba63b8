using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Represents an instance of the Aed0TemplateMem business type.
    ///</summary>
    public class Aed0TemplateMem : Item
    {
        /// Do not directly construct Aed0TemplateMem objects. Use the DataManagementService.CreateObjects or
        /// DataManagementService.CreateUnStoredObjects methods to construct objects.
        public Aed0TemplateMem(SoaType type, string uid) : base(type, uid) { }

        ///<summary>
        ///Object property Aed0AssignedProduct on business type Aed0TemplateMem.
        ///</summary>
        public Aed0ProductRevision Aed0AssignedProduct
        {
            // An unset product reference casts to null. A non-Aed0ProductRevision object throws
            // InvalidCastException. Callers must check for null before use.
            get { return (Aed0ProductRevision)GetProperty("aed0AssignedProduct").ModelObjectValue; }
        }
    }
}
