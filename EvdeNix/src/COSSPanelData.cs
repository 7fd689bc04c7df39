namespace EvdeNix
{
    /// <summary>
    /// Settings shared by the on-screen shortcut panels: panel size, text size and whether the
    /// panel opens at the cursor (with the prompt text for that state). The model sends each value;
    /// the panel definition page writes it here and its bindings follow.
    /// </summary>
    internal class COSSPanelData : BindableBase
    {
        internal int PanelSize { get => mPanelSize; set => SetProperty(ref mPanelSize, value); }
        internal int PanelTextSize { get => mPanelTextSize; set => SetProperty(ref mPanelTextSize, value); }
        internal bool IsPanelDisplayAtCursor { get => mIsPanelDisplayAtCursor; set => SetProperty(ref mIsPanelDisplayAtCursor, value); }
        internal string IsPanelDisplayAtCursorPrompt { get => mIsPanelDisplayAtCursorPrompt; set => SetProperty(ref mIsPanelDisplayAtCursorPrompt, value); }

        #region ~Private Member Variables~

        private int mPanelSize;
        private int mPanelTextSize;
        private bool mIsPanelDisplayAtCursor;
        private string mIsPanelDisplayAtCursorPrompt = string.Empty;
        #endregion
    }
}
