using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Represents an instance of the Aed0SchematicSym business type.
    ///</summary>
    public class Aed0SchematicSym : Item
    {
        /// Do not directly construct Aed0SchematicSym objects. Use the DataManagementService.CreateObjects or
        /// DataManagementService.CreateUnStoredObjects methods to construct objects.
        public Aed0SchematicSym(SoaType type, string uid) : base(type, uid) { }

        ///<summary>
        ///String property Aed0Abbreviation on business type Aed0SchematicSym.
        ///</summary>
        public string Aed0Abbreviation
        {
            // Each getter reads the named property at call time, so a rename on the server breaks
            // only that getter.
            get { return GetProperty("aed0Abbreviation").StringValue; }
        }

        ///<summary>
        ///The list of possible values for Aed0 drawing standard.
        ///</summary>
        public string Aed0DrawingStandard
        {
            // The drawing standard comes back as a raw string. Callers comparing it should match
            // the stored spelling exactly.
            get { return GetProperty("aed0DrawingStandard").StringValue; }
        }

        ///<summary>
        ///The list of possible values for Aed0 schematic symbol linked device type.
        ///</summary>
        public string Aed0LinkedDeviceType
        {
            // The linked device type is a plain string, separate from the typed reference in
            // Aed0TypeRef.
            get { return GetProperty("aed0LinkedDeviceType").StringValue; }
        }

        ///<summary>
        ///Object property Aed0TypeRef on business type Aed0SchematicSym.
        ///</summary>
        public Aed0EngObjDef Aed0TypeRef
        {
            // A null reference casts to null, so an unset reference yields null. A referenced
            // object of any other type throws InvalidCastException here.
            get { return (Aed0EngObjDef)GetProperty("aed0TypeRef").ModelObjectValue; }
        }

        ///<summary>
        ///String property: Aed0 Symbol Representation.
        ///</summary>
        public string Aed0SymbolRepresentation
        {
            get { return GetProperty("aed0SymbolRepresentation").StringValue; }
        }
    }
}
