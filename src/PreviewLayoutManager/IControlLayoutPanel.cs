/*
 * Declares what a panel must offer to show a list of controls in a chosen preview layout and mode.
 * It covers page navigation, capacities, a camera count and the first control in view, and raises
 * an event when the current page changes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace PreviewLayoutManager
{
    public interface IControlLayoutPanel
    {
        void AddRange(IEnumerable<Control> controls);
        void SetPreviewLayout(PreviewLayout previewLayout, Control controlInView);

        PlmMode PlmMode { get; set; }

        PreviewLayout PreviewLayout { get; set; }
        /// <summary>
        /// This read-only capacity sits beside the settable PreviewLayoutCapacity, and the
        /// interface does not fix how the two relate.
        /// </summary>
        int CurrentLayoutCapacity { get; }
        int CameraCount { get; }
        int PreviewLayoutCapacity { get; set; }
        int CurrentPageNumber { get; set; }
        Control FirstControlInView { get; }
        List<Control> ControlList { get; }
        void MoveControlToLastIndex(Control control);
        void NavigateToNextPage();
        void NavigateToPreviousPage();
        void ShowPageContainingControl(Control control, bool setAsStartIndex);

        event EventHandler<CurrentPageChangedEventArgs> CurrentPageChanged;
    }
}
