namespace draveVik {
    using System.Runtime.InteropServices;

	/// <summary>
	/// IDispatch event sink of the preview pane; the control raises no events, so it has no members.
	/// </summary>
	[
	InterfaceType( ComInterfaceType.InterfaceIsIDispatch )
	]
    public interface IuicTextPreviewEvents {
    }
}
