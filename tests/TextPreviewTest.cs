/*
 * Checks that the preview normalizes line endings and that Clean empties it.
 */
using NUnit.Framework;

namespace draveVik.Tests
{
    [TestFixture]
    public class TextPreviewTest
    {
        [Test]
        public void SetTextNormalizesLineEndingsAndCleanEmptiesIt()
        {
            IuicTextPreview preview = new syledorTextPreview();
            preview.SetText("a\r\nb\nc");
            // A bare "\n" becomes "\r\n", and an existing "\r\n" is not doubled.
            Assert.AreEqual("a\r\nb\r\nc", preview.GetText());
            preview.Clean();
            Assert.AreEqual("", preview.GetText());
        }
    }
}
