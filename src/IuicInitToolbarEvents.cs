namespace draveVik {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Parameterless delegate matching the button-click events, which carry no arguments.
    /// </summary>
    public delegate void ButtonClickHandler();
    /// <summary>
    /// Matches OnComboChange, which passes the newly selected name as its only argument.
    /// </summary>
    public delegate void ComboChangeHandler( string a_s_text );

	/// <summary>
	/// Event source interface is IDispatch-only, so sinks are called by DispId; the DispId values,
	/// not member order, must stay fixed.
	/// </summary>
	[
	InterfaceType( ComInterfaceType.InterfaceIsIDispatch )
	]
    public interface IuicInitToolbarEvents {
        /// <summary>
		/// event: button "Add" click
		/// </summary>
		[DispId(1610743808)]
        void OnAdd();

        /// <summary>
		/// event: button "Delete" click
		/// </summary>
		[DispId(1610743809)]
        void OnDelete();

        /// <summary>
		/// event: combo box selection change
		/// </summary>
		[DispId(1610743810)]
        void OnComboChange( string a_s_name );
    }
}
