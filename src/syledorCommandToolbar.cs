/*
 * Provides a COM-visible WinForms toolbar control through which a host fills, selects and edits
 * named items of four kinds (parameter, command, structure, table) and a list of functions. Each
 * kind keeps an id-to-name Dictionary alongside a combo that shows only the names, so selections
 * are turned back into ids by searching the dictionary for the displayed text. Choosing a label in
 * the type combo sets the current kind, and the strip is rebuilt to show only that kind's combo
 * and add button, plus the block button and function section in command mode. Button clicks and
 * function changes are passed to the host as events.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace draveVik
{
    [Guid("644EB752-90A0-4b62-93AD-7D8659194689")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(IuicCommandToolbarEvents))]
    public partial class syledorCommandToolbar : UserControl, IuicCommandToolbar
    {
        /// <summary>
        /// Numeric codes the host passes to TranslateTooltip, DisableTool and DbgClick, so the
        /// values are part of the interface. The implicit members continue from their predecessor:
        /// CT_ADD_CMD..CT_ADD_TABLE are 6, 7 and 8, and CT_ADD_TEXT and CT_DELETE are 11 and 12.
        /// Codes matching no member, such as 9, are ignored.
        /// </summary>
        private enum CommandTool
        {
            CT_UNKNOWN = -1,
            CT_ADD_PARAM = 5,
            CT_ADD_CMD,
            CT_ADD_STRUCT,
            CT_ADD_TABLE,
            CT_ADD_BLOCK = 10,
            CT_ADD_TEXT,
            CT_DELETE,
            CT_GOTO_FUNC = 15
        };

        public syledorCommandToolbar()
        {
            InitializeComponent();

            m_param_list   = new Dictionary<string, string>();
            m_cmd_list     = new Dictionary<string, string>();
            m_struct_list  = new Dictionary<string, string>();
            m_table_list   = new Dictionary<string, string>();
            m_function_list = new Dictionary<string, string>();

            // Attached before set_type, so the selection made there fires this handler, which sets
            // m_e_item_type from CIT_UNKNOWN to CIT_PARAM.
            m_type_combo.SelectedIndexChanged += new EventHandler(m_type_combo_SelectedIndexChanged);

            fill_type();
            set_type(CommandItemType.CIT_PARAM);

            // With command mode on by default, the strip ends up holding the type combo, parameter
            // combo, add-parameter button, separator, block, text and delete buttons, a second
            // separator, the function combo and the go-to button.
            update_toolbar();
        }

        #region IuicCommandToolbar members

        void IuicCommandToolbar.TranslateTypes(string a_s_parameter, string a_s_command, string a_s_structure, string a_s_table)
        {
            // An empty string keeps the current label. Refilling clears the type selection, and
            // set_type then selects the current type again.
            if (a_s_parameter.Length > 0) m_s_type_parameter = a_s_parameter;
            if (a_s_command.Length   > 0) m_s_type_command   = a_s_command;
            if (a_s_structure.Length > 0) m_s_type_structure = a_s_structure;
            if (a_s_table.Length     > 0) m_s_type_table     = a_s_table;
            
            fill_type();
            set_type(m_e_item_type);
        }

        /// <summary>
        /// Example: index 7 casts to CT_ADD_STRUCT and sets the structure button's tooltip, while
        /// index 9 matches no case and changes nothing.
        /// </summary>
        void IuicCommandToolbar.TranslateTooltip(int a_i_index, string a_s_text)
        {
            switch ((CommandTool)a_i_index)
            {
                case CommandTool.CT_ADD_PARAM:  m_btn_add_param.ToolTipText = a_s_text;  break;
                case CommandTool.CT_ADD_CMD:    m_btn_add_cmd.ToolTipText   = a_s_text;  break;
                case CommandTool.CT_ADD_STRUCT: m_btn_add_struct.ToolTipText = a_s_text; break;
                case CommandTool.CT_ADD_TABLE:  m_btn_add_table.ToolTipText = a_s_text;  break;
                case CommandTool.CT_ADD_BLOCK:  m_btn_add_block.ToolTipText = a_s_text;  break;
                case CommandTool.CT_ADD_TEXT:   m_btn_add_text.ToolTipText  = a_s_text;  break;
                case CommandTool.CT_DELETE:     m_btn_delete.ToolTipText    = a_s_text;  break;
                case CommandTool.CT_GOTO_FUNC:  m_btn_goto_func.ToolTipText = a_s_text;  break;
            }
        }

        /// <summary>
        /// Outside command mode fill_type lists only the parameter label, so the kind is reset to
        /// parameter. update_toolbar is called directly so that the block button and function
        /// section follow the new mode even when the type selection itself stays the same.
        /// </summary>
        void IuicCommandToolbar.ShowCommand(Boolean a_b_is_command)
        {
            m_b_is_command_mode = a_b_is_command;

            fill_type();
            set_type(CommandItemType.CIT_PARAM);

            update_toolbar();
        }

        /// <summary>
        /// Combo and dictionary are cleared together to keep them in step, and the empty combo then
        /// fails update_button's test, which disables the add button. a_e_type must be one of the
        /// four kinds, because the get_ helpers return null for any other value.
        /// </summary>
        void IuicCommandToolbar.Clean(CommandItemType a_e_type)
        {
            get_combo(a_e_type).Items.Clear();
            get_list(a_e_type).Clear();

            update_button(get_button(a_e_type), get_combo(a_e_type));
        }

        /// <summary>
        /// a_s_items holds newline-separated "id|name" entries, and append_item skips malformed
        /// ones and repeated ids. Example: "p1|Alpha\np2|Beta" adds both names; with nothing
        /// selected beforehand, update_selection picks index 0 (Alpha, since the combo is sorted),
        /// and the button stays disabled until another item is chosen.
        /// </summary>
        void IuicCommandToolbar.AddItems(CommandItemType a_e_type, string a_s_items)
        {
            ToolStripComboBox l_o_combo = get_combo(a_e_type);
            ToolStripButton   l_o_btn   = get_button(a_e_type);

            var items = a_s_items.Split('\n');
            foreach (string item in items)
            {
                append_item(get_list(a_e_type), l_o_combo, item);
            }

            update_selection(l_o_combo.SelectedIndex, l_o_combo);
            update_button(l_o_btn, l_o_combo);
        }

        void IuicCommandToolbar.AddSingle(CommandItemType a_e_type, string a_s_item)
        {
            ToolStripComboBox l_o_combo = get_combo(a_e_type);
            ToolStripButton   l_o_btn   = get_button(a_e_type);

            append_item(get_list(a_e_type), l_o_combo, a_s_item);
            update_selection(l_o_combo.SelectedIndex, l_o_combo);
            update_button(l_o_btn, l_o_combo);
        }

        /// <summary>
        /// An unknown id leaves the list unchanged, but the selection is still clamped and the
        /// button refreshed.
        /// </summary>
        void IuicCommandToolbar.Remove(CommandItemType a_e_type, string a_s_id)
        {
            remove_item(get_list(a_e_type), get_combo(a_e_type), get_button(a_e_type), a_s_id);
        }

        /// <summary>
        /// The id keeps its key while the new name is added at its sorted place. The selection is
        /// clamped from its old position and does not follow the renamed item. If the id was
        /// absent, the pair is simply added.
        /// </summary>
        void IuicCommandToolbar.Rename(CommandItemType a_e_type, string a_s_id, string a_s_new_name)
        {
            var l_o_list  = get_list(a_e_type);
            var l_o_combo = get_combo(a_e_type);
            var l_o_btn   = get_button(a_e_type);

            remove_item(l_o_list, l_o_combo, l_o_btn, a_s_id);
            append_item(l_o_list, l_o_combo, a_s_id, a_s_new_name);
        }

        #region IuicCommandToolbar properties

        /// <summary>
        /// The getter reads m_e_item_type, which changes only when the type combo's handler runs.
        /// The setter only changes the combo's text and ignores values other than the four kinds.
        /// </summary>
        CommandItemType IuicCommandToolbar.ItemType
        {
            get
            {
                return m_e_item_type;
            }
            set
            {
                switch (value)
                {
                    case CommandItemType.CIT_PARAM:  m_type_combo.Text = m_s_type_parameter; break;
                    case CommandItemType.CIT_CMD:    m_type_combo.Text = m_s_type_command;   break;
                    case CommandItemType.CIT_STRUCT: m_type_combo.Text = m_s_type_structure; break;
                    case CommandItemType.CIT_TABLE:  m_type_combo.Text = m_s_type_table;     break;
                }
            }
        }

        /// <summary>
        /// The getter does a reverse lookup: it scans the current kind's dictionary for the
        /// displayed name and returns "none" when nothing matches, for example when nothing is
        /// selected. The setter changes the selection only when the id's name is found in the
        /// combo; for an unknown id TryGetValue leaves the name null.
        /// </summary>
        string IuicCommandToolbar.ItemID
        {
            get
            {
                ToolStripComboBox l_p_combo = get_combo(m_e_item_type);
                string l_s_name = l_p_combo.Text;
                foreach (KeyValuePair<string, string> l_o_pair in get_list(m_e_item_type))
                {
                    if (l_o_pair.Value == l_s_name)
                    {
                         return l_o_pair.Key;
                    }
                }

                return "none";
            }
            set
            {
                string l_s_name; get_list(m_e_item_type).TryGetValue(value, out l_s_name);

                ToolStripComboBox l_p_combo = get_combo(m_e_item_type);

                int l_i_index = l_p_combo.FindStringExact(l_s_name);
                if (l_i_index >= 0 && l_i_index < l_p_combo.Items.Count)
                {
                    l_p_combo.SelectedIndex = l_i_index;
                }
            }
        }

        /// <summary>
        /// Works on display names, not ids; a name that is not in the combo leaves the selection
        /// unchanged.
        /// </summary>
        string IuicCommandToolbar.ItemName
        {
            get
            {
                return get_combo(m_e_item_type).Text;
            }
            set
            {
                ToolStripComboBox l_p_combo = get_combo(m_e_item_type);

                int l_i_index = l_p_combo.FindStringExact(value);
                if (l_i_index >= 0 && l_i_index < l_p_combo.Items.Count)
                {
                    l_p_combo.SelectedIndex = l_i_index;
                }
            }
        }

        #endregion

        /// <summary>
        /// a_b_disable is inverted into Enabled. The five add and go-to buttons are recomputed by
        /// update_button whenever their combo changes, so a state set here for them holds only
        /// until then.
        /// </summary>
        void IuicCommandToolbar.DisableTool(int a_i_index, Boolean a_b_disable)
        {
            switch ((CommandTool)a_i_index)
            {
                case CommandTool.CT_ADD_PARAM:  m_btn_add_param.Enabled = !a_b_disable;  break;
                case CommandTool.CT_ADD_CMD:    m_btn_add_cmd.Enabled = !a_b_disable;    break;
                case CommandTool.CT_ADD_STRUCT: m_btn_add_struct.Enabled = !a_b_disable; break;
                case CommandTool.CT_ADD_TABLE:  m_btn_add_table.Enabled = !a_b_disable;  break;
                case CommandTool.CT_ADD_BLOCK:  m_btn_add_block.Enabled = !a_b_disable;  break;
                case CommandTool.CT_ADD_TEXT:   m_btn_add_text.Enabled = !a_b_disable;   break;
                case CommandTool.CT_DELETE:     m_btn_delete.Enabled = !a_b_disable;     break;
                case CommandTool.CT_GOTO_FUNC:  m_btn_goto_func.Enabled = !a_b_disable;  break;
            }
        }

        /// <summary>
        /// Resetting m_s_function to "none" means the next selection of any real function counts as
        /// a change and raises OnChangeFunction.
        /// </summary>
        void IuicCommandToolbar.CleanFunctionList()
        {
            m_s_function = "none";

            m_func_combo.Items.Clear();
            m_function_list.Clear();

            update_button(m_btn_goto_func, m_func_combo);
        }

        /// <summary>
        /// Uses the same "id|name" format as AddItems. Moving the selection from -1 to 0 can fire
        /// the function combo's handler, and with it OnChangeFunction.
        /// </summary>
        void IuicCommandToolbar.AddFunctionList(string a_s_items)
        {
            var items = a_s_items.Split('\n');
            foreach (string item in items)
            {
                append_item(m_function_list, m_func_combo, item);
            }

            update_selection(m_func_combo.SelectedIndex, m_func_combo);
            update_button(m_btn_goto_func, m_func_combo);
        }

        void IuicCommandToolbar.AddFunction(string a_s_item)
        {
            append_item(m_function_list, m_func_combo, a_s_item);

            update_selection(m_func_combo.SelectedIndex, m_func_combo);
            update_button(m_btn_goto_func, m_func_combo);
        }

        void IuicCommandToolbar.RemoveFunction(string a_s_id)
        {
            remove_item(m_function_list, m_func_combo, m_btn_goto_func, a_s_id);
        }

        void IuicCommandToolbar.RenameFunction(string a_s_id, string a_s_new_name)
        {
            remove_item(m_function_list, m_func_combo, m_btn_goto_func, a_s_id);
            append_item(m_function_list, m_func_combo, a_s_id, a_s_new_name);
        }

        /// <summary>
        /// The getter resolves the displayed name back to an id, as ItemID does, and does not read
        /// m_s_function.
        /// </summary>
        string IuicCommandToolbar.FunctionName
        {
            get
            {
                string l_s_name = m_func_combo.Text;
                foreach (KeyValuePair<string, string> l_o_pair in m_function_list)
                {
                    if (l_o_pair.Value == l_s_name)
                    {
                        return l_o_pair.Key;
                    }
                }

                return "none";
            }
            set
            {
                // The setter does nothing when value is already the last recorded function id, or
                // when its name is not in the combo.
                if (m_s_function != value)
                {
                    string l_s_name; m_function_list.TryGetValue(value, out l_s_name);

                    int l_i_index = m_func_combo.FindStringExact(l_s_name);
                    if (l_i_index >= 0 && l_i_index < m_func_combo.Items.Count)
                    {
                        // Recorded before changing SelectedIndex, so the handler that fires finds
                        // no difference and does not echo OnChangeFunction back to the host.
                        // Example: m_s_function is "f1" and value is "f2" (named Beta, at index
                        // 1); m_s_function becomes "f2", then index 1 is selected, and the handler
                        // computes "f2", so no event is raised.
                        m_s_function = value;

                        if (m_func_combo.SelectedIndex != l_i_index)
                        {
                            m_func_combo.SelectedIndex = l_i_index;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns false for an unknown index or a disabled button. Example: 12 clicks the delete
        /// button if it is enabled.
        /// </summary>
        Boolean IuicCommandToolbar.DbgClick(int a_i_index)
        {
            switch ((CommandTool)a_i_index)
            {
                case CommandTool.CT_ADD_PARAM:  return debug_click(m_btn_add_param);
                case CommandTool.CT_ADD_CMD:    return debug_click(m_btn_add_cmd);
                case CommandTool.CT_ADD_STRUCT: return debug_click(m_btn_add_struct);
                case CommandTool.CT_ADD_TABLE:  return debug_click(m_btn_add_table);
                case CommandTool.CT_ADD_BLOCK:  return debug_click(m_btn_add_block);
                case CommandTool.CT_ADD_TEXT:   return debug_click(m_btn_add_text);
                case CommandTool.CT_DELETE:     return debug_click(m_btn_delete);
                case CommandTool.CT_GOTO_FUNC:  return debug_click(m_btn_goto_func);
            }

            return false;
        }

        /// <summary>
        /// The combo searched belongs to the current kind, and success requires a_e_type to equal
        /// that kind. "none" maps to index 0, which still fails on an empty combo because 0 is not
        /// less than a count of 0.
        /// </summary>
        Boolean IuicCommandToolbar.DbgSelectItem(CommandItemType a_e_type, string a_s_name)
        {
            ToolStripComboBox l_o_combo = get_combo(m_e_item_type);
            
            int l_i_index = "none" == a_s_name ? 0 : l_o_combo.FindStringExact(a_s_name);
            if (m_e_item_type == a_e_type && l_i_index >= 0 && l_i_index < l_o_combo.Items.Count)
            {
                l_o_combo.SelectedIndex = l_i_index;
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// "none" maps to index 0, and any name not found returns false without touching the
        /// selection.
        /// </summary>
        Boolean IuicCommandToolbar.DbgSelectFunction(string a_s_name)
        {
            int l_i_index = "none" == a_s_name ? 0 : m_func_combo.FindStringExact(a_s_name);
            if (l_i_index >= 0 && l_i_index < m_func_combo.Items.Count)
            {
                m_func_combo.SelectedIndex = l_i_index;
            }
            else
            {
                return false;
            }

            return true;
        }

        #endregion

        #region widget events

        /// <summary>
        /// All four add buttons raise the same OnAdd with no arguments, so the event itself does
        /// not say which kind was meant; the current kind is available from ItemType.
        /// </summary>
        event ButtonClickHandler OnAdd;
        event ButtonClickHandler OnAddBlock;
        event ButtonClickHandler OnAddText;
        event ButtonClickHandler OnDelete;
        event ComboChangeHandler OnChangeFunction;
        event ButtonClickHandler OnGoToFunction;

        /// <summary>
        /// A label matching none of the four gives CIT_UNKNOWN, and the rebuilt strip then shows no
        /// item combo.
        /// </summary>
        private void m_type_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            m_e_item_type = get_type();
            update_toolbar();
        }

        private void m_param_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            update_button(m_btn_add_param, m_param_combo);
        }

        private void m_cmd_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            update_button(m_btn_add_cmd, m_cmd_combo);
        }

        private void m_struct_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            update_button(m_btn_add_struct, m_struct_combo);
        }

        private void m_table_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            update_button(m_btn_add_table, m_table_combo);
        }

        /// <summary>
        /// The button is refreshed first. The host is notified only when the resolved id differs
        /// from m_s_function, and the new id is recorded after the call.
        /// </summary>
        private void m_func_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            update_button(m_btn_goto_func, m_func_combo);

            if (OnChangeFunction != null)
            {
                string l_s_id = "none";
                string l_s_name = m_func_combo.Text;
                foreach (KeyValuePair<string, string> l_o_pair in m_function_list)
                {
                    if (l_o_pair.Value == l_s_name)
                    {
                        l_s_id = l_o_pair.Key;
                        break;
                    }
                }

                if (m_s_function != l_s_id)
                {
                    OnChangeFunction(l_s_id);
                    m_s_function = l_s_id;
                }
            }
        }

        private void m_btn_add_param_Click(object sender, EventArgs e)
        {
            if (OnAdd != null) OnAdd();
        }

        private void m_btn_add_cmd_Click(object sender, EventArgs e)
        {
            if (OnAdd != null) OnAdd();
        }

        private void m_btn_add_struct_Click(object sender, EventArgs e)
        {
            if (OnAdd != null) OnAdd();
        }

        private void m_btn_add_table_Click(object sender, EventArgs e)
        {
            if (OnAdd != null) OnAdd();
        }

        private void m_btn_add_block_Click(object sender, EventArgs e)
        {
            if (OnAddBlock != null) OnAddBlock();
        }

        private void m_btn_add_text_Click(object sender, EventArgs e)
        {
            if (OnAddText != null) OnAddText();
        }

        private void m_btn_delete_Click(object sender, EventArgs e)
        {
            if (OnDelete != null) OnDelete();
        }

        private void m_btn_goto_func_Click(object sender, EventArgs e)
        {
            if (OnGoToFunction != null) OnGoToFunction();
        }

        /// <summary>
        /// PerformClick runs the same Click handler as a user click; disabled buttons are skipped
        /// and reported with false.
        /// </summary>
        private Boolean debug_click(ToolStripButton a_p_button)
        {
            if (a_p_button.Enabled == true)
            {
                a_p_button.PerformClick();
                return true;
            }

            return false;
        }

        #endregion

        #region tool events, methods and fields

        private void set_type(CommandItemType a_e_type)
        {
            // Selects a_e_type's label through ItemType; the SelectedIndexChanged handler then sets
            // m_e_item_type and rebuilds the strip.
            ((IuicCommandToolbar)this).ItemType = a_e_type;
        }

        /// <summary>
        /// Rebuilds the strip in a fixed order from m_e_item_type and m_b_is_command_mode. Items
        /// left off remain alive as fields, so each kind's combo keeps its entries while hidden.
        /// </summary>
        private void update_toolbar()
        {
            // one by one: under Mono, Clear() leaves the hosted ComboBoxes out of the strip for good
            while (m_tool_strip.Items.Count > 0) m_tool_strip.Items.RemoveAt(0);

            m_tool_strip.Items.Add(m_type_combo);

            // CIT_UNKNOWN matches no case, so only the type combo precedes the separator.
            switch (m_e_item_type)
            {
                case CommandItemType.CIT_PARAM:
                    m_tool_strip.Items.Add(m_param_combo);
                    m_tool_strip.Items.Add(m_btn_add_param);
                    break;

                case CommandItemType.CIT_CMD:
                    m_tool_strip.Items.Add(m_cmd_combo);
                    m_tool_strip.Items.Add(m_btn_add_cmd);
                    break;

                case CommandItemType.CIT_STRUCT:
                    m_tool_strip.Items.Add(m_struct_combo);
                    m_tool_strip.Items.Add(m_btn_add_struct);
                    break;

                case CommandItemType.CIT_TABLE:
                    m_tool_strip.Items.Add(m_table_combo);
                    m_tool_strip.Items.Add(m_btn_add_table);
                    break;
            }

            m_tool_strip.Items.Add(toolStripSeparator1);
            if (m_b_is_command_mode) m_tool_strip.Items.Add(m_btn_add_block);
            m_tool_strip.Items.Add(m_btn_add_text);
            m_tool_strip.Items.Add(m_btn_delete);

            if (m_b_is_command_mode){

                m_tool_strip.Items.Add(toolStripSeparator2);
                m_tool_strip.Items.Add(m_func_combo);
                m_tool_strip.Items.Add(m_btn_goto_func);
            }
        }

        /// <summary>
        /// The type combo is Sorted, so labels appear in alphabetical order rather than the order
        /// added here.
        /// </summary>
        private void fill_type()
        {
            m_type_combo.Items.Clear();
            m_type_combo.Items.Add(m_s_type_parameter);
            if (m_b_is_command_mode)
            {
                m_type_combo.Items.Add(m_s_type_command);
                m_type_combo.Items.Add(m_s_type_structure);
                m_type_combo.Items.Add(m_s_type_table);
            }
        }

        /// <summary>
        /// Labels are compared in a fixed order. If two translated labels are equal, the earlier
        /// branch wins; for example, if parameter and table share a label, that text resolves to
        /// CIT_PARAM.
        /// </summary>
        private CommandItemType get_type()
        {
            CommandItemType l_e_type = CommandItemType.CIT_UNKNOWN;

            if (m_type_combo.Text == m_s_type_parameter)
            {
                l_e_type = CommandItemType.CIT_PARAM;
            }
            else if (m_type_combo.Text == m_s_type_command)
            {
                l_e_type = CommandItemType.CIT_CMD;
            }
            else if (m_type_combo.Text == m_s_type_structure)
            {
                l_e_type = CommandItemType.CIT_STRUCT;
            }
            else if (m_type_combo.Text == m_s_type_table)
            {
                l_e_type = CommandItemType.CIT_TABLE;
            }

            return l_e_type;
        }

        /// <summary>
        /// This helper and the two below it map a kind to its parts, and each returns null for
        /// CIT_UNKNOWN or any other value.
        /// </summary>
        private Dictionary<string, string> get_list(CommandItemType a_e_type)
        {
            Dictionary<string, string> l_o_dict = null;

            switch (a_e_type)
            {
                case CommandItemType.CIT_PARAM:  l_o_dict = m_param_list;  break;
                case CommandItemType.CIT_CMD:    l_o_dict = m_cmd_list;    break;
                case CommandItemType.CIT_STRUCT: l_o_dict = m_struct_list; break;
                case CommandItemType.CIT_TABLE:  l_o_dict = m_table_list;  break;
            }

            return l_o_dict;
        }

        private ToolStripComboBox get_combo(CommandItemType a_e_type)
        {
            ToolStripComboBox l_p_combo = null;

            switch (a_e_type)
            {
                case CommandItemType.CIT_PARAM:  l_p_combo = m_param_combo;  break;
                case CommandItemType.CIT_CMD:    l_p_combo = m_cmd_combo;    break;
                case CommandItemType.CIT_STRUCT: l_p_combo = m_struct_combo; break;
                case CommandItemType.CIT_TABLE:  l_p_combo = m_table_combo;  break;
            }

            return l_p_combo;
        }

        private ToolStripButton get_button(CommandItemType a_e_type)
        {
            ToolStripButton l_p_btn = null;

            switch (a_e_type)
            {
                case CommandItemType.CIT_PARAM:  l_p_btn = m_btn_add_param;  break;
                case CommandItemType.CIT_CMD:    l_p_btn = m_btn_add_cmd;    break;
                case CommandItemType.CIT_STRUCT: l_p_btn = m_btn_add_struct; break;
                case CommandItemType.CIT_TABLE:  l_p_btn = m_btn_add_table;  break;
            }

            return l_p_btn;
        }

        /// <summary>
        /// IndexOf('|') &gt; 0 requires a non-empty id before the first bar. The split keeps only
        /// the first two parts, so "a|b|c" adds id "a" with name "b". "|x" and blank lines are
        /// skipped, and "a|" reaches the overload with an empty name, which rejects it.
        /// </summary>
        private void append_item(Dictionary<string, string> a_o_list, ToolStripComboBox a_o_combo, string a_s_item)
        {
            if (a_s_item.Length > 0 && a_s_item.IndexOf('|') > 0)
            {
                var l_o_parts = a_s_item.Split('|');
                if (l_o_parts.Length >= 2)
                {
                    append_item(a_o_list, a_o_combo, l_o_parts[0], l_o_parts[1]);
                }
            }
        }

        /// <summary>
        /// A repeated id is ignored and the first name stays. Names are not checked, so two ids can
        /// show the same name, and the reverse lookups then return whichever id they meet first.
        /// </summary>
        private void append_item(Dictionary<string, string> a_o_list, ToolStripComboBox a_o_combo, string a_s_id, string a_s_name)
        {
            string l_s_name;
            if (a_s_id.Length > 0 && a_s_name.Length > 0 && !a_o_list.TryGetValue(a_s_id, out l_s_name))
            {
                a_o_list.Add(a_s_id, a_s_name);
                a_o_combo.Items.Add(a_s_name);
            }
        }

        /// <summary>
        /// The selected position is captured before removal, so the selection stays in place.
        /// Example: with three items and index 2 selected, removing that item clamps 2 to 1.
        /// Items.Remove removes the first item equal to the name.
        /// </summary>
        private void remove_item(Dictionary<string, string> a_o_list, ToolStripComboBox a_o_combo, ToolStripButton a_o_button, string a_s_id)
        {
            string l_s_name;
            int l_i_index = a_o_combo.SelectedIndex;
            
            if (a_o_list.TryGetValue(a_s_id, out l_s_name))
            {
                a_o_list.Remove(a_s_id);
                a_o_combo.Items.Remove(l_s_name);
            }

            update_selection(l_i_index, a_o_combo);
            update_button(a_o_button, a_o_combo);
        }

        /// <summary>
        /// Clamps into 0..Count-1, so -1 becomes 0 and a past-the-end index becomes the last item.
        /// An empty combo is left alone.
        /// </summary>
        private void update_selection(int a_i_index, ToolStripComboBox a_o_combo)
        {
            if (a_o_combo.Items.Count > 0)
            {
                if (a_i_index < 0) a_i_index = 0;
                if (a_i_index >= a_o_combo.Items.Count) a_i_index = a_o_combo.Items.Count - 1;
                a_o_combo.SelectedIndex = a_i_index;
            }
        }

        /// <summary>
        /// Index 0 never enables the button. Example: items [A, B] with 0 selected leave it
        /// disabled, and with 1 selected it is enabled; a single item always leaves it disabled.
        /// </summary>
        private void update_button(ToolStripButton a_o_button, ToolStripComboBox a_o_combo)
        {
            a_o_button.Enabled = (a_o_combo.Items.Count > 1 && a_o_combo.SelectedIndex > 0);
        }

        /// <summary>
        /// These are the default labels, which TranslateTypes may replace; get_type and ItemType
        /// match the type combo's text against them.
        /// </summary>
        string m_s_type_parameter = "Parameter";
        string m_s_type_command = "Command";
        string m_s_type_structure = "Structure";
        string m_s_type_table = "Table";

        Boolean m_b_is_command_mode = true;

        /// <summary>
        /// Stays CIT_UNKNOWN until the constructor's set_type fires the type combo handler.
        /// </summary>
        CommandItemType m_e_item_type = CommandItemType.CIT_UNKNOWN;

        Dictionary<string, string> m_param_list;
        Dictionary<string, string> m_cmd_list;
        Dictionary<string, string> m_struct_list;
        Dictionary<string, string> m_table_list;
        Dictionary<string, string> m_function_list;

        /// <summary>
        /// Holds the function id last reported to or set by the host, with "none" meaning no
        /// function; it is compared to decide whether OnChangeFunction fires.
        /// </summary>
        string m_s_function = "none";

        #endregion
    }
}
