/*
 * Declares a factory whose only member hands out an image persister.
 */
namespace ImageManager
{
    public interface IFactory
    {
        IImagePersister CreateImagePersister();
    }
}
