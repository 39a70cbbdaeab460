// Stand-in for Dapper.Contrib (not served by any package registry here), written from the project's calls:
// Insert/Update/Delete of one model or a list of models, built as parameterised SQL Server statements and run through Dapper.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;

namespace Dapper.Contrib.Extensions
{
    public static class SqlMapperExtensions
    {
        /// <summary>What a model class maps to: its table, its keys and the columns it writes.</summary>
        private class Model
        {
            public string Table;
            public PropertyInfo Identity;          // [Key]: assigned by the database
            public List<PropertyInfo> Keys;        // [Key] and [ExplicitKey]: matched by UPDATE/DELETE
            public List<PropertyInfo> Columns;     // written by INSERT (everything but [Key] and [Write(false)])
            public string InsertSql, UpdateSql, DeleteSql;
        }

        private static readonly ConcurrentDictionary<Type, Model> models = new ConcurrentDictionary<Type, Model>();

        private static Model ModelOf(Type type)
        {
            return models.GetOrAdd(type, t =>
            {
                var m = new Model();
                var table = (TableAttribute)t.GetCustomAttributes(typeof(TableAttribute), true).FirstOrDefault();
                string name = table?.Name ?? t.Name;
                m.Table = name.Contains(".") || name.Contains("[") ? name : "[" + name + "]";

                // Only the attributes on the property as the class declares it count, so an override marked [Key]
                // replaces the base's [ExplicitKey].
                var props = t.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                    .Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0).ToList();
                m.Identity = props.FirstOrDefault(p => p.IsDefined(typeof(KeyAttribute), false));
                m.Keys = props.Where(p => p == m.Identity || p.IsDefined(typeof(ExplicitKeyAttribute), false)).ToList();
                m.Columns = props.Where(p => p != m.Identity
                    && ((WriteAttribute)p.GetCustomAttributes(typeof(WriteAttribute), false).FirstOrDefault())?.Write != false).ToList();

                m.InsertSql = "INSERT INTO " + m.Table + " (" + string.Join(", ", m.Columns.Select(p => "[" + p.Name + "]"))
                    + ") VALUES (" + string.Join(", ", m.Columns.Select(p => "@" + p.Name)) + "); SELECT SCOPE_IDENTITY()";
                string where = " WHERE " + string.Join(" AND ", m.Keys.Select(p => "[" + p.Name + "] = @" + p.Name));
                m.UpdateSql = "UPDATE " + m.Table + " SET "
                    + string.Join(", ", m.Columns.Where(p => !m.Keys.Contains(p)).Select(p => "[" + p.Name + "] = @" + p.Name)) + where;
                m.DeleteSql = "DELETE FROM " + m.Table + where;
                return m;
            });
        }

        /// <summary>The model type of T, and the items to write: T itself, or each element when T is a list.</summary>
        private static Model Items<T>(T entity, out IEnumerable<object> items, out bool list)
        {
            Type type = typeof(T);
            Type element = type.IsArray ? type.GetElementType()
                : type.GetInterfaces().Concat(new[] { type })
                    .FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>))?.GetGenericArguments()[0];
            list = element != null && type != typeof(string);
            items = list ? ((IEnumerable)entity).Cast<object>() : new object[] { entity };
            return ModelOf(list ? element : type);
        }

        private static Model KeyedItems<T>(T entity, out IEnumerable<object> items)
        {
            var m = Items(entity, out items, out _);
            if (m.Keys.Count == 0)
                throw new DataException("Entity must have at least one [Key] or [ExplicitKey] property: " + m.Table);
            return m;
        }

        private static DynamicParameters Parameters(object item, IEnumerable<PropertyInfo> props)
        {
            var prms = new DynamicParameters();
            foreach (var p in props.Distinct())
            {
                object value = p.GetValue(item, null);
                // A null byte[] must still travel as binary, or SQL Server refuses nvarchar -> varbinary.
                prms.Add(p.Name, value, value == null && p.PropertyType == typeof(byte[]) ? DbType.Binary : (DbType?)null);
            }
            return prms;
        }

        private static long SetIdentity(Model m, object item, object id)
        {
            if (id == null || id is DBNull)
                return 0;
            if (m.Identity != null)
            {
                Type t = Nullable.GetUnderlyingType(m.Identity.PropertyType) ?? m.Identity.PropertyType;
                m.Identity.SetValue(item, Convert.ChangeType(id, t), null);
            }
            return Convert.ToInt64(id);
        }

        /// <summary>Inserts the entity (or each entity of a list). Returns the new identity, or the row count for a list.</summary>
        public static long Insert<T>(this IDbConnection connection, T entityToInsert, IDbTransaction transaction = null, int? commandTimeout = null) where T : class
        {
            var m = Items(entityToInsert, out var items, out bool list);
            long id = 0, count = 0;
            foreach (var item in items)
            {
                id = SetIdentity(m, item, connection.ExecuteScalar(m.InsertSql, Parameters(item, m.Columns), transaction, commandTimeout));
                count++;
            }
            return list ? count : id;
        }

        /// <summary>Updates the row(s) matched by the keys. False when no row matched.</summary>
        public static bool Update<T>(this IDbConnection connection, T entityToUpdate, IDbTransaction transaction = null, int? commandTimeout = null) where T : class
        {
            var m = KeyedItems(entityToUpdate, out var items);
            int rows = 0;
            foreach (var item in items)
                rows += connection.Execute(m.UpdateSql, Parameters(item, m.Columns.Concat(m.Keys)), transaction, commandTimeout);
            return rows > 0;
        }

        /// <summary>Deletes the row(s) matched by the keys. False when no row matched.</summary>
        public static bool Delete<T>(this IDbConnection connection, T entityToDelete, IDbTransaction transaction = null, int? commandTimeout = null) where T : class
        {
            var m = KeyedItems(entityToDelete, out var items);
            int rows = 0;
            foreach (var item in items)
                rows += connection.Execute(m.DeleteSql, Parameters(item, m.Keys), transaction, commandTimeout);
            return rows > 0;
        }

        public static async Task<int> InsertAsync<T>(this IDbConnection connection, T entityToInsert, IDbTransaction transaction = null, int? commandTimeout = null) where T : class
        {
            var m = Items(entityToInsert, out var items, out bool list);
            long id = 0;
            int count = 0;
            foreach (var item in items)
            {
                id = SetIdentity(m, item, await connection.ExecuteScalarAsync(m.InsertSql, Parameters(item, m.Columns), transaction, commandTimeout));
                count++;
            }
            return list ? count : (int)id;
        }

        public static async Task<bool> UpdateAsync<T>(this IDbConnection connection, T entityToUpdate, IDbTransaction transaction = null, int? commandTimeout = null) where T : class
        {
            var m = KeyedItems(entityToUpdate, out var items);
            int rows = 0;
            foreach (var item in items)
                rows += await connection.ExecuteAsync(m.UpdateSql, Parameters(item, m.Columns.Concat(m.Keys)), transaction, commandTimeout);
            return rows > 0;
        }

        public static async Task<bool> DeleteAsync<T>(this IDbConnection connection, T entityToDelete, IDbTransaction transaction = null, int? commandTimeout = null) where T : class
        {
            var m = KeyedItems(entityToDelete, out var items);
            int rows = 0;
            foreach (var item in items)
                rows += await connection.ExecuteAsync(m.DeleteSql, Parameters(item, m.Keys), transaction, commandTimeout);
            return rows > 0;
        }
    }
}
