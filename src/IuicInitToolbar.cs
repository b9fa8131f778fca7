namespace draveVik {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual interface, so COM clients can bind through the vtable or late-bind through IDispatch;
    /// reordering or removing members changes the vtable layout that compiled clients depend on.
    /// </summary>
    [InterfaceType( ComInterfaceType.InterfaceIsDual )]
    public interface IuicInitToolbar {
        /// <summary>
		/// operation: translation
		/// </summary>
		void Translate( string a_s_title, string a_s_add_button, string a_s_delete_button );

        /// <summary>
		/// operation: clean combo box
		/// </summary>
		void CleanComboBox();

        /// <summary>
		/// operation: write the combo box items
		/// </summary>
		/// <param name="a_s_items">
		/// items to write
		/// </param>
		void AddComboBoxItems( string a_s_items );

        /// <summary>
		/// operation: write the single combo box item
		/// </summary>
		/// <param name="a_s_items">
		/// item to write
		/// </param>
		void AddSingle( string a_s_items );

        /// <summary>
		/// operation: set the combo box item id
		/// </summary>
		string ComboBoxItemID { get; set; }

        /// <summary>
		/// parameter: zero-based index of currently selected item
		/// </summary>
		int ComboBoxItemPos { get; set; }

        /// <summary>
		/// parameter: current item (NULL is none)
		/// </summary>
		string ComboBoxItemName { get; set; }

        /// <summary>
		/// operation: disable the tool
		/// </summary>
		void DisableTool( int a_i_index, bool a_b_disable );

        /// <summary>
		/// operation: simulate OnClick event on tool button for testing
		/// </summary>
		bool DbgClick( int a_i_index );

        /// <summary>
		/// operation: simulate OnComboChange event by writing the new name in the combo box
		/// </summary>
		void SetComboBoxItemName( string a_s_name, bool a_b_fire_event );

        /// <summary>
        /// operation: handle item deletion
        /// </summary>
        void Remove(string a_s_id);

        /// <summary>
        /// operation: handle item rename
        /// </summary>
        /// <param name="a_s_id">id to rename</param>
        /// <param name="a_s_new_name">the new name</param>
        void Rename(string a_s_id, string a_s_new_name);
    }
}
