namespace draveVik {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handlers are dispatched by DispId. The values jump from 1610743817 to 1610743824 at OnCopy,
    /// so a new event must not reuse a value already assigned here.
    /// </summary>
    [
	InterfaceType( ComInterfaceType.InterfaceIsIDispatch )
	]
    public interface IuicScriptToolbarEvents {
        /// <summary>
		/// event: button "Add Function" click
		/// </summary>
		[DispId(1610743808)]
        void OnAddFunction();

        /// <summary>
		/// event: button "Get" click
		/// </summary>
		[DispId(1610743809)]
        void OnGetParam();

        /// <summary>
		/// event: button "Set" click
		/// </summary>
		[DispId(1610743810)]
        void OnSetParam();

        /// <summary>
		/// event: button "Prompt" click
		/// </summary>
		[DispId(1610743811)]
        void OnPromptParam();

        /// <summary>
		/// event: button "Get Prev" click
		/// </summary>
		[DispId(1610743812)]
        void OnGetParamPrev();

        /// <summary>
		/// event: button "Standard" click
		/// </summary>
		[DispId(1610743813)]
        void OnStandardResponse();

        /// <summary>
		/// event: button "Advanced" click
		/// </summary>
		[DispId(1610743814)]
        void OnAdvancedResponse();

        /// <summary>
		/// event: button "User Error" click
		/// </summary>
		[DispId(1610743815)]
        void OnUserError();

        /// <summary>
		/// event: button "User Warning" click
		/// </summary>
		[DispId(1610743816)]
        void OnUserWarning();

        /// <summary>
		/// event: button "Cut" click
		/// </summary>
		[DispId(1610743817)]
        void OnCut();

        /// <summary>
		/// event: button "Copy" click
		/// </summary>
		[DispId(1610743824)]
        void OnCopy();

        /// <summary>
		/// event: button "Paste" click
		/// </summary>
		[DispId(1610743825)]
        void OnPaste();

        /// <summary>
		/// event: button "Delete" click
		/// </summary>
		[DispId(1610743826)]
        void OnDelete();

        /// <summary>
		/// event: button "Select All" click
		/// </summary>
		[DispId(1610743827)]
        void OnSelectAll();

        /// <summary>
		/// event: button "Find" click
		/// </summary>
		[DispId(1610743828)]
        void OnFind();
    }
}
