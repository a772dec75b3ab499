/*
 * Stored image held as Base64 text with a name, a file extension, an optional resized size and the
 * id of its base image.
 */
namespace Calrerel.Common.Objects.Company
{
    using System.ComponentModel.DataAnnotations;
    using global::Calrerel.Common.Core.Helpers;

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

        public ImageFile()
        {
            // Takes whatever Id holds when the constructor runs; later changes to Id are not
            // copied.
            BaseImageFileId = this.Id;
        }
    }
}
