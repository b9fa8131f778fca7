// An example host: a Form that docks the five controls, fills them through their interfaces,
// advises one sink per toolbar that writes each event and its argument to standard output, and
// runs the form.
using System;
using System.Drawing;
using System.Windows.Forms;
using draveVik;
using draveVik.Stubs;

namespace Host
{
    /// <summary>
    /// Writes each Init toolbar event to standard output. ConnectionPoint.Advise throws a
    /// COMException unless the sink implements the control's source interface, so each sink class
    /// must implement the interface for its toolbar.
    /// </summary>
    class InitSink : IuicInitToolbarEvents
    {
        public void OnAdd() { Console.WriteLine("Init OnAdd"); }
        public void OnDelete() { Console.WriteLine("Init OnDelete"); }
        /// <summary>
        /// Going by the Command test, the OnChangeFunction argument there is the item ID and not
        /// the shown name.
        /// </summary>
        public void OnComboChange(string a_s_name) { Console.WriteLine("Init OnComboChange " + a_s_name); }
    }

    /// <summary>
    /// The Table toolbar has only the two button events; filling or selecting its list raises
    /// nothing here.
    /// </summary>
    class TableSink : IuicTableToolbarEvents
    {
        public void OnAdd() { Console.WriteLine("Table OnAdd"); }
        public void OnDelete() { Console.WriteLine("Table OnDelete"); }
    }

    class CommandSink : IuicCommandToolbarEvents
    {
        public void OnAdd() { Console.WriteLine("Command OnAdd"); }
        public void OnAddBlock() { Console.WriteLine("Command OnAddBlock"); }
        public void OnAddText() { Console.WriteLine("Command OnAddText"); }
        public void OnDelete() { Console.WriteLine("Command OnDelete"); }
        /// <summary>
        /// The argument is the function ID (for example "f2"), as the Command test shows, despite
        /// the parameter name.
        /// </summary>
        public void OnChangeFunction(string a_s_name) { Console.WriteLine("Command OnChangeFunction " + a_s_name); }
        public void OnGoToFunction() { Console.WriteLine("Command OnGoToFunction"); }
    }

    /// <summary>
    /// One method for each of the fifteen Script toolbar events, in the order the Script test
    /// expects them from its buttons.
    /// </summary>
    class ScriptSink : IuicScriptToolbarEvents
    {
        public void OnAddFunction() { Console.WriteLine("Script OnAddFunction"); }
        public void OnGetParam() { Console.WriteLine("Script OnGetParam"); }
        public void OnSetParam() { Console.WriteLine("Script OnSetParam"); }
        public void OnPromptParam() { Console.WriteLine("Script OnPromptParam"); }
        public void OnGetParamPrev() { Console.WriteLine("Script OnGetParamPrev"); }
        public void OnStandardResponse() { Console.WriteLine("Script OnStandardResponse"); }
        public void OnAdvancedResponse() { Console.WriteLine("Script OnAdvancedResponse"); }
        public void OnUserError() { Console.WriteLine("Script OnUserError"); }
        public void OnUserWarning() { Console.WriteLine("Script OnUserWarning"); }
        public void OnCut() { Console.WriteLine("Script OnCut"); }
        public void OnCopy() { Console.WriteLine("Script OnCopy"); }
        public void OnPaste() { Console.WriteLine("Script OnPaste"); }
        public void OnDelete() { Console.WriteLine("Script OnDelete"); }
        public void OnSelectAll() { Console.WriteLine("Script OnSelectAll"); }
        public void OnFind() { Console.WriteLine("Script OnFind"); }
    }

    static class Program
    {
        /// <summary>
        /// Windows Forms needs its UI thread in a single-threaded apartment, so Main must keep this
        /// attribute.
        /// </summary>
        [STAThread]
        static void Main()
        {
            syledorInitToolbar init = new syledorInitToolbar();
            syledorTableToolbar table = new syledorTableToolbar();
            syledorCommandToolbar command = new syledorCommandToolbar();
            syledorScriptToolbar script = new syledorScriptToolbar();
            // The preview gets no sink because its event interface has no members.
            syledorTextPreview preview = new syledorTextPreview();

            // Sinks are advised before the lists are filled. The Init test expects a fill to
            // select the first sorted name and raise OnComboChange for it, so that first event is
            // already printed.
            ConnectionPoint.Advise(init, new InitSink());
            ConnectionPoint.Advise(table, new TableSink());
            ConnectionPoint.Advise(command, new CommandSink());
            ConnectionPoint.Advise(script, new ScriptSink());

            ((IuicInitToolbar)init).AddComboBoxItems("1|Width\n2|Height\n3|Depth");
            ((IuicTableToolbar)table).AddComboBoxItems("c1|Id\nc2|Name\nc3|Price");
            // The implicit conversion shows that syledorCommandToolbar implements
            // IuicCommandToolbar. The later calls then need no casts.
            IuicCommandToolbar command_bar = command;
            // Each kind keeps its own list of "id|name" lines, so these three calls do not
            // overwrite one another. CIT_STRUCT is left empty.
            command_bar.AddItems(CommandItemType.CIT_PARAM, "p1|Width\np2|Height");
            command_bar.AddItems(CommandItemType.CIT_CMD, "c1|Open\nc2|Close");
            command_bar.AddItems(CommandItemType.CIT_TABLE, "t1|Orders\nt2|Customers");
            // The functions sort by name (helper before main). Going by the Command test, this
            // prints "Command OnChangeFunction f2".
            command_bar.AddFunctionList("f1|main\nf2|helper");
            ((IuicTextPreview)preview).SetText("function main()\n    Open Orders\nend");

            Form form = new Form();
            form.Text = "draveVik host";
            form.Size = new Size(800, 400);
            // The preview is added first, so under the docking rule below it is docked last and
            // fills whatever the four toolbars leave.
            preview.Dock = DockStyle.Fill;
            form.Controls.Add(preview);
            // The control added last is docked first, so the Init toolbar ends up on top.
            foreach (UserControl toolbar in new UserControl[] { script, command, table, init })
            {
                toolbar.Dock = DockStyle.Top;
                // A fixed height for each toolbar; Top docking sets only the width.
                toolbar.Height = 30;
                form.Controls.Add(toolbar);
            }
            // Application.Run blocks until the form closes. All sink output appears while it runs.
            Application.Run(form);
        }
    }
}
