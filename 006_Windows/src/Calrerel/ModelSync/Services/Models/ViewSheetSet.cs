using System;

namespace Calrerel.ModelSync.Services.Models
{
    /// <summary>
    /// Model used to store a ViewSheetSet view in the platform settings.
    /// </summary>
    public class ViewSheetSet : IEquatable<ViewSheetSet>
    {
        public ViewSheetSet() { }

        /// <summary>
        /// Copy constructor to ensure object does not hold references to other instances that are changing.
        /// </summary>
        /// <param name="other"></param>
        public ViewSheetSet(ViewSheetSet other)
        {
            // Both members are a value type or an immutable string, so the copy shares nothing
            // mutable with the source.
            Id = other.Id;
            Name = other.Name;
        }

        public int Id { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// Two sets are equal only when Id and Name both match, with Name compared ordinally and
        /// case-sensitively. Other must not be null.
        /// </summary>
        public bool Equals(ViewSheetSet other)
        {
            return this.Id == other.Id && this.Name == other.Name;
        }
    }
}
