// Stand-in for the storage platform's marker interfaces and blob handles.
namespace Briraria.Platform.Storage {
    /// <summary>A data context of the platform.</summary>
    public interface IDbContext { }

    /// <summary>An entity with a primary key.</summary>
    public interface IKeyedEntity { }
}

namespace Briraria.Platform.Storage.Extensions { }

namespace Briraria.Platform.Storage.Blob {
    /// <summary>Handle of a character large object.</summary>
    public class ClobHandle { }

    /// <summary>Handle of a binary large object.</summary>
    public class BlobHandle { }
}
