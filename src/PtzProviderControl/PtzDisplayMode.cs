/*
 * Names the two display modes of the control: Compact and Normal.
 */
namespace PtzProviderControl
{
  public enum PtzDisplayMode
  {
    Compact,
    Normal
  }
}
