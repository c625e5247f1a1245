/*
 * Lists the preview grid layouts, with None as zero.
 */
namespace PreviewLayoutManager
{
    public enum PreviewLayout
    {
        None = 0,
        OneCamera = 1,
        TwoCameras = 2,
        ThreeCameras = 3,
        FourCameras = 4,
        SixCameras = 6,
        /// <summary>
        /// Numeric values are not always camera counts (SixCamerasWithCenter is 61, TenCameras is
        /// 100), so a layout's value must not be read as its capacity.
        /// </summary>
        SixCamerasWithCenter = 61,
        SixCamerasWithTwoCenters = 62,
        EightCameras = 8,
        EightCamerasWithCenter = 81,
        EightCamerasWithFourCenters = 84,
        NineCameras = 9,
        TenCameras = 100,
        TwelveCameras = 12,
        ThirteenCameras = 130,
        FourteenCameras = 140,
        SixteenCameras = 16,
        TwentyWithCenter = 200,
        TwentyFour = 24,
        ThirtyTwo = 32
    }
}
