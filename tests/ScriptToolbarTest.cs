/*
 * Clicks the Script toolbar's fifteen tools, 0 to 14. Each tool is expected to raise exactly one
 * event, in strip order.
 */
using NUnit.Framework;
using draveVik.Stubs;

namespace draveVik.Tests
{
    [TestFixture]
    public class ScriptToolbarTest
    {
        [Test]
        public void EachButtonRaisesItsEventInStripOrder()
        {
            syledorScriptToolbar control = new syledorScriptToolbar();
            Sink sink = new Sink();
            ConnectionPoint.Advise(control, sink);

            for (int i = 0; i < 15; i++)
                ((IuicScriptToolbar)control).DbgClick(i);
            CollectionAssert.AreEqual(new string[] {
                "OnAddFunction", "OnGetParam", "OnSetParam", "OnPromptParam", "OnGetParamPrev",
                "OnStandardResponse", "OnAdvancedResponse", "OnUserError", "OnUserWarning",
                "OnCut", "OnCopy", "OnPaste", "OnDelete", "OnSelectAll", "OnFind" }, sink.Calls);
        }
    }
}
