/*
 * Fills the shared StrongObjectFactory constructor map with one entry for each strong class of
 * this color appearance model, keyed by the class's own name. Init must be called before the map
 * is used for these names, and it does its work only once per process however often or from
 * however many threads it is called. The two static fields hold that state: a flag that marks
 * completion and a lock that serialises the first callers.
 */
using System;
using System.Reflection;

namespace Garsato.Soa.Client.Model
{
/// <summary>
/// Class manages registration of StrongObjects with the StrongObjectFactory.
/// </summary>
public class StrongObjectFactoryClr0colorappearance: StrongObjectFactory
{
    /// <summary>
    /// Stays false until every entry below has been written, so a later call repeats the whole
    /// registration if an earlier one threw partway through.
    /// </summary>
    private static bool inited = false;
    /// <summary>
    /// A private lock object, which outside code cannot lock on.
    /// </summary>
    private static readonly object singletonLock = new object();

    public static void Init()
    {
        // Checking and setting the flag inside the lock keeps two threads from both seeing false
        // and registering at the same time.
        lock (singletonLock)
        {
            if (!inited)
            {
                // The base factory is initialised before any entry is added, so these entries are
                // written after its own setup.
                StrongObjectFactory.Init();
                // This matches the constructor signature every class below declares, (SoaType
                // type, String uid). GetConstructor returns null rather than throwing if a class
                // lacks a public constructor with exactly these parameters.
                Type[] pArgTypes = new Type[]{ typeof(SoaType), typeof(System.String) };
                // Each key is the exact class name. For example, "Clr0AppearanceArea" maps to the
                // Clr0AppearanceArea(SoaType, String) constructor, so a new class must be added
                // here with the same spelling.
                StrongObjectFactory.objConstructorMap["Clr0AppSchmBrkdnRevision"] = typeof(Strong.Clr0AppSchmBrkdnRevision).GetConstructor(pArgTypes);
                StrongObjectFactory.objConstructorMap["Clr0AreaAppSchmRevision"] = typeof(Strong.Clr0AreaAppSchmRevision).GetConstructor(pArgTypes);
                StrongObjectFactory.objConstructorMap["Clr0ProdAppSchmRevision"] = typeof(Strong.Clr0ProdAppSchmRevision).GetConstructor(pArgTypes);
                StrongObjectFactory.objConstructorMap["Clr0AppSchmBrkdnMaster"] = typeof(Strong.Clr0AppSchmBrkdnMaster).GetConstructor(pArgTypes);
                StrongObjectFactory.objConstructorMap["Clr0AreaAppSchmMaster"] = typeof(Strong.Clr0AreaAppSchmMaster).GetConstructor(pArgTypes);
                StrongObjectFactory.objConstructorMap["Clr0ProdAppSchmMaster"] = typeof(Strong.Clr0ProdAppSchmMaster).GetConstructor(pArgTypes);
                StrongObjectFactory.objConstructorMap["Clr0AppSchmBrkdnRevisionMaster"] = typeof(Strong.Clr0AppSchmBrkdnRevisionMaster).GetConstructor(pArgTypes);
                StrongObjectFactory.objConstructorMap["Clr0AreaAppSchmRevisionMaster"] = typeof(Strong.Clr0AreaAppSchmRevisionMaster).GetConstructor(pArgTypes);
                StrongObjectFactory.objConstructorMap["Clr0ProdAppSchmRevisionMaster"] = typeof(Strong.Clr0ProdAppSchmRevisionMaster).GetConstructor(pArgTypes);
                StrongObjectFactory.objConstructorMap["Clr0DesignatorAssignments"] = typeof(Strong.Clr0DesignatorAssignments).GetConstructor(pArgTypes);
                StrongObjectFactory.objConstructorMap["Clr0AppSchmBrkdn"] = typeof(Strong.Clr0AppSchmBrkdn).GetConstructor(pArgTypes);
                StrongObjectFactory.objConstructorMap["Clr0AreaAppSchm"] = typeof(Strong.Clr0AreaAppSchm).GetConstructor(pArgTypes);
                StrongObjectFactory.objConstructorMap["Clr0ProdAppSchm"] = typeof(Strong.Clr0ProdAppSchm).GetConstructor(pArgTypes);
                StrongObjectFactory.objConstructorMap["Clr0Appearance"] = typeof(Strong.Clr0Appearance).GetConstructor(pArgTypes);
                StrongObjectFactory.objConstructorMap["Clr0AppearanceArea"] = typeof(Strong.Clr0AppearanceArea).GetConstructor(pArgTypes);
                StrongObjectFactory.objConstructorMap["Clr0AppearanceAreaBreakdown"] = typeof(Strong.Clr0AppearanceAreaBreakdown).GetConstructor(pArgTypes);
                StrongObjectFactory.objConstructorMap["Clr0AppearanceDesignator"] = typeof(Strong.Clr0AppearanceDesignator).GetConstructor(pArgTypes);
                StrongObjectFactory.objConstructorMap["Clr0Color"] = typeof(Strong.Clr0Color).GetConstructor(pArgTypes);
                StrongObjectFactory.objConstructorMap["Clr0ColorSpecification"] = typeof(Strong.Clr0ColorSpecification).GetConstructor(pArgTypes);
                StrongObjectFactory.objConstructorMap["Clr0Gloss"] = typeof(Strong.Clr0Gloss).GetConstructor(pArgTypes);
                StrongObjectFactory.objConstructorMap["Clr0ProductAppBreakdown"] = typeof(Strong.Clr0ProductAppBreakdown).GetConstructor(pArgTypes);
                StrongObjectFactory.objConstructorMap["Clr0Texture"] = typeof(Strong.Clr0Texture).GetConstructor(pArgTypes);
                StrongObjectFactory.objConstructorMap["Clr0AppSchmBrkdnMasterS"] = typeof(Strong.Clr0AppSchmBrkdnMasterS).GetConstructor(pArgTypes);
                StrongObjectFactory.objConstructorMap["Clr0AreaAppSchmMasterS"] = typeof(Strong.Clr0AreaAppSchmMasterS).GetConstructor(pArgTypes);
                StrongObjectFactory.objConstructorMap["Clr0ProdAppSchmMasterS"] = typeof(Strong.Clr0ProdAppSchmMasterS).GetConstructor(pArgTypes);
                StrongObjectFactory.objConstructorMap["Clr0AppSchmBrkdnRevMasterS"] = typeof(Strong.Clr0AppSchmBrkdnRevMasterS).GetConstructor(pArgTypes);
                StrongObjectFactory.objConstructorMap["Clr0AreaAppSchmRevMasterS"] = typeof(Strong.Clr0AreaAppSchmRevMasterS).GetConstructor(pArgTypes);
                StrongObjectFactory.objConstructorMap["Clr0ProdAppSchmRevMasterS"] = typeof(Strong.Clr0ProdAppSchmRevMasterS).GetConstructor(pArgTypes);
                StrongObjectFactory.objConstructorMap["Clr0DesignatorAssignmentRel"] = typeof(Strong.Clr0DesignatorAssignmentRel).GetConstructor(pArgTypes);
                StrongObjectFactory.objConstructorMap["Clr0EnggDsgnToAppScheme"] = typeof(Strong.Clr0EnggDsgnToAppScheme).GetConstructor(pArgTypes);
                StrongObjectFactory.objConstructorMap["Clr0DsgnVisMatTableRow"] = typeof(Strong.Clr0DsgnVisMatTableRow).GetConstructor(pArgTypes);
                StrongObjectFactory.objConstructorMap["Clr0AppearanceBlock"] = typeof(Strong.Clr0AppearanceBlock).GetConstructor(pArgTypes);
                StrongObjectFactory.objConstructorMap["Clr0AppearanceUsage"] = typeof(Strong.Clr0AppearanceUsage).GetConstructor(pArgTypes);
                StrongObjectFactory.objConstructorMap["Clr0ColorDef"] = typeof(Strong.Clr0ColorDef).GetConstructor(pArgTypes);
                // The four colour-space subclasses of Clr0ColorDef get their own entries, so each
                // name resolves to its subclass constructor rather than the base one.
                StrongObjectFactory.objConstructorMap["Clr0CMYKSpecRel"] = typeof(Strong.Clr0CMYKSpecRel).GetConstructor(pArgTypes);
                StrongObjectFactory.objConstructorMap["Clr0HSVSpecRel"] = typeof(Strong.Clr0HSVSpecRel).GetConstructor(pArgTypes);
                StrongObjectFactory.objConstructorMap["Clr0LabSpecRel"] = typeof(Strong.Clr0LabSpecRel).GetConstructor(pArgTypes);
                StrongObjectFactory.objConstructorMap["Clr0RGBSpecRel"] = typeof(Strong.Clr0RGBSpecRel).GetConstructor(pArgTypes);
                // The flag is set last, after all 38 entries are in the map.
                inited = true;
            }
        }
    }
}
}
