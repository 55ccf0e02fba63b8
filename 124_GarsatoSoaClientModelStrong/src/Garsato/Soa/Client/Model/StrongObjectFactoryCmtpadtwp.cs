/*
 * Registers, once per process, a constructor for each strong model class under a type-name key in
 * objConstructorMap, which is inherited from StrongObjectFactory. Init holds a static lock, runs
 * the base factory's Init first, then adds this group's entries and sets a flag so that later
 * calls do nothing.
 */
using System;

namespace Garsato.Soa.Client.Model
{
	public class StrongObjectFactoryCmtpadtwp : StrongObjectFactory
	{
		/// <summary>
		/// Set only after every entry below is added, so it marks a finished registration.
		/// </summary>
		private static bool inited = false;
		private static readonly object singletonLock = new object();

		public static void Init()
		{
			// The check and the registration happen under one lock, so two threads calling Init at
			// once register the entries only once.
			lock (singletonLock)
			{
				if (!inited)
				{
					// The base factory is initialised first, before this group's entries are
					// added.
					StrongObjectFactory.Init();
					// GetConstructor looks for a public instance constructor whose parameters are
					// exactly (SoaType, string) and returns null if there is none, so every class
					// registered here must keep that constructor.
					Type[] aArgType = new Type[] { typeof(SoaType), typeof(string) };
					objConstructorMap["MEPADElementRevision"] = typeof(Strong.MEPADElementRevision).GetConstructor(aArgType);
					objConstructorMap["MEPADRevision"] = typeof(Strong.MEPADRevision).GetConstructor(aArgType);
					objConstructorMap["MEPSDRevision"] = typeof(Strong.MEPSDRevision).GetConstructor(aArgType);
					// The keys are lookup strings, not class names: "MEPAD Master" maps to
					// MEPAD_Master, and "MEPADMaster" is a separate key for a different class.
					objConstructorMap["MEPAD Master"] = typeof(Strong.MEPAD_Master).GetConstructor(aArgType);
					objConstructorMap["MEPADElement Master"] = typeof(Strong.MEPADElement_Master).GetConstructor(aArgType);
					objConstructorMap["MEPADElementRevision Master"] = typeof(Strong.MEPADElementRevision_Master).GetConstructor(aArgType);
					objConstructorMap["MEPADRevision Master"] = typeof(Strong.MEPADRevision_Master).GetConstructor(aArgType);
					objConstructorMap["MEPSD Master"] = typeof(Strong.MEPSD_Master).GetConstructor(aArgType);
					objConstructorMap["MEPSDRevision Master"] = typeof(Strong.MEPSDRevision_Master).GetConstructor(aArgType);
					objConstructorMap["PADIshikawaQualityForm"] = typeof(Strong.PADIshikawaQualityForm).GetConstructor(aArgType);
					objConstructorMap["PADQualityForm"] = typeof(Strong.PADQualityForm).GetConstructor(aArgType);
					objConstructorMap["PADTimeAnalysisForm"] = typeof(Strong.PADTimeAnalysisForm).GetConstructor(aArgType);
					objConstructorMap["PADImage"] = typeof(Strong.PADImage).GetConstructor(aArgType);
					objConstructorMap["PADReport"] = typeof(Strong.PADReport).GetConstructor(aArgType);
					objConstructorMap["TMXSchematicViewSym"] = typeof(Strong.TMXSchematicViewSym).GetConstructor(aArgType);
					objConstructorMap["MEPADElement"] = typeof(Strong.MEPADElement).GetConstructor(aArgType);
					objConstructorMap["MEPAD"] = typeof(Strong.MEPAD).GetConstructor(aArgType);
					objConstructorMap["MEPSD"] = typeof(Strong.MEPSD).GetConstructor(aArgType);
					objConstructorMap["MEPADElementMaster"] = typeof(Strong.MEPADElementMaster).GetConstructor(aArgType);
					objConstructorMap["MEPADMaster"] = typeof(Strong.MEPADMaster).GetConstructor(aArgType);
					objConstructorMap["MEPSDMaster"] = typeof(Strong.MEPSDMaster).GetConstructor(aArgType);
					objConstructorMap["MEPADElementVersionMaster"] = typeof(Strong.MEPADElementVersionMaster).GetConstructor(aArgType);
					objConstructorMap["MEPADVersionMaster"] = typeof(Strong.MEPADVersionMaster).GetConstructor(aArgType);
					objConstructorMap["MEPSDVersionMaster"] = typeof(Strong.MEPSDVersionMaster).GetConstructor(aArgType);
					objConstructorMap["PADQualityFormC"] = typeof(Strong.PADQualityFormC).GetConstructor(aArgType);
					objConstructorMap["PADIshikawaQualityFormC"] = typeof(Strong.PADIshikawaQualityFormC).GetConstructor(aArgType);
					objConstructorMap["PADTimeAnalysisFormC"] = typeof(Strong.PADTimeAnalysisFormC).GetConstructor(aArgType);
					objConstructorMap["TC_PADImage"] = typeof(Strong.TC_PADImage).GetConstructor(aArgType);
					objConstructorMap["TC_PADPreferredImage"] = typeof(Strong.TC_PADPreferredImage).GetConstructor(aArgType);
					objConstructorMap["TC_PADQuality"] = typeof(Strong.TC_PADQuality).GetConstructor(aArgType);
					objConstructorMap["TC_PADReport"] = typeof(Strong.TC_PADReport).GetConstructor(aArgType);
					// This is set last, so if a step above throws, the flag stays false and the
					// next call to Init runs the registration again.
					inited = true;
				}
			}
		}
	}
}
