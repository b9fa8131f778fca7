namespace draveVik {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual interface for the preview pane; GetText returns the text given to SetText, through COM
    /// as well as .NET.
    /// </summary>
    [InterfaceType( ComInterfaceType.InterfaceIsDual )]
    public interface IuicTextPreview {
        /// <summary>
		/// operation: cleans all items
		/// </summary>
		void Clean();

        /// <summary>
		/// operation: sets the preview text
		/// </summary>
		/// <param name="a_s_text">
		/// preview text
		/// </param>
		void SetText( string a_s_text );

        /// <summary>
		/// operation: gets the preview text
		/// </summary>
		string GetText();
    }
}
