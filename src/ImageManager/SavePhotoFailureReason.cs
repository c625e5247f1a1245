/*
 * Names the reasons a photo save can fail.
 */
namespace ImageManager
{
    public enum SavePhotoFailureReason
    {
        /// <summary>
        /// Unknown is 0 and so the default; later members count up from 1, EmptyPath being 1.
        /// </summary>
        Unknown = 0,
        EmptyPath,
        PathNotFound,
        InvalidPath,
        InvalidDrive,
        AccessDenied,
        PathTooLong,
        NetworkPathNotFound,
        NetworkPathInvalid,
        NetworkPathNotAllowed, 
        DiscSpaceLessThenRequiredLimit,
        SpaceNotAvailable,
        NetworkLocationNotAccessable,
        FolderPathValidationReservedSystemKeyword
    }
}
