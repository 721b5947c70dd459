// Stand-in for the data-access runtime: the cursors that run a cursor definition's statement on
// SQLite through Microsoft.Data.Sqlite, in place of SQL Server. Not the real runtime.
using System;
using System.Data;
using GeneXus.Data.NTier;
using Microsoft.Data.Sqlite;
namespace GeneXus.Data {
	public abstract class Cursor
	{
		private readonly CursorDef def ;

		protected Cursor( CursorDef def )
		{
			this.def = def ;
		}

		// Binds values[i] to the placeholder that the definition's i-th parameter names, with its
		// declared type. SQLite has no table hints: WITH (UPDLOCK) is dropped from the text, and the
		// data store's immediate write transaction holds the lock that it asks for.
		protected SqliteCommand command( SqliteTransaction transaction ,
		                                 Object[] values )
		{
			SqliteCommand cmd = transaction.Connection.CreateCommand( ) ;
			cmd.Transaction = transaction ;
			cmd.CommandText = def.Statement.Replace( " WITH (UPDLOCK)", "" ) ;
			for ( int i = 0 ; i < def.Parameters.Length ; i++ )
			{
				Object[] parm = (Object[]) def.Parameters[i] ;
				cmd.Parameters.Add( new SqliteParameter( (string) parm[0], sqliteType( (SqlDbType) parm[1] ), (int) parm[2] ) ).Value = values[i] ;
			}
			return cmd ;
		}

		private static SqliteType sqliteType( SqlDbType type )
		{
			switch ( type )
			{
				case SqlDbType.VarChar :
					return SqliteType.Text ;
				case SqlDbType.Bit :
				case SqlDbType.SmallInt :
					return SqliteType.Integer ;
				default :
					throw new NotSupportedException( "The stand-in does not bind " + type ) ;
			}
		}
	}

	// A SELECT: it reads the first row that comes back and keeps the reader until it is closed.
	public class QueryCursor : Cursor
	{
		private SqliteCommand cmd ;
		private SqliteDataReader reader ;
		private bool found ;

		public QueryCursor( CursorDef def ) : base( def )
		{
		}

		public void open( SqliteTransaction transaction ,
		                  IDataStoreHelper helper ,
		                  int cursor ,
		                  Object[] buf )
		{
			cmd = command( transaction, new Object[] {} ) ;
			reader = cmd.ExecuteReader( ) ;
			found = reader.Read( ) ;
			if ( found )
			{
				helper.getResults( cursor, reader, buf ) ;
			}
		}

		public bool hasRow( )
		{
			return found ;
		}

		public void close( )
		{
			reader.Dispose( ) ;
			cmd.Dispose( ) ;
		}
	}

	// An UPDATE or an INSERT.
	public class UpdateCursor : Cursor
	{
		public UpdateCursor( CursorDef def ) : base( def )
		{
		}

		public void execute( SqliteTransaction transaction ,
		                     Object[] values )
		{
			using ( SqliteCommand cmd = command( transaction, values ) )
			{
				cmd.ExecuteNonQuery( ) ;
			}
		}
	}
}
