/*
 * Settings contracts of a camera and of the frame filters that its settings describe.
 */
namespace Cameras.Settings
{
	public interface ICameraSettings
	{
	}
	public interface IRotationSettings
	{
	}
	public interface ITextLabelSettings
	{
	}
	public interface IImageLabelSettings
	{
	}
	public interface IDateTimeLabelSettings
	{
	}
	public interface IMonitoringSettings
	{
	}
}
