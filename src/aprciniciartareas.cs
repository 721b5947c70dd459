using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Seeds the Tareas table: makes the rows with TareaId 1 to 26 hold the entries below, updating
	/// a row that is there and inserting one that is not, and leaves every other row alone. All of
	/// it is one unit of work, committed at the end.
	/// </summary>
	public class aprciniciartareas
	{
		// Entry n is TareaId n. TareaModo: MEN a menu, CON a query, ALT an insert, MOD a change, BAJ a
		// removal, EJE a run. TareaPadreId 0 is the top of the menu.
		internal static readonly (string Nombre, string Descripcion, string Objeto, string Modo, bool Menu, string MenuLink, short Posicion, short PadreId)[] Tareas = {
			( "Maestros", "Menú de los datos maestros", "", "MEN", true, "", 1, 0 ) ,
			( "Clientes", "Consulta de los clientes", "wwcliente", "CON", true, "wwcliente", 1, 1 ) ,
			( "Alta de cliente", "Ingreso de un cliente nuevo", "cliente", "ALT", false, "", 1, 2 ) ,
			( "Modificar cliente", "Cambio de los datos de un cliente", "cliente", "MOD", false, "", 2, 2 ) ,
			( "Baja de cliente", "Eliminación de un cliente", "cliente", "BAJ", false, "", 3, 2 ) ,
			( "Proveedores", "Consulta de los proveedores", "wwproveedor", "CON", true, "wwproveedor", 2, 1 ) ,
			( "Alta de proveedor", "Ingreso de un proveedor nuevo", "proveedor", "ALT", false, "", 1, 6 ) ,
			( "Modificar proveedor", "Cambio de los datos de un proveedor", "proveedor", "MOD", false, "", 2, 6 ) ,
			( "Baja de proveedor", "Eliminación de un proveedor", "proveedor", "BAJ", false, "", 3, 6 ) ,
			( "Productos", "Consulta de los productos", "wwproducto", "CON", true, "wwproducto", 3, 1 ) ,
			( "Alta de producto", "Ingreso de un producto nuevo", "producto", "ALT", false, "", 1, 10 ) ,
			( "Modificar producto", "Cambio de los datos de un producto", "producto", "MOD", false, "", 2, 10 ) ,
			( "Baja de producto", "Eliminación de un producto", "producto", "BAJ", false, "", 3, 10 ) ,
			( "Ventas", "Menú de las ventas", "", "MEN", true, "", 2, 0 ) ,
			( "Facturas", "Consulta de las facturas", "wwfactura", "CON", true, "wwfactura", 1, 14 ) ,
			( "Emitir factura", "Emisión de una factura nueva", "factura", "ALT", false, "", 1, 15 ) ,
			( "Anular factura", "Anulación de una factura emitida", "factura", "BAJ", false, "", 2, 15 ) ,
			( "Cobros", "Registro de los cobros a clientes", "wwcobro", "CON", true, "wwcobro", 2, 14 ) ,
			( "Informes", "Menú de los informes", "", "MEN", true, "", 3, 0 ) ,
			( "Ventas por cliente", "Informe de las ventas por cliente", "rventascliente", "CON", true, "rventascliente", 1, 19 ) ,
			( "Ventas por producto", "Informe de las ventas por producto", "rventasproducto", "CON", true, "rventasproducto", 2, 19 ) ,
			( "Saldos de clientes", "Informe de los saldos de los clientes", "rsaldoscliente", "CON", true, "rsaldoscliente", 3, 19 ) ,
			( "Sistema", "Menú de la administración del sistema", "", "MEN", true, "", 4, 0 ) ,
			( "Usuarios", "Mantenimiento de los usuarios", "wwusuario", "CON", true, "wwusuario", 1, 23 ) ,
			( "Tareas", "Mantenimiento de las tareas del menú", "wwtarea", "CON", true, "wwtarea", 2, 23 ) ,
			( "Iniciar tareas", "Carga de las tareas iniciales del sistema", "aprciniciartareas", "EJE", true, "aprciniciartareas", 3, 23 )
		} ;
		private DataStore pr_default ;
		// What getResults copies a SELECT's row into; all 26 SELECTs return the same nine columns.
		private short[] P007Q_TareaId = new short[1] ;
		private string[] P007Q_TareaNombre = new string[1] ;
		private string[] P007Q_TareaDescripcion = new string[1] ;
		private string[] P007Q_TareaObjeto = new string[1] ;
		private string[] P007Q_TareaModo = new string[1] ;
		private bool[] P007Q_TareaMenu = new bool[1] ;
		private string[] P007Q_TareaMenuLink = new string[1] ;
		private short[] P007Q_TareaPosicion = new short[1] ;
		private short[] P007Q_TareaPadreId = new short[1] ;

		public static int Main( string[] args )
		{
			try
			{
				new aprciniciartareas( ).execute( ) ;
				return 0 ;
			}
			catch ( Exception e )
			{
				Console.Error.WriteLine( "aprciniciartareas: " + e.Message ) ;
				return 1 ;
			}
		}

		public void execute( )
		{
			using ( pr_default = new DataStore( new aprciniciartareas__default( ) ) )
			{
				executePrivate( ) ;
			}
		}

		// Entry n reads its row with the SELECT at 3n-3, then updates it with the UPDATE at 3n-2 or,
		// when there is none, inserts it with the INSERT at 3n-1.
		void executePrivate( )
		{
			Object[] buf = new Object[] {P007Q_TareaId, P007Q_TareaNombre, P007Q_TareaDescripcion, P007Q_TareaObjeto, P007Q_TareaModo, P007Q_TareaMenu, P007Q_TareaMenuLink, P007Q_TareaPosicion, P007Q_TareaPadreId} ;
			for ( short n = 1 ; n <= Tareas.Length ; n++ )
			{
				var t = Tareas[n - 1] ;
				pr_default.open( 3 * n - 3, buf ) ;
				if ( pr_default.hasRow( 3 * n - 3 ) )
				{
					pr_default.execute( 3 * n - 2, new Object[] {t.Nombre, t.Descripcion, t.Objeto, t.Modo, t.Menu, t.MenuLink, t.Posicion, t.PadreId, P007Q_TareaId[0]} ) ;
				}
				else
				{
					pr_default.execute( 3 * n - 1, new Object[] {n, t.Nombre, t.Descripcion, t.Objeto, t.Modo, t.Menu, t.MenuLink, t.Posicion, t.PadreId} ) ;
				}
				pr_default.close( 3 * n - 3 ) ;
			}
			pr_default.commit( ) ;
		}
	}

	public partial class aprciniciartareas__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		// Per instance, as cursorDefinitions( ) expects.
		private CursorDef[] def ;

		// The SELECT of each entry gets a query cursor; its UPDATE and INSERT get update cursors.
		public Cursor[] getCursors( )
		{
			cursorDefinitions( ) ;
			Cursor[] cursors = new Cursor[def.Length] ;
			for ( int i = 0 ; i < def.Length ; i++ )
			{
				cursors[i] = ( ( i % 3 ) == 0 ) ? new QueryCursor( def[i] ) : new UpdateCursor( def[i] ) ;
			}
			return cursors ;
		}

		// All 26 SELECTs return the same nine columns, so one branch serves every cursor.
		public void getResults( int cursor ,
		                        IDataRecord rslt ,
		                        Object[] buf )
		{
			( (short[]) buf[0] )[0] = rslt.GetInt16( 0 ) ;
			( (string[]) buf[1] )[0] = rslt.GetString( 1 ) ;
			( (string[]) buf[2] )[0] = rslt.GetString( 2 ) ;
			( (string[]) buf[3] )[0] = rslt.GetString( 3 ) ;
			( (string[]) buf[4] )[0] = rslt.GetString( 4 ) ;
			( (bool[]) buf[5] )[0] = rslt.GetBoolean( 5 ) ;
			( (string[]) buf[6] )[0] = rslt.GetString( 6 ) ;
			( (short[]) buf[7] )[0] = rslt.GetInt16( 7 ) ;
			( (short[]) buf[8] )[0] = rslt.GetInt16( 8 ) ;
		}
	}
}
