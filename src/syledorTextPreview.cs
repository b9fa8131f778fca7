/*
 * Shows text in a read-only rich text box that fills the control, uses the Courier New font and
 * does not wrap. COM clients control it through IuicTextPreview. SetText makes line breaks uniform
 * before showing the text. A context menu offers only Select All and Copy, with Ctrl+A and Ctrl+C
 * as shortcuts.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace draveVik
{
	/// <summary>
	/// COM clients reach the control only through IuicTextPreview, and its events are published
	/// through IuicTextPreviewEvents.
	/// </summary>
	[ClassInterface (ClassInterfaceType.None), Guid ("4A2B649A-4E42-4775-9455-2968BDF8DBC3"), ComSourceInterfaces (typeof (IuicTextPreviewEvents))]
	public class syledorTextPreview : System.Windows.Forms.UserControl, IuicTextPreview
	{
		/// <summary>
		///Required designer variable.
		///</summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.RichTextBox m_text_box;
        private System.Windows.Forms.ContextMenuStrip m_context_menu;
        private System.Windows.Forms.ToolStripMenuItem m_context_menu_copy;
        private System.Windows.Forms.ToolStripMenuItem m_context_menu_select_all;

		public syledorTextPreview()
		{
			InitializeComponent();
		}

		//---------------------------------------------------------------------
		// IuicTextPreview
		//---------------------------------------------------------------------
		void IuicTextPreview.Clean ()
		{
			m_text_box.Clear ();
		}

		void IuicTextPreview.SetText (string a_s_text)
		{
			// The two steps must run in this order. For example, "a\r\nb\nc" first becomes
			// "a\nb\nc" and then "a\r\nb\r\nc". Doing only the second step would turn an existing
			// "\r\n" into "\r\r\n". A null argument throws at this call.
			a_s_text = a_s_text.Replace ("\r\n", "\n");
			a_s_text = a_s_text.Replace ("\n", "\r\n");

			m_text_box.Text = a_s_text;
		}

		string IuicTextPreview.GetText ()
		{
			return m_text_box.Text;
		}

		//---------------------------------------------------------------------

        private void m_context_menu_select_all_Click(object sender, System.EventArgs e)
        {
            m_text_box.SelectAll ();
        }

		private void m_context_menu_copy_Click(object sender, System.EventArgs e)
		{
			// Copies only the current selection, which is why Select All is offered next to Copy.
			// The box is read-only, so the menu has no Cut or Paste.
			m_text_box.Copy ();
		}

		/// <summary>
		///Clean up any resources being used.
		///</summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		///Required method for Designer support - do not modify
		///the contents of this method with the code editor.
		///</summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container ();
			this.m_text_box = new System.Windows.Forms.RichTextBox ();
			this.m_context_menu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.m_context_menu_select_all = new System.Windows.Forms.ToolStripMenuItem();
			this.m_context_menu_copy = new System.Windows.Forms.ToolStripMenuItem();
			this.m_context_menu.SuspendLayout();
			this.SuspendLayout();
			// 
			// m_text_box
			// 
			this.m_text_box.BackColor = System.Drawing.SystemColors.Window;
			this.m_text_box.ContextMenuStrip = this.m_context_menu;
			this.m_text_box.Dock = DockStyle.Fill;
			this.m_text_box.Font = new System.Drawing.Font ("Courier New", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			this.m_text_box.Location = new System.Drawing.Point(0, 0);
			this.m_text_box.Multiline = true;
			this.m_text_box.Name = "m_text_box";
			this.m_text_box.ReadOnly = true;
			this.m_text_box.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Both;
			this.m_text_box.Size = new System.Drawing.Size(231, 223);
            this.m_text_box.TabIndex = 0;
            this.m_text_box.WordWrap = false;
            this.m_text_box.DetectUrls = false;
			// 
			// m_context_menu
			// 
            this.m_context_menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_context_menu_select_all,
			this.m_context_menu_copy});
			this.m_context_menu.Name = "m_context_menu";
			this.m_context_menu.Size = new System.Drawing.Size(168, 48);
			// 
			// m_context_menu_select_all
			// 
            this.m_context_menu_select_all.Name = "m_context_menu_select_all";
            this.m_context_menu_select_all.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.m_context_menu_select_all.Size = new System.Drawing.Size(167, 22);
            this.m_context_menu_select_all.Text = "Select All";
            this.m_context_menu_select_all.Click += new System.EventHandler(this.m_context_menu_select_all_Click);
			// 
			// m_context_menu_copy
			// 
			this.m_context_menu_copy.Name = "m_context_menu_copy";
			this.m_context_menu_copy.ShortcutKeys = ((Keys)(Keys.C | Keys.Control));
			this.m_context_menu_copy.Size = new System.Drawing.Size(167, 22);
			this.m_context_menu_copy.Text = "Copy";
			this.m_context_menu_copy.Click += new System.EventHandler(this.m_context_menu_copy_Click);
			// 
			// syledorTextPreview
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.m_text_box);
			this.Name = "syledorTextPreview";
			this.Size = new System.Drawing.Size(231, 223);
			this.m_context_menu.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
