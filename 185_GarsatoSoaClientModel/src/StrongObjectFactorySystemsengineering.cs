/*
 * Registers a reflection-found constructor for each Seg0 strong type in the shared
 * objConstructorMap, keyed by a name equal to the class name, so that a lookup by type name
 * returns the constructor to call with a SoaType and a uid. Init takes a static lock, does nothing
 * if an earlier call completed, runs the base StrongObjectFactory.Init first, then fills the map
 * and only afterwards sets the flag. If any step throws before the flag is set, it stays false and
 * the next call repeats the whole registration.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// This file contains the strong model factory methods for the systems engineering model.
    /// </summary>
    public class StrongObjectFactorySystemsengineering : StrongObjectFactory
    {
        /// <summary>
        /// Initializes the strong model type mapping for this file
        /// </summary>
        public static void Init()
        {
            // Holding the lock for the whole check-and-fill means concurrent callers wait, and
            // only the first one performs the registration.
            lock (singletonLock)
            {
                // Later calls skip everything, including the base Init, once a full run has
                // completed.
                if (!inited)
                {
                    // The base Init runs before these entries are written, so the base
                    // registration is in place before this subclass adds its entries.
                    StrongObjectFactory.Init();


                    // Type.GetConstructor returns null when no public instance constructor has
                    // exactly these parameter types; every class registered below declares a
                    // (SoaType, string) constructor, and a new class must do the same.
                    System.Type[] constructorArgTypesAbstract = { typeof(Garsato.Soa.Client.Model.SoaType),  typeof(string) };

                    // Each entry keys the constructor by the model type name, which here always
                    // matches the class name; a mismatch would send that name to the wrong class
                    // or to no class at all.
                    objConstructorMap[ "Seg0AlignmentMapRevision" ] =   typeof( Garsato.Soa.Client.Model.Strong.Seg0AlignmentMapRevision ).GetConstructor( constructorArgTypesAbstract );
                    objConstructorMap[ "Seg0PerformMapRevision" ] =   typeof( Garsato.Soa.Client.Model.Strong.Seg0PerformMapRevision ).GetConstructor( constructorArgTypesAbstract );
                    objConstructorMap[ "Seg0IntfSpecRevision" ] =   typeof( Garsato.Soa.Client.Model.Strong.Seg0IntfSpecRevision ).GetConstructor( constructorArgTypesAbstract );
                    objConstructorMap[ "Seg0AlignmentMapMaster" ] =   typeof( Garsato.Soa.Client.Model.Strong.Seg0AlignmentMapMaster ).GetConstructor( constructorArgTypesAbstract );
                    objConstructorMap[ "Seg0PerformMapMaster" ] =   typeof( Garsato.Soa.Client.Model.Strong.Seg0PerformMapMaster ).GetConstructor( constructorArgTypesAbstract );
                    objConstructorMap[ "Seg0IntfSpecMaster" ] =   typeof( Garsato.Soa.Client.Model.Strong.Seg0IntfSpecMaster ).GetConstructor( constructorArgTypesAbstract );
                    objConstructorMap[ "Seg0AlignmentMapRevisionMaster" ] =   typeof( Garsato.Soa.Client.Model.Strong.Seg0AlignmentMapRevisionMaster ).GetConstructor( constructorArgTypesAbstract );
                    objConstructorMap[ "Seg0PerformMapRevisionMaster" ] =   typeof( Garsato.Soa.Client.Model.Strong.Seg0PerformMapRevisionMaster ).GetConstructor( constructorArgTypesAbstract );
                    objConstructorMap[ "Seg0IntfSpecRevisionMaster" ] =   typeof( Garsato.Soa.Client.Model.Strong.Seg0IntfSpecRevisionMaster ).GetConstructor( constructorArgTypesAbstract );
                    objConstructorMap[ "Seg0Diagram" ] =   typeof( Garsato.Soa.Client.Model.Strong.Seg0Diagram ).GetConstructor( constructorArgTypesAbstract );
                    objConstructorMap[ "Seg0AlignmentMap" ] =   typeof( Garsato.Soa.Client.Model.Strong.Seg0AlignmentMap ).GetConstructor( constructorArgTypesAbstract );
                    objConstructorMap[ "Seg0PerformMap" ] =   typeof( Garsato.Soa.Client.Model.Strong.Seg0PerformMap ).GetConstructor( constructorArgTypesAbstract );
                    objConstructorMap[ "Seg0IntfSpec" ] =   typeof( Garsato.Soa.Client.Model.Strong.Seg0IntfSpec ).GetConstructor( constructorArgTypesAbstract );
                    objConstructorMap[ "Seg0Interconnection" ] =   typeof( Garsato.Soa.Client.Model.Strong.Seg0Interconnection ).GetConstructor( constructorArgTypesAbstract );
                    objConstructorMap[ "Seg0Budget" ] =   typeof( Garsato.Soa.Client.Model.Strong.Seg0Budget ).GetConstructor( constructorArgTypesAbstract );
                    objConstructorMap[ "Seg0BudgetDefinition" ] =   typeof( Garsato.Soa.Client.Model.Strong.Seg0BudgetDefinition ).GetConstructor( constructorArgTypesAbstract );
                    objConstructorMap[ "Seg0AlignmentMapMasterS" ] =   typeof( Garsato.Soa.Client.Model.Strong.Seg0AlignmentMapMasterS ).GetConstructor( constructorArgTypesAbstract );
                    objConstructorMap[ "Seg0PerformMapMasterS" ] =   typeof( Garsato.Soa.Client.Model.Strong.Seg0PerformMapMasterS ).GetConstructor( constructorArgTypesAbstract );
                    objConstructorMap[ "Seg0IntfSpecMasterS" ] =   typeof( Garsato.Soa.Client.Model.Strong.Seg0IntfSpecMasterS ).GetConstructor( constructorArgTypesAbstract );
                    objConstructorMap[ "Seg0AlignmentMapRevMasterS" ] =   typeof( Garsato.Soa.Client.Model.Strong.Seg0AlignmentMapRevMasterS ).GetConstructor( constructorArgTypesAbstract );
                    objConstructorMap[ "Seg0PerformMapRevMasterS" ] =   typeof( Garsato.Soa.Client.Model.Strong.Seg0PerformMapRevMasterS ).GetConstructor( constructorArgTypesAbstract );
                    objConstructorMap[ "Seg0IntfSpecRevMasterS" ] =   typeof( Garsato.Soa.Client.Model.Strong.Seg0IntfSpecRevMasterS ).GetConstructor( constructorArgTypesAbstract );
                    objConstructorMap[ "Seg0LOVBudgetTemplateTags" ] =   typeof( Garsato.Soa.Client.Model.Strong.Seg0LOVBudgetTemplateTags ).GetConstructor( constructorArgTypesAbstract );
                    objConstructorMap[ "Seg0BudgetRelation" ] =   typeof( Garsato.Soa.Client.Model.Strong.Seg0BudgetRelation ).GetConstructor( constructorArgTypesAbstract );
                    objConstructorMap[ "Seg0Implements" ] =   typeof( Garsato.Soa.Client.Model.Strong.Seg0Implements ).GetConstructor( constructorArgTypesAbstract );
                    objConstructorMap[ "Seg0InteractionLink" ] =   typeof( Garsato.Soa.Client.Model.Strong.Seg0InteractionLink ).GetConstructor( constructorArgTypesAbstract );
                    // Seg0Alignment and its subclasses Seg0PerformAlignment and Seg0Interaction
                    // each get their own entry; registering only a base class would build objects
                    // without the subclass getters.
                    objConstructorMap[ "Seg0Alignment" ] =   typeof( Garsato.Soa.Client.Model.Strong.Seg0Alignment ).GetConstructor( constructorArgTypesAbstract );
                    objConstructorMap[ "Seg0PerformAlignment" ] =   typeof( Garsato.Soa.Client.Model.Strong.Seg0PerformAlignment ).GetConstructor( constructorArgTypesAbstract );
                    objConstructorMap[ "Seg0Interaction" ] =   typeof( Garsato.Soa.Client.Model.Strong.Seg0Interaction ).GetConstructor( constructorArgTypesAbstract );
                    objConstructorMap[ "Seg0InteractionElement" ] =   typeof( Garsato.Soa.Client.Model.Strong.Seg0InteractionElement ).GetConstructor( constructorArgTypesAbstract );
                    objConstructorMap[ "Seg0InterfaceElement" ] =   typeof( Garsato.Soa.Client.Model.Strong.Seg0InterfaceElement ).GetConstructor( constructorArgTypesAbstract );

                    // The flag is set only after every entry has been written, so a partial run
                    // never counts as initialized.
                    inited = true;
                }
            }
        }

        /// <summary>
        /// Static, so it is shared by all callers; guarded by singletonLock.
        /// </summary>
        private static bool inited = false;
        /// <summary>
        /// Private and readonly, so no outside code can lock on it or replace it.
        /// </summary>
        private static readonly object singletonLock = new object();
    }
}
