using System;

namespace PreviewLayoutManager
{
    /// <summary>
    /// Event data of IControlLayoutPanel.CurrentPageChanged.
    /// </summary>
    public class CurrentPageChangedEventArgs : EventArgs
    {
    }
}
