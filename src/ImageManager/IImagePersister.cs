/*
 * Declares an image saver with a settable quality and two Save overloads.
 */
using System.Drawing;
using System.Drawing.Imaging;

namespace ImageManager
{
    public interface IImagePersister
    {
        short Quality { get; set; }

        void Save(Image image, string path);

        /// <summary>
        /// maintainAspectRatio defaults to false when omitted.
        /// </summary>
        void Save(
            Image image,
            string path,
            Size newImageSize, 
            bool maintainAspectRatio = false);
    }
}
