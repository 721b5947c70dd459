// Stand-in for the data-access runtime: the data store that a procedure runs its helper's cursors
// on. It opens the SQLite file that GX_DATABASE_FILE names, in place of a SQL Server database.
// Not the real runtime.
using System;
using GeneXus.Data;
using Microsoft.Data.Sqlite;
namespace GeneXus.Data.NTier.ADO {
	public class DataStore : IDisposable
	{
		public const string DatabaseVariable = "GX_DATABASE_FILE" ;
		private readonly IDataStoreHelper helper ;
		private readonly Cursor[] cursors ;
		private readonly SqliteConnection connection ;
		private SqliteTransaction transaction ;

		public DataStore( IDataStoreHelper helper )
		{
			string file = Environment.GetEnvironmentVariable( DatabaseVariable ) ;
			if ( String.IsNullOrEmpty( file ) )
			{
				throw new InvalidOperationException( DatabaseVariable + " does not name the database file" ) ;
			}
			this.helper = helper ;
			cursors = helper.getCursors( ) ;
			connection = new SqliteConnection( new SqliteConnectionStringBuilder { DataSource = file, Mode = SqliteOpenMode.ReadWrite, Pooling = false }.ToString( ) ) ;
			connection.Open( ) ;
		}

		// The first statement after a commit begins an immediate transaction: SQLite then holds the
		// database's write lock until the commit, the lock that the SELECTs' WITH (UPDLOCK) asks for.
		private SqliteTransaction current( )
		{
			return transaction ??= connection.BeginTransaction( false ) ;
		}

		public void open( int cursor ,
		                  Object[] buf )
		{
			( (QueryCursor) cursors[cursor] ).open( current( ), helper, cursor, buf ) ;
		}

		public bool hasRow( int cursor )
		{
			return ( (QueryCursor) cursors[cursor] ).hasRow( ) ;
		}

		public void close( int cursor )
		{
			( (QueryCursor) cursors[cursor] ).close( ) ;
		}

		public void execute( int cursor ,
		                     Object[] values )
		{
			( (UpdateCursor) cursors[cursor] ).execute( current( ), values ) ;
		}

		public void commit( )
		{
			current( ).Commit( ) ;
			transaction.Dispose( ) ;
			transaction = null ;
		}

		// What was not committed is rolled back.
		public void Dispose( )
		{
			transaction?.Dispose( ) ;
			connection.Dispose( ) ;
		}
	}
}
