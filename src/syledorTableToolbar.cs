/*
 * Fills a sorted drop-down list of column names from "id|name" lines, keeps a dictionary that maps
 * each id to its name, and exposes both to a host through IuicTableToolbar. The host selects by
 * id, name or position. The add and delete buttons pass their clicks on through OnAdd and
 * OnDelete. Selection changes are not passed on to the host. They only decide whether the add
 * button is enabled.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace draveVik
{
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [Guid("4AF02716-14E8-4eba-8413-95F063CE92B7")]
    [ComSourceInterfaces(typeof(IuicTableToolbarEvents))]
    public partial class syledorTableToolbar : UserControl, IuicTableToolbar
    {
        /// <summary>
        /// Unlike the init toolbar, this constructor does not set the add button's starting state.
        /// That state is set on the first selection change.
        /// </summary>
        public syledorTableToolbar()
        {
            InitializeComponent();
            mComboColumn.SelectedIndexChanged += new System.EventHandler(this.mComboColumn_SelectedIndexChanged);
            m_btn_add.Click += new System.EventHandler(this.m_btn_add_Click);
            m_btn_delete.Click += new System.EventHandler(this.m_btn_delete_Click);
        }

        /// <summary>
        /// Maps id to column name. The combo items hold the same names, and both are changed
        /// together in append_item and CleanComboBox.
        /// </summary>
        private Dictionary<string, string> m_column_list = new Dictionary<string, string>();

        void IuicTableToolbar.Translate(string a_s_title, string a_s_add_button, string a_s_delete_button)
        {
            m_label_column.Text = a_s_title;
            m_btn_add.ToolTipText = a_s_add_button;
            m_btn_delete.ToolTipText = a_s_delete_button;
        }

        void IuicTableToolbar.CleanComboBox()
        {
            mComboColumn.Items.Clear();
            m_column_list.Clear();
        }

        void IuicTableToolbar.AddComboBoxItems(string a_s_items)
        {
            string[] column_list = a_s_items.Split('\n');
            foreach (string column in column_list)
            {
                append_item(column);
            }
            // Select the first object
            if (this.mComboColumn.Items.Count > 0)
                this.mComboColumn.SelectedIndex = 0;
        }

        void IuicTableToolbar.AddSingle(string a_s_items)
        {
            // Adds at most one entry and does not change the selection.
            append_item(a_s_items);
        }

        string IuicTableToolbar.ComboBoxItemID
        {
            get
            {
                string s_display_name = this.mComboColumn.Text;
                // Linear search from the shown name back to its id. Returns "" when nothing
                // matches.
                foreach (KeyValuePair<string, string> pair in m_column_list)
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
                if (m_column_list.TryGetValue(value, out s_name))
                {
                    int i_index = this.mComboColumn.FindStringExact(s_name);
                    if (i_index >= 0)
                        this.mComboColumn.SelectedIndex = i_index;
                }
            }
        }

        int IuicTableToolbar.ComboBoxItemPos
        {
            get
            {
                return this.mComboColumn.SelectedIndex;
            }
            set
            {
                // Passed through unchecked, so an out-of-range index makes ComboBox throw
                // ArgumentOutOfRangeException.
                this.mComboColumn.SelectedIndex = value;
            }
        }

        string IuicTableToolbar.ComboBoxItemName
        {
            get
            {
                return this.mComboColumn.Text;
            }
            set
            {
                int i_index = this.mComboColumn.FindStringExact(value);
                if (i_index >= 0)
                    this.mComboColumn.SelectedIndex = i_index;
            }
        }

        void IuicTableToolbar.DisableTool(int a_i_index, bool a_b_disable)
        {
            // 1 is the combo, 2 is add and 3 is delete. Other values are ignored. Any later
            // selection change resets the add button through mComboColumn_SelectedIndexChanged.
            switch (a_i_index)
            {
                case 1:
                    this.mComboColumn.Enabled = !a_b_disable;
                    break;
                case 2:
                    this.m_btn_add.Enabled = !a_b_disable;
                    break;
                case 3:
                    this.m_btn_delete.Enabled = !a_b_disable;
                    break;
            }
        }

        bool IuicTableToolbar.DbgClick(int a_i_index)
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

        void IuicTableToolbar.SetComboBoxItemName(string a_s_name, bool a_b_fire_event)
        {
            // a_b_fire_event is not read here, because this toolbar has no combo-change event to
            // mute.
            int i_index = this.mComboColumn.FindStringExact(a_s_name);
            if (i_index >= 0)
                this.mComboColumn.SelectedIndex = i_index;
        }

        private bool debug_click(ToolStripButton a_p_button)
        {
            // Returns true only when the button was enabled and its click was performed.
            if (a_p_button.Enabled)
            {
                a_p_button.PerformClick();
                return true;
            }
            return false;
        }

        private void append_item(string a_s_item)
        {
            string[] item = a_s_item.Split('|');
            // Fields after the second are ignored, and lines with an empty id or name are skipped.
            // A repeated id is ignored and keeps its first name.
            if (item.Length >= 2 && item[0].Length > 0 && item[1].Length > 0 && !m_column_list.ContainsKey(item[0]))
            {
                m_column_list.Add(item[0],item[1]);
                mComboColumn.Items.Add(item[1]);
            }
        }

        private event ButtonClickHandler OnAdd;
        private event ButtonClickHandler OnDelete;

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

        private void mComboColumn_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0, the first name in sorted order, disables the add button. Any other index
            // enables it, including -1 when nothing is selected. For example, index 3 enables it.
            m_btn_add.Enabled = mComboColumn.SelectedIndex != 0;
        }
    }
}
