/*
 * Fills a name-to-constructor table so that each class listed here from
 * Garsato.Soa.Client.Model.Strong can be found by its simple name, together with its constructor
 * that takes a SoaType and a string. The static Init first runs the base StrongObjectFactory.Init.
 * It then writes one reflection ConstructorInfo per class into objConstructorMap, a static table
 * reached through the base class and so shared with it. A private lock and a static flag let the
 * registration finish at most once, even when several threads call Init at the same time. Until
 * Init has returned, this class has added none of these names to the table.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;


using Garsato.Soa;
using System.Reflection;

namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// Adds no instance state or behaviour of its own, and all of its work goes through static
    /// members. The class matters only for its Init call and for the entries it adds. Those entries
    /// go into a map that is reached from a static method without qualification, so it is a static
    /// member inherited from StrongObjectFactory.
    /// </summary>
    public class StrongObjectFactoryContmgmtbase : StrongObjectFactory
    {
        /// <summary>
        /// Set to true only at the end of Init, after every entry is written, and read only while
        /// holding singletonLock, so a thread that sees true also sees the finished table. If
        /// anything in Init throws before the last step, the flag stays false. The next call then
        /// starts the whole registration over, beginning with the base Init.
        /// </summary>
        private static bool inited = false;
		/// <summary>
		/// Private lock object for Init. No code outside this class can reach it, so only calls to
		/// Init contend for it. Because it is static, it serialises calls across all threads rather
		/// than per instance.
		/// </summary>
		private static readonly object singletonLock = new object();
		/// <summary>
		/// The first call does the registration. Later calls take the lock, see the flag and return
		/// without touching the table. A call made while a first call is still running blocks on
		/// the lock until that call finishes, so no caller gets past Init while another thread is
		/// still partway through these assignments.
		/// </summary>
		public static void Init()
		{
			// Everything from the flag check to setting the flag happens under this one lock,
			// which makes the check-then-set a single step. Without it, two threads could both
			// read false and both rerun the base Init and every registration below.
			lock (singletonLock)
			{
				// Check if the class has already been initialized
				if (!inited)
				{
					// Runs the base factory's own setup first, still inside this lock, so a caller
					// needs only this one Init to have the base setup done as well before the
					// entries below are written.
					StrongObjectFactory.Init();
					// The parameter list every constructor lookup below must match exactly, in
					// this order: a SoaType followed by a string. One array serves all lookups.
					// GetConstructor finds only public instance constructors with exactly these
					// parameter types. For a class that lacks one it returns null, and null is
					// then what gets stored under that class's name.
					Type[] args = {typeof(SoaType), typeof(string)};
					// Each line maps a key equal to the class's simple name to that class's
					// constructor. For example, "DC_PublicationRevision" maps to the constructor
					// of Garsato.Soa.Client.Model.Strong.DC_PublicationRevision, so a lookup by a
					// name yields the constructor of the class with that same name. The
					// assignments run one per line as written, 155 in all down to Ctm0BOMWindow.
					// Every key in this method appears once, so reordering these lines does not
					// change what ends up stored under any key.
					objConstructorMap["DC_PublicationRevision"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_PublicationRevision).GetConstructor(args);
					objConstructorMap["DC_ComposedDocRevision"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_ComposedDocRevision).GetConstructor(args);
					objConstructorMap["DC_ReviewerDocRevision"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_ReviewerDocRevision).GetConstructor(args);
					objConstructorMap["DC_TopicRevision"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_TopicRevision).GetConstructor(args);
					objConstructorMap["DC_UnparsedDocRevision"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_UnparsedDocRevision).GetConstructor(args);
					objConstructorMap["Ctm0SNSNodeRevision"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.Ctm0SNSNodeRevision).GetConstructor(args);
					objConstructorMap["DC_ExtEntAdminRevision"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_ExtEntAdminRevision).GetConstructor(args);
					objConstructorMap["DC_SchemaRevision"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_SchemaRevision).GetConstructor(args);
					objConstructorMap["DC_XmlSchemaRevision"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_XmlSchemaRevision).GetConstructor(args);
					objConstructorMap["DC_StyleSheetRevision"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_StyleSheetRevision).GetConstructor(args);
					objConstructorMap["DC_ProcedureRevision"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_ProcedureRevision).GetConstructor(args);
					objConstructorMap["DCt_ItemRevision"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DCt_ItemRevision).GetConstructor(args);
					objConstructorMap["DCt_GrphcTrnsltnRevision"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DCt_GrphcTrnsltnRevision).GetConstructor(args);
					objConstructorMap["DCt_PublishOrderRevision"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DCt_PublishOrderRevision).GetConstructor(args);
					objConstructorMap["DCt_TranslationRevision"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DCt_TranslationRevision).GetConstructor(args);
					// From here the keys end in Master. Each object name in this run is registered
					// twice, once as Master and once as RevisionMaster, such as DC_TopicMaster and
					// DC_TopicRevisionMaster. These are distinct keys pointing at distinct
					// classes, so removing one line removes only that one name from the table.
					objConstructorMap["Ctm0SNSNodeMaster"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.Ctm0SNSNodeMaster).GetConstructor(args);
					objConstructorMap["Ctm0SNSNodeRevisionMaster"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.Ctm0SNSNodeRevisionMaster).GetConstructor(args);
					objConstructorMap["DC_ComposedDocMaster"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_ComposedDocMaster).GetConstructor(args);
					objConstructorMap["DC_ComposedDocRevisionMaster"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_ComposedDocRevisionMaster).GetConstructor(args);
					objConstructorMap["DC_ExtEntAdminMaster"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_ExtEntAdminMaster).GetConstructor(args);
					objConstructorMap["DC_ExtEntAdminRevisionMaster"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_ExtEntAdminRevisionMaster).GetConstructor(args);
					objConstructorMap["DC_ProcedureMaster"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_ProcedureMaster).GetConstructor(args);
					objConstructorMap["DC_ProcedureRevisionMaster"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_ProcedureRevisionMaster).GetConstructor(args);
					objConstructorMap["DC_PublicationMaster"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_PublicationMaster).GetConstructor(args);
					objConstructorMap["DC_PublicationRevisionMaster"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_PublicationRevisionMaster).GetConstructor(args);
					objConstructorMap["DC_ReviewerDocMaster"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_ReviewerDocMaster).GetConstructor(args);
					objConstructorMap["DC_ReviewerDocRevisionMaster"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_ReviewerDocRevisionMaster).GetConstructor(args);
					objConstructorMap["DC_SchemaMaster"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_SchemaMaster).GetConstructor(args);
					objConstructorMap["DC_SchemaRevisionMaster"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_SchemaRevisionMaster).GetConstructor(args);
					objConstructorMap["DC_StyleSheetMaster"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_StyleSheetMaster).GetConstructor(args);
					objConstructorMap["DC_StyleSheetRevisionMaster"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_StyleSheetRevisionMaster).GetConstructor(args);
					objConstructorMap["DC_TopicMaster"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_TopicMaster).GetConstructor(args);
					objConstructorMap["DC_TopicRevisionMaster"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_TopicRevisionMaster).GetConstructor(args);
					objConstructorMap["DC_UnparsedDocMaster"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_UnparsedDocMaster).GetConstructor(args);
					objConstructorMap["DC_UnparsedDocRevisionMaster"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_UnparsedDocRevisionMaster).GetConstructor(args);
					objConstructorMap["DC_XmlSchemaMaster"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_XmlSchemaMaster).GetConstructor(args);
					objConstructorMap["DC_XmlSchemaRevisionMaster"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_XmlSchemaRevisionMaster).GetConstructor(args);
					objConstructorMap["DCt_GrphcTrnsltnMaster"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DCt_GrphcTrnsltnMaster).GetConstructor(args);
					objConstructorMap["DCt_GrphcTrnsltnRevisionMaster"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DCt_GrphcTrnsltnRevisionMaster).GetConstructor(args);
					objConstructorMap["DCt_ItemMaster"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DCt_ItemMaster).GetConstructor(args);
					objConstructorMap["DCt_ItemRevisionMaster"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DCt_ItemRevisionMaster).GetConstructor(args);
					objConstructorMap["DCt_PublishOrderMaster"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DCt_PublishOrderMaster).GetConstructor(args);
					objConstructorMap["DCt_PublishOrderRevisionMaster"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DCt_PublishOrderRevisionMaster).GetConstructor(args);
					objConstructorMap["DCt_TranslationMaster"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DCt_TranslationMaster).GetConstructor(args);
					objConstructorMap["DCt_TranslationRevisionMaster"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DCt_TranslationRevisionMaster).GetConstructor(args);
					// Keys without a suffix start here. Each key is a plain string literal while
					// its class comes from typeof, so the compiler checks only that the class
					// exists. A key misspelled against its class still compiles and simply files
					// the constructor under the misspelled name, where a lookup by the real class
					// name would not find it.
					objConstructorMap["DC_Publication"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_Publication).GetConstructor(args);
					objConstructorMap["DC_ComposedDoc"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_ComposedDoc).GetConstructor(args);
					objConstructorMap["DC_ReviewerDoc"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_ReviewerDoc).GetConstructor(args);
					objConstructorMap["DC_Topic"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_Topic).GetConstructor(args);
					objConstructorMap["DC_UnparsedDoc"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_UnparsedDoc).GetConstructor(args);
					objConstructorMap["Ctm0SNSNode"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.Ctm0SNSNode).GetConstructor(args);
					objConstructorMap["DC_ExtEntAdmin"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_ExtEntAdmin).GetConstructor(args);
					objConstructorMap["DC_Schema"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_Schema).GetConstructor(args);
					objConstructorMap["DC_XmlSchema"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_XmlSchema).GetConstructor(args);
					objConstructorMap["DC_StyleSheet"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_StyleSheet).GetConstructor(args);
					objConstructorMap["DC_Procedure"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_Procedure).GetConstructor(args);
					objConstructorMap["DCt_Item"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DCt_Item).GetConstructor(args);
					objConstructorMap["DCt_GrphcTrnsltn"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DCt_GrphcTrnsltn).GetConstructor(args);
					objConstructorMap["DCt_PublishOrder"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DCt_PublishOrder).GetConstructor(args);
					objConstructorMap["DCt_Translation"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DCt_Translation).GetConstructor(args);
					objConstructorMap["DCt_TopicTypeGrp"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DCt_TopicTypeGrp).GetConstructor(args);
					// Another run of plain names, such as DC_Tool followed by DC_ProcTool,
					// DC_CmpTool and the other tool names. Each needs its own line, since
					// registering one name here adds nothing under any other name.
					objConstructorMap["DC_Admin"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_Admin).GetConstructor(args);
					objConstructorMap["DC_ColSettings"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_ColSettings).GetConstructor(args);
					objConstructorMap["DC_GrphcAttrMap"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_GrphcAttrMap).GetConstructor(args);
					objConstructorMap["DC_StyleType"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_StyleType).GetConstructor(args);
					objConstructorMap["DC_Tool"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_Tool).GetConstructor(args);
					objConstructorMap["DC_ProcTool"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_ProcTool).GetConstructor(args);
					objConstructorMap["DC_CmpTool"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_CmpTool).GetConstructor(args);
					objConstructorMap["DC_EditTool"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_EditTool).GetConstructor(args);
					objConstructorMap["DC_PublishTool"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_PublishTool).GetConstructor(args);
					objConstructorMap["DC_TrnTool"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_TrnTool).GetConstructor(args);
					objConstructorMap["DC_ViewTool"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_ViewTool).GetConstructor(args);
					objConstructorMap["DC_TopicType"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_TopicType).GetConstructor(args);
					objConstructorMap["DC_PubType"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_PubType).GetConstructor(args);
					objConstructorMap["DC_RefTopicType"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_RefTopicType).GetConstructor(args);
					objConstructorMap["DC_TransfPolicy"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_TransfPolicy).GetConstructor(args);
					objConstructorMap["DCt_CompPolicy"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DCt_CompPolicy).GetConstructor(args);
					objConstructorMap["DCt_XmlAttrMap"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DCt_XmlAttrMap).GetConstructor(args);
					// Keys ending in MasterS begin here with the two Ctm0SNSNode ones. They differ
					// from the RevisionMaster keys above; Ctm0SNSNodeRevMasterS, for instance,
					// sits beside Ctm0SNSNodeRevisionMaster. The exact spelling therefore decides
					// which constructor a lookup finds.
					objConstructorMap["Ctm0SNSNodeMasterS"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.Ctm0SNSNodeMasterS).GetConstructor(args);
					objConstructorMap["Ctm0SNSNodeRevMasterS"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.Ctm0SNSNodeRevMasterS).GetConstructor(args);
					// Keys ending in R run from here to DC_TopicTopicR. Like every entry, they are
					// looked up with the same SoaType-and-string signature. Each of these classes
					// must offer that public constructor for its entry to be non-null.
					objConstructorMap["Ctm0ContentRefFixedR"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.Ctm0ContentRefFixedR).GetConstructor(args);
					objConstructorMap["Ctm0ContentRefFloatR"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.Ctm0ContentRefFloatR).GetConstructor(args);
					objConstructorMap["Ctm0RefTopicTypeR"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.Ctm0RefTopicTypeR).GetConstructor(args);
					objConstructorMap["Ctm0SavedEditContent"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.Ctm0SavedEditContent).GetConstructor(args);
					objConstructorMap["DC_ContentReferenceR"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_ContentReferenceR).GetConstructor(args);
					objConstructorMap["DC_GrphcGrphcTrnsltnR"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_GrphcGrphcTrnsltnR).GetConstructor(args);
					objConstructorMap["DC_GrphcTrnsltnGrphcOptionR"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_GrphcTrnsltnGrphcOptionR).GetConstructor(args);
					objConstructorMap["DC_StyleTypeStyleSheetR"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_StyleTypeStyleSheetR).GetConstructor(args);
					objConstructorMap["DC_StylesheetToolR"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_StylesheetToolR).GetConstructor(args);
					objConstructorMap["DC_TopicDocumentR"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_TopicDocumentR).GetConstructor(args);
					objConstructorMap["DC_TopicGraphicR"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_TopicGraphicR).GetConstructor(args);
					objConstructorMap["DC_TopicTransR"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_TopicTransR).GetConstructor(args);
					objConstructorMap["DC_TopicTranslOrderR"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_TopicTranslOrderR).GetConstructor(args);
					objConstructorMap["DC_TopicTypePolicyR"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_TopicTypePolicyR).GetConstructor(args);
					objConstructorMap["DC_TopicTypeSchemaR"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_TopicTypeSchemaR).GetConstructor(args);
					objConstructorMap["DC_TopicTypeStyleSheetR"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_TopicTypeStyleSheetR).GetConstructor(args);
					objConstructorMap["DC_TopicTypeTopicTypeR"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_TopicTypeTopicTypeR).GetConstructor(args);
					objConstructorMap["DC_TopicTypeXmlAttrMapR"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_TopicTypeXmlAttrMapR).GetConstructor(args);
					objConstructorMap["DC_UsedSaveItemR"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_UsedSaveItemR).GetConstructor(args);
					objConstructorMap["GraphicGraphicOptionR"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.GraphicGraphicOptionR).GetConstructor(args);
					objConstructorMap["ResultsInR"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.ResultsInR).GetConstructor(args);
					objConstructorMap["TranslOrdTranslDelivR"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.TranslOrdTranslDelivR).GetConstructor(args);
					objConstructorMap["UserLanguageR"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.UserLanguageR).GetConstructor(args);
					objConstructorMap["Ctm0GraphicContentRefR"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.Ctm0GraphicContentRefR).GetConstructor(args);
					objConstructorMap["Ctm0TopicContentRefR"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.Ctm0TopicContentRefR).GetConstructor(args);
					objConstructorMap["Ctm0TopicCrossRefR"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.Ctm0TopicCrossRefR).GetConstructor(args);
					objConstructorMap["Ctm0SNSNodeGraphicR"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.Ctm0SNSNodeGraphicR).GetConstructor(args);
					objConstructorMap["Ctm0SNSNodeSNSNodeR"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.Ctm0SNSNodeSNSNodeR).GetConstructor(args);
					objConstructorMap["Ctm0SNSNodeTopicR"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.Ctm0SNSNodeTopicR).GetConstructor(args);
					objConstructorMap["DC_ComposableReferenceR"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_ComposableReferenceR).GetConstructor(args);
					objConstructorMap["DC_PartTopicDocumentationR"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_PartTopicDocumentationR).GetConstructor(args);
					objConstructorMap["DC_TopicPartInclusionR"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_TopicPartInclusionR).GetConstructor(args);
					objConstructorMap["DC_TopicTopicR"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_TopicTopicR).GetConstructor(args);
					// Six Ctm0 names without a suffix follow, registered in the same way as the
					// entries above.
					objConstructorMap["Ctm0Author"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.Ctm0Author).GetConstructor(args);
					objConstructorMap["Ctm0EditorialReviewer"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.Ctm0EditorialReviewer).GetConstructor(args);
					objConstructorMap["Ctm0EngineeringReviewer"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.Ctm0EngineeringReviewer).GetConstructor(args);
					objConstructorMap["Ctm0Illustrator"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.Ctm0Illustrator).GetConstructor(args);
					objConstructorMap["Ctm0LeadAuthor"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.Ctm0LeadAuthor).GetConstructor(args);
					objConstructorMap["Ctm0PeerReviewer"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.Ctm0PeerReviewer).GetConstructor(args);
					// Keys ending in Tbl, six in all, each mapped to the class of the same name.
					objConstructorMap["Ctm0ContRefTbl"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.Ctm0ContRefTbl).GetConstructor(args);
					objConstructorMap["DC_GrphcAttrMapTbl"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_GrphcAttrMapTbl).GetConstructor(args);
					objConstructorMap["DC_NamspacesTbl"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_NamspacesTbl).GetConstructor(args);
					objConstructorMap["DC_TransfPolTbl"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_TransfPolTbl).GetConstructor(args);
					objConstructorMap["DCt_CompPolTbl"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DCt_CompPolTbl).GetConstructor(args);
					objConstructorMap["DCt_XmlAttrMapTbl"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DCt_XmlAttrMapTbl).GetConstructor(args);
					// The DC_ and DCt_ keys ending in MasterS run from here to
					// DCt_TranslationRevMasterS. Each object name is registered twice, as MasterS
					// and as RevMasterS, mirroring the Master and RevisionMaster pairs registered
					// earlier under different spellings.
					objConstructorMap["DC_ComposedDocMasterS"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_ComposedDocMasterS).GetConstructor(args);
					objConstructorMap["DC_ComposedDocRevMasterS"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_ComposedDocRevMasterS).GetConstructor(args);
					objConstructorMap["DC_ExtEntAdminMasterS"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_ExtEntAdminMasterS).GetConstructor(args);
					objConstructorMap["DC_ExtEntAdminRevMasterS"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_ExtEntAdminRevMasterS).GetConstructor(args);
					objConstructorMap["DC_ProcedureMasterS"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_ProcedureMasterS).GetConstructor(args);
					objConstructorMap["DC_ProcedureRevMasterS"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_ProcedureRevMasterS).GetConstructor(args);
					objConstructorMap["DC_PublicationMasterS"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_PublicationMasterS).GetConstructor(args);
					objConstructorMap["DC_PublicationRevMasterS"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_PublicationRevMasterS).GetConstructor(args);
					objConstructorMap["DC_ReviewerDocMasterS"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_ReviewerDocMasterS).GetConstructor(args);
					objConstructorMap["DC_ReviewerDocRevMasterS"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_ReviewerDocRevMasterS).GetConstructor(args);
					objConstructorMap["DC_SchemaMasterS"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_SchemaMasterS).GetConstructor(args);
					objConstructorMap["DC_SchemaRevMasterS"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_SchemaRevMasterS).GetConstructor(args);
					objConstructorMap["DC_StyleSheetMasterS"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_StyleSheetMasterS).GetConstructor(args);
					objConstructorMap["DC_StyleSheetRevMasterS"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_StyleSheetRevMasterS).GetConstructor(args);
					objConstructorMap["DC_TopicMasterS"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_TopicMasterS).GetConstructor(args);
					objConstructorMap["DC_TopicRevMasterS"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_TopicRevMasterS).GetConstructor(args);
					objConstructorMap["DC_UnparsedDocMasterS"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_UnparsedDocMasterS).GetConstructor(args);
					objConstructorMap["DC_UnparsedDocRevMasterS"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_UnparsedDocRevMasterS).GetConstructor(args);
					objConstructorMap["DC_XmlSchemaMasterS"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_XmlSchemaMasterS).GetConstructor(args);
					objConstructorMap["DC_XmlSchemaRevMasterS"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DC_XmlSchemaRevMasterS).GetConstructor(args);
					objConstructorMap["DCt_GrphcTrnsltnMasterS"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DCt_GrphcTrnsltnMasterS).GetConstructor(args);
					objConstructorMap["DCt_GrphcTrnsltnRevMasterS"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DCt_GrphcTrnsltnRevMasterS).GetConstructor(args);
					objConstructorMap["DCt_ItemMasterS"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DCt_ItemMasterS).GetConstructor(args);
					objConstructorMap["DCt_ItemRevMasterS"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DCt_ItemRevMasterS).GetConstructor(args);
					objConstructorMap["DCt_PublishOrderMasterS"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DCt_PublishOrderMasterS).GetConstructor(args);
					objConstructorMap["DCt_PublishOrderRevMasterS"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DCt_PublishOrderRevMasterS).GetConstructor(args);
					objConstructorMap["DCt_TranslationMasterS"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DCt_TranslationMasterS).GetConstructor(args);
					objConstructorMap["DCt_TranslationRevMasterS"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.DCt_TranslationRevMasterS).GetConstructor(args);
					// The last two entries. Once Ctm0BOMWindow is written, the table holds every
					// name this method registers.
					objConstructorMap["Ctm0BOMLine"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.Ctm0BOMLine).GetConstructor(args);
					objConstructorMap["Ctm0BOMWindow"] 	 	=  typeof( Garsato.Soa.Client.Model.Strong.Ctm0BOMWindow).GetConstructor(args);

				  // Raised only after the base Init and every assignment above have returned
				  // without throwing. If this line were moved earlier, an exception partway
				  // through would leave the flag true. Later calls would then return at once, and
				  // the remaining entries would never be added.
				  inited = true;
				}
			}
		}		
		
    }
}
