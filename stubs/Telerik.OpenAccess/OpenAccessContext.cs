// Stand-in for Telerik OpenAccess: the context that hands out the persistent objects. It reads them from
// SQLite, standing in for SQL Server, through Microsoft.Data.Sqlite, as the metadata source maps them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Microsoft.Data.Sqlite;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.RT;

namespace Telerik.OpenAccess
{
    public class OpenAccessContext : IDisposable
    {
        private const BindingFlags InstanceFields = BindingFlags.Instance | BindingFlags.NonPublic;

        private readonly SqliteConnection connection;
        private readonly MetadataSource metadataSource;
        // One object per row and context: the objects read so far, by class and key.
        private readonly Dictionary<string, object> objects = new Dictionary<string, object>();
        // The objects read whose references and collections are not filled yet, with their rows.
        private readonly Queue<(object Item, Dictionary<string, object> Row)> unfilled = new Queue<(object, Dictionary<string, object>)>();

        // The connection is the name of a connection string in App.config, else the connection string itself.
        public OpenAccessContext(string connection, BackendConfiguration backendConfiguration, MetadataSource metadataSource)
        {
            ConnectionStringSettings setting = ConfigurationManager.ConnectionStrings[connection];
            this.connection = new SqliteConnection(setting != null ? setting.ConnectionString : connection);
            this.connection.Open();
            this.metadataSource = metadataSource;
        }

        public IQueryable<T> GetAll<T>()
        {
            List<object> items = Read(typeof(T), "", null);
            Fill();
            return items.Cast<T>().AsQueryable();
        }

        public void Dispose()
        {
            connection.Dispose();
        }

        // Reads the rows of the class's table (alias t) that the clause selects with the parameter @key.
        private List<object> Read(Type type, string clause, object key)
        {
            XElement mapping = metadataSource.ClassMapping(type.Name);
            List<object> items = new List<object>();
            using (SqliteCommand command = connection.CreateCommand())
            {
                command.CommandText = $"SELECT t.* FROM \"{(string)mapping.Attribute("table")}\" t {clause}";
                if (key != null)
                    command.Parameters.AddWithValue("@key", key);
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        Dictionary<string, object> row = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                        for (int i = 0; i < reader.FieldCount; i++)
                            row[reader.GetName(i)] = reader.IsDBNull(i) ? null : reader.GetValue(i);
                        items.Add(Materialize(type, mapping, row));
                    }
                }
            }
            return items;
        }

        // The row's object: the one read before for the same key, else a new one with its plain fields set,
        // a plain field being a field _name of a property Name that the mapping names no join for.
        private object Materialize(Type type, XElement mapping, Dictionary<string, object> row)
        {
            string identity = Identity(type, ((string)mapping.Attribute("key")).Split(' ').Select(column => row[column]));
            if (objects.TryGetValue(identity, out object item))
                return item;
            item = PersistentClassesRegistry.NewInstance(type);
            foreach (FieldInfo field in type.GetFields(InstanceFields))
            {
                PropertyInfo property = type.GetProperty(field.Name.TrimStart('_'), BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (property == null || mapping.Elements().Any(m => (string)m.Attribute("field") == field.Name))
                    continue;
                object value = row[property.Name];
                Type valueType = Nullable.GetUnderlyingType(field.FieldType) ?? field.FieldType;
                field.SetValue(item, value == null ? null : Convert.ChangeType(value, valueType, CultureInfo.InvariantCulture));
            }
            objects.Add(identity, item);
            unfilled.Enqueue((item, row));
            return item;
        }

        // Sets the references and fills the collections of the objects read, reading the related objects in turn.
        private void Fill()
        {
            while (unfilled.Count > 0)
            {
                (object item, Dictionary<string, object> row) = unfilled.Dequeue();
                XElement mapping = metadataSource.ClassMapping(item.GetType().Name);
                foreach (XElement member in mapping.Elements())
                {
                    FieldInfo field = item.GetType().GetField((string)member.Attribute("field"), InstanceFields);
                    string column = (string)member.Attribute("column");
                    if (member.Name == "Reference")
                    {
                        field.SetValue(item, row[column] == null ? null : Find(field.FieldType, row[column]));
                        continue;
                    }
                    Type elementType = field.FieldType.GetGenericArguments()[0];
                    string joinTable = (string)member.Attribute("joinTable");
                    string clause = joinTable == null
                        ? $"WHERE t.\"{column}\" = @key"
                        : $"JOIN \"{joinTable}\" j ON t.\"{Key(elementType)}\" = j.\"{(string)member.Attribute("otherColumn")}\" WHERE j.\"{column}\" = @key";
                    IList list = (IList)field.GetValue(item);
                    foreach (object related in Read(elementType, clause, row[(string)mapping.Attribute("key")]))
                        list.Add(related);
                }
            }
        }

        private object Find(Type type, object key)
        {
            return objects.TryGetValue(Identity(type, new[] { key }), out object item)
                ? item
                : Read(type, $"WHERE t.\"{Key(type)}\" = @key", key).FirstOrDefault();
        }

        private string Key(Type type)
        {
            return (string)metadataSource.ClassMapping(type.Name).Attribute("key");
        }

        private static string Identity(Type type, IEnumerable<object> key)
        {
            return type.FullName + "|" + string.Join("|", key.Select(value => Convert.ToString(value, CultureInfo.InvariantCulture)));
        }
    }
}
