namespace draveVik {
    using System.Runtime.InteropServices;

	/// <summary>
	/// IDispatch event sink; OnAdd and OnDelete reuse the DispIds of the matching events in
	/// IuicInitToolbarEvents.
	/// </summary>
	[
	InterfaceType( ComInterfaceType.InterfaceIsIDispatch )
	]
    public interface IuicTableToolbarEvents {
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
    }
}
