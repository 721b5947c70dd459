/*
 * Runs the seeding procedure through its Main against a throwaway SQLite file, then checks the
 * Tareas table. The constructor points the data store at this test's file, and Dispose deletes it.
 * Each test builds the schema and calls Main. It then compares rows, which renders each row as
 * pipe-joined text, with expected, which renders entry n the same way.
 */
using System;
using System.Collections.Generic;
using System.IO;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using Microsoft.Data.Sqlite;
using Xunit;

// Each test runs the procedure as its Main does, on a temporary database made from src/Tareas.sql.
// The database file is named by a process-wide variable, so the tests of this class run one at a time.
public class aprciniciartareasTests : IDisposable
{
	/// <summary>
	/// xUnit makes a new instance for every test, so each test gets its own file name.
	/// </summary>
	private readonly string file = Path.Combine( Path.GetTempPath( ), Guid.NewGuid( ) + ".db" ) ;

	public aprciniciartareasTests( )
	{
		Environment.SetEnvironmentVariable( DataStore.DatabaseVariable, file ) ;
	}

	public void Dispose( )
	{
		File.Delete( file ) ;
	}

	private SqliteConnection connect( )
	{
		// Pooling is off, so disposing a connection releases the file before the procedure or
		// Dispose touches it.
		SqliteConnection connection = new SqliteConnection( "Data Source=" + file + ";Pooling=False" ) ;
		connection.Open( ) ;
		return connection ;
	}

	private void sql( string text )
	{
		using ( SqliteConnection connection = connect( ) )
		{
			using ( SqliteCommand cmd = connection.CreateCommand( ) )
			{
				cmd.CommandText = text ;
				cmd.ExecuteNonQuery( ) ;
			}
		}
	}

	private void createSchema( )
	{
		// The script must sit in the output directory, and ExecuteNonQuery runs every statement in
		// it.
		sql( File.ReadAllText( Path.Combine( AppContext.BaseDirectory, "Tareas.sql" ) ) ) ;
	}

	private List<string> rows( )
	{
		List<string> result = new List<string>( ) ;
		using ( SqliteConnection connection = connect( ) )
		{
			using ( SqliteCommand cmd = connection.CreateCommand( ) )
			{
				cmd.CommandText = "SELECT TareaId, TareaNombre, TareaDescripcion, TareaObjeto, TareaModo, TareaMenu, TareaMenuLink, TareaPosicion, TareaPadreId FROM Tareas ORDER BY TareaId" ;
				using ( SqliteDataReader reader = cmd.ExecuteReader( ) )
				{
					while ( reader.Read( ) )
					{
						// Joining writes the bool as True or False, as expected does with Menu, so
						// both sides compare as the same text.
						result.Add( String.Join( "|", reader.GetInt16( 0 ), reader.GetString( 1 ), reader.GetString( 2 ), reader.GetString( 3 ), reader.GetString( 4 ), reader.GetBoolean( 5 ), reader.GetString( 6 ), reader.GetInt16( 7 ), reader.GetInt16( 8 ) ) ) ;
					}
				}
			}
		}
		return result ;
	}

	private static string expected( int n )
	{
		var t = aprciniciartareas.Tareas[n - 1] ;
		return String.Join( "|", n, t.Nombre, t.Descripcion, t.Objeto, t.Modo, t.Menu, t.MenuLink, t.Posicion, t.PadreId ) ;
	}

	[Fact]
	public void SeedsTheTwentySixEntriesIntoAnEmptyTable( )
	{
		createSchema( ) ;
		Assert.Equal( 0, aprciniciartareas.Main( new string[] {} ) ) ;
		List<string> want = new List<string>( ) ;
		for ( int n = 1 ; n <= 26 ; n++ )
		{
			want.Add( expected( n ) ) ;
		}
		Assert.Equal( want, rows( ) ) ;
	}

	[Fact]
	public void RestoresEntriesInPlaceAndLeavesOtherRowsAlone( )
	{
		createSchema( ) ;
		// Rows 3 and 26 differ from their entries in every column, and row 40 lies outside 1 to
		// 26. The run should leave 27 rows, with row 40 last.
		sql( "INSERT INTO Tareas VALUES (3, 'Otra', 'Cambiada a mano', 'otra', 'MOD', 1, 'otra', 9, 7);" +
		     "INSERT INTO Tareas VALUES (26, 'Vieja', 'Anterior', 'vieja', 'CON', 0, '', 5, 0);" +
		     "INSERT INTO Tareas VALUES (40, 'Propia', 'Agregada a mano', 'propia', 'CON', 0, 'propia', 1, 0);" ) ;
		Assert.Equal( 0, aprciniciartareas.Main( new string[] {} ) ) ;
		List<string> after = rows( ) ;
		Assert.Equal( 27, after.Count ) ;
		Assert.Equal( expected( 3 ), after[2] ) ;
		Assert.Equal( expected( 26 ), after[25] ) ;
		Assert.Equal( "40|Propia|Agregada a mano|propia|CON|False|propia|1|0", after[26] ) ;
	}

	[Fact]
	public void ReportsAnErrorWhenTheTableIsMissing( )
	{
		// DataStore opens its file read-write without creating it. Another table is made first so
		// the open succeeds and the run fails at the first SELECT instead.
		sql( "CREATE TABLE Otra (Id INTEGER)" ) ;
		StringWriter error = new StringWriter( ) ;
		TextWriter was = Console.Error ;
		Console.SetError( error ) ;
		try
		{
			Assert.NotEqual( 0, aprciniciartareas.Main( new string[] {} ) ) ;
		}
		finally
		{
			Console.SetError( was ) ;
		}
		Assert.Contains( "no such table: Tareas", error.ToString( ) ) ;
	}

	// One unit of work: when an entry fails, the entries written before it are not kept.
	[Fact]
	public void KeepsNothingWhenAnEntryFails( )
	{
		createSchema( ) ;
		// Entries 1 to 19 are inserted in the open transaction before the trigger aborts entry 20,
		// so an empty table shows they were rolled back.
		sql( "CREATE TRIGGER Falla BEFORE INSERT ON Tareas WHEN NEW.TareaId = 20 BEGIN SELECT RAISE(ABORT, 'entrada 20 rechazada'); END" ) ;
		Assert.NotEqual( 0, aprciniciartareas.Main( new string[] {} ) ) ;
		Assert.Empty( rows( ) ) ;
	}
}
