/*
 * Attaches a document or file reference to an owner. IsnOwner holds the owner's key, and OwnerKind
 * says which kind of record it is; the tests cover owners that are a meeting, an issue and a
 * participant.
 */
using Briraria.Delo.Platform.Storage.Model;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Briraria.Delo.Meetings.Model {
    /// <summary>
    /// Связанные объекты с мероприятием и вопросом
    /// </summary>
    public class MtgLink : IMtgLink {
        [Key]
        public long? IsnMtgLink { get; set; }
        public long? IsnOwner { get; set; }
        public string OwnerKind { get; set; }
        public string KindLink { get; set; }
        public long? IsnRefDoc { get; set; }
        public long? KindDoc { get; set; }
        public long? IsnRefFile { get; set; }
        public string Name { get; set; }
        [NotMapped]
        public IRefFile RefFile { get; set; }
        /// <summary>
        /// Not mapped; the owner is read through the Owner query, which throws
        /// ArgumentOutOfRangeException for an unknown or null kind.
        /// </summary>
        [NotMapped]
        public object Owner { get; set; }
    }
}
