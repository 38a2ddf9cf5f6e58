/*
 * Stand-in of the GeneXus runtime's data access (namespaces GeneXus.Data and GeneXus.Data.NTier)
 * over PostgreSQL through Npgsql. A program's data-store helper lists its statements; the provider
 * runs statement N with the caller's parameters in the context's one transaction and copies each
 * result column, in order, into element 0 of that statement's buffer arrays. Status codes as the
 * generated code reads them: 0 done, 101 no (further) row, 1 duplicate key on insert, 103 row
 * locked by another transaction. Written from the project's callers.
 */
using System;
using System.Collections.Generic;
using System.Text;
using GeneXus.Application;
using Npgsql;
using NpgsqlTypes;

namespace GeneXus.Data
{
	public interface IGxDataStore
	{
		SmartCacheProvider SmartCacheProvider { get; }
	}

	public class GxDataStore : IGxDataStore
	{
		readonly SmartCacheProvider cache = new SmartCacheProvider();

		public SmartCacheProvider SmartCacheProvider
		{
			get { return cache; }
		}
	}

	/// <summary>Keeps the tables written in this context; there is no query cache to invalidate.</summary>
	public class SmartCacheProvider
	{
		public readonly HashSet<string> UpdatedTables = new HashSet<string>();

		public void SetUpdated( string table )
		{
			UpdatedTables.Add(table);
		}
	}
}

namespace GeneXus.Data.NTier
{
	public enum GXType { Int16, Int32, Int64, Number, VarChar, Date, DateTime }

	public class ParDef
	{
		public readonly string Name;
		public readonly GXType Type;
		public readonly int Length, Decimals;

		public ParDef( string name, GXType type, int length, int decimals )
		{
			Name = name;
			Type = type;
			Length = length;
			Decimals = decimals;
		}
	}

	public class CursorDef
	{
		public readonly string Name, Stmt;
		public readonly Object[] ParmDefs;

		public CursorDef( string name, string stmt, Object[] parmDefs )
		{
			Name = name;
			Stmt = stmt;
			ParmDefs = parmDefs ?? new Object[0];
		}
	}

	public abstract class Cursor
	{
		public readonly CursorDef Def;
		internal List<object[]> rows;
		internal int pos;
		internal short status;

		protected Cursor( CursorDef def )
		{
			Def = def;
		}
	}

	/// <summary>A SELECT: its rows are read whole when it runs and handed out one by one.</summary>
	public class ForEachCursor : Cursor
	{
		public ForEachCursor( CursorDef def ) : base(def)
		{
		}
	}

	/// <summary>An INSERT, UPDATE or DELETE.</summary>
	public class UpdateCursor : Cursor
	{
		public UpdateCursor( CursorDef def ) : base(def)
		{
		}
	}

	public interface IDataStoreHelper
	{
		Cursor[] getCursors( );
	}

	public abstract class DataStoreHelperBase
	{
	}

	public interface IDataStoreProvider
	{
		void execute( int cursor );
		void execute( int cursor, Object[] parms );
		void readNext( int cursor );
		short getStatus( int cursor );
		void close( int cursor );
	}

	public class DataStoreProvider : IDataStoreProvider
	{
		readonly GxContext context;
		readonly Cursor[] cursors;
		readonly Object[][] buffers;

		/// <summary>A helper may leave a slot of getCursors() null: a statement number that
		/// nothing runs, with an empty buffer group.</summary>
		public DataStoreProvider( GxContext context, IDataStoreHelper helper, Object[][] buffers )
		{
			this.context = context;
			this.cursors = helper.getCursors();
			this.buffers = buffers;
		}

		public void execute( int cursor )
		{
			execute(cursor, new Object[0]);
		}

		/// <summary>Runs the statement; a statement still open is run again from the start.</summary>
		public void execute( int cursor, Object[] parms )
		{
			Cursor c = cursors[cursor];
			if ( c == null )
				throw new ArgumentException("statement " + cursor + " is an empty slot of the data-store helper");
			NpgsqlTransaction trn = context.Transaction;
			using ( NpgsqlCommand cmd = new NpgsqlCommand(Bind(c.Def, parms), trn.Connection, trn) )
			{
				for ( int i = 0; i < c.Def.ParmDefs.Length; i++ )
				{
					ParDef p = (ParDef)c.Def.ParmDefs[i];
					NpgsqlParameter np = cmd.Parameters.Add("p" + i, DbType(p.Type));
					np.Value = parms[i] ?? DBNull.Value;
				}
				Savepoint(trn, "SAVEPOINT gx_stmt");
				try
				{
					if ( c is ForEachCursor )
					{
						c.rows = new List<object[]>();
						using ( NpgsqlDataReader r = cmd.ExecuteReader() )
						{
							while ( r.Read() )
							{
								object[] row = new object[r.FieldCount];
								r.GetValues(row);
								c.rows.Add(row);
							}
						}
						c.pos = -1;
						readNext(cursor);
					}
					else
					{
						cmd.ExecuteNonQuery();
						c.status = 0;
					}
					Savepoint(trn, "RELEASE SAVEPOINT gx_stmt");
				}
				catch ( PostgresException e )
				{
					Savepoint(trn, "ROLLBACK TO SAVEPOINT gx_stmt");
					c.rows = null;
					if ( e.SqlState == PostgresErrorCodes.UniqueViolation )
						c.status = 1;
					else if ( e.SqlState == PostgresErrorCodes.LockNotAvailable )
						c.status = 103;
					else
						throw;
				}
			}
		}

		static void Savepoint( NpgsqlTransaction trn, string sql )
		{
			using ( NpgsqlCommand cmd = new NpgsqlCommand(sql, trn.Connection, trn) )
				cmd.ExecuteNonQuery();
		}

		/// <summary>The statement's text with its i-th "?" replaced by the parameter @pi.</summary>
		static string Bind( CursorDef def, Object[] parms )
		{
			if ( (parms == null ? 0 : parms.Length) != def.ParmDefs.Length )
				throw new ArgumentException(def.Name + " takes " + def.ParmDefs.Length + " parameters");
			StringBuilder sb = new StringBuilder();
			int n = 0;
			foreach ( char ch in def.Stmt )
			{
				if ( ch == '?' )
					sb.Append("@p").Append(n++);
				else
					sb.Append(ch);
			}
			return sb.ToString();
		}

		static NpgsqlDbType DbType( GXType t )
		{
			switch ( t )
			{
				case GXType.Int16: return NpgsqlDbType.Smallint;
				case GXType.Int32: return NpgsqlDbType.Integer;
				case GXType.Int64: return NpgsqlDbType.Bigint;
				case GXType.Number: return NpgsqlDbType.Numeric;
				case GXType.Date: return NpgsqlDbType.Date;
				case GXType.DateTime: return NpgsqlDbType.Timestamp;
				default: return NpgsqlDbType.Varchar;
			}
		}

		/// <summary>Moves to the next row and copies it into the statement's buffers.</summary>
		public void readNext( int cursor )
		{
			Cursor c = cursors[cursor];
			if ( c.rows == null || c.pos + 1 >= c.rows.Count )
			{
				c.pos = c.rows == null ? 0 : c.rows.Count;
				c.status = 101;
				return;
			}
			c.pos++;
			c.status = 0;
			object[] row = c.rows[c.pos];
			Object[] buf = buffers[cursor];
			for ( int i = 0; i < buf.Length && i < row.Length; i++ )
			{
				Array a = (Array)buf[i];
				a.SetValue(Convert(row[i], a.GetType().GetElementType()), 0);
			}
		}

		static object Convert( object v, Type t )
		{
			if ( v == null || v is DBNull )
			{
				if ( t == typeof(string) )
					return "";
				if ( t == typeof(DateTime) )
					return DateTime.MinValue;
				return t.IsValueType ? Activator.CreateInstance(t) : null;
			}
			if ( t == typeof(string) )
				return v is byte[] ? System.Convert.ToBase64String((byte[])v) : System.Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture).TrimEnd(' ');
			if ( t.IsInstanceOfType(v) )
				return v;
			return System.Convert.ChangeType(v, t, System.Globalization.CultureInfo.InvariantCulture);
		}

		public short getStatus( int cursor )
		{
			return cursors[cursor].status;
		}

		public void close( int cursor )
		{
			cursors[cursor].rows = null;
		}
	}
}
