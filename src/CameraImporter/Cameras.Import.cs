/*
 * Two importer contracts: one yields a single result object, the other yields collections of
 * camera settings.
 */
using System.Collections.Generic;
using Cameras.Settings;
namespace CameraImporter
{
	public interface ICamerasImporter
	{
		CameraImportResult Import(string backupFileFullName);
	}
	public interface IIpcv1xImporter
	{
		/// <summary>
		/// Takes no path, so the implementation chooses which settings source to read.
		/// </summary>
		IEnumerable<ICameraSettings> ImportFromSettingsFile();
		List<ICameraSettings> ImportFromBackupFile(string backupFilePath);
	}
	public enum SupportedCameras
	{
		None,
		Some,
		All
	}
}
