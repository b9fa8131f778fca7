/*
 * Tests the Table toolbar's fill, its selection by ID and name, and its Add and Delete buttons.
 * The Table toolbar raises no list events.
 */
using NUnit.Framework;
using draveVik.Stubs;

namespace draveVik.Tests
{
    [TestFixture]
    public class TableToolbarTest
    {
        [Test]
        public void FillSelectAndButtons()
        {
            syledorTableToolbar control = new syledorTableToolbar();
            IuicTableToolbar bar = control;
            Sink sink = new Sink();
            ConnectionPoint.Advise(control, sink);

            // A line without a bar adds nothing.
            bar.AddComboBoxItems("no bar\n");
            // The blank and bar-less lines are skipped, and duplicate c1 keeps Id. The sorted list
            // is Id, Name, Price.
            bar.AddComboBoxItems("c3|Price\n\nno bar\nc1|Id\nc1|Other\nc2|Name\n");
            Assert.AreEqual("Id", bar.ComboBoxItemName);
            Assert.AreEqual("c1", bar.ComboBoxItemID);
            // As with the Init toolbar, tool 2 refuses clicks until an ID is set explicitly.
            Assert.IsFalse(bar.DbgClick(2));
            bar.ComboBoxItemID = "c3";
            Assert.AreEqual(2, bar.ComboBoxItemPos);
            Assert.IsTrue(bar.DbgClick(2));
            bar.ComboBoxItemName = "Name";
            Assert.AreEqual("c2", bar.ComboBoxItemID);
            Assert.IsTrue(bar.DbgClick(2));
            // Tool 2 raises OnAdd and tool 3 raises OnDelete.
            Assert.IsTrue(bar.DbgClick(3));
            CollectionAssert.AreEqual(new string[] { "OnAdd", "OnAdd", "OnDelete" }, sink.Calls);
        }
    }
}
