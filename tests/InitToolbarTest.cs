/*
 * Tests the Init toolbar's list and events. Lines are "id|name"; the list keeps them sorted by
 * name and selects by ID, name or position. Events are checked through an advised Sink.
 */
using System;
using NUnit.Framework;
using draveVik.Stubs;

namespace draveVik.Tests
{
    [TestFixture]
    public class InitToolbarTest
    {
        [Test]
        public void ListKeepsSortedNamesAndSelectionByIdNameAndPosition()
        {
            IuicInitToolbar bar = new syledorInitToolbar();
            // The blank line and the line without a bar are skipped. The duplicate ID 1 keeps
            // Alpha, leaving three items: Alpha, Beta, Gamma.
            bar.AddComboBoxItems("3|Gamma\n\nno bar\n1|Alpha\n2|Beta\n1|Other");
            Assert.AreEqual(0, bar.ComboBoxItemPos);
            Assert.AreEqual("Alpha", bar.ComboBoxItemName);
            bar.ComboBoxItemPos = 2;
            Assert.AreEqual("Gamma", bar.ComboBoxItemName);
            // Positions run from 0 to 2, so 3 is out of range.
            Assert.Throws<ArgumentOutOfRangeException>(delegate { bar.ComboBoxItemPos = 3; });
            // "Other" was never added, so the selection stays on Gamma (ID 3).
            bar.ComboBoxItemName = "Other";
            Assert.AreEqual("3", bar.ComboBoxItemID);
            bar.ComboBoxItemID = "1";
            Assert.AreEqual("Alpha", bar.ComboBoxItemName);

            bar.ComboBoxItemPos = 2;
            // Removing the selected last item moves the selection back to position 1 (Beta).
            bar.Remove("3");
            Assert.AreEqual(1, bar.ComboBoxItemPos);
            Assert.AreEqual("Beta", bar.ComboBoxItemName);

            // Renaming re-sorts the list: Beta, then Zeta, so ID 1 now sits at position 1.
            bar.Rename("1", "Zeta");
            bar.ComboBoxItemID = "1";
            Assert.AreEqual(1, bar.ComboBoxItemPos);
            Assert.AreEqual("Zeta", bar.ComboBoxItemName);

            bar.CleanComboBox();
            // An empty list reports position -1 and ID "".
            Assert.AreEqual(-1, bar.ComboBoxItemPos);
            Assert.AreEqual("", bar.ComboBoxItemID);
        }

        [Test]
        public void EventsReachTheHostThroughTheSourceInterface()
        {
            syledorInitToolbar control = new syledorInitToolbar();
            IuicInitToolbar bar = control;
            Sink sink = new Sink();
            ConnectionPoint.Advise(control, sink);

            // The fill selects Alpha and raises OnComboChange Alpha. Tool 2 still refuses clicks
            // until an ID is set explicitly.
            bar.AddComboBoxItems("2|Beta\n1|Alpha");
            Assert.IsFalse(bar.DbgClick(2));
            // Setting the ID raises OnComboChange Beta.
            bar.ComboBoxItemID = "2";
            Assert.IsTrue(bar.DbgClick(2));
            Assert.IsTrue(bar.DbgClick(3));
            bar.DisableTool(3, true);
            Assert.IsFalse(bar.DbgClick(3));
            // With false, no event is raised and tool 2 is not clickable. With true, the event is
            // raised.
            bar.SetComboBoxItemName("Alpha", false);
            Assert.IsFalse(bar.DbgClick(2));
            bar.SetComboBoxItemName("Beta", true);
            CollectionAssert.AreEqual(new string[] { "OnComboChange Alpha", "OnComboChange Beta", "OnAdd", "OnDelete", "OnComboChange Beta" }, sink.Calls);
        }
    }
}
