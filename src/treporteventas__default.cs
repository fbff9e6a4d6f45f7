// Written from its callers: the cursor helper of the sales-report upload transaction treporteventas
// (part 350), which no part holds. T00572-T005714 in the order and with the columns of the page's
// buffers: a report of ALREPORTEVENTAS by its keys (locked and not), the source check in XI000003, the
// load, the key, the next and previous keys, insert, the update of the file's type and name, the
// update of the file itself, delete, the parcel lines that refer to the report
// (ALREPORTEVENTASPREDIOS, as 280's treporteventaspredio reads them) and all keys in order.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	/// <summary>
	/// The cursor number passed to getResults and setParameters is the index into def and into the
	/// array that getCursors returns, so these three must keep the same order.
	/// </summary>
	public class treporteventas__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// def is static. It is built once, on the first call to getCursors, and shared by every
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			// Indices 7 to 10 (insert, the two updates and delete) are UpdateCursor and return no
			// rows. The others are ForEachCursor, which read rows.
			return new Cursor[] {
			 new ForEachCursor(def[0]),
			 new ForEachCursor(def[1]),
			 new ForEachCursor(def[2]),
			 new ForEachCursor(def[3]),
			 new ForEachCursor(def[4]),
			 new ForEachCursor(def[5]),
			 new ForEachCursor(def[6]),
			 new UpdateCursor(def[7]),
			 new UpdateCursor(def[8]),
			 new UpdateCursor(def[9]),
			 new UpdateCursor(def[10]),
			 new ForEachCursor(def[11]),
			 new ForEachCursor(def[12])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// prmKey is the two-part report key, CveFteMT then ReporteVentasId. Every cursor
				// that filters by that key reuses it, including delete and the parcel check.
				Object[] prmKey = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ReporteVentasId",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00574 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmNone = new Object[] {
				} ;
				Object[] prmT00579 = new Object[] {
				new Object[] {"@ReporteVentasId",SqlDbType.Int,6,0} ,
				new Object[] {"@ReporteVentasArchivo",SqlDbType.Image,1024,0} ,
				new Object[] {"@ReporteVentasArchivoExtension",SqlDbType.Char,10,0} ,
				new Object[] {"@ReporteVentasArchivoNombre",SqlDbType.Char,40,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				// The new extension and name come before the key here because the SET clause
				// precedes the WHERE clause in T005710.
				Object[] prmT005710 = new Object[] {
				new Object[] {"@ReporteVentasArchivoExtension",SqlDbType.Char,10,0} ,
				new Object[] {"@ReporteVentasArchivoNombre",SqlDbType.Char,40,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ReporteVentasId",SqlDbType.Int,6,0}
				} ;
				Object[] prmT005711 = new Object[] {
				new Object[] {"@ReporteVentasArchivo",SqlDbType.Image,1024,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ReporteVentasId",SqlDbType.Int,6,0}
				} ;
				// T00572 and T00573 read the same row, the first WITH (UPDLOCK) and the second
				// WITH (NOLOCK). For key (A,5), T00577 returns the lowest key after it, where
				// CveFteMT > A or CveFteMT is A and the id is above 5; T00578 returns the highest
				// key before it. T005713 fetches at most one parcel line of the report.
				def= new CursorDef[] {
					new CursorDef("T00572", "SELECT [ReporteVentasId], [ReporteVentasArchivoExtension], [ReporteVentasArchivoNombre], [CveFteMT], [ReporteVentasArchivo] FROM [ALREPORTEVENTAS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [ReporteVentasId] = @ReporteVentasId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,1, 0 ,true,false ),
					new CursorDef("T00573", "SELECT [ReporteVentasId], [ReporteVentasArchivoExtension], [ReporteVentasArchivoNombre], [CveFteMT], [ReporteVentasArchivo] FROM [ALREPORTEVENTAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ReporteVentasId] = @ReporteVentasId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,1, 0 ,true,false ),
					new CursorDef("T00574", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00574,1, 0 ,true,false ),
					new CursorDef("T00575", "SELECT TM1.[ReporteVentasId], TM1.[ReporteVentasArchivoExtension], TM1.[ReporteVentasArchivoNombre], TM1.[CveFteMT], TM1.[ReporteVentasArchivo] FROM [ALREPORTEVENTAS] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[ReporteVentasId] = @ReporteVentasId ORDER BY TM1.[CveFteMT], TM1.[ReporteVentasId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,100, 0 ,true,false ),
					new CursorDef("T00576", "SELECT [CveFteMT], [ReporteVentasId] FROM [ALREPORTEVENTAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ReporteVentasId] = @ReporteVentasId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,1, 0 ,true,false ),
					new CursorDef("T00577", "SELECT TOP 1 [CveFteMT], [ReporteVentasId] FROM [ALREPORTEVENTAS] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [ReporteVentasId] > @ReporteVentasId) ORDER BY [CveFteMT], [ReporteVentasId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,1, 0 ,true,false ),
					new CursorDef("T00578", "SELECT TOP 1 [CveFteMT], [ReporteVentasId] FROM [ALREPORTEVENTAS] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [ReporteVentasId] < @ReporteVentasId) ORDER BY [CveFteMT] DESC, [ReporteVentasId] DESC", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,1, 0 ,true,false ),
					new CursorDef("T00579", "INSERT INTO [ALREPORTEVENTAS] ([ReporteVentasId], [ReporteVentasArchivo], [ReporteVentasArchivoExtension], [ReporteVentasArchivoNombre], [CveFteMT]) VALUES (@ReporteVentasId, @ReporteVentasArchivo, @ReporteVentasArchivoExtension, @ReporteVentasArchivoNombre, @CveFteMT)", false, GxErrorMask.GX_NOMASK, false, this,prmT00579,0, 0 ,true,false ),
					new CursorDef("T005710", "UPDATE [ALREPORTEVENTAS] SET [ReporteVentasArchivoExtension]=@ReporteVentasArchivoExtension, [ReporteVentasArchivoNombre]=@ReporteVentasArchivoNombre  WHERE [CveFteMT] = @CveFteMT AND [ReporteVentasId] = @ReporteVentasId", false, GxErrorMask.GX_NOMASK, false, this,prmT005710,0, 0 ,true,false ),
					new CursorDef("T005711", "UPDATE [ALREPORTEVENTAS] SET [ReporteVentasArchivo]=@ReporteVentasArchivo  WHERE [CveFteMT] = @CveFteMT AND [ReporteVentasId] = @ReporteVentasId", false, GxErrorMask.GX_NOMASK, false, this,prmT005711,0, 0 ,true,false ),
					new CursorDef("T005712", "DELETE FROM [ALREPORTEVENTAS]  WHERE [CveFteMT] = @CveFteMT AND [ReporteVentasId] = @ReporteVentasId", false, GxErrorMask.GX_NOMASK, false, this,prmKey,0, 0 ,true,false ),
					new CursorDef("T005713", "SELECT TOP 1 [CveFteMT], [ReporteVentasId], [ReporteVentasPredioId] FROM [ALREPORTEVENTASPREDIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ReporteVentasId] = @ReporteVentasId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,1, 0 ,true,true ),
					new CursorDef("T005714", "SELECT [CveFteMT], [ReporteVentasId] FROM [ALREPORTEVENTAS] WITH (NOLOCK) ORDER BY [CveFteMT], [ReporteVentasId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmNone,100, 0 ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// buf holds one single-element array per column, filled in the column order of the
			// cursor's SELECT. Cursors 7 to 10 return no rows and so have no case.
			switch ( cursor )
			{
				case 0 :
				case 1 :
				// Cursors 0, 1 and 3 share the five-column shape. The file column is read as a
				// blob file using the extension and name from columns 2 and 3.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((string[]) buf[1])[0] = rslt.getString(2, 10) ;
					((string[]) buf[2])[0] = rslt.getString(3, 40) ;
					((string[]) buf[3])[0] = rslt.getString(4, 10) ;
					((string[]) buf[4])[0] = rslt.getBLOBFile(5, rslt.getString(2, 10), rslt.getString(3, 40)) ;
					return;
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10) ;
					return;
				// Cursors 4, 5, 6 and 12 return only the two key columns. Case 11 below adds
				// ReporteVentasPredioId as a third.
				case 4 :
				case 5 :
				case 6 :
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 10) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					return;
				case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 10) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((int[]) buf[2])[0] = rslt.getInt(3) ;
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// parms positions map to 1-based statement parameters in the order of each cursor's
			// prm array. Cursor 12 has no parameters and binds nothing.
			switch ( cursor )
			{
				case 0 :
				case 1 :
				case 3 :
				case 4 :
				case 5 :
				case 6 :
				case 10 :
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// The insert binds five values, in the order id, file, extension, name, CveFteMT.
				// The file is passed as a string through SetParameterBlob.
				case 7 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameterBlob(2, (string)parms[1], false);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				// parms order for this update is extension, name, CveFteMT, id.
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The file is bound first and the key follows it, matching prmT005711.
				case 9 :
					stmt.SetParameterBlob(1, (string)parms[0], false);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}
	}
}
