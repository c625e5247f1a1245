/*
 * Builds each kind of frame filter from its camera settings object; image overlays have two
 * variants, one through ImageMagick and one through DrawImage.
 */
using Cameras.Settings;

namespace FrameProcessor
{
    public interface IFrameFilterFactory
    {
        IFrameFilter CreateRotationFilter(IRotationSettings rotationSettings);
        IFrameFilter CreateTextOverlayFilter(ITextLabelSettings textLabel);
        IFrameFilter CreateImageOverlayFilterUsingImageMagick(IImageLabelSettings imageLabel);
        IFrameFilter CreateImageOverlayFilterUsingDrawImage(IImageLabelSettings imageLabel);
        IFrameFilter CreateDateTimeOverlayFilter(IDateTimeLabelSettings dateTimeLabel);
        /// <summary>
        /// The mask filter alone takes separate X and Y scale factors.
        /// </summary>
        IFrameFilter CreateMaskAreaFilter(IMonitoringSettings monitoringSettings, float scaleFactorX, float scaleFactorY);
    }
}
