/*
 * Result object that a cameras importer yields for one backup file.
 */
namespace CameraImporter
{
	public class CameraImportResult
	{
	}
}
