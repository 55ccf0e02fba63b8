/*
 * Holds the argument and result shapes for the CreateTranslationRequest call: the REST stub sends
 * an array of CreateTranslationRequestArgs and casts the reply to
 * CreateTranslationRequestResponse. Fields start as zero, empty strings or empty arrays rather
 * than null, except SvcData.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Translation._2007_06.TranslationManagement
{
#pragma warning disable
    /// <summary>
    /// Represents the translation request arguments.
    /// 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Translation/2007-06/TranslationManagement")]
    public class CreateTranslationRequestArgs
    {
        public int Priority = 0;
        public ModelObject[] PrimaryObjects = new ModelObject[0];
        public ModelObject[] SecondaryObjects = new ModelObject[0];
        public String ProviderName = "";
        public String TranslatorName = "";
        public String Trigger = "";
        public String[] TranslatorArgs = new String[0];
    }

    /// <summary>
    /// This structure contains the objects created by the create operation.
    /// 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Translation/2007-06/TranslationManagement")]
    public class CreateTranslationRequestResponse
    {
        /// <summary>
        /// Starts null, unlike the array fields, so test it before reading.
        /// </summary>
        public ServiceData SvcData = null;
        /// <summary>
        /// Starts as an empty array, so looping over it needs no null check.
        /// </summary>
        public ModelObject[] RequestsCreated = new ModelObject[0];
    }
#pragma warning restore
}
