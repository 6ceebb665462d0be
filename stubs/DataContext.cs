// Stand-in for the storage platform's data context: an EF Core DbContext over the few platform
// records that the meetings module reads, with only the members that their interfaces declare.
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Delo.Meetings.Model;
using Microsoft.EntityFrameworkCore;

namespace Briraria.Delo.Platform.Storage.Model {
    public class DataContext : DbContext, IDataContext {
        public DataContext(DbContextOptions<DataContext> options) : base(options) {
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder) {
            modelBuilder.Entity<RefFile>();
            modelBuilder.Entity<Department>();
            modelBuilder.Entity<Contact>();
            modelBuilder.Entity<RubricCl>();
            modelBuilder.Entity<MrevtEvent>();
        }

        IQueryable<IRefFile> IDataContext.RefFiles => Set<RefFile>();
        IQueryable<IDepartment> IDataContext.Departments => Set<Department>();
        IQueryable<IContact> IDataContext.Contacts => Set<Contact>();
        IQueryable<IRubricCl> IDataContext.RubricCls => Set<RubricCl>();
        IQueryable<IMrevtEvent> IDataContext.MrevtEvents => Set<MrevtEvent>();
    }

    /// <summary>Файлы объектов, с расширением модуля мероприятий</summary>
    public class RefFile : IRefFilesMtg {
        [Key]
        public long? IsnRefFile { get; set; }
        public long? IsnObject { get; set; }
        public long? RefFileType { get; set; }
        public long? KindDoc { get; set; }
        public long? IsnRefDoc { get; set; }
        [NotMapped]
        public IEnumerable<IMtgLink> MtgLinks { get; set; }
        [NotMapped]
        public object Owner { get; set; }
        [NotMapped]
        public object MainOwner { get; set; }
    }

    public class Department : IDepartment {
        [Key]
        public string Due { get; set; }
    }

    public class Contact : IContact {
        [Key]
        public long? IsnContact { get; set; }
    }

    public class RubricCl : IRubricCl {
        [Key]
        public string Due { get; set; }
    }

    public class MrevtEvent : IMrevtEvent {
        [Key]
        public long? IsnEvent { get; set; }
        public long? IsnMtgMeeting { get; set; }
    }
}
