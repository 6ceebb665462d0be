// Stand-in for the storage platform's data context and the entity interfaces the module reads.
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model {
    /// <summary>The platform's data context.</summary>
    public interface IDataContext : IDbContext {
        IQueryable<IRefFile> RefFiles { get; }
        IQueryable<IDepartment> Departments { get; }
        IQueryable<IContact> Contacts { get; }
        IQueryable<IRubricCl> RubricCls { get; }
        IQueryable<IMrevtEvent> MrevtEvents { get; }
    }

    /// <summary>Файлы объектов</summary>
    public interface IRefFile : IKeyedEntity {
        long? IsnRefFile { get; set; }
        long? IsnObject { get; set; }
        long? RefFileType { get; set; }
        long? KindDoc { get; set; }
        long? IsnRefDoc { get; set; }
    }

    /// <summary>Подразделения</summary>
    public interface IDepartment : IKeyedEntity {
        string Due { get; set; }
    }

    /// <summary>Назначения</summary>
    public interface IContact : IKeyedEntity {
        long? IsnContact { get; set; }
    }

    /// <summary>Рубрики</summary>
    public interface IRubricCl : IKeyedEntity {
        string Due { get; set; }
    }

    /// <summary>События, возбуждаемые объектами МР</summary>
    public interface IMrevtEvent : IKeyedEntity {
        long? IsnEvent { get; set; }
        long? IsnMtgMeeting { get; set; }
    }
}

namespace Briraria.Delo.Platform.Storage.Model.Helpers {
    /// <summary>Gives the resources of a model.</summary>
    public interface IResourceManagerWrapper {
        System.Resources.ResourceManager ResourceManager { get; }
    }
}
