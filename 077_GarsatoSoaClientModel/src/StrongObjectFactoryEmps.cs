 /*
  * Fills the object constructor map inherited from StrongObjectFactory with the type names listed
  * in Init, each bound to the constructor of a class declared below, and declares those classes.
  * Init runs under a lock. It first calls the base factory's Init, then looks up a constructor
  * taking (SoaType, string) on each class and stores it under its type name. It then sets a static
  * flag so that later calls do nothing. Every class here only forwards its type and uid to a base
  * class, so each one has the constructor that the lookup needs.
  */
 using System;
using Garsato.Soa.Util;


namespace Garsato.Soa.Client.Model
{
	/// <summary>
	/// This singleton class is used by the Soa Framework to create the correct instance
	/// of a strong model object.
	/// <ul>
	/// <li> The <code>Init()</code> method add the all of the supported EMPS Object types to
	/// the framework's class object type map.
	/// </ul>
	/// </summary> 
    public class StrongObjectFactoryEmps : StrongObjectFactory {
 
        /// <summary>
        /// Set only after every entry below has been stored. If an exception escapes part way
        /// through, the flag stays false and the next call runs the whole body again.
        /// </summary>
        private static bool inited = false;
        /// <summary>
        /// Private and readonly, so only this class can take this lock, and the flag is only read
        /// or written while holding it.
        /// </summary>
        private static readonly object singletonLock = new object();
        
		/// <summary>
		/// Called from the ModelManager.Init(). This method adds all EMPS type names and
		/// their corresponding class constructor to the framework object type map.
		/// </summary>
		new public static void Init()
		{
		    // The check of inited and its later assignment both happen inside this lock, so two
		    // threads calling Init at once cannot both run the registration.
		    lock(singletonLock)
		    {
		        if(!inited)
		        {
		            // Init is declared with new, so it hides the base method instead of overriding
		            // it. Calling StrongObjectFactory.Init() alone runs only this line's work and
		            // registers none of the names below. The base registration runs first, inside
		            // the same lock.
		            StrongObjectFactory.Init();

		            // GetConstructor matches the parameter list exactly and returns only a public
		            // instance constructor, or null if there is none. Every class below declares a
		            // public (SoaType, string) constructor, so each lookup finds one.
		            Type[] argTypes = { typeof(SoaType), typeof(System.String) };

                    //PCBBoardRev 
                    objConstructorMap["PCBBoard Revision"] = typeof(Garsato.Soa.Client.Model.Strong.PCBBoard_Revision).GetConstructor(argTypes);
                    // Keys with a space map to class names with an underscore. For example,
                    // "PCBCircuit Revision" maps to PCBCircuit_Revision.
                    objConstructorMap["PCBCircuit Revision"] = typeof(Garsato.Soa.Client.Model.Strong.PCBCircuit_Revision).GetConstructor(argTypes);
                    objConstructorMap["PCBPanel Revision"] = typeof(Garsato.Soa.Client.Model.Strong.PCBPanel_Revision).GetConstructor(argTypes);
                    // "PCBBoard Master" (a Form) and "PCBBoardMaster" (a POM_object, registered
                    // further down) differ only by the space. They are separate keys bound to
                    // different classes.
                    objConstructorMap["PCBBoard Master"] = typeof(Garsato.Soa.Client.Model.Strong.PCBBoard_Master).GetConstructor(argTypes);
                    objConstructorMap["PCBBoard Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.PCBBoard_Revision_Master).GetConstructor(argTypes);
                    objConstructorMap["PCBCircuit Master"] = typeof(Garsato.Soa.Client.Model.Strong.PCBCircuit_Master).GetConstructor(argTypes);
                    objConstructorMap["PCBCircuit Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.PCBCircuit_Revision_Master).GetConstructor(argTypes);
                    objConstructorMap["PCBPanel Master"] = typeof(Garsato.Soa.Client.Model.Strong.PCBPanel_Master).GetConstructor(argTypes);
                    objConstructorMap["PCBPanel Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.PCBPanel_Revision_Master).GetConstructor(argTypes);


                    //DATASET
                    objConstructorMap["ECADDFX"] = typeof(Garsato.Soa.Client.Model.Strong.ECADDFX).GetConstructor(argTypes);
                    // In this group each key is spelled exactly like its class name.
                    objConstructorMap["EDAGenBOM"] = typeof(Garsato.Soa.Client.Model.Strong.EDAGenBOM).GetConstructor(argTypes);
                    objConstructorMap["EDAGenPCBCAD"] = typeof(Garsato.Soa.Client.Model.Strong.EDAGenPCBCAD).GetConstructor(argTypes);
                    objConstructorMap["EDAGenSchem"] = typeof(Garsato.Soa.Client.Model.Strong.EDAGenSchem).GetConstructor(argTypes);
                    objConstructorMap["PCBFATF"] = typeof(Garsato.Soa.Client.Model.Strong.PCBFATF).GetConstructor(argTypes);
                    objConstructorMap["PCBMarkup"] = typeof(Garsato.Soa.Client.Model.Strong.PCBMarkup).GetConstructor(argTypes);
                    objConstructorMap["SCHFATF"] = typeof(Garsato.Soa.Client.Model.Strong.SCHFATF).GetConstructor(argTypes);



                    //Item
                    objConstructorMap["PCBBoard"] = typeof(Garsato.Soa.Client.Model.Strong.PCBBoard).GetConstructor(argTypes);
                    objConstructorMap["PCBCircuit"] = typeof(Garsato.Soa.Client.Model.Strong.PCBCircuit).GetConstructor(argTypes);
                    objConstructorMap["PCBPanel"] = typeof(Garsato.Soa.Client.Model.Strong.PCBPanel).GetConstructor(argTypes);

                    //ImanRelation
                    objConstructorMap["ECAD_DFX"] = typeof(Garsato.Soa.Client.Model.Strong.ECAD_DFX).GetConstructor(argTypes);
                    // "PCB_markup" (a relation) and "PCBMarkup" (a dataset, above) differ by case
                    // and an underscore. They are separate keys bound to different classes.
                    objConstructorMap["PCB_markup"] = typeof(Garsato.Soa.Client.Model.Strong.PCB_markup).GetConstructor(argTypes);


                    //POM_object
                    objConstructorMap["PCBBoardMaster"] = typeof(Garsato.Soa.Client.Model.Strong.PCBBoardMaster).GetConstructor(argTypes);
                    // The "VerMaster" keys have no spaced counterparts in this map.
                    objConstructorMap["PCBBoardVerMaster"] = typeof(Garsato.Soa.Client.Model.Strong.PCBBoardVerMaster).GetConstructor(argTypes);
                    objConstructorMap["PCBCircuitMaster"] = typeof(Garsato.Soa.Client.Model.Strong.PCBCircuitMaster).GetConstructor(argTypes);
                    objConstructorMap["PCBCircuitVerMaster"] = typeof(Garsato.Soa.Client.Model.Strong.PCBCircuitVerMaster).GetConstructor(argTypes);
                    objConstructorMap["PCBPanelMaster"] = typeof(Garsato.Soa.Client.Model.Strong.PCBPanelMaster).GetConstructor(argTypes);
                    objConstructorMap["PCBPanelVerMaster"] = typeof(Garsato.Soa.Client.Model.Strong.PCBPanelVerMaster).GetConstructor(argTypes);

		            // Set last, only once every constructor above has been stored.
		            inited = true;
		        }
		    }
		}
        
    }

	namespace Strong
	{
         /// <summary>
         /// Each class in this namespace adds no members of its own. Its constructor passes type
         /// and uid unchanged to its base class, so its behaviour comes entirely from that base.
         /// </summary>
         public class ECADDFX : Garsato.Soa.Client.Model.Strong.Dataset
    { 
        public ECADDFX(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        { }
    }
    /// <summary>
    /// Derives from ImanRelation, not Dataset, unlike ECADDFX above, even though the two names
    /// differ only by the underscore.
    /// </summary>
    public class ECAD_DFX : Garsato.Soa.Client.Model.Strong.ImanRelation
    { 
        public ECAD_DFX(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        { }
    }
    public class EDAGenBOM : Garsato.Soa.Client.Model.Strong.Dataset
    { 
        public EDAGenBOM(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        { }
    }
    public class EDAGenPCBCAD : Garsato.Soa.Client.Model.Strong.Dataset
    { 
        public EDAGenPCBCAD(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        { }
    }
    public class EDAGenSchem : Garsato.Soa.Client.Model.Strong.Dataset
    { 
        public EDAGenSchem(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        { }
    }
    /// <summary>
    /// Base class for PCBCircuit and PCBPanel. A change here reaches all three item types.
    /// </summary>
    public class PCBBoard : Garsato.Soa.Client.Model.Strong.Item
    { 
        public PCBBoard(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        { }
    }
    /// <summary>
    /// The three *Master and three *VerMaster classes derive directly from POM_object, unlike the
    /// *_Master classes, which derive from Form.
    /// </summary>
    public class PCBBoardMaster : Garsato.Soa.Client.Model.Strong.POM_object
    { 
        public PCBBoardMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        { }
    }
    public class PCBBoardVerMaster : Garsato.Soa.Client.Model.Strong.POM_object
    { 
        public PCBBoardVerMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        { }
    }
    /// <summary>
    /// The six *_Master and *_Revision_Master classes in this namespace all derive from Form.
    /// </summary>
    public class PCBBoard_Master : Garsato.Soa.Client.Model.Strong.Form
    { 
        public PCBBoard_Master(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        { }
    }
    /// <summary>
    /// Base class for PCBCircuit_Revision and PCBPanel_Revision, so those revisions are also
    /// instances of this type.
    /// </summary>
    public class PCBBoard_Revision : Garsato.Soa.Client.Model.Strong.ItemRevision
    { 
        public PCBBoard_Revision(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        { }
    }
    public class PCBBoard_Revision_Master : Garsato.Soa.Client.Model.Strong.Form
    { 
        public PCBBoard_Revision_Master(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        { }
    }
    /// <summary>
    /// Derives from PCBBoard rather than directly from Item. A PCBCircuit therefore passes any type
    /// test for PCBBoard.
    /// </summary>
    public class PCBCircuit : Garsato.Soa.Client.Model.Strong.PCBBoard
    { 
        public PCBCircuit(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        { }
    }
    public class PCBCircuitMaster : Garsato.Soa.Client.Model.Strong.POM_object
    { 
        public PCBCircuitMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        { }
    }
    public class PCBCircuitVerMaster : Garsato.Soa.Client.Model.Strong.POM_object
    { 
        public PCBCircuitVerMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        { }
    }
    public class PCBCircuit_Master : Garsato.Soa.Client.Model.Strong.Form
    { 
        public PCBCircuit_Master(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        { }
    }
    /// <summary>
    /// Derives from PCBBoard_Revision, mirroring how PCBCircuit derives from PCBBoard.
    /// </summary>
    public class PCBCircuit_Revision : Garsato.Soa.Client.Model.Strong.PCBBoard_Revision
    { 
        public PCBCircuit_Revision(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        { }
    }
    public class PCBCircuit_Revision_Master : Garsato.Soa.Client.Model.Strong.Form
    { 
        public PCBCircuit_Revision_Master(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        { }
    }
    public class PCBFATF : Garsato.Soa.Client.Model.Strong.Dataset
    { 
        public PCBFATF(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        { }
    }
    public class PCBMarkup : Garsato.Soa.Client.Model.Strong.Dataset
    { 
        public PCBMarkup(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        { }
    }
    /// <summary>
    /// Like PCBCircuit, derives from PCBBoard, so a PCBPanel is also treated as a PCBBoard in type
    /// tests.
    /// </summary>
    public class PCBPanel : Garsato.Soa.Client.Model.Strong.PCBBoard
    { 
        public PCBPanel(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        { }
    }
    public class PCBPanelMaster : Garsato.Soa.Client.Model.Strong.POM_object
    { 
        public PCBPanelMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        { }
    }
    public class PCBPanelVerMaster : Garsato.Soa.Client.Model.Strong.POM_object
    { 
        public PCBPanelVerMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        { }
    }
    public class PCBPanel_Master : Garsato.Soa.Client.Model.Strong.Form
    { 
        public PCBPanel_Master(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        { }
    }
    /// <summary>
    /// Derives from PCBBoard_Revision, mirroring PCBPanel's base of PCBBoard.
    /// </summary>
    public class PCBPanel_Revision : Garsato.Soa.Client.Model.Strong.PCBBoard_Revision
    { 
        public PCBPanel_Revision(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        { }
    }
    public class PCBPanel_Revision_Master : Garsato.Soa.Client.Model.Strong.Form
    { 
        public PCBPanel_Revision_Master(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        { }
    }
    /// <summary>
    /// Relation type registered under "PCB_markup". Its constructor only forwards to ImanRelation.
    /// </summary>
    public class PCB_markup : Garsato.Soa.Client.Model.Strong.ImanRelation
    { 
        public PCB_markup(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        { }
    }
    /// <summary>
    /// Registered under "SCHFATF" in the dataset group. Like PCBFATF, it adds nothing to Dataset.
    /// </summary>
    public class SCHFATF : Garsato.Soa.Client.Model.Strong.Dataset
    { 
        public SCHFATF(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        { }
    }
    }
}
