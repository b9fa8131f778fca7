/*
 * Shows a strip of fifteen image-only buttons, split into groups by separators. Each button's
 * Click becomes an event with no arguments, and COM clients reach these events through
 * IuicScriptToolbarEvents. The constructor builds the controls first and then wires every Click to
 * a private handler. Each handler raises its matching event only when that event has subscribers.
 * Through IuicScriptToolbar a host can replace tooltips or simulate clicks by a zero-based button
 * index from 0 to 14. The index follows the button order in the strip, and separators are not
 * counted.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace draveVik
{
	/// <summary>
	/// ClassInterfaceType.None generates no automatic class interface, so COM clients use the
	/// control only through IuicScriptToolbar. ComSourceInterfaces names IuicScriptToolbarEvents as
	/// the outgoing interface through which COM sinks receive its events.
	/// </summary>
	[ClassInterface (ClassInterfaceType.None), Guid ("65144738-61C9-4252-A208-800C98839CC6"), ComSourceInterfaces (typeof (IuicScriptToolbarEvents))]
	public class syledorScriptToolbar : System.Windows.Forms.UserControl, IuicScriptToolbar
	{

// -------------------------------------------------------------------------------

		private event ButtonClickHandler OnAddFunction;
        /// <summary>
        /// Like OnAddFunction above, each event is raised with no arguments by the *Handler method
        /// below that matches it. An event with no subscriber stays null, and a click on its button
        /// then does nothing.
        /// </summary>
        private event ButtonClickHandler OnGetParam;
        private event ButtonClickHandler OnSetParam;
        private event ButtonClickHandler OnPromptParam;
        private event ButtonClickHandler OnGetParamPrev;
        private event ButtonClickHandler OnStandardResponse;
        private event ButtonClickHandler OnAdvancedResponse;
        private event ButtonClickHandler OnUserError;
        private event ButtonClickHandler OnUserWarning;
        private event ButtonClickHandler OnCut;
        private event ButtonClickHandler OnCopy;
        private event ButtonClickHandler OnPaste;
        private event ButtonClickHandler OnDelete;
        private event ButtonClickHandler OnSelectAll;
        private event ButtonClickHandler OnFind;

// -------------------------------------------------------------------------------

		private System.Windows.Forms.ToolStrip m_tool_strip;
		/// <summary>
		/// The button order in the strip is set by the AddRange call in InitializeComponent, not by
		/// this declaration order. For example, m_btn_set_param is declared last but sits fourth,
		/// right after m_btn_get_param.
		/// </summary>
		private System.Windows.Forms.ToolStripButton m_btn_add_function;
		private System.Windows.Forms.ToolStripSeparator m_tool_separator1;
		private System.Windows.Forms.ToolStripButton m_btn_get_param;
		private System.Windows.Forms.ToolStripButton m_btn_prompt_param;
		private System.Windows.Forms.ToolStripButton m_btn_get_param_prev;
		private System.Windows.Forms.ToolStripSeparator m_tool_separator2;
		private System.Windows.Forms.ToolStripButton m_btn_standard_response;
		private System.Windows.Forms.ToolStripButton m_btn_advanced_response;
		private System.Windows.Forms.ToolStripSeparator m_tool_separator3;
		private System.Windows.Forms.ToolStripButton m_btn_user_error;
		private System.Windows.Forms.ToolStripButton m_btn_user_warning;
		private System.Windows.Forms.ToolStripSeparator m_tool_separator4;
		private System.Windows.Forms.ToolStripButton m_btn_cut;
		private System.Windows.Forms.ToolStripButton m_btn_copy;
		private System.Windows.Forms.ToolStripButton m_btn_paste;
		private System.Windows.Forms.ToolStripButton m_btn_delete;
		private System.Windows.Forms.ToolStripSeparator m_tool_separator5;
		private System.Windows.Forms.ToolStripButton m_btn_select_all;
		private System.Windows.Forms.ToolStripSeparator m_tool_separator6;
		private System.Windows.Forms.ToolStripButton m_btn_find;
        private System.Windows.Forms.ToolStripButton m_btn_set_param;

		/// <summary>
		/// InitializeComponent never assigns this container, so it stays null here unless something
		/// else fills it.
		/// </summary>
		private System.ComponentModel.IContainer components;

// -------------------------------------------------------------------------------

		/// <summary>
		///Clean up any resources being used.
		///</summary>
		protected override void Dispose(bool disposing)
		{
			// The null check lets Dispose skip the container when none was created. Base disposal
			// then releases the child controls.
			if (disposing && null != components)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		#region Component Designer generated code
		/// <summary>
		///Required method for Designer support - do not modify
		///the contents of this method with the code editor.
		///</summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(syledorScriptToolbar));
            this.m_tool_strip = new System.Windows.Forms.ToolStrip();
            this.m_btn_add_function = new System.Windows.Forms.ToolStripButton();
            this.m_tool_separator1 = new System.Windows.Forms.ToolStripSeparator();
            this.m_btn_get_param = new System.Windows.Forms.ToolStripButton();
            this.m_btn_set_param = new System.Windows.Forms.ToolStripButton();
            this.m_btn_prompt_param = new System.Windows.Forms.ToolStripButton();
            this.m_btn_get_param_prev = new System.Windows.Forms.ToolStripButton();
            this.m_tool_separator2 = new System.Windows.Forms.ToolStripSeparator();
            this.m_btn_standard_response = new System.Windows.Forms.ToolStripButton();
            this.m_btn_advanced_response = new System.Windows.Forms.ToolStripButton();
            this.m_tool_separator3 = new System.Windows.Forms.ToolStripSeparator();
            this.m_btn_user_error = new System.Windows.Forms.ToolStripButton();
            this.m_btn_user_warning = new System.Windows.Forms.ToolStripButton();
            this.m_tool_separator4 = new System.Windows.Forms.ToolStripSeparator();
            this.m_btn_cut = new System.Windows.Forms.ToolStripButton();
            this.m_btn_copy = new System.Windows.Forms.ToolStripButton();
            this.m_btn_paste = new System.Windows.Forms.ToolStripButton();
            this.m_btn_delete = new System.Windows.Forms.ToolStripButton();
            this.m_tool_separator5 = new System.Windows.Forms.ToolStripSeparator();
            this.m_btn_select_all = new System.Windows.Forms.ToolStripButton();
            this.m_tool_separator6 = new System.Windows.Forms.ToolStripSeparator();
            this.m_btn_find = new System.Windows.Forms.ToolStripButton();
            this.m_tool_strip.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_tool_strip
            // 
            this.m_tool_strip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(240)))));
            this.m_tool_strip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.m_tool_strip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_btn_add_function,
            this.m_tool_separator1,
            this.m_btn_get_param,
            this.m_btn_set_param,
            this.m_btn_prompt_param,
            this.m_btn_get_param_prev,
            this.m_tool_separator2,
            this.m_btn_standard_response,
            this.m_btn_advanced_response,
            this.m_tool_separator3,
            this.m_btn_user_error,
            this.m_btn_user_warning,
            this.m_tool_separator4,
            this.m_btn_cut,
            this.m_btn_copy,
            this.m_btn_paste,
            this.m_btn_delete,
            this.m_tool_separator5,
            this.m_btn_select_all,
            this.m_tool_separator6,
            this.m_btn_find});
            this.m_tool_strip.Location = new System.Drawing.Point(0, 0);
            this.m_tool_strip.Name = "m_tool_strip";
            this.m_tool_strip.Size = new System.Drawing.Size(669, 25);
            this.m_tool_strip.TabIndex = 0;
            this.m_tool_strip.Text = "m_tool_strip";
            // 
            // m_btn_add_function
            // 
            this.m_btn_add_function.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_btn_add_function.Image = ((System.Drawing.Image)(resources.GetObject("m_btn_add_function.Image")));
            this.m_btn_add_function.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_btn_add_function.Name = "m_btn_add_function";
            this.m_btn_add_function.Size = new System.Drawing.Size(23, 22);
            this.m_btn_add_function.Text = "Add Function";
            this.m_btn_add_function.ToolTipText = "Add Function";
            // 
            // m_tool_separator1
            // 
            this.m_tool_separator1.Name = "m_tool_separator1";
            this.m_tool_separator1.Size = new System.Drawing.Size(6, 25);
            // 
            // m_btn_get_param
            // 
            this.m_btn_get_param.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_btn_get_param.Image = ((System.Drawing.Image)(resources.GetObject("m_btn_get_param.Image")));
            this.m_btn_get_param.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_btn_get_param.Name = "m_btn_get_param";
            this.m_btn_get_param.Size = new System.Drawing.Size(23, 22);
            this.m_btn_get_param.Text = "GetParam Template";
            this.m_btn_get_param.ToolTipText = "GetParam Template";
            // 
            // m_btn_set_param
            // 
            this.m_btn_set_param.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_btn_set_param.Image = ((System.Drawing.Image)(resources.GetObject("m_btn_set_param.Image")));
            this.m_btn_set_param.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_btn_set_param.Name = "m_btn_set_param";
            this.m_btn_set_param.Size = new System.Drawing.Size(23, 22);
            this.m_btn_set_param.Text = "SetParam Template";
            this.m_btn_set_param.ToolTipText = "SetParam Template";
            // 
            // m_btn_prompt_param
            // 
            this.m_btn_prompt_param.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_btn_prompt_param.Image = ((System.Drawing.Image)(resources.GetObject("m_btn_prompt_param.Image")));
            this.m_btn_prompt_param.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_btn_prompt_param.Name = "m_btn_prompt_param";
            this.m_btn_prompt_param.Size = new System.Drawing.Size(23, 22);
            this.m_btn_prompt_param.Text = "PromptParam Template";
            this.m_btn_prompt_param.ToolTipText = "PromptParam Template";
            // 
            // m_btn_get_param_prev
            // 
            this.m_btn_get_param_prev.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_btn_get_param_prev.Image = ((System.Drawing.Image)(resources.GetObject("m_btn_get_param_prev.Image")));
            this.m_btn_get_param_prev.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_btn_get_param_prev.Name = "m_btn_get_param_prev";
            this.m_btn_get_param_prev.Size = new System.Drawing.Size(23, 22);
            this.m_btn_get_param_prev.Text = "GetParamPrevValue Template";
            this.m_btn_get_param_prev.ToolTipText = "GetParamPrevValue Template";
            // 
            // m_tool_separator2
            // 
            this.m_tool_separator2.Name = "m_tool_separator2";
            this.m_tool_separator2.Size = new System.Drawing.Size(6, 25);
            // 
            // m_btn_standard_response
            // 
            this.m_btn_standard_response.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_btn_standard_response.Image = ((System.Drawing.Image)(resources.GetObject("m_btn_standard_response.Image")));
            this.m_btn_standard_response.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_btn_standard_response.Name = "m_btn_standard_response";
            this.m_btn_standard_response.Size = new System.Drawing.Size(23, 22);
            this.m_btn_standard_response.Text = "StandardResponse Template";
            this.m_btn_standard_response.ToolTipText = "StandardResponse Template";
            // 
            // m_btn_advanced_response
            // 
            this.m_btn_advanced_response.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_btn_advanced_response.Image = ((System.Drawing.Image)(resources.GetObject("m_btn_advanced_response.Image")));
            this.m_btn_advanced_response.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_btn_advanced_response.Name = "m_btn_advanced_response";
            this.m_btn_advanced_response.Size = new System.Drawing.Size(23, 22);
            this.m_btn_advanced_response.Text = "AdvancedResponse Template";
            this.m_btn_advanced_response.ToolTipText = "AdvancedResponse Template";
            // 
            // m_tool_separator3
            // 
            this.m_tool_separator3.Name = "m_tool_separator3";
            this.m_tool_separator3.Size = new System.Drawing.Size(6, 25);
            // 
            // m_btn_user_error
            // 
            this.m_btn_user_error.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_btn_user_error.Image = ((System.Drawing.Image)(resources.GetObject("m_btn_user_error.Image")));
            this.m_btn_user_error.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_btn_user_error.Name = "m_btn_user_error";
            this.m_btn_user_error.Size = new System.Drawing.Size(23, 22);
            this.m_btn_user_error.Text = "UserError Template";
            this.m_btn_user_error.ToolTipText = "UserError Template";
            // 
            // m_btn_user_warning
            // 
            this.m_btn_user_warning.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_btn_user_warning.Image = ((System.Drawing.Image)(resources.GetObject("m_btn_user_warning.Image")));
            this.m_btn_user_warning.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_btn_user_warning.Name = "m_btn_user_warning";
            this.m_btn_user_warning.Size = new System.Drawing.Size(23, 22);
            this.m_btn_user_warning.Text = "UserWarning Template";
            this.m_btn_user_warning.ToolTipText = "UserWarning Template";
            // 
            // m_tool_separator4
            // 
            this.m_tool_separator4.Name = "m_tool_separator4";
            this.m_tool_separator4.Size = new System.Drawing.Size(6, 25);
            // 
            // m_btn_cut
            // 
            this.m_btn_cut.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_btn_cut.Image = ((System.Drawing.Image)(resources.GetObject("m_btn_cut.Image")));
            this.m_btn_cut.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_btn_cut.Name = "m_btn_cut";
            this.m_btn_cut.Size = new System.Drawing.Size(23, 22);
            this.m_btn_cut.Text = "Cut";
            this.m_btn_cut.ToolTipText = "Cut";
            // 
            // m_btn_copy
            // 
            this.m_btn_copy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_btn_copy.Image = ((System.Drawing.Image)(resources.GetObject("m_btn_copy.Image")));
            this.m_btn_copy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_btn_copy.Name = "m_btn_copy";
            this.m_btn_copy.Size = new System.Drawing.Size(23, 22);
            this.m_btn_copy.Text = "Copy";
            this.m_btn_copy.ToolTipText = "Copy";
            // 
            // m_btn_paste
            // 
            this.m_btn_paste.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_btn_paste.Image = ((System.Drawing.Image)(resources.GetObject("m_btn_paste.Image")));
            this.m_btn_paste.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_btn_paste.Name = "m_btn_paste";
            this.m_btn_paste.Size = new System.Drawing.Size(23, 22);
            this.m_btn_paste.Text = "Paste";
            this.m_btn_paste.ToolTipText = "Paste";
            // 
            // m_btn_delete
            // 
            this.m_btn_delete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_btn_delete.Image = ((System.Drawing.Image)(resources.GetObject("m_btn_delete.Image")));
            this.m_btn_delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_btn_delete.Name = "m_btn_delete";
            this.m_btn_delete.Size = new System.Drawing.Size(23, 22);
            this.m_btn_delete.Text = "Delete";
            this.m_btn_delete.ToolTipText = "Delete";
            // 
            // m_tool_separator5
            // 
            this.m_tool_separator5.Name = "m_tool_separator5";
            this.m_tool_separator5.Size = new System.Drawing.Size(6, 25);
            // 
            // m_btn_select_all
            // 
            this.m_btn_select_all.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_btn_select_all.Image = ((System.Drawing.Image)(resources.GetObject("m_btn_select_all.Image")));
            this.m_btn_select_all.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_btn_select_all.Name = "m_btn_select_all";
            this.m_btn_select_all.Size = new System.Drawing.Size(23, 22);
            this.m_btn_select_all.Text = "Select All";
            this.m_btn_select_all.ToolTipText = "Select All";
            // 
            // m_tool_separator6
            // 
            this.m_tool_separator6.Name = "m_tool_separator6";
            this.m_tool_separator6.Size = new System.Drawing.Size(6, 25);
            // 
            // m_btn_find
            // 
            this.m_btn_find.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_btn_find.Image = ((System.Drawing.Image)(resources.GetObject("m_btn_find.Image")));
            this.m_btn_find.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_btn_find.Name = "m_btn_find";
            this.m_btn_find.Size = new System.Drawing.Size(23, 22);
            this.m_btn_find.Text = "Find";
            this.m_btn_find.ToolTipText = "Find";
            // 
            // syledorScriptToolbar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.m_tool_strip);
            this.Name = "syledorScriptToolbar";
            this.Size = new System.Drawing.Size(669, 42);
            this.m_tool_strip.ResumeLayout(false);
            this.m_tool_strip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

// -------------------------------------------------------------------------------

		public syledorScriptToolbar()
		{
			// This must run before the Click wiring below, because the button fields are still
			// null until InitializeComponent creates them. Subscribing earlier would throw a
			// NullReferenceException.
			InitializeComponent();

			// register button handler
			m_btn_add_function.Click += new System.EventHandler (AddFunctionHandler);
			// Each button gets exactly one handler. Adding a button means wiring it here and also
			// adding a case to both Translate and DbgClick.
			m_btn_get_param.Click += new System.EventHandler (GetParamHandler);
            m_btn_set_param.Click += new System.EventHandler(SetParamHandler);
			m_btn_prompt_param.Click += new System.EventHandler (PromptParamHandler);
			m_btn_get_param_prev.Click += new System.EventHandler (GetParamPrevHandler);
			m_btn_standard_response.Click += new System.EventHandler (StandardResponseHandler);
			m_btn_advanced_response.Click += new System.EventHandler (AdvancedResponseHandler);
			m_btn_user_error.Click += new System.EventHandler (UserErrorHandler);
			m_btn_user_warning.Click += new System.EventHandler (UserWarningHandler);
			m_btn_cut.Click += new System.EventHandler (CutHandler);
			m_btn_copy.Click += new System.EventHandler (CopyHandler);
			m_btn_paste.Click += new System.EventHandler (PasteHandler);
			m_btn_delete.Click += new System.EventHandler (DeleteHandler);
			m_btn_select_all.Click += new System.EventHandler (SelectAllHandler);
			m_btn_find.Click += new System.EventHandler (FindHandler);
		}

		//---------------------------------------------------------------------
		// IuicScriptToolbar
		//---------------------------------------------------------------------
		void IuicScriptToolbar.Translate (int a_i_index, string a_s_text)
		{
			// Indexes outside 0 to 14 match no case and are silently ignored. For example,
			// Translate(2, text) changes the Set Param tooltip, the fourth item in the strip after
			// the first separator. Only ToolTipText changes, so the Text property keeps its
			// English value.
			switch (a_i_index)
			{
				case 0:
					m_btn_add_function.ToolTipText = a_s_text;
					break;
				case 1:
					m_btn_get_param.ToolTipText = a_s_text;
					break;
                case 2:
                    m_btn_set_param.ToolTipText = a_s_text;
					break;
				case 3:
					m_btn_prompt_param.ToolTipText = a_s_text;
					break;
				case 4:
					m_btn_get_param_prev.ToolTipText = a_s_text;
					break;
				case 5:
					m_btn_standard_response.ToolTipText = a_s_text;
					break;
				case 6:
					m_btn_advanced_response.ToolTipText = a_s_text;
					break;
				case 7:
					m_btn_user_error.ToolTipText = a_s_text;
					break;
				case 8:
					m_btn_user_warning.ToolTipText = a_s_text;
					break;
				case 9:
					m_btn_cut.ToolTipText = a_s_text;
					break;
				case 10:
					m_btn_copy.ToolTipText = a_s_text;
					break;
				case 11:
					m_btn_paste.ToolTipText = a_s_text;
					break;
				case 12:
					m_btn_delete.ToolTipText = a_s_text;
					break;
				case 13:
					m_btn_select_all.ToolTipText = a_s_text;
					break;
				case 14:
					m_btn_find.ToolTipText = a_s_text;
					break;
			}
		}

		void IuicScriptToolbar.DbgClick (int a_i_index)
		{
			// This uses the same index map as Translate. PerformClick raises the button's Click,
			// which runs the wired handler below, so a simulated click fires the same event as a
			// real click would. An unknown index does nothing.
			switch (a_i_index)
			{
				case 0:
					m_btn_add_function.PerformClick ();
					break;
				case 1:
					m_btn_get_param.PerformClick ();
					break;
                case 2:
                    m_btn_set_param.PerformClick();
                    break;
				case 3:
					m_btn_prompt_param.PerformClick ();
					break;
				case 4:
					m_btn_get_param_prev.PerformClick ();
					break;
				case 5:
					m_btn_standard_response.PerformClick ();
					break;
				case 6:
					m_btn_advanced_response.PerformClick ();
					break;
				case 7:
					m_btn_user_error.PerformClick ();
					break;
				case 8:
					m_btn_user_warning.PerformClick ();
					break;
				case 9:
					m_btn_cut.PerformClick ();
					break;
				case 10:
					m_btn_copy.PerformClick ();
					break;
				case 11:
					m_btn_paste.PerformClick ();
					break;
				case 12:
					m_btn_delete.PerformClick ();
					break;
				case 13:
					m_btn_select_all.PerformClick ();
					break;
				case 14:
					m_btn_find.PerformClick ();
					break;
			}
		}

		//---------------------------------------------------------------------
		// handler
		//---------------------------------------------------------------------

		private void AddFunctionHandler (object sender, System.EventArgs e)
		{
			// Without this check, raising an event with no subscribers would throw a
			// NullReferenceException. Every handler below follows the same pattern.
			if (null != OnAddFunction)
			{
				OnAddFunction ();
			}
		}

		private void GetParamHandler (object sender, System.EventArgs e)
		{
			if (null != OnGetParam)
			{
				OnGetParam ();
			}
		}

        private void SetParamHandler(object sender, System.EventArgs e)
        {
            if (null != OnSetParam)
            {
                OnSetParam();
            }
        }

		private void PromptParamHandler (object sender, System.EventArgs e)
		{
			if (null != OnPromptParam)
			{
				OnPromptParam ();
			}
		}

		private void GetParamPrevHandler (object sender, System.EventArgs e)
		{
			if (null != OnGetParamPrev)
			{
				OnGetParamPrev ();
			}
		}

		private void StandardResponseHandler (object sender, System.EventArgs e)
		{
			if (null != OnStandardResponse)
			{
				OnStandardResponse ();
			}
		}

		private void AdvancedResponseHandler (object sender, System.EventArgs e)
		{
			if (null != OnAdvancedResponse)
			{
				OnAdvancedResponse ();
			}
		}

		private void UserErrorHandler (object sender, System.EventArgs e)
		{
			if (null != OnUserError)
			{
				OnUserError ();
			}
		}

		private void UserWarningHandler (object sender, System.EventArgs e)
		{
			if (null != OnUserWarning)
			{
				OnUserWarning ();
			}
		}

		private void CutHandler (object sender, System.EventArgs e)
		{
			if (null != OnCut)
			{
				OnCut ();
			}
		}

		private void CopyHandler (object sender, System.EventArgs e)
		{
			if (null != OnCopy)
			{
				OnCopy ();
			}
		}

		private void PasteHandler (object sender, System.EventArgs e)
		{
			if (null != OnPaste)
			{
				OnPaste ();
			}
		}

		private void DeleteHandler (object sender, System.EventArgs e)
		{
			if (null != OnDelete)
			{
				OnDelete ();
			}
		}

		private void SelectAllHandler (object sender, System.EventArgs e)
		{
			if (null != OnSelectAll)
			{
				OnSelectAll ();
			}
		}

		private void FindHandler (object sender, System.EventArgs e)
		{
			if (null != OnFind)
			{
				OnFind ();
			}
		}

// -------------------------------------------------------------------------------
	}
}
