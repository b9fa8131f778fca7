/*
 * Implements all four toolbar event interfaces, so ConnectionPoint.Advise accepts one Sink for any
 * toolbar. Same-named members share one method, so an entry does not record which toolbar raised
 * it. Each test advises one control per Sink.
 */
using System.Collections.Generic;

namespace draveVik.Tests
{
    /// <summary>
    /// Host's event sink for every toolbar: records each call and its argument in order.
    /// </summary>
    public class Sink : IuicInitToolbarEvents, IuicTableToolbarEvents, IuicCommandToolbarEvents, IuicScriptToolbarEvents
    {
        /// <summary>
        /// Each entry is the method name, followed by a space and the argument when there is one.
        /// </summary>
        public List<string> Calls = new List<string>();

        /// <summary>
        /// Shared by the Init, Table and Command toolbars.
        /// </summary>
        public void OnAdd() { Calls.Add("OnAdd"); }
        /// <summary>
        /// Shared by all four toolbars.
        /// </summary>
        public void OnDelete() { Calls.Add("OnDelete"); }
        public void OnComboChange(string a_s_name) { Calls.Add("OnComboChange " + a_s_name); }
        public void OnAddBlock() { Calls.Add("OnAddBlock"); }
        public void OnAddText() { Calls.Add("OnAddText"); }
        public void OnChangeFunction(string a_s_name) { Calls.Add("OnChangeFunction " + a_s_name); }
        public void OnGoToFunction() { Calls.Add("OnGoToFunction"); }
        public void OnAddFunction() { Calls.Add("OnAddFunction"); }
        public void OnGetParam() { Calls.Add("OnGetParam"); }
        public void OnSetParam() { Calls.Add("OnSetParam"); }
        public void OnPromptParam() { Calls.Add("OnPromptParam"); }
        public void OnGetParamPrev() { Calls.Add("OnGetParamPrev"); }
        public void OnStandardResponse() { Calls.Add("OnStandardResponse"); }
        public void OnAdvancedResponse() { Calls.Add("OnAdvancedResponse"); }
        public void OnUserError() { Calls.Add("OnUserError"); }
        public void OnUserWarning() { Calls.Add("OnUserWarning"); }
        public void OnCut() { Calls.Add("OnCut"); }
        public void OnCopy() { Calls.Add("OnCopy"); }
        public void OnPaste() { Calls.Add("OnPaste"); }
        public void OnSelectAll() { Calls.Add("OnSelectAll"); }
        public void OnFind() { Calls.Add("OnFind"); }
    }
}
