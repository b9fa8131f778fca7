namespace draveVik {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Values are passed across COM as plain integers, so the explicit numbers must not change;
    /// CIT_UNKNOWN is -1 so that it stays outside the 0..4 range of real item types.
    /// </summary>
    public enum CommandItemType {
        CIT_UNKNOWN = -1,
        CIT_TEXT = 0,
        CIT_PARAM = 1,
        CIT_CMD = 2,
        CIT_STRUCT = 3,
        CIT_TABLE = 4
    }

    /// <summary>
    /// Dual interface; reordering members moves vtable slots for compiled clients. Item methods
    /// take a CommandItemType so that one combo box can hold several item kinds.
    /// </summary>
    [InterfaceType( ComInterfaceType.InterfaceIsDual )]
    public interface IuicCommandToolbar {
        /// <summary>
		/// operation: translation
		/// </summary>
		void TranslateTypes( string a_s_parameter, string a_s_command, string a_s_structure, string a_s_table );

        /// <summary>
        /// operation: translation
        /// </summary>
        void TranslateTooltip( int a_i_index, string a_s_text );

        /// <summary>
        /// operation: selects the button (and thus - set type of editing item in the combo box)
        /// </summary>
        void ShowCommand( bool a_b_is_command );

        /// <summary>
		/// operation: cleans item type in the combo box
		/// </summary>
		void Clean( CommandItemType a_e_type );

        /// <summary>
		/// operation: writes the item to the combo box
		/// </summary>
		void AddItems( CommandItemType a_e_type, string a_s_items );

        /// <summary>
		/// operation: writes a single item to the combo box
		/// </summary>
		void AddSingle( CommandItemType a_e_type, string a_s_item );

        /// <summary>
		/// operation: removes the item from the combo box
		/// </summary>
		void Remove( CommandItemType a_e_type, string a_s_id );

        /// <summary>
		/// operation: changes the name of the item in the combo box
		/// </summary>
		void Rename( CommandItemType a_e_type, string a_s_id, string a_s_new_name );

        /// <summary>
        /// parameter: selects the item type in the combo box programmatically
        /// </summary>
        CommandItemType ItemType { get; set; }

        /// <summary>
        /// parameter: selects the item id programmatically
        /// </summary>
        string ItemID { get; set; }

        /// <summary>
        /// return: returns the item name
        /// </summary>
        string ItemName { get; set; }

        /// <summary>
        /// operation: disable the tool
        /// </summary>
        void DisableTool( int a_i_index, bool a_b_disable );

        /// <summary>
        /// operation: cleans all items
        /// </summary>
        void CleanFunctionList();

        /// <summary>
        /// operation: writes the list of functions
        /// </summary>
        void AddFunctionList( string a_s_items );

        /// <summary>
        /// operation: adds the function in the combo box
        /// </summary>
        void AddFunction( string a_s_item );

        /// <summary>
        /// operation: removes the function from the list
        /// </summary>
        void RemoveFunction( string a_s_id );

        /// <summary>
        /// operation: changes the function name in the list
        /// </summary>
        void RenameFunction( string a_s_id, string a_s_new_name );

        /// <summary>
        /// parameter: selects the function programmatically (if found)
        /// </summary>
        string FunctionName { get; set; }

        /// <summary>
        /// operation: simulate OnClick event on tool button for testing
        /// </summary>
        bool DbgClick( int a_i_index );

        /// <summary>
        /// operation: simulate selection of the type and item in the tree for testing
        /// </summary>
        bool DbgSelectItem( CommandItemType a_e_type, string a_s_id );

        /// <summary>
        /// operation: simulate selection of the function in the list for testing
        /// </summary>
        bool DbgSelectFunction( string a_s_id );
    }
}
