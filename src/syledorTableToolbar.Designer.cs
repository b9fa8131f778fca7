namespace draveVik
{
    partial class syledorTableToolbar
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(syledorTableToolbar));
            this.m_table_toolbar = new System.Windows.Forms.ToolStrip();
            this.m_label_column = new System.Windows.Forms.ToolStripLabel();
            this.mComboColumn = new System.Windows.Forms.ToolStripComboBox();
            this.m_btn_add = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.m_btn_delete = new System.Windows.Forms.ToolStripButton();
            this.m_table_toolbar.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_table_toolbar
            // 
            this.m_table_toolbar.BackColor = System.Drawing.Color.FromArgb(192, 192, 240);
            this.m_table_toolbar.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.m_table_toolbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_label_column,
            this.mComboColumn,
            this.m_btn_add,
            this.toolStripSeparator1,
            this.m_btn_delete});
            this.m_table_toolbar.Location = new System.Drawing.Point(0, 0);
            this.m_table_toolbar.Name = "m_table_toolbar";
            this.m_table_toolbar.Size = new System.Drawing.Size(526, 25);
            this.m_table_toolbar.TabIndex = 0;
            this.m_table_toolbar.Text = "Table Toolbar";
            // 
            // m_label_column
            // 
            this.m_label_column.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.m_label_column.Name = "m_label_column";
            this.m_label_column.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.m_label_column.Size = new System.Drawing.Size(82, 22);
            this.m_label_column.Text = "Add Column";
            // 
            // mComboColumn
            // 
            this.mComboColumn.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.mComboColumn.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.mComboColumn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mComboColumn.DropDownWidth = 200;
            this.mComboColumn.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.mComboColumn.Name = "mComboColumn";
            this.mComboColumn.Size = new System.Drawing.Size(200, 25);
            this.mComboColumn.Sorted = true;
            // 
            // m_btn_add
            // 
            this.m_btn_add.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_btn_add.Image = ((System.Drawing.Image)(resources.GetObject("m_btn_add.Image")));
            this.m_btn_add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_btn_add.Name = "m_btn_add";
            this.m_btn_add.Size = new System.Drawing.Size(23, 22);
            this.m_btn_add.Text = "Add Column";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // m_btn_delete
            // 
            this.m_btn_delete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_btn_delete.Image = ((System.Drawing.Image)(resources.GetObject("m_btn_delete.Image")));
            this.m_btn_delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_btn_delete.Name = "m_btn_delete";
            this.m_btn_delete.Size = new System.Drawing.Size(23, 22);
            this.m_btn_delete.Text = "Delete Column";
            // 
            // syledorTableToolbar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.m_table_toolbar);
            this.Name = "syledorTableToolbar";
            this.Size = new System.Drawing.Size(526, 150);
            this.m_table_toolbar.ResumeLayout(false);
            this.m_table_toolbar.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip m_table_toolbar;
        private System.Windows.Forms.ToolStripLabel m_label_column;
        private System.Windows.Forms.ToolStripComboBox mComboColumn;
        private System.Windows.Forms.ToolStripButton m_btn_add;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton m_btn_delete;
    }
}
