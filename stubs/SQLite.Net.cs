// Stand-in for SQLite.Net-PCL and its Xamarin.Android platform, handing on to Microsoft.Data.Sqlite.
// A class is a table of the same name with a column per public property; a DateTime is kept as the
// ticks of its UTC time and read back as UTC, a bool as 0 or 1.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.Data.Sqlite;

namespace SQLite.Net.Attributes
{
	[AttributeUsage(AttributeTargets.Property)]
	public sealed class PrimaryKeyAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.Property)]
	public sealed class AutoIncrementAttribute : Attribute
	{
	}
}

namespace SQLite.Net.Interop
{
	/// <summary>What gives the connection its native SQLite.</summary>
	public interface ISQLitePlatform
	{
	}
}

namespace SQLite.Net.Platform.XamarinAndroid
{
	public class SQLitePlatformAndroid : SQLite.Net.Interop.ISQLitePlatform
	{
	}

	/// <summary>The library's resource ids, which the app's Resource.UpdateIdValues points at its own.</summary>
	public partial class Resource
	{
		public partial class String
		{
			public static int ApplicationName;
			public static int Hello;
		}
	}
}

namespace SQLite.Net
{
	using SQLite.Net.Attributes;

	public class SQLiteConnection
	{
		readonly SqliteConnection connection;

		public SQLiteConnection(SQLite.Net.Interop.ISQLitePlatform sqlitePlatform, string databasePath)
		{
			connection = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = databasePath }.ToString());
			connection.Open();
		}

		static PropertyInfo[] Columns(Type type) => type.GetProperties().Where(p => p.CanRead && p.CanWrite).ToArray();

		static PropertyInfo Key(Type type) => Columns(type).FirstOrDefault(p => p.IsDefined(typeof(PrimaryKeyAttribute)));

		static string Quote(string name) => "\"" + name + "\"";

		static string SqlType(Type type)
		{
			if (type == typeof(int) || type == typeof(long) || type == typeof(bool) || type == typeof(DateTime))
			{
				return "integer";
			}
			return type == typeof(double) || type == typeof(float) ? "float" : "varchar";
		}

		static object ToDb(object value)
		{
			switch (value)
			{
				case null:
					return DBNull.Value;
				case DateTime time:
					return time.ToUniversalTime().Ticks;
				case bool flag:
					return flag ? 1 : 0;
				default:
					return value;
			}
		}

		static object FromDb(object value, Type type)
		{
			if (value is DBNull)
			{
				return type.IsValueType ? Activator.CreateInstance(type) : null;
			}
			if (type == typeof(DateTime))
			{
				return new DateTime(Convert.ToInt64(value), DateTimeKind.Utc);
			}
			return type == typeof(bool) ? Convert.ToInt64(value) != 0 : Convert.ChangeType(value, type);
		}

		int Execute(string sql, IEnumerable<(string Name, object Value)> parameters)
		{
			using (var command = connection.CreateCommand())
			{
				command.CommandText = sql;
				foreach (var parameter in parameters)
				{
					command.Parameters.AddWithValue("@" + parameter.Name, ToDb(parameter.Value));
				}
				return command.ExecuteNonQuery();
			}
		}

		/// <summary>Makes the table when it is missing; an existing table is left as it is.</summary>
		public int CreateTable<T>()
		{
			var key = Key(typeof(T));
			var columns = Columns(typeof(T)).Select(p => Quote(p.Name) + " " + SqlType(p.PropertyType)
				+ (p == key ? " primary key" + (p.IsDefined(typeof(AutoIncrementAttribute)) ? " autoincrement" : "") : ""));
			return Execute("create table if not exists " + Quote(typeof(T).Name) + " (" + string.Join(", ", columns) + ")", new (string, object)[0]);
		}

		public List<T> Table<T>() where T : new()
		{
			var rows = new List<T>();
			using (var command = connection.CreateCommand())
			{
				command.CommandText = "select * from " + Quote(typeof(T).Name);
				using (var reader = command.ExecuteReader())
				{
					while (reader.Read())
					{
						var row = new T();
						foreach (var column in Columns(typeof(T)))
						{
							column.SetValue(row, FromDb(reader[column.Name], column.PropertyType));
						}
						rows.Add(row);
					}
				}
			}
			return rows;
		}

		/// <summary>An autoincrement key is left to the database and set on the object; returns the rows added.</summary>
		public int Insert(object obj)
		{
			var type = obj.GetType();
			var key = Key(type);
			var auto = key != null && key.IsDefined(typeof(AutoIncrementAttribute));
			var columns = Columns(type).Where(p => !(auto && p == key)).ToArray();
			var added = Execute("insert into " + Quote(type.Name) + " (" + string.Join(", ", columns.Select(p => Quote(p.Name)))
				+ ") values (" + string.Join(", ", columns.Select(p => "@" + p.Name)) + ")",
				columns.Select(p => (p.Name, p.GetValue(obj))));
			if (auto)
			{
				using (var command = connection.CreateCommand())
				{
					command.CommandText = "select last_insert_rowid()";
					key.SetValue(obj, Convert.ChangeType(command.ExecuteScalar(), key.PropertyType));
				}
			}
			return added;
		}

		/// <summary>Writes every column of the row with the object's key; returns the rows changed.</summary>
		public int Update(object obj)
		{
			var type = obj.GetType();
			var key = Key(type);
			var columns = Columns(type).Where(p => p != key).ToArray();
			return Execute("update " + Quote(type.Name) + " set " + string.Join(", ", columns.Select(p => Quote(p.Name) + " = @" + p.Name))
				+ " where " + Quote(key.Name) + " = @" + key.Name,
				Columns(type).Select(p => (p.Name, p.GetValue(obj))));
		}

		public int DeleteAll<T>() => Execute("delete from " + Quote(typeof(T).Name), new (string, object)[0]);
	}
}
