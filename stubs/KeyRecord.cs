// Stand-in for the storage platform's key records and their table-valued parameter.
using System.Text.Json;
using Briraria.Platform.Storage;
using Microsoft.EntityFrameworkCore;

namespace Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations {
    /// <summary>One key of a key set.</summary>
    public class KeyRecord<T> {
        public KeyRecord(T item1) {
            Item1 = item1;
        }

        public T Item1 { get; private set; }
    }
}

namespace Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions {
    public static class TvpExtensions {
        /// <summary>
        /// Sends the keys to the database as one JSON parameter, read back as rows by json_each, and
        /// returns them as a query of the same context, so that a filter over it stays one query.
        /// </summary>
        public static IQueryable<KeyRecord<T>> AsQueryable<T>(this IDbContext context, IEnumerable<KeyRecord<T>> records, object options = null) {
            var keys = JsonSerializer.Serialize(records.Select(record => record.Item1));
            return ((DbContext)context).Database.SqlQueryRaw<KeyRecord<T>>("SELECT value AS Item1 FROM json_each({0})", keys);
        }
    }
}
