namespace draveVik {
    using System.Runtime.InteropServices;

	/// <summary>
	/// IDispatch event sink; handlers are matched by DispId, so OnGoToFunction keeps 1610743813
	/// even if members are reordered.
	/// </summary>
	[
	InterfaceType( ComInterfaceType.InterfaceIsIDispatch )
	]
    public interface IuicCommandToolbarEvents {
        /// <summary>
		/// event: button "Add" click
		/// </summary>
		[DispId(1610743808)]
        void OnAdd();

        /// <summary>
		/// event: button "Add Block" click
		/// </summary>
		[DispId(1610743809)]
        void OnAddBlock();

        /// <summary>
		/// event: button "Add Text" click
		/// </summary>
		[DispId(1610743810)]
        void OnAddText();

        /// <summary>
		/// event: button "Delete" click
		/// </summary>
		[DispId(1610743811)]
        void OnDelete();

        /// <summary>
		/// event: function name is changed
		/// </summary>
		[DispId(1610743812)]
        void OnChangeFunction( string a_s_name );

        /// <summary>
        /// event: "Go To" menu item selected
        /// </summary>
        [DispId(1610743813)]
        void OnGoToFunction();
    }
}
