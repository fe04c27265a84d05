/*
 * Lists four Word file kinds: document, template, and their macro-enabled variants.
 */
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;

namespace LANRELIX.OpenDocumentFormat.MSWord
{
    public enum Types
    {
        Document,
        Template,
        MacroEnabledDocument,
        MacroEnabledTemplate
    }

}
