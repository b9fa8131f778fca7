namespace draveVik {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual interface; keep member order stable, because compiled COM clients bind to vtable slots.
    /// </summary>
    [InterfaceType( ComInterfaceType.InterfaceIsDual )]
    public interface IuicScriptToolbar {
        /// <summary>
		/// operation: translation
		/// </summary>
        void Translate(int a_i_index, string a_s_text );

        /// <summary>
        /// operation: simulate OnClick event on tool button for testing
        /// </summary>
        void DbgClick( int a_i_index );
    }
}
