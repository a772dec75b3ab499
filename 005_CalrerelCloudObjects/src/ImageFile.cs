/*
 * Stores an image as Base64 text with its name and extension, plus an optional resized size.
 */
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    public class ImageFile : Base
    {
        public string BaseImageFileId { get; set; }
        [Required]
        public string Name { get; set; }
        [Required]
        public string Base64String { get; set; }
        [Required]
        public string FilenameExtension { get; set; }
        public int? ResizedSize { get; set; }

        public ImageFile() : base()
        {
            // The base constructor runs first, so this copies the Id it assigned; a new image
            // starts out as its own base image.
            BaseImageFileId = Id;
        }
    }
}
