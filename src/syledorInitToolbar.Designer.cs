namespace draveVik
{
    partial class syledorInitToolbar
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(syledorInitToolbar));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.m_init_label = new System.Windows.Forms.ToolStripLabel();
            this.m_init_combo = new System.Windows.Forms.ToolStripComboBox();
            this.m_btn_add = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.m_btn_delete = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.FromArgb(192, 192, 240);
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_init_label,
            this.m_init_combo,
            this.m_btn_add,
            this.toolStripSeparator1,
            this.m_btn_delete});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(436, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "m_init_tool_strip";
            // 
            // m_init_label
            // 
            this.m_init_label.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.m_init_label.Name = "m_init_label";
            this.m_init_label.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.m_init_label.Size = new System.Drawing.Size(73, 22);
            this.m_init_label.Text = "Parameter";
            // 
            // m_init_combo
            // 
            this.m_init_combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.m_init_combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.m_init_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_init_combo.DropDownWidth = 200;
            this.m_init_combo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.m_init_combo.Name = "m_init_combo";
            this.m_init_combo.Size = new System.Drawing.Size(200, 25);
            this.m_init_combo.Sorted = true;
            // 
            // m_btn_add
            // 
            this.m_btn_add.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_btn_add.Image = ((System.Drawing.Image)(resources.GetObject("m_btn_add.Image")));
            this.m_btn_add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_btn_add.Name = "m_btn_add";
            this.m_btn_add.Size = new System.Drawing.Size(23, 22);
            this.m_btn_add.Text = "toolStripButton1";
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
            this.m_btn_delete.Text = "toolStripButton2";
            // 
            // syledorInitToolbar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.toolStrip1);
            this.Name = "syledorInitToolbar";
            this.Size = new System.Drawing.Size(436, 150);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel m_init_label;
        private System.Windows.Forms.ToolStripComboBox m_init_combo;
        private System.Windows.Forms.ToolStripButton m_btn_add;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton m_btn_delete;
    }
}
