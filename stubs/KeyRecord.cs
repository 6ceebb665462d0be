// Stand-in for the storage platform's key records and their table-valued parameter.
using System.Linq.Expressions;
using System.Text.Json;
using Briraria.Platform.Storage;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Query;
using Microsoft.EntityFrameworkCore.Query.Internal;

namespace Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations {
    /// <summary>One key of a key set.</summary>
    public class KeyRecord<T> {
        public KeyRecord(T item1) {
            Item1 = item1;
        }

        public T Item1 { get; private set; }
    }
}

#pragma warning disable EF1001 // the key set replaces the SQL's argument list in EF's own query root
namespace Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions {
    public static class TvpExtensions {
        /// <summary>
        /// Sends the keys to the database as one JSON parameter, read back as rows by json_each, and
        /// returns them as a query of the same context, so that a filter over it stays one query.
        /// The keys are read each time the query runs, before it opens its reader.
        /// </summary>
        public static IQueryable<KeyRecord<T>> AsQueryable<T>(this IDbContext context, IEnumerable<KeyRecord<T>> records, object options = null) {
            var query = ((DbContext)context).Database.SqlQueryRaw<KeyRecord<T>>("SELECT value AS Item1 FROM json_each({0})");
            var root = (FromSqlQueryRootExpression)query.Expression;
            var keys = Expression.Property(Expression.Constant(new KeySet<T>(records)), nameof(KeySet<T>.Arguments));
            return query.Provider.CreateQuery<KeyRecord<T>>(
                new FromSqlQueryRootExpression((IAsyncQueryProvider)query.Provider, root.EntityType, root.Sql, keys));
        }

        private sealed class KeySet<T>(IEnumerable<KeyRecord<T>> records) {
            public object[] Arguments => [JsonSerializer.Serialize(records.Select(record => record.Item1))];
        }
    }
}
