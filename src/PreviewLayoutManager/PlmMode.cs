/*
 * Names the normal mode and two full-screen modes, one limited to the primary monitor.
 */
namespace PreviewLayoutManager
{
    public enum PlmMode
    {
        Normal,
        FullScreen,
        FullScreenOnlyOnPrimaryMonitor
    }
}
