/*
 * Pins WdWordFormat codes by name and by member, including pairs of names that alias one numeric
 * value.
 */
using System;
using Xunit;

namespace MindManagerViewer.Tests
{
    public class WdWordFormatTests
    {
        [Fact]
        public void NamesGiveWordSaveAsCodes()
        {
            Assert.Equal(17, (int)Enum.Parse(typeof(WdWordFormat), "wdFormatPDF"));
            Assert.Equal(16, (int)WdWordFormat.wdFormatDocumentDefault);
            // Equal passes because aliased members share one underlying value.
            Assert.Equal(WdWordFormat.wdFormatTemplate, WdWordFormat.wdFormatTemplate97);
            Assert.Equal(WdWordFormat.wdFormatEncodedText, WdWordFormat.wdFormatUnicodeText);
        }
    }
}
