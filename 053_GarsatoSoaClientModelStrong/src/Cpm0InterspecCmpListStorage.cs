using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Auto-generated Strong model class for Cpm0InterspecCmpListStorage
    /// </summary>
    public class Cpm0InterspecCmpListStorage : POM_object
    {
        /// <summary>
        /// Constructor for Cpm0InterspecCmpListStorage
        /// </summary>
        /// <param name="type">SOA type</param>
        /// <param name="uid">Unique UID</param>
        public Cpm0InterspecCmpListStorage(SoaType type, string uid) : base(type, uid)
        {
        }

        /// Strong property: Cpm0InterspecRef [Type: STRING]
        public string Cpm0InterspecRef
        {
            // This class mirrors the getters of Cpm0InterspecCmpList, though it derives from
            // POM_object rather than Form.
            get { return base.GetProperty("cpm0InterspecRef").StringValue; }
        }

        /// Strong property: Cpm0IsActive [Type: BOOLEAN]
        public bool Cpm0IsActive
        {
            get { return base.GetProperty("cpm0IsActive").BoolValue; }
        }

        /// Strong property: Cpm0IsDeclared [Type: BOOLEAN]
        public bool Cpm0IsDeclared
        {
            get { return base.GetProperty("cpm0IsDeclared").BoolValue; }
        }

        /// Strong property: Cpm0ReconstitutionFactor [Type: DOUBLE]
        public double Cpm0ReconstitutionFactor
        {
            // This key and cpm0ReconsitutionFactor are separate properties; each getter reads only
            // its own key.
            get { return base.GetProperty("cpm0ReconstitutionFactor").DoubleValue; }
        }

        /// Strong property: Cpm0IngredientLevel [Type: STRING]
        public string Cpm0IngredientLevel
        {
            get { return base.GetProperty("cpm0IngredientLevel").StringValue; }
        }

        /// Strong property: Cpm0Comment [Type: STRING]
        public string Cpm0Comment
        {
            get { return base.GetProperty("cpm0Comment").StringValue; }
        }

        /// Strong property: Cpm0International [Type: INT]
        public int Cpm0International
        {
            get { return base.GetProperty("cpm0International").IntValue; }
        }

        /// Strong property: Cpm0ParentId [Type: INT]
        public int Cpm0ParentId
        {
            // The parent id is a plain int, not a resolved object reference.
            get { return base.GetProperty("cpm0ParentId").IntValue; }
        }

        /// Strong property: Cpm0HierarchialLevel [Type: INT]
        public int Cpm0HierarchialLevel
        {
            get { return base.GetProperty("cpm0HierarchialLevel").IntValue; }
        }

        /// Strong property: Cpm0ReconsitutionFactor [Type: DOUBLE]
        public double Cpm0ReconsitutionFactor
        {
            // This key is spelled differently from cpm0ReconstitutionFactor. Keep it exactly as
            // written.
            get { return base.GetProperty("cpm0ReconsitutionFactor").DoubleValue; }
        }

        /// Strong property: Cpm0SynonymID [Type: INT]
        public int Cpm0SynonymID
        {
            get { return base.GetProperty("cpm0SynonymID").IntValue; }
        }

        /// Strong property: Cpm0SynonymRevision [Type: INT]
        public int Cpm0SynonymRevision
        {
            get { return base.GetProperty("cpm0SynonymRevision").IntValue; }
        }

        /// Strong property: Cpm0AltLanguageID [Type: INT]
        public int Cpm0AltLanguageID
        {
            get { return base.GetProperty("cpm0AltLanguageID").IntValue; }
        }

        /// Strong property: Cpm0AlternativeComment [Type: STRING]
        public string Cpm0AlternativeComment
        {
            get { return base.GetProperty("cpm0AlternativeComment").StringValue; }
        }

        /// Strong property: Cpm0AlternativeLevel [Type: STRING]
        public string Cpm0AlternativeLevel
        {
            get { return base.GetProperty("cpm0AlternativeLevel").StringValue; }
        }

        /// Strong property: Cpm0SynonymName [Type: STRING]
        public string Cpm0SynonymName
        {
            get { return base.GetProperty("cpm0SynonymName").StringValue; }
        }

        /// Strong property: Cpm0Translated [Type: BOOLEAN]
        public bool Cpm0Translated
        {
            get { return base.GetProperty("cpm0Translated").BoolValue; }
        }

        /// Strong property: Cpm0ROWINDEX [Type: INT]
        public int Cpm0ROWINDEX
        {
            // The row index is a raw int with no ordering applied here.
            get { return base.GetProperty("cpm0ROWINDEX").IntValue; }
        }
    }
}
