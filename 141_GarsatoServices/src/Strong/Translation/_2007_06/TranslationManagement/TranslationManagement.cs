using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Translation._2007_06.TranslationManagement
{
    /// <summary>
    /// This interface defines methods that are invoked remotely on different versions of the
    /// Translation.TranslationManagement service.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Translation/2007-06/TranslationManagement")]
    public interface TranslationManagement
    {

        /// <summary>
        /// This operation provides the translation request manager to replace the ticket retrieval manager as a streamlined interface for many translation clients manipulating translator nodes.  It provides a query function to retrieve queued translations completely embedded in Garsato database. This will be extended to support additional algorithm-specific query functions. Other functions include adding new requests, and updating and deleting existing requests. The initial set of clients using the translation request mechanism are the Rich Client Unigraphics translation, Oracle Transaction Manager, and background dispatcher translations (Import/Export, Activator announcement service).
        /// 
        /// </summary>
        [Obsolete("As of Tc 8, use the createTranslationRequest operation from the DispatcherManagement service in the Core library.", false)]
        CreateTranslationRequestResponse CreateTranslationRequest(CreateTranslationRequestArgs[] Inputs);
    }
}
