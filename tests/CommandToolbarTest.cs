/*
 * Tests syledorCommandToolbar through IuicCommandToolbar: how the type mode reacts to ShowCommand
 * and translated labels, how lists of one kind stay separate, which function changes reach the
 * host, and which buttons raise events. Event tests advise a recording Sink through
 * ConnectionPoint and compare its calls in order.
 */
using System.Windows.Forms;
using NUnit.Framework;
using draveVik.Stubs;

namespace draveVik.Tests
{
    [TestFixture]
    public class CommandToolbarTest
    {
        /// <summary>
        /// The four kinds, in the same order as the labels passed to TranslateTypes.
        /// </summary>
        static readonly CommandItemType[] Kinds = {
            CommandItemType.CIT_PARAM, CommandItemType.CIT_CMD, CommandItemType.CIT_STRUCT, CommandItemType.CIT_TABLE };

        [Test]
        public void TypesFollowTheModeAndTheTranslatedLabels()
        {
            syledorCommandToolbar control = new syledorCommandToolbar();
            IuicCommandToolbar bar = control;
            // The test expects the control's first child to be its ToolStrip.
            ToolStrip strip = (ToolStrip)control.Controls[0];
            AssertCombosInStrip(strip);
            // With ShowCommand(false) the type stays CIT_PARAM, and setting another type is
            // ignored.
            bar.ShowCommand(false);
            Assert.AreEqual(CommandItemType.CIT_PARAM, bar.ItemType);
            bar.ItemType = CommandItemType.CIT_TABLE;
            Assert.AreEqual(CommandItemType.CIT_PARAM, bar.ItemType);

            // Once ShowCommand(true) is called, the type can be changed.
            bar.ShowCommand(true);
            Assert.AreEqual(CommandItemType.CIT_PARAM, bar.ItemType);
            bar.ItemType = CommandItemType.CIT_TABLE;
            Assert.AreEqual(CommandItemType.CIT_TABLE, bar.ItemType);
            AssertCombosInStrip(strip);

            // Labels are passed in Kinds order. Selection by value must still work after
            // translation, so ItemType cannot depend on label text.
            bar.TranslateTypes("Parametr", "Prikaz", "Struktura", "Tabulka");
            Assert.AreEqual(CommandItemType.CIT_TABLE, bar.ItemType);
            foreach (CommandItemType kind in Kinds)
            {
                bar.ItemType = kind;
                Assert.AreEqual(kind, bar.ItemType);
            }
        }

        static void AssertCombosInStrip(ToolStrip strip)
        {
            // Layout decides where each item goes. After layout, every combo box is expected to
            // stay hosted by the strip itself, and the item name serves as the failure message.
            strip.PerformLayout();
            foreach (ToolStripItem item in strip.Items)
                if (item is ToolStripComboBox)
                    Assert.AreSame(strip, ((ToolStripComboBox)item).ComboBox.Parent, item.Name);
        }

        [Test]
        public void ItemsOfOneKindLeaveAnotherKindAlone()
        {
            IuicCommandToolbar bar = new syledorCommandToolbar();
            // The CMD lines are out of order; after sorting, Close comes first.
            bar.AddItems(CommandItemType.CIT_CMD, "c2|Open\nc1|Close");
            bar.AddItems(CommandItemType.CIT_PARAM, "p1|Width\np2|Height");
            bar.AddSingle(CommandItemType.CIT_PARAM, "p3|Depth");
            bar.Rename(CommandItemType.CIT_PARAM, "p1", "Breadth");
            bar.Remove(CommandItemType.CIT_PARAM, "p2");
            // "c2" is a CMD ID, so removing it under CIT_PARAM must leave CMD's Open in place.
            bar.Remove(CommandItemType.CIT_PARAM, "c2");

            bar.ItemType = CommandItemType.CIT_PARAM;
            // Selection only works in the current kind, so "Open" is not found while the mode is
            // PARAM.
            Assert.IsFalse(bar.DbgSelectItem(CommandItemType.CIT_CMD, "Open"));
            Assert.IsTrue(bar.DbgSelectItem(CommandItemType.CIT_PARAM, "Depth"));
            Assert.AreEqual("p3", bar.ItemID);
            bar.ItemID = "p1";
            Assert.AreEqual("Breadth", bar.ItemName);
            // "Height" was removed with p2, so the unknown name leaves the selection on p1.
            bar.ItemName = "Height";
            Assert.AreEqual("p1", bar.ItemID);
            bar.Clean(CommandItemType.CIT_PARAM);
            // After Clean the ID reads "none". The Init toolbar reads "" in the same case.
            Assert.AreEqual("none", bar.ItemID);

            bar.ItemType = CommandItemType.CIT_CMD;
            // The CMD list was kept apart and shows its first sorted name.
            Assert.AreEqual("Close", bar.ItemName);
            bar.ItemID = "c2";
            Assert.AreEqual("Open", bar.ItemName);
        }

        /// <summary>
        /// Filling sorts helper, main, run and selects the first, raising OnChangeFunction f2 with
        /// the ID. Selecting main raises f1, and selecting it again raises nothing. Setting
        /// FunctionName raises nothing, tool 15 raises OnGoToFunction, and clearing raises nothing.
        /// </summary>
        [Test]
        public void FunctionChangesReachTheHostOnlyWhenTheChoiceChanges()
        {
            syledorCommandToolbar control = new syledorCommandToolbar();
            IuicCommandToolbar bar = control;
            Sink sink = new Sink();
            ConnectionPoint.Advise(control, sink);

            bar.AddFunctionList("f2|helper\nf1|main\nf3|run");
            Assert.IsTrue(bar.DbgSelectFunction("main"));
            Assert.IsTrue(bar.DbgSelectFunction("main"));
            bar.FunctionName = "f3";
            Assert.AreEqual("f3", bar.FunctionName);
            Assert.IsTrue(bar.DbgClick(15));
            bar.CleanFunctionList();
            Assert.AreEqual("none", bar.FunctionName);
            CollectionAssert.AreEqual(new string[] { "OnChangeFunction f2", "OnChangeFunction f1", "OnGoToFunction" }, sink.Calls);
        }

        /// <summary>
        /// Tools 5 to 8 raise OnAdd, 10 raises OnAddBlock, 11 raises OnAddText and 12 raises
        /// OnDelete. Tool 9 is not clickable, and a disabled tool refuses clicks.
        /// </summary>
        [Test]
        public void ButtonsRaiseTheirEvents()
        {
            syledorCommandToolbar control = new syledorCommandToolbar();
            IuicCommandToolbar bar = control;
            Sink sink = new Sink();
            ConnectionPoint.Advise(control, sink);

            foreach (int index in new int[] { 5, 6, 7, 8, 10, 11, 12 })
                Assert.IsTrue(bar.DbgClick(index), "tool " + index);
            Assert.IsFalse(bar.DbgClick(9));
            bar.DisableTool(12, true);
            Assert.IsFalse(bar.DbgClick(12));

            bar.ItemType = CommandItemType.CIT_PARAM;
            bar.AddItems(CommandItemType.CIT_PARAM, "p1|Width\np2|Height");
            // In PARAM mode, tool 5 refuses clicks until ItemID is set explicitly; after that it
            // raises the last OnAdd.
            Assert.IsFalse(bar.DbgClick(5));
            bar.ItemID = "p1";
            Assert.IsTrue(bar.DbgClick(5));
            CollectionAssert.AreEqual(new string[] { "OnAdd", "OnAdd", "OnAdd", "OnAdd", "OnAddBlock", "OnAddText", "OnDelete", "OnAdd" }, sink.Calls);
        }
    }
}
