/*
 * Keeps a sorted drop-down list of display names in step with a dictionary that maps each name's
 * id to it, and exposes both to a host through IuicInitToolbar. The host fills the list with
 * newline-separated "id|name" lines, can select by id, name or position, and can remove or rename
 * by id. After each list change, the selection is clamped back into range and the add button's
 * state is worked out again. Button clicks and combo selection changes are passed on through the
 * OnAdd, OnDelete and OnComboChange events. SetComboBoxItemName can mute OnComboChange for one
 * selection.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace draveVik
{
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [Guid("46FDD3B1-BE6F-4301-A4B4-42F1DAC51E82")]
    [ComSourceInterfaces(typeof(IuicInitToolbarEvents))]
    public partial class syledorInitToolbar : UserControl, IuicInitToolbar
    {
        /// <summary>
        /// The handlers are attached after InitializeComponent because the controls only exist from
        /// that point. The closing update_add_button call starts the add button disabled, since the
        /// list is still empty.
        /// </summary>
        public syledorInitToolbar()
        {
            InitializeComponent();
            m_init_combo.SelectedIndexChanged += new System.EventHandler(this.m_init_combo_SelectedIndexChanged);
            m_btn_add.Click += new System.EventHandler(this.m_btn_add_Click);
            m_btn_delete.Click += new System.EventHandler(this.m_btn_delete_Click);
            update_add_button();
        }

        /// <summary>
        /// Maps id to display name. Each added entry also puts its name in m_init_combo, so every
        /// change here must also be made to the combo items.
        /// </summary>
        private Dictionary<string, string> m_param_list = new Dictionary<string, string>();

        /// <summary>
        /// False only while SetComboBoxItemName selects without telling the host.
        /// </summary>
        private bool m_b_fire_event = true;

        void IuicInitToolbar.Translate(string a_s_title, string a_s_add_button, string a_s_delete_button)
        {
            m_init_label.Text = a_s_title;
            m_btn_add.ToolTipText = a_s_add_button;
            m_btn_delete.ToolTipText = a_s_delete_button;
        }

        void IuicInitToolbar.CleanComboBox()
        {
            m_init_combo.Items.Clear();
            m_param_list.Clear();
            update_add_button();
        }

        void IuicInitToolbar.AddComboBoxItems(string a_s_items)
        {
            // Each line must have the form "id|name". Lines that don't fit are dropped without
            // error by append_item.
            string[] param_list = a_s_items.Split('\n');
            foreach (string param in param_list)
            {
                append_item(param);
            }
            // If nothing is selected (-1), this selects index 0, the first name in sorted order.
            // That change raises SelectedIndexChanged and so OnComboChange.
            update_selection(m_init_combo.SelectedIndex);
            update_add_button();
        }

        void IuicInitToolbar.AddSingle(string a_s_items)
        {
            append_item(a_s_items);
            update_selection(m_init_combo.SelectedIndex);
            update_add_button();
        }

        string IuicInitToolbar.ComboBoxItemID
        {
            get
            {
                // Works from the display name back to an id with a linear search. Returns "" when
                // nothing matches, for example when nothing is selected.
                string s_display_name = this.m_init_combo.Text;
                foreach (KeyValuePair<string, string> pair in m_param_list)
                {
                    if (pair.Value == s_display_name)
                    {
                        return pair.Key;
                    }
                }
                return "";
            }
            set
            {
                string s_name;
                // An id that isn't in the dictionary leaves the selection unchanged.
                if (m_param_list.TryGetValue(value, out s_name))
                {
                    int i_index = this.m_init_combo.FindStringExact(s_name);
                    if (i_index >= 0 && i_index < m_init_combo.Items.Count)
                        this.m_init_combo.SelectedIndex = i_index;
                }
            }
        }

        int IuicInitToolbar.ComboBoxItemPos
        {
            get
            {
                return this.m_init_combo.SelectedIndex;
            }
            set
            {
                // The value is not clamped, so an index outside -1 to Items.Count-1 makes ComboBox
                // throw ArgumentOutOfRangeException.
                this.m_init_combo.SelectedIndex = value;
            }
        }

        string IuicInitToolbar.ComboBoxItemName
        {
            get
            {
                return this.m_init_combo.Text;
            }
            set
            {
                int i_index = this.m_init_combo.FindStringExact(value);
                if (i_index >= 0 && i_index < m_init_combo.Items.Count)
                    this.m_init_combo.SelectedIndex = i_index;
            }
        }

        void IuicInitToolbar.DisableTool(int a_i_index, bool a_b_disable)
        {
            // 1 is the combo, 2 is the add button and 3 is the delete button. Other values do
            // nothing. A later selection change runs update_add_button, which can re-enable the
            // add button.
            switch (a_i_index)
            {
                case 1:
                    this.m_init_combo.Enabled = !a_b_disable;
                    break;
                case 2:
                    this.m_btn_add.Enabled = !a_b_disable;
                    break;
                case 3:
                    this.m_btn_delete.Enabled = !a_b_disable;
                    break;
            }
        }

        bool IuicInitToolbar.DbgClick(int a_i_index)
        {
            switch (a_i_index)
            {
                case 2:
                    return this.debug_click(m_btn_add);
                case 3:
                    return this.debug_click(m_btn_delete);
                default:
                    break;
            }
            return false;
        }

        void IuicInitToolbar.SetComboBoxItemName(string a_s_name, bool a_b_fire_event)
        {
            int i_index = this.m_init_combo.FindStringExact(a_s_name);
            // The flag must be set before SelectedIndex is assigned, because the change handler
            // runs inside that assignment. It is set back to true afterwards so that later
            // selections notify the host again.
            m_b_fire_event = a_b_fire_event;
            if (i_index >= 0 && i_index < m_init_combo.Items.Count)
                this.m_init_combo.SelectedIndex = i_index;
            m_b_fire_event = true;
        }

        private bool debug_click(ToolStripButton a_p_button)
        {
            // The result tells whether a click was actually performed. A disabled button returns
            // false.
            if (a_p_button.Enabled)
            {
                a_p_button.PerformClick();
                return true;
            }
            return false;
        }

        void IuicInitToolbar.Remove(string a_s_id)
        {
            remove_item(a_s_id);
        }

        void IuicInitToolbar.Rename(string a_s_id, string a_s_new_name)
        {
            // Because the combo is sorted, the new name can land at a different index. The
            // selection comes from remove_item, which runs before the new name is added.
            remove_item(a_s_id);
            append_item(a_s_id, a_s_new_name);
        }

        private void append_item(string a_s_item)
        {
            // The check needs a '|' after at least one character, so "|x" and lines without a '|'
            // are skipped. For "a|b|c", the id is "a" and the name is "b".
            if (a_s_item.Length > 0 && a_s_item.IndexOf('|')>0)
            {
                string[] item = a_s_item.Split('|');
                if (item.Length >= 2)
                {
                    append_item(item[0], item[1]);
                }
            }
        }

        private void append_item(string a_s_id, string a_s_name)
        {
            if (a_s_id.Length > 0 && a_s_name.Length > 0)
            {
                string s_name;
                // A repeated id keeps its first name and adds no second combo entry.
                if (!m_param_list.TryGetValue(a_s_id, out s_name))
                {
                    m_param_list.Add(a_s_id, a_s_name);
                    m_init_combo.Items.Add(a_s_name);
                }
            }
        }

        private void remove_item(string a_s_id)
        {
            string s_name;
            // The index is read before removal so that the selection stays near the same spot. For
            // example, removing the selected last item of three reselects index 2, which is
            // clamped to 1.
            int index = this.m_init_combo.SelectedIndex;
            if (m_param_list.TryGetValue(a_s_id, out s_name))
            {
                m_param_list.Remove(a_s_id);
                m_init_combo.Items.Remove(s_name);
            }
            update_selection(index);
            update_add_button();
        }

        private void update_selection(int a_i_index)
        {
            // Clamps into 0..Count-1. With 3 items, -1 becomes 0 and 5 becomes 2. An empty list is
            // left with no selection.
            if (m_init_combo.Items.Count > 0)
            {
                if (a_i_index < 0) a_i_index = 0;
                if (a_i_index >= m_init_combo.Items.Count) a_i_index = m_init_combo.Items.Count - 1;
                m_init_combo.SelectedIndex = a_i_index;
            }
        }

        private void update_add_button()
        {
            // Enabled only when there are at least two items and an item other than the first is
            // selected. With 3 items, index 0 disables the button and index 2 enables it.
            m_btn_add.Enabled = m_init_combo.Items.Count > 1 && m_init_combo.SelectedIndex > 0;
        }

        private event ButtonClickHandler OnAdd;
        private event ButtonClickHandler OnDelete;
        private event ComboChangeHandler OnComboChange;

        private void m_btn_add_Click(object sender, EventArgs e)
        {
            if (this.OnAdd != null)
                OnAdd();
        }

        private void m_btn_delete_Click(object sender, EventArgs e)
        {
            if (this.OnDelete != null)
                OnDelete();
        }

        private void m_init_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The host receives the display name, not the id. This also runs for selection changes
            // made from code, such as in update_selection, but not while m_b_fire_event is false.
            if (this.OnComboChange != null && m_b_fire_event)
                OnComboChange(m_init_combo.Text);
            update_add_button();
        }
    }
}
