/*
 * Extension methods on a DbContext that run raw SQL text on the context's own connection, opening
 * it first, and read all rows into memory before the reader is disposed. Rows come back through a
 * caller's mapper, as ExpandoObject rows keyed by column name, or as typed objects copied from
 * those rows by property name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using System.Reflection;
using Microsoft.EntityFrameworkCore;

namespace QuaneRix.RaldaTra.Data {
    public static class RawQueryExtensions {
        /// <summary>
        /// The mapper runs once per row while the reader sits on that row, so it must copy what it
        /// needs rather than keep the reader.
        /// </summary>
        public static List<T> RawSqlQuery<T>(this DbContext db, string query, Func<DbDataReader, T> map) {
            using DbCommand command = db.Database.GetDbConnection().CreateCommand();
            command.CommandText = query;
            command.CommandType = CommandType.Text;
            db.Database.OpenConnection();
            using DbDataReader result = command.ExecuteReader();
            List<T> entities = new();
            while (result.Read()) {
                entities.Add(map(result));
            }
            return entities;
        }

        public static List<T> RawSqlQuery<T>(this DbContext db, string query) {
            // Each row is built as an ExpandoObject by the dynamic overload and then copied into a
            // new T; the dynamic argument makes Select yield dynamic values, which Cast<T> turns
            // back into T.
            return db.RawSqlQuery(query).Select(result => ToStatic<T>(result)).Cast<T>().ToList();
        }

        public static IEnumerable<dynamic> RawSqlQuery(this DbContext db, string query) {
            using DbCommand command = db.Database.GetDbConnection().CreateCommand();
            command.CommandText = query;
            command.CommandType = CommandType.Text;
            db.Database.OpenConnection();
            using DbDataReader result = command.ExecuteReader();
            List<dynamic> entities = new();

            while (result.Read()) {
                IDictionary<string, object?> returnObject = new ExpandoObject();
                var columns = Enumerable.Range(0, result.FieldCount).Select(result.GetName).ToList();
                foreach (var column in columns) {
                    // A repeated column name keeps one key, and SQL NULL is stored as DBNull.Value
                    // rather than null.
                    returnObject[column] = result[column];
                }
                entities.Add(returnObject);
            }
            return entities;
        }

        [return:MaybeNull]
        public static T RawSqlQueryWithSingleReturnValue<T>(this DbContext db, string query) {
            using DbCommand command = db.Database.GetDbConnection().CreateCommand();
            command.CommandText = query;
            command.CommandType = CommandType.Text;
            db.Database.OpenConnection();
            using DbDataReader result = command.ExecuteReader();

            // The cast unboxes the provider's value, so T must match its runtime type exactly; a
            // bigint column read as int throws InvalidCastException.
            T? returnObject = default;
            while (result.Read()) {
                // Only the first column is read; with several rows the last one wins, and zero
                // rows or a NULL value return default(T).
                returnObject = result.IsDBNull(0) ? default : (T) result.GetValue(0);
            }
            return returnObject;
        }

        /// <summary>
        /// T needs a public parameterless constructor; keys match public properties by exact
        /// case-sensitive name, unmatched keys are skipped, and DBNull leaves the property at its
        /// default.
        /// </summary>
        private static T ToStatic<T>(ExpandoObject expando) {
            T instance = Activator.CreateInstance<T>();
            foreach (var (field, val) in expando) {
                PropertyInfo? prop = instance!.GetType().GetProperty(field);
                if (prop is not null && val != DBNull.Value) {
                    prop.SetValue(instance, val, null);
                }
            }
            return instance;
        }
    }
}
