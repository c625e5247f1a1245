/*
 * Lists the control's regions: reset, two tilt, two pan, two zoom, plus None.
 */
namespace PtzProviderControl
{
  public enum ButtonRegion
  {
    None,
    Reset,
    TiltUp,
    PanRight,
    TiltDown,
    PanLeft,
    ZoomIn,
    ZoomOut,
  }
}
