/*
 * Builds, at most once while def is unset, a table of 78 SQL Server statements over the Tareas
 * table. For each TareaId from 1 through 26 there is a triple of statements. The first is a SELECT
 * of that one row under an UPDLOCK hint, the second an UPDATE of its eight non-key columns keyed
 * by @TareaId, and the third an INSERT of all nine columns. Each statement gets its own parameter
 * descriptor array, with a name, a SqlDbType and two numbers per value; the SELECTs get empty
 * arrays because their id is literal SQL text. Triples are stored in def in ascending id order, so
 * a statement's position follows from its id and its kind.
 */
using System;
using System.Data;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public partial class aprciniciartareas__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Fills def with CursorDef entries. Each entry joins a cursor name, its SQL text,
		/// error-mask flags and the parameter array declared for it earlier in this method. The
		/// locals prmP007Q2 through prmP007Q79 exist only to be handed to the CursorDef with the
		/// same suffix, so prmP007Q30 belongs to P007Q30. The method returns nothing; its whole
		/// effect is the single assignment to def at the end, made only when the guard below lets
		/// it run.
		/// </summary>
		private void cursorDefinitions( )
		{
			// This guard makes the build lazy and one-shot. When def already holds a table,
			// nothing below runs and the existing entries stay, so the 78 descriptor arrays and
			// SQL strings are not created again on later calls. If def were set back to null, the
			// next call would rebuild everything. The assignment comes only after every array
			// exists, so def goes straight from null to the complete table.
			if ( def == null )
			{
				// These are the parameters of P007Q2, the first entry of def at position 0, which
				// reads the row with TareaId 1. The id is the literal 1 inside its WHERE clause,
				// so this array is empty and no value is bound at run time. Reading a different
				// row needs different SQL text, not a different argument.
				Object[] prmP007Q2;
				prmP007Q2 = new Object[] {
				} ;
				// These are the parameters of P007Q3 at position 1, the UPDATE in the TareaId 1
				// triple. The eight SET values come first and @TareaId comes last. That is the
				// order in which the placeholders appear in the statement text, where the key
				// shows up only in the WHERE clause.
				Object[] prmP007Q3;
				// Each entry holds a name, a SqlDbType, a size and a final 0. VarChar sizes are 40
				// for TareaNombre, TareaObjeto and TareaMenuLink, 250 for TareaDescripcion and 3
				// for TareaModo; the Bit and SmallInt entries carry 4. All 52 UPDATE and INSERT
				// arrays repeat these same values, so changing a column's size means editing each
				// of them.
				prmP007Q3 = new Object[] {
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0}
				} ;
				// These are the parameters of P007Q4 at position 2, the INSERT in the TareaId 1
				// triple. Unlike in the UPDATE array, @TareaId leads here, because both the INSERT
				// column list and its VALUES list start with TareaId. The other eight values
				// follow in the same order as the UPDATE's SET clause.
				Object[] prmP007Q4;
				// TareaId is written as an explicit column, so the value bound here becomes the
				// new row's key; as a SmallInt it is limited to -32768 through 32767.
				prmP007Q4 = new Object[] {
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q5, at position 3, reads TareaId 2 and binds nothing. From here on a read
				// for id k sits at position 3*(k-1); for k = 2 that gives 3*1 = 3.
				Object[] prmP007Q5;
				prmP007Q5 = new Object[] {
				} ;
				// P007Q6, at position 4, is the UPDATE for this triple. Its SQL text is the same,
				// character for character, as P007Q3's; only the cursor name and the array
				// instance differ. The row it changes therefore depends only on the value bound to
				// @TareaId, not on which triple the cursor belongs to.
				Object[] prmP007Q6;
				prmP007Q6 = new Object[] {
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q7, at position 5, is the INSERT for TareaId 2, with @TareaId first. Like
				// every INSERT here, its CursorDef sets only GX_NOMASK, while the SELECT and
				// UPDATE cursors also set GX_MASKLOOPLOCK.
				Object[] prmP007Q7;
				prmP007Q7 = new Object[] {
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q8, at position 6 = 3*(3-1), reads TareaId 3 with no bound values. Because
				// of its UPDLOCK hint, a row read inside a transaction stays update-locked until
				// that transaction commits or rolls back. Any other session asking for an update
				// lock on the same row waits until then.
				Object[] prmP007Q8;
				prmP007Q8 = new Object[] {
				} ;
				// P007Q9, at position 7, is the third UPDATE. TareaMenu binds as SqlDbType.Bit, so
				// its value is carried as a SQL Server bit. TareaPosicion and TareaPadreId bind as
				// SmallInt, the same type as the key.
				Object[] prmP007Q9;
				prmP007Q9 = new Object[] {
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q10, at position 8, inserts the TareaId 3 row. The INSERT for id k sits at
				// 3*(k-1)+2, so for k = 3 the position is 3*2+2 = 8. A cursor's name suffix is
				// always its position plus 2, here 10.
				Object[] prmP007Q10;
				prmP007Q10 = new Object[] {
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q11, at position 9, reads TareaId 4. The WHERE clause compares the key to a
				// constant, so if TareaId is unique the SELECT returns at most one row, and none
				// when that row does not exist.
				Object[] prmP007Q11;
				prmP007Q11 = new Object[] {
				} ;
				// P007Q12, at position 10, is the fourth UPDATE. If no row has the bound TareaId,
				// the statement changes zero rows rather than creating one; only the INSERT
				// cursors add rows.
				Object[] prmP007Q12;
				prmP007Q12 = new Object[] {
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q13, at position 11, inserts the TareaId 4 row. The array holds only names,
				// types and sizes, with no default values, so all nine column values come from
				// whoever binds them.
				Object[] prmP007Q13;
				prmP007Q13 = new Object[] {
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q14, at position 12, reads TareaId 5. It lists all nine columns in the same
				// order as the INSERT column list, TareaId first and then the eight others. A row
				// read this way lines up field by field with the INSERT parameters.
				Object[] prmP007Q14;
				prmP007Q14 = new Object[] {
				} ;
				// P007Q15, at position 13, is the fifth UPDATE. TareaDescripcion is the widest
				// text value, with a declared size of 250; the other VarChar sizes are 40 or 3.
				Object[] prmP007Q15;
				prmP007Q15 = new Object[] {
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q16, at position 14, inserts the TareaId 5 row. It has the same nine
				// descriptors as the UPDATE array above, but rotated so that the key moves from
				// last to first.
				Object[] prmP007Q16;
				prmP007Q16 = new Object[] {
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q17, at position 15, reads TareaId 6. The array is empty because its SQL
				// text contains no placeholder at all.
				Object[] prmP007Q17;
				prmP007Q17 = new Object[] {
				} ;
				// P007Q18, at position 16, is an UPDATE whose WHERE matches on @TareaId alone.
				// Only rows carrying that key are rewritten, and no other column takes part in the
				// match.
				Object[] prmP007Q18;
				prmP007Q18 = new Object[] {
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q19, at position 17, is the sixth INSERT. Its suffix 19 = 3*6+1 follows the
				// general naming rule for id k: the read is P007Q(3k-1), the UPDATE P007Q(3k) and
				// the INSERT P007Q(3k+1).
				Object[] prmP007Q19;
				prmP007Q19 = new Object[] {
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q20, at position 18, reads TareaId 7; by the 3k-1 rule its suffix is 3*7-1 =
				// 20.
				Object[] prmP007Q20;
				prmP007Q20 = new Object[] {
				} ;
				// P007Q21, at position 19, is the seventh UPDATE. TareaModo is its shortest text
				// value, with a declared size of 3.
				Object[] prmP007Q21;
				prmP007Q21 = new Object[] {
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q22, at position 20, inserts the TareaId 7 row, binding the key before the
				// eight other values.
				Object[] prmP007Q22;
				prmP007Q22 = new Object[] {
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q23, at position 21, reads TareaId 8. The UPDLOCK hint belongs only to the
				// SELECT texts; the UPDATE and INSERT statements carry no table hints.
				Object[] prmP007Q23;
				prmP007Q23 = new Object[] {
				} ;
				// P007Q24, at position 22, is the eighth UPDATE. Its last descriptor, @TareaId as
				// SmallInt, is the one that selects the row.
				Object[] prmP007Q24;
				prmP007Q24 = new Object[] {
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q25, at position 23, inserts the TareaId 8 row. Each parameter name keeps
				// its @ prefix, exactly as the placeholder is spelled in the VALUES list.
				Object[] prmP007Q25;
				prmP007Q25 = new Object[] {
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q26, at position 24, reads TareaId 9. Its CursorDef uses the longer form,
				// which also passes this helper, the empty array, a 1 and GxCacheFrequency.OFF.
				Object[] prmP007Q26;
				prmP007Q26 = new Object[] {
				} ;
				// P007Q27, at position 25, is the ninth UPDATE. It uses the shorter CursorDef form
				// of name, SQL text, mask and array.
				Object[] prmP007Q27;
				prmP007Q27 = new Object[] {
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q28, at position 26, inserts the TareaId 9 row. This closes the ninth
				// triple, so the next read starts at position 27.
				Object[] prmP007Q28;
				prmP007Q28 = new Object[] {
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q29, at position 27, reads TareaId 10. As a worked check, 3*(10-1) = 27
				// gives the position and 3*10-1 = 29 gives the name suffix.
				Object[] prmP007Q29;
				prmP007Q29 = new Object[] {
				} ;
				// P007Q30, at position 28, is the tenth UPDATE. Its text matches every other
				// UPDATE here, so P007Q30 could rewrite any TareaId bound to it, not only 10.
				Object[] prmP007Q30;
				prmP007Q30 = new Object[] {
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q31, at position 29, inserts the TareaId 10 row. Its position is 3*9+2 = 29,
				// the last slot of the tenth triple.
				Object[] prmP007Q31;
				prmP007Q31 = new Object[] {
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q32, at position 30, reads TareaId 11 and binds no values. The literal 11
				// sits inside the statement, so this cursor can never read any other row.
				Object[] prmP007Q32;
				prmP007Q32 = new Object[] {
				} ;
				// P007Q33, at position 31, is the eleventh UPDATE. It rewrites all eight non-key
				// columns together; none of them can be left out by this statement.
				Object[] prmP007Q33;
				prmP007Q33 = new Object[] {
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q34, at position 32, inserts the TareaId 11 row with @TareaId first and
				// TareaPadreId last. This matches the column order of the INSERT text.
				Object[] prmP007Q34;
				prmP007Q34 = new Object[] {
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q35, at position 33, reads TareaId 12. A read under UPDLOCK keeps its lock
				// until the surrounding transaction ends, so a long gap before that end holds up
				// other lockers of this row.
				Object[] prmP007Q35;
				prmP007Q35 = new Object[] {
				} ;
				// P007Q36, at position 34, is the twelfth UPDATE. TareaNombre, TareaObjeto and
				// TareaMenuLink each carry a declared size of 40.
				Object[] prmP007Q36;
				prmP007Q36 = new Object[] {
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q37, at position 35, inserts the TareaId 12 row. The 3k+1 rule gives 3*12+1
				// = 37 for its suffix.
				Object[] prmP007Q37;
				prmP007Q37 = new Object[] {
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q38, at position 36, reads TareaId 13. It is empty like every SELECT array;
				// only the UPDATE and INSERT arrays hold descriptors.
				Object[] prmP007Q38;
				prmP007Q38 = new Object[] {
				} ;
				// P007Q39, at position 37, is the thirteenth UPDATE. Its nine descriptors are
				// ordered Nombre, Descripcion, Objeto, Modo, Menu, MenuLink, Posicion, PadreId and
				// then Id.
				Object[] prmP007Q39;
				prmP007Q39 = new Object[] {
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q40, at position 38, inserts the TareaId 13 row. Its descriptors are ordered
				// Id, Nombre, Descripcion, Objeto, Modo, Menu, MenuLink, Posicion and PadreId.
				Object[] prmP007Q40;
				prmP007Q40 = new Object[] {
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q41, at position 39, reads TareaId 14. It matches the pattern exactly:
				// position 3*13 = 39, and suffix 41 = 39+2.
				Object[] prmP007Q41;
				prmP007Q41 = new Object[] {
				} ;
				// P007Q42, at position 40, is the fourteenth UPDATE. TareaPosicion binds as
				// SmallInt, so its values range from -32768 to 32767.
				Object[] prmP007Q42;
				prmP007Q42 = new Object[] {
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q43, at position 41, inserts the TareaId 14 row. TareaMenu binds as Bit, as
				// it does in the UPDATE.
				Object[] prmP007Q43;
				prmP007Q43 = new Object[] {
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q44, at position 42, reads TareaId 15. Its ORDER BY on TareaId is applied to
				// a filter on a single key value.
				Object[] prmP007Q44;
				prmP007Q44 = new Object[] {
				} ;
				// P007Q45, at position 43, is the fifteenth UPDATE. Its SET list covers every
				// column except TareaId, so the key itself is never changed by these statements.
				Object[] prmP007Q45;
				prmP007Q45 = new Object[] {
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q46, at position 44, inserts the TareaId 15 row. Here TareaId is set
				// directly as the first value of the new row.
				Object[] prmP007Q46;
				prmP007Q46 = new Object[] {
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q47, at position 45, reads TareaId 16. The read for id k can be found from k
				// alone, since 3*(16-1) = 45.
				Object[] prmP007Q47;
				prmP007Q47 = new Object[] {
				} ;
				// P007Q48, at position 46, is the sixteenth UPDATE. It sets GX_NOMASK together
				// with GX_MASKLOOPLOCK, like every SELECT and UPDATE in def.
				Object[] prmP007Q48;
				prmP007Q48 = new Object[] {
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q49, at position 47, inserts the TareaId 16 row. Its CursorDef sets
				// GX_NOMASK alone.
				Object[] prmP007Q49;
				prmP007Q49 = new Object[] {
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q50, at position 48, reads TareaId 17 and binds no values.
				Object[] prmP007Q50;
				prmP007Q50 = new Object[] {
				} ;
				// P007Q51, at position 49, is the seventeenth UPDATE. It is bound with the key
				// last, after the eight SET values.
				Object[] prmP007Q51;
				prmP007Q51 = new Object[] {
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q52, at position 50, inserts the TareaId 17 row. Its name follows the 3k+1
				// rule: 3*17+1 = 52.
				Object[] prmP007Q52;
				prmP007Q52 = new Object[] {
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q53, at position 51, reads TareaId 18. Its text changes only in the literal
				// compared with TareaId, as is true of all 26 SELECTs.
				Object[] prmP007Q53;
				prmP007Q53 = new Object[] {
				} ;
				// P007Q54, at position 52, is the eighteenth UPDATE. A TareaPadreId value binds as
				// SmallInt, the same type as TareaId.
				Object[] prmP007Q54;
				prmP007Q54 = new Object[] {
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q55, at position 53, inserts the TareaId 18 row, with @TareaId in front of
				// the eight other values.
				Object[] prmP007Q55;
				prmP007Q55 = new Object[] {
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q56, at position 54, reads TareaId 19. Only the number in its WHERE clause
				// sets it apart from the reads before and after it.
				Object[] prmP007Q56;
				prmP007Q56 = new Object[] {
				} ;
				// P007Q57, at position 55, is the nineteenth UPDATE. Adding a column to Tareas
				// would mean extending this SET clause, its array, and those of every other UPDATE
				// in the same way.
				Object[] prmP007Q57;
				prmP007Q57 = new Object[] {
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q58, at position 56, inserts the TareaId 19 row. A new column would likewise
				// have to appear in the INSERT column list, in VALUES and in this array, all in
				// the same place.
				Object[] prmP007Q58;
				prmP007Q58 = new Object[] {
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q59, at position 57, reads TareaId 20. A new column would also have to be
				// added to each SELECT column list, for the read to return it.
				Object[] prmP007Q59;
				prmP007Q59 = new Object[] {
				} ;
				// P007Q60, at position 58, is the twentieth UPDATE. It is bound with descriptors
				// in placeholder order, key last.
				Object[] prmP007Q60;
				prmP007Q60 = new Object[] {
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q61, at position 59, inserts the TareaId 20 row. The 20th triple ends here,
				// at 3*19+2 = 59.
				Object[] prmP007Q61;
				prmP007Q61 = new Object[] {
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q62, at position 60, reads TareaId 21. The SELECT for id k has the literal k
				// in its WHERE clause, here 21.
				Object[] prmP007Q62;
				prmP007Q62 = new Object[] {
				} ;
				// P007Q63, at position 61, is the 21st UPDATE. The descriptor for TareaDescripcion
				// is VarChar with size 250.
				Object[] prmP007Q63;
				prmP007Q63 = new Object[] {
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q64, at position 62, inserts the TareaId 21 row. TareaMenuLink is VarChar
				// with size 40.
				Object[] prmP007Q64;
				prmP007Q64 = new Object[] {
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q65, at position 63, reads TareaId 22 with an empty array. It runs under
				// UPDLOCK like every read in this table.
				Object[] prmP007Q65;
				prmP007Q65 = new Object[] {
				} ;
				// P007Q66, at position 64, is the 22nd UPDATE. If two callers bind the same
				// TareaId to different UPDATE cursors, both statements hit the same row.
				Object[] prmP007Q66;
				prmP007Q66 = new Object[] {
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q67, at position 65, inserts the TareaId 22 row. It is bound with the key
				// first.
				Object[] prmP007Q67;
				prmP007Q67 = new Object[] {
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q68, at position 66, reads TareaId 23. As a check, 3*(23-1) = 66 and 3*23-1
				// = 68.
				Object[] prmP007Q68;
				prmP007Q68 = new Object[] {
				} ;
				// P007Q69, at position 67, is the 23rd UPDATE. TareaModo is VarChar with size 3
				// here, as in every array.
				Object[] prmP007Q69;
				prmP007Q69 = new Object[] {
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q70, at position 68, inserts the TareaId 23 row. Its suffix is 3*23+1 = 70.
				Object[] prmP007Q70;
				prmP007Q70 = new Object[] {
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q71, at position 69, reads TareaId 24 and needs no bound values.
				Object[] prmP007Q71;
				prmP007Q71 = new Object[] {
				} ;
				// P007Q72, at position 70, is the 24th UPDATE. All eight SET columns and the key
				// are bound on every execution.
				Object[] prmP007Q72;
				prmP007Q72 = new Object[] {
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q73, at position 71, inserts the TareaId 24 row, with the nine values in
				// column-list order.
				Object[] prmP007Q73;
				prmP007Q73 = new Object[] {
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q74, at position 72, reads TareaId 25. The row it locks is fixed by the
				// literal 25.
				Object[] prmP007Q74;
				prmP007Q74 = new Object[] {
				} ;
				// P007Q75, at position 73, is the 25th UPDATE. Its @TareaId descriptor comes after
				// @TareaPadreId.
				Object[] prmP007Q75;
				prmP007Q75 = new Object[] {
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q76, at position 74, inserts the TareaId 25 row. Its @TareaId descriptor
				// comes before @TareaNombre.
				Object[] prmP007Q76;
				prmP007Q76 = new Object[] {
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q77, at position 75, reads TareaId 26, the highest id covered. No cursor
				// here reads an id above 26 or below 1.
				Object[] prmP007Q77;
				prmP007Q77 = new Object[] {
				} ;
				// P007Q78, at position 76, is the last UPDATE. Its text is the same as the other
				// 25, so it is bound the same way.
				Object[] prmP007Q78;
				prmP007Q78 = new Object[] {
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0}
				} ;
				// P007Q79, at position 77, is the last INSERT and the final entry of def. 78
				// cursors fill positions 0 through 77.
				Object[] prmP007Q79;
				prmP007Q79 = new Object[] {
				new Object[] {"@TareaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TareaObjeto",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaModo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@TareaMenu",SqlDbType.Bit,4,0} ,
				new Object[] {"@TareaMenuLink",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TareaPosicion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TareaPadreId",SqlDbType.SmallInt,4,0}
				} ;
				// Assigns the whole table in one step. Entries come in triples per id: for TareaId
				// 10, read P007Q29 is at position 27, UPDATE P007Q30 at 28 and INSERT P007Q31 at
				// 29. The SELECTs use the longer CursorDef form, which also passes this helper,
				// the array, a 1 and GxCacheFrequency.OFF. The UPDATEs and INSERTs use the short
				// form of name, SQL text, mask and array. A TareaId 27 triple would continue the
				// pattern as P007Q80 to P007Q82 at positions 78 to 80.
				def= new CursorDef[] {
					new CursorDef("P007Q2", "SELECT [TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId] FROM [Tareas] WITH (UPDLOCK) WHERE [TareaId] = 1 ORDER BY [TareaId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007Q2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P007Q3", "UPDATE [Tareas] SET [TareaNombre]=@TareaNombre, [TareaDescripcion]=@TareaDescripcion, [TareaObjeto]=@TareaObjeto, [TareaModo]=@TareaModo, [TareaMenu]=@TareaMenu, [TareaMenuLink]=@TareaMenuLink, [TareaPosicion]=@TareaPosicion, [TareaPadreId]=@TareaPadreId  WHERE [TareaId] = @TareaId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007Q3)
					,new CursorDef("P007Q4", "INSERT INTO [Tareas] ([TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId]) VALUES (@TareaId, @TareaNombre, @TareaDescripcion, @TareaObjeto, @TareaModo, @TareaMenu, @TareaMenuLink, @TareaPosicion, @TareaPadreId)", GxErrorMask.GX_NOMASK,prmP007Q4)
					,new CursorDef("P007Q5", "SELECT [TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId] FROM [Tareas] WITH (UPDLOCK) WHERE [TareaId] = 2 ORDER BY [TareaId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007Q5,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P007Q6", "UPDATE [Tareas] SET [TareaNombre]=@TareaNombre, [TareaDescripcion]=@TareaDescripcion, [TareaObjeto]=@TareaObjeto, [TareaModo]=@TareaModo, [TareaMenu]=@TareaMenu, [TareaMenuLink]=@TareaMenuLink, [TareaPosicion]=@TareaPosicion, [TareaPadreId]=@TareaPadreId  WHERE [TareaId] = @TareaId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007Q6)
					,new CursorDef("P007Q7", "INSERT INTO [Tareas] ([TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId]) VALUES (@TareaId, @TareaNombre, @TareaDescripcion, @TareaObjeto, @TareaModo, @TareaMenu, @TareaMenuLink, @TareaPosicion, @TareaPadreId)", GxErrorMask.GX_NOMASK,prmP007Q7)
					,new CursorDef("P007Q8", "SELECT [TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId] FROM [Tareas] WITH (UPDLOCK) WHERE [TareaId] = 3 ORDER BY [TareaId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007Q8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P007Q9", "UPDATE [Tareas] SET [TareaNombre]=@TareaNombre, [TareaDescripcion]=@TareaDescripcion, [TareaObjeto]=@TareaObjeto, [TareaModo]=@TareaModo, [TareaMenu]=@TareaMenu, [TareaMenuLink]=@TareaMenuLink, [TareaPosicion]=@TareaPosicion, [TareaPadreId]=@TareaPadreId  WHERE [TareaId] = @TareaId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007Q9)
					,new CursorDef("P007Q10", "INSERT INTO [Tareas] ([TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId]) VALUES (@TareaId, @TareaNombre, @TareaDescripcion, @TareaObjeto, @TareaModo, @TareaMenu, @TareaMenuLink, @TareaPosicion, @TareaPadreId)", GxErrorMask.GX_NOMASK,prmP007Q10)
					,new CursorDef("P007Q11", "SELECT [TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId] FROM [Tareas] WITH (UPDLOCK) WHERE [TareaId] = 4 ORDER BY [TareaId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007Q11,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P007Q12", "UPDATE [Tareas] SET [TareaNombre]=@TareaNombre, [TareaDescripcion]=@TareaDescripcion, [TareaObjeto]=@TareaObjeto, [TareaModo]=@TareaModo, [TareaMenu]=@TareaMenu, [TareaMenuLink]=@TareaMenuLink, [TareaPosicion]=@TareaPosicion, [TareaPadreId]=@TareaPadreId  WHERE [TareaId] = @TareaId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007Q12)
					,new CursorDef("P007Q13", "INSERT INTO [Tareas] ([TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId]) VALUES (@TareaId, @TareaNombre, @TareaDescripcion, @TareaObjeto, @TareaModo, @TareaMenu, @TareaMenuLink, @TareaPosicion, @TareaPadreId)", GxErrorMask.GX_NOMASK,prmP007Q13)
					,new CursorDef("P007Q14", "SELECT [TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId] FROM [Tareas] WITH (UPDLOCK) WHERE [TareaId] = 5 ORDER BY [TareaId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007Q14,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P007Q15", "UPDATE [Tareas] SET [TareaNombre]=@TareaNombre, [TareaDescripcion]=@TareaDescripcion, [TareaObjeto]=@TareaObjeto, [TareaModo]=@TareaModo, [TareaMenu]=@TareaMenu, [TareaMenuLink]=@TareaMenuLink, [TareaPosicion]=@TareaPosicion, [TareaPadreId]=@TareaPadreId  WHERE [TareaId] = @TareaId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007Q15)
					,new CursorDef("P007Q16", "INSERT INTO [Tareas] ([TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId]) VALUES (@TareaId, @TareaNombre, @TareaDescripcion, @TareaObjeto, @TareaModo, @TareaMenu, @TareaMenuLink, @TareaPosicion, @TareaPadreId)", GxErrorMask.GX_NOMASK,prmP007Q16)
					,new CursorDef("P007Q17", "SELECT [TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId] FROM [Tareas] WITH (UPDLOCK) WHERE [TareaId] = 6 ORDER BY [TareaId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007Q17,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P007Q18", "UPDATE [Tareas] SET [TareaNombre]=@TareaNombre, [TareaDescripcion]=@TareaDescripcion, [TareaObjeto]=@TareaObjeto, [TareaModo]=@TareaModo, [TareaMenu]=@TareaMenu, [TareaMenuLink]=@TareaMenuLink, [TareaPosicion]=@TareaPosicion, [TareaPadreId]=@TareaPadreId  WHERE [TareaId] = @TareaId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007Q18)
					,new CursorDef("P007Q19", "INSERT INTO [Tareas] ([TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId]) VALUES (@TareaId, @TareaNombre, @TareaDescripcion, @TareaObjeto, @TareaModo, @TareaMenu, @TareaMenuLink, @TareaPosicion, @TareaPadreId)", GxErrorMask.GX_NOMASK,prmP007Q19)
					,new CursorDef("P007Q20", "SELECT [TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId] FROM [Tareas] WITH (UPDLOCK) WHERE [TareaId] = 7 ORDER BY [TareaId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007Q20,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P007Q21", "UPDATE [Tareas] SET [TareaNombre]=@TareaNombre, [TareaDescripcion]=@TareaDescripcion, [TareaObjeto]=@TareaObjeto, [TareaModo]=@TareaModo, [TareaMenu]=@TareaMenu, [TareaMenuLink]=@TareaMenuLink, [TareaPosicion]=@TareaPosicion, [TareaPadreId]=@TareaPadreId  WHERE [TareaId] = @TareaId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007Q21)
					,new CursorDef("P007Q22", "INSERT INTO [Tareas] ([TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId]) VALUES (@TareaId, @TareaNombre, @TareaDescripcion, @TareaObjeto, @TareaModo, @TareaMenu, @TareaMenuLink, @TareaPosicion, @TareaPadreId)", GxErrorMask.GX_NOMASK,prmP007Q22)
					,new CursorDef("P007Q23", "SELECT [TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId] FROM [Tareas] WITH (UPDLOCK) WHERE [TareaId] = 8 ORDER BY [TareaId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007Q23,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P007Q24", "UPDATE [Tareas] SET [TareaNombre]=@TareaNombre, [TareaDescripcion]=@TareaDescripcion, [TareaObjeto]=@TareaObjeto, [TareaModo]=@TareaModo, [TareaMenu]=@TareaMenu, [TareaMenuLink]=@TareaMenuLink, [TareaPosicion]=@TareaPosicion, [TareaPadreId]=@TareaPadreId  WHERE [TareaId] = @TareaId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007Q24)
					,new CursorDef("P007Q25", "INSERT INTO [Tareas] ([TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId]) VALUES (@TareaId, @TareaNombre, @TareaDescripcion, @TareaObjeto, @TareaModo, @TareaMenu, @TareaMenuLink, @TareaPosicion, @TareaPadreId)", GxErrorMask.GX_NOMASK,prmP007Q25)
					,new CursorDef("P007Q26", "SELECT [TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId] FROM [Tareas] WITH (UPDLOCK) WHERE [TareaId] = 9 ORDER BY [TareaId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007Q26,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P007Q27", "UPDATE [Tareas] SET [TareaNombre]=@TareaNombre, [TareaDescripcion]=@TareaDescripcion, [TareaObjeto]=@TareaObjeto, [TareaModo]=@TareaModo, [TareaMenu]=@TareaMenu, [TareaMenuLink]=@TareaMenuLink, [TareaPosicion]=@TareaPosicion, [TareaPadreId]=@TareaPadreId  WHERE [TareaId] = @TareaId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007Q27)
					,new CursorDef("P007Q28", "INSERT INTO [Tareas] ([TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId]) VALUES (@TareaId, @TareaNombre, @TareaDescripcion, @TareaObjeto, @TareaModo, @TareaMenu, @TareaMenuLink, @TareaPosicion, @TareaPadreId)", GxErrorMask.GX_NOMASK,prmP007Q28)
					,new CursorDef("P007Q29", "SELECT [TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId] FROM [Tareas] WITH (UPDLOCK) WHERE [TareaId] = 10 ORDER BY [TareaId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007Q29,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P007Q30", "UPDATE [Tareas] SET [TareaNombre]=@TareaNombre, [TareaDescripcion]=@TareaDescripcion, [TareaObjeto]=@TareaObjeto, [TareaModo]=@TareaModo, [TareaMenu]=@TareaMenu, [TareaMenuLink]=@TareaMenuLink, [TareaPosicion]=@TareaPosicion, [TareaPadreId]=@TareaPadreId  WHERE [TareaId] = @TareaId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007Q30)
					,new CursorDef("P007Q31", "INSERT INTO [Tareas] ([TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId]) VALUES (@TareaId, @TareaNombre, @TareaDescripcion, @TareaObjeto, @TareaModo, @TareaMenu, @TareaMenuLink, @TareaPosicion, @TareaPadreId)", GxErrorMask.GX_NOMASK,prmP007Q31)
					,new CursorDef("P007Q32", "SELECT [TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId] FROM [Tareas] WITH (UPDLOCK) WHERE [TareaId] = 11 ORDER BY [TareaId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007Q32,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P007Q33", "UPDATE [Tareas] SET [TareaNombre]=@TareaNombre, [TareaDescripcion]=@TareaDescripcion, [TareaObjeto]=@TareaObjeto, [TareaModo]=@TareaModo, [TareaMenu]=@TareaMenu, [TareaMenuLink]=@TareaMenuLink, [TareaPosicion]=@TareaPosicion, [TareaPadreId]=@TareaPadreId  WHERE [TareaId] = @TareaId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007Q33)
					,new CursorDef("P007Q34", "INSERT INTO [Tareas] ([TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId]) VALUES (@TareaId, @TareaNombre, @TareaDescripcion, @TareaObjeto, @TareaModo, @TareaMenu, @TareaMenuLink, @TareaPosicion, @TareaPadreId)", GxErrorMask.GX_NOMASK,prmP007Q34)
					,new CursorDef("P007Q35", "SELECT [TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId] FROM [Tareas] WITH (UPDLOCK) WHERE [TareaId] = 12 ORDER BY [TareaId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007Q35,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P007Q36", "UPDATE [Tareas] SET [TareaNombre]=@TareaNombre, [TareaDescripcion]=@TareaDescripcion, [TareaObjeto]=@TareaObjeto, [TareaModo]=@TareaModo, [TareaMenu]=@TareaMenu, [TareaMenuLink]=@TareaMenuLink, [TareaPosicion]=@TareaPosicion, [TareaPadreId]=@TareaPadreId  WHERE [TareaId] = @TareaId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007Q36)
					,new CursorDef("P007Q37", "INSERT INTO [Tareas] ([TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId]) VALUES (@TareaId, @TareaNombre, @TareaDescripcion, @TareaObjeto, @TareaModo, @TareaMenu, @TareaMenuLink, @TareaPosicion, @TareaPadreId)", GxErrorMask.GX_NOMASK,prmP007Q37)
					,new CursorDef("P007Q38", "SELECT [TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId] FROM [Tareas] WITH (UPDLOCK) WHERE [TareaId] = 13 ORDER BY [TareaId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007Q38,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P007Q39", "UPDATE [Tareas] SET [TareaNombre]=@TareaNombre, [TareaDescripcion]=@TareaDescripcion, [TareaObjeto]=@TareaObjeto, [TareaModo]=@TareaModo, [TareaMenu]=@TareaMenu, [TareaMenuLink]=@TareaMenuLink, [TareaPosicion]=@TareaPosicion, [TareaPadreId]=@TareaPadreId  WHERE [TareaId] = @TareaId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007Q39)
					,new CursorDef("P007Q40", "INSERT INTO [Tareas] ([TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId]) VALUES (@TareaId, @TareaNombre, @TareaDescripcion, @TareaObjeto, @TareaModo, @TareaMenu, @TareaMenuLink, @TareaPosicion, @TareaPadreId)", GxErrorMask.GX_NOMASK,prmP007Q40)
					,new CursorDef("P007Q41", "SELECT [TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId] FROM [Tareas] WITH (UPDLOCK) WHERE [TareaId] = 14 ORDER BY [TareaId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007Q41,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P007Q42", "UPDATE [Tareas] SET [TareaNombre]=@TareaNombre, [TareaDescripcion]=@TareaDescripcion, [TareaObjeto]=@TareaObjeto, [TareaModo]=@TareaModo, [TareaMenu]=@TareaMenu, [TareaMenuLink]=@TareaMenuLink, [TareaPosicion]=@TareaPosicion, [TareaPadreId]=@TareaPadreId  WHERE [TareaId] = @TareaId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007Q42)
					,new CursorDef("P007Q43", "INSERT INTO [Tareas] ([TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId]) VALUES (@TareaId, @TareaNombre, @TareaDescripcion, @TareaObjeto, @TareaModo, @TareaMenu, @TareaMenuLink, @TareaPosicion, @TareaPadreId)", GxErrorMask.GX_NOMASK,prmP007Q43)
					,new CursorDef("P007Q44", "SELECT [TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId] FROM [Tareas] WITH (UPDLOCK) WHERE [TareaId] = 15 ORDER BY [TareaId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007Q44,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P007Q45", "UPDATE [Tareas] SET [TareaNombre]=@TareaNombre, [TareaDescripcion]=@TareaDescripcion, [TareaObjeto]=@TareaObjeto, [TareaModo]=@TareaModo, [TareaMenu]=@TareaMenu, [TareaMenuLink]=@TareaMenuLink, [TareaPosicion]=@TareaPosicion, [TareaPadreId]=@TareaPadreId  WHERE [TareaId] = @TareaId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007Q45)
					,new CursorDef("P007Q46", "INSERT INTO [Tareas] ([TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId]) VALUES (@TareaId, @TareaNombre, @TareaDescripcion, @TareaObjeto, @TareaModo, @TareaMenu, @TareaMenuLink, @TareaPosicion, @TareaPadreId)", GxErrorMask.GX_NOMASK,prmP007Q46)
					,new CursorDef("P007Q47", "SELECT [TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId] FROM [Tareas] WITH (UPDLOCK) WHERE [TareaId] = 16 ORDER BY [TareaId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007Q47,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P007Q48", "UPDATE [Tareas] SET [TareaNombre]=@TareaNombre, [TareaDescripcion]=@TareaDescripcion, [TareaObjeto]=@TareaObjeto, [TareaModo]=@TareaModo, [TareaMenu]=@TareaMenu, [TareaMenuLink]=@TareaMenuLink, [TareaPosicion]=@TareaPosicion, [TareaPadreId]=@TareaPadreId  WHERE [TareaId] = @TareaId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007Q48)
					,new CursorDef("P007Q49", "INSERT INTO [Tareas] ([TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId]) VALUES (@TareaId, @TareaNombre, @TareaDescripcion, @TareaObjeto, @TareaModo, @TareaMenu, @TareaMenuLink, @TareaPosicion, @TareaPadreId)", GxErrorMask.GX_NOMASK,prmP007Q49)
					,new CursorDef("P007Q50", "SELECT [TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId] FROM [Tareas] WITH (UPDLOCK) WHERE [TareaId] = 17 ORDER BY [TareaId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007Q50,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P007Q51", "UPDATE [Tareas] SET [TareaNombre]=@TareaNombre, [TareaDescripcion]=@TareaDescripcion, [TareaObjeto]=@TareaObjeto, [TareaModo]=@TareaModo, [TareaMenu]=@TareaMenu, [TareaMenuLink]=@TareaMenuLink, [TareaPosicion]=@TareaPosicion, [TareaPadreId]=@TareaPadreId  WHERE [TareaId] = @TareaId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007Q51)
					,new CursorDef("P007Q52", "INSERT INTO [Tareas] ([TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId]) VALUES (@TareaId, @TareaNombre, @TareaDescripcion, @TareaObjeto, @TareaModo, @TareaMenu, @TareaMenuLink, @TareaPosicion, @TareaPadreId)", GxErrorMask.GX_NOMASK,prmP007Q52)
					,new CursorDef("P007Q53", "SELECT [TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId] FROM [Tareas] WITH (UPDLOCK) WHERE [TareaId] = 18 ORDER BY [TareaId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007Q53,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P007Q54", "UPDATE [Tareas] SET [TareaNombre]=@TareaNombre, [TareaDescripcion]=@TareaDescripcion, [TareaObjeto]=@TareaObjeto, [TareaModo]=@TareaModo, [TareaMenu]=@TareaMenu, [TareaMenuLink]=@TareaMenuLink, [TareaPosicion]=@TareaPosicion, [TareaPadreId]=@TareaPadreId  WHERE [TareaId] = @TareaId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007Q54)
					,new CursorDef("P007Q55", "INSERT INTO [Tareas] ([TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId]) VALUES (@TareaId, @TareaNombre, @TareaDescripcion, @TareaObjeto, @TareaModo, @TareaMenu, @TareaMenuLink, @TareaPosicion, @TareaPadreId)", GxErrorMask.GX_NOMASK,prmP007Q55)
					,new CursorDef("P007Q56", "SELECT [TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId] FROM [Tareas] WITH (UPDLOCK) WHERE [TareaId] = 19 ORDER BY [TareaId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007Q56,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P007Q57", "UPDATE [Tareas] SET [TareaNombre]=@TareaNombre, [TareaDescripcion]=@TareaDescripcion, [TareaObjeto]=@TareaObjeto, [TareaModo]=@TareaModo, [TareaMenu]=@TareaMenu, [TareaMenuLink]=@TareaMenuLink, [TareaPosicion]=@TareaPosicion, [TareaPadreId]=@TareaPadreId  WHERE [TareaId] = @TareaId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007Q57)
					,new CursorDef("P007Q58", "INSERT INTO [Tareas] ([TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId]) VALUES (@TareaId, @TareaNombre, @TareaDescripcion, @TareaObjeto, @TareaModo, @TareaMenu, @TareaMenuLink, @TareaPosicion, @TareaPadreId)", GxErrorMask.GX_NOMASK,prmP007Q58)
					,new CursorDef("P007Q59", "SELECT [TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId] FROM [Tareas] WITH (UPDLOCK) WHERE [TareaId] = 20 ORDER BY [TareaId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007Q59,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P007Q60", "UPDATE [Tareas] SET [TareaNombre]=@TareaNombre, [TareaDescripcion]=@TareaDescripcion, [TareaObjeto]=@TareaObjeto, [TareaModo]=@TareaModo, [TareaMenu]=@TareaMenu, [TareaMenuLink]=@TareaMenuLink, [TareaPosicion]=@TareaPosicion, [TareaPadreId]=@TareaPadreId  WHERE [TareaId] = @TareaId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007Q60)
					,new CursorDef("P007Q61", "INSERT INTO [Tareas] ([TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId]) VALUES (@TareaId, @TareaNombre, @TareaDescripcion, @TareaObjeto, @TareaModo, @TareaMenu, @TareaMenuLink, @TareaPosicion, @TareaPadreId)", GxErrorMask.GX_NOMASK,prmP007Q61)
					,new CursorDef("P007Q62", "SELECT [TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId] FROM [Tareas] WITH (UPDLOCK) WHERE [TareaId] = 21 ORDER BY [TareaId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007Q62,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P007Q63", "UPDATE [Tareas] SET [TareaNombre]=@TareaNombre, [TareaDescripcion]=@TareaDescripcion, [TareaObjeto]=@TareaObjeto, [TareaModo]=@TareaModo, [TareaMenu]=@TareaMenu, [TareaMenuLink]=@TareaMenuLink, [TareaPosicion]=@TareaPosicion, [TareaPadreId]=@TareaPadreId  WHERE [TareaId] = @TareaId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007Q63)
					,new CursorDef("P007Q64", "INSERT INTO [Tareas] ([TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId]) VALUES (@TareaId, @TareaNombre, @TareaDescripcion, @TareaObjeto, @TareaModo, @TareaMenu, @TareaMenuLink, @TareaPosicion, @TareaPadreId)", GxErrorMask.GX_NOMASK,prmP007Q64)
					,new CursorDef("P007Q65", "SELECT [TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId] FROM [Tareas] WITH (UPDLOCK) WHERE [TareaId] = 22 ORDER BY [TareaId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007Q65,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P007Q66", "UPDATE [Tareas] SET [TareaNombre]=@TareaNombre, [TareaDescripcion]=@TareaDescripcion, [TareaObjeto]=@TareaObjeto, [TareaModo]=@TareaModo, [TareaMenu]=@TareaMenu, [TareaMenuLink]=@TareaMenuLink, [TareaPosicion]=@TareaPosicion, [TareaPadreId]=@TareaPadreId  WHERE [TareaId] = @TareaId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007Q66)
					,new CursorDef("P007Q67", "INSERT INTO [Tareas] ([TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId]) VALUES (@TareaId, @TareaNombre, @TareaDescripcion, @TareaObjeto, @TareaModo, @TareaMenu, @TareaMenuLink, @TareaPosicion, @TareaPadreId)", GxErrorMask.GX_NOMASK,prmP007Q67)
					,new CursorDef("P007Q68", "SELECT [TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId] FROM [Tareas] WITH (UPDLOCK) WHERE [TareaId] = 23 ORDER BY [TareaId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007Q68,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P007Q69", "UPDATE [Tareas] SET [TareaNombre]=@TareaNombre, [TareaDescripcion]=@TareaDescripcion, [TareaObjeto]=@TareaObjeto, [TareaModo]=@TareaModo, [TareaMenu]=@TareaMenu, [TareaMenuLink]=@TareaMenuLink, [TareaPosicion]=@TareaPosicion, [TareaPadreId]=@TareaPadreId  WHERE [TareaId] = @TareaId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007Q69)
					,new CursorDef("P007Q70", "INSERT INTO [Tareas] ([TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId]) VALUES (@TareaId, @TareaNombre, @TareaDescripcion, @TareaObjeto, @TareaModo, @TareaMenu, @TareaMenuLink, @TareaPosicion, @TareaPadreId)", GxErrorMask.GX_NOMASK,prmP007Q70)
					,new CursorDef("P007Q71", "SELECT [TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId] FROM [Tareas] WITH (UPDLOCK) WHERE [TareaId] = 24 ORDER BY [TareaId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007Q71,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P007Q72", "UPDATE [Tareas] SET [TareaNombre]=@TareaNombre, [TareaDescripcion]=@TareaDescripcion, [TareaObjeto]=@TareaObjeto, [TareaModo]=@TareaModo, [TareaMenu]=@TareaMenu, [TareaMenuLink]=@TareaMenuLink, [TareaPosicion]=@TareaPosicion, [TareaPadreId]=@TareaPadreId  WHERE [TareaId] = @TareaId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007Q72)
					,new CursorDef("P007Q73", "INSERT INTO [Tareas] ([TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId]) VALUES (@TareaId, @TareaNombre, @TareaDescripcion, @TareaObjeto, @TareaModo, @TareaMenu, @TareaMenuLink, @TareaPosicion, @TareaPadreId)", GxErrorMask.GX_NOMASK,prmP007Q73)
					,new CursorDef("P007Q74", "SELECT [TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId] FROM [Tareas] WITH (UPDLOCK) WHERE [TareaId] = 25 ORDER BY [TareaId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007Q74,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P007Q75", "UPDATE [Tareas] SET [TareaNombre]=@TareaNombre, [TareaDescripcion]=@TareaDescripcion, [TareaObjeto]=@TareaObjeto, [TareaModo]=@TareaModo, [TareaMenu]=@TareaMenu, [TareaMenuLink]=@TareaMenuLink, [TareaPosicion]=@TareaPosicion, [TareaPadreId]=@TareaPadreId  WHERE [TareaId] = @TareaId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007Q75)
					,new CursorDef("P007Q76", "INSERT INTO [Tareas] ([TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId]) VALUES (@TareaId, @TareaNombre, @TareaDescripcion, @TareaObjeto, @TareaModo, @TareaMenu, @TareaMenuLink, @TareaPosicion, @TareaPadreId)", GxErrorMask.GX_NOMASK,prmP007Q76)
					,new CursorDef("P007Q77", "SELECT [TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId] FROM [Tareas] WITH (UPDLOCK) WHERE [TareaId] = 26 ORDER BY [TareaId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007Q77,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P007Q78", "UPDATE [Tareas] SET [TareaNombre]=@TareaNombre, [TareaDescripcion]=@TareaDescripcion, [TareaObjeto]=@TareaObjeto, [TareaModo]=@TareaModo, [TareaMenu]=@TareaMenu, [TareaMenuLink]=@TareaMenuLink, [TareaPosicion]=@TareaPosicion, [TareaPadreId]=@TareaPadreId  WHERE [TareaId] = @TareaId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007Q78)
					,new CursorDef("P007Q79", "INSERT INTO [Tareas] ([TareaId], [TareaNombre], [TareaDescripcion], [TareaObjeto], [TareaModo], [TareaMenu], [TareaMenuLink], [TareaPosicion], [TareaPadreId]) VALUES (@TareaId, @TareaNombre, @TareaDescripcion, @TareaObjeto, @TareaModo, @TareaMenu, @TareaMenuLink, @TareaPosicion, @TareaPadreId)", GxErrorMask.GX_NOMASK,prmP007Q79)
				};
			}
		}
	}
}
