// Stand-in for the data-access runtime: the cursor definition and the helper contract that a
// procedure's data-store helper fills. Not the real runtime; this one runs on SQLite.
using System;
using System.Data;
using GeneXus.Data;
namespace GeneXus.Data.NTier {
	public interface IDataStoreHelper
	{
		Cursor[] getCursors( ) ;

		void getResults( int cursor ,
		                 IDataRecord rslt ,
		                 Object[] buf ) ;
	}

	// Empty: helpers derive from it, and the stand-in needs nothing in it.
	public abstract class DataStoreHelperBase
	{
	}

	public class CursorDef
	{
		public readonly string Statement ;
		// Each entry is { "@name", SqlDbType, length, decimals }, in the order that the values come.
		public readonly Object[] Parameters ;

		// A SELECT. The flags and the count after the statement are taken as the helper passes them;
		// the stand-in reads one row at a time under its write transaction and uses none of them.
		public CursorDef( string name ,
		                  string statement ,
		                  bool option1 ,
		                  GxErrorMask errorMask ,
		                  bool option2 ,
		                  IDataStoreHelper parent ,
		                  Object[] parameters ,
		                  int option3 ,
		                  GxCacheFrequency cacheFrequency ,
		                  bool option4 ,
		                  bool option5 ) : this( name, statement, errorMask, parameters )
		{
		}

		// An UPDATE or an INSERT.
		public CursorDef( string name ,
		                  string statement ,
		                  GxErrorMask errorMask ,
		                  Object[] parameters )
		{
			Statement = statement ;
			Parameters = parameters ;
		}
	}
}
