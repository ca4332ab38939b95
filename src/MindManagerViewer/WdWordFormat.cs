/*
 * Named numeric format codes, declared out of numeric order; wdFormatTemplate97 repeats
 * wdFormatTemplate's 1 and wdFormatUnicodeText repeats wdFormatEncodedText's 7, so converting 1 or
 * 7 back to a name can yield either alias.
 */
namespace MindManagerViewer
{
    public enum WdWordFormat
    {
        wdFormatDocument = 0,
        wdFormatDocumentDefault = 16,
        wdFormatDOSText = 4,
        wdFormatDOSTextLineBreaks = 5,
        wdFormatEncodedText = 7,
        wdFormatFilteredHTML = 10,
        wdFormatHTML = 8,
        wdFormatPDF = 17,
        wdFormatRTF = 6,
        wdFormatTemplate = 1,
        wdFormatTemplate97 = 1,
        wdFormatText = 2,
        wdFormatTextLineBreaks = 3,
        wdFormatUnicodeText = 7,
        wdFormatWebArchive = 9,
        wdFormatXML = 11,
        wdFormatXMLDocument = 12,
        wdFormatXMLDocumentMacroEnabled = 13,
        wdFormatXMLTemplate = 14,
        wdFormatXMLTemplateMacroEnabled = 15,
        wdFormatXPS = 18,
    }
}
