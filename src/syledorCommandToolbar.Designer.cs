namespace draveVik
{
    partial class syledorCommandToolbar
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(syledorCommandToolbar));
            this.m_tool_strip = new System.Windows.Forms.ToolStrip();
            this.m_type_combo = new System.Windows.Forms.ToolStripComboBox();
            this.m_cmd_combo = new System.Windows.Forms.ToolStripComboBox();
            this.m_param_combo = new System.Windows.Forms.ToolStripComboBox();
            this.m_struct_combo = new System.Windows.Forms.ToolStripComboBox();
            this.m_table_combo = new System.Windows.Forms.ToolStripComboBox();
            this.m_btn_add_param = new System.Windows.Forms.ToolStripButton();
            this.m_btn_add_cmd = new System.Windows.Forms.ToolStripButton();
            this.m_btn_add_struct = new System.Windows.Forms.ToolStripButton();
            this.m_btn_add_table = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.m_btn_add_block = new System.Windows.Forms.ToolStripButton();
            this.m_btn_add_text = new System.Windows.Forms.ToolStripButton();
            this.m_btn_delete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.m_func_combo = new System.Windows.Forms.ToolStripComboBox();
            this.m_btn_goto_func = new System.Windows.Forms.ToolStripButton();
            this.m_tool_strip.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_tool_strip
            // 
            this.m_tool_strip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(240)))));
            this.m_tool_strip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.m_tool_strip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_type_combo,
            this.m_cmd_combo,
            this.m_param_combo,
            this.m_struct_combo,
            this.m_table_combo,
            this.m_btn_add_param,
            this.m_btn_add_cmd,
            this.m_btn_add_struct,
            this.m_btn_add_table,
            this.toolStripSeparator1,
            this.m_btn_add_block,
            this.m_btn_add_text,
            this.m_btn_delete,
            this.toolStripSeparator2,
            this.m_func_combo,
            this.m_btn_goto_func});
            this.m_tool_strip.Location = new System.Drawing.Point(0, 0);
            this.m_tool_strip.Name = "m_tool_strip";
            this.m_tool_strip.Size = new System.Drawing.Size(813, 28);
            this.m_tool_strip.TabIndex = 0;
            this.m_tool_strip.Text = "m_tool_strip";
            // 
            // m_type_combo
            // 
            this.m_type_combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.m_type_combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.m_type_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_type_combo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.m_type_combo.Name = "m_type_combo";
            this.m_type_combo.Size = new System.Drawing.Size(121, 28);
            this.m_type_combo.Sorted = true;
            // 
            // m_cmd_combo
            // 
            this.m_cmd_combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.m_cmd_combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.m_cmd_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmd_combo.DropDownWidth = 200;
            this.m_cmd_combo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.m_cmd_combo.Name = "m_cmd_combo";
            this.m_cmd_combo.Size = new System.Drawing.Size(175, 28);
            this.m_cmd_combo.Sorted = true;
            this.m_cmd_combo.SelectedIndexChanged += new System.EventHandler(this.m_cmd_combo_SelectedIndexChanged);
            // 
            // m_param_combo
            // 
            this.m_param_combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.m_param_combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.m_param_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_param_combo.DropDownWidth = 200;
            this.m_param_combo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.m_param_combo.Name = "m_param_combo";
            this.m_param_combo.Size = new System.Drawing.Size(175, 28);
            this.m_param_combo.Sorted = true;
            this.m_param_combo.SelectedIndexChanged += new System.EventHandler(this.m_param_combo_SelectedIndexChanged);
            // 
            // m_struct_combo
            // 
            this.m_struct_combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.m_struct_combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.m_struct_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_struct_combo.DropDownWidth = 200;
            this.m_struct_combo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.m_struct_combo.Name = "m_struct_combo";
            this.m_struct_combo.Size = new System.Drawing.Size(175, 28);
            this.m_struct_combo.Sorted = true;
            this.m_struct_combo.SelectedIndexChanged += new System.EventHandler(this.m_struct_combo_SelectedIndexChanged);
            // 
            // m_table_combo
            // 
            this.m_table_combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.m_table_combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.m_table_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_table_combo.DropDownWidth = 200;
            this.m_table_combo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.m_table_combo.Name = "m_table_combo";
            this.m_table_combo.Size = new System.Drawing.Size(175, 24);
            this.m_table_combo.Sorted = true;
            this.m_table_combo.SelectedIndexChanged += new System.EventHandler(this.m_table_combo_SelectedIndexChanged);
            // 
            // m_btn_add_param
            // 
            this.m_btn_add_param.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_btn_add_param.Image = ((System.Drawing.Image)(resources.GetObject("m_btn_add_param.Image")));
            this.m_btn_add_param.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_btn_add_param.Name = "m_btn_add_param";
            this.m_btn_add_param.Size = new System.Drawing.Size(23, 20);
            this.m_btn_add_param.Text = "Add Parameter";
            this.m_btn_add_param.Click += new System.EventHandler(this.m_btn_add_param_Click);
            // 
            // m_btn_add_cmd
            // 
            this.m_btn_add_cmd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_btn_add_cmd.Image = ((System.Drawing.Image)(resources.GetObject("m_btn_add_cmd.Image")));
            this.m_btn_add_cmd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_btn_add_cmd.Name = "m_btn_add_cmd";
            this.m_btn_add_cmd.Size = new System.Drawing.Size(23, 20);
            this.m_btn_add_cmd.Text = "toolStripButton1";
            this.m_btn_add_cmd.ToolTipText = "Add Command";
            this.m_btn_add_cmd.Click += new System.EventHandler(this.m_btn_add_cmd_Click);
            // 
            // m_btn_add_struct
            // 
            this.m_btn_add_struct.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_btn_add_struct.Image = ((System.Drawing.Image)(resources.GetObject("m_btn_add_struct.Image")));
            this.m_btn_add_struct.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_btn_add_struct.Name = "m_btn_add_struct";
            this.m_btn_add_struct.Size = new System.Drawing.Size(23, 20);
            this.m_btn_add_struct.Text = "Add Structure";
            this.m_btn_add_struct.Click += new System.EventHandler(this.m_btn_add_struct_Click);
            // 
            // m_btn_add_table
            // 
            this.m_btn_add_table.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_btn_add_table.Image = ((System.Drawing.Image)(resources.GetObject("m_btn_add_table.Image")));
            this.m_btn_add_table.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_btn_add_table.Name = "m_btn_add_table";
            this.m_btn_add_table.Size = new System.Drawing.Size(23, 20);
            this.m_btn_add_table.Text = "Add Table";
            this.m_btn_add_table.Click += new System.EventHandler(this.m_btn_add_table_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 28);
            // 
            // m_btn_add_block
            // 
            this.m_btn_add_block.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_btn_add_block.Image = ((System.Drawing.Image)(resources.GetObject("m_btn_add_block.Image")));
            this.m_btn_add_block.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_btn_add_block.Name = "m_btn_add_block";
            this.m_btn_add_block.Size = new System.Drawing.Size(23, 20);
            this.m_btn_add_block.Text = "Add Block";
            this.m_btn_add_block.Click += new System.EventHandler(this.m_btn_add_block_Click);
            // 
            // m_btn_add_text
            // 
            this.m_btn_add_text.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_btn_add_text.Image = ((System.Drawing.Image)(resources.GetObject("m_btn_add_text.Image")));
            this.m_btn_add_text.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_btn_add_text.Name = "m_btn_add_text";
            this.m_btn_add_text.Size = new System.Drawing.Size(23, 20);
            this.m_btn_add_text.Text = "Add Text";
            this.m_btn_add_text.Click += new System.EventHandler(this.m_btn_add_text_Click);
            // 
            // m_btn_delete
            // 
            this.m_btn_delete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_btn_delete.Image = ((System.Drawing.Image)(resources.GetObject("m_btn_delete.Image")));
            this.m_btn_delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_btn_delete.Name = "m_btn_delete";
            this.m_btn_delete.Size = new System.Drawing.Size(23, 20);
            this.m_btn_delete.Text = "Delete";
            this.m_btn_delete.Click += new System.EventHandler(this.m_btn_delete_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // m_func_combo
            // 
            this.m_func_combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.m_func_combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.m_func_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_func_combo.DropDownWidth = 200;
            this.m_func_combo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.m_func_combo.Name = "m_func_combo";
            this.m_func_combo.Size = new System.Drawing.Size(175, 24);
            this.m_func_combo.Sorted = true;
            this.m_func_combo.SelectedIndexChanged += new System.EventHandler(this.m_func_combo_SelectedIndexChanged);
            // 
            // m_btn_goto_func
            // 
            this.m_btn_goto_func.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_btn_goto_func.Image = ((System.Drawing.Image)(resources.GetObject("m_btn_goto_func.Image")));
            this.m_btn_goto_func.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_btn_goto_func.Name = "m_btn_goto_func";
            this.m_btn_goto_func.Size = new System.Drawing.Size(23, 20);
            this.m_btn_goto_func.Text = "Go to Function";
            this.m_btn_goto_func.Click += new System.EventHandler(this.m_btn_goto_func_Click);
            // 
            // syledorCommandToolbar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.m_tool_strip);
            this.Name = "syledorCommandToolbar";
            this.Size = new System.Drawing.Size(813, 150);
            this.m_tool_strip.ResumeLayout(false);
            this.m_tool_strip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip m_tool_strip;
        private System.Windows.Forms.ToolStripComboBox m_type_combo;
        private System.Windows.Forms.ToolStripComboBox m_param_combo;
        private System.Windows.Forms.ToolStripComboBox m_cmd_combo;
        private System.Windows.Forms.ToolStripComboBox m_struct_combo;
        private System.Windows.Forms.ToolStripComboBox m_table_combo;
        private System.Windows.Forms.ToolStripButton m_btn_add_param;
        private System.Windows.Forms.ToolStripButton m_btn_add_cmd;
        private System.Windows.Forms.ToolStripButton m_btn_add_struct;
        private System.Windows.Forms.ToolStripButton m_btn_add_table;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton m_btn_add_block;
        private System.Windows.Forms.ToolStripButton m_btn_add_text;
        private System.Windows.Forms.ToolStripButton m_btn_delete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripComboBox m_func_combo;
        private System.Windows.Forms.ToolStripButton m_btn_goto_func;
    }
}
