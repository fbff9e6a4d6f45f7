/*
 * Defines three single-row SQL Server reads on sales reports and their property lines, and maps
 * their parameters and results by cursor number. getCursors makes sure the static definitions
 * exist and returns them in positions 0 to 2. Those positions are the case numbers in
 * setParameters and getResults. H009E2 and H009E4 have the same SQL and parameters, so they share
 * binding and reading code. H009E3 filters a property line by its three-part key and inner-joins
 * its report by the first two parts. The caller fills parms in key order, and getResults copies
 * each column into slot 0 of the caller's typed arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor definition of hreporteventasprediogeneral, written from its buffers: H009E2 and H009E4,
	/// the file name of a sales report (ALREPORTEVENTAS); H009E3, one property line of the report
	/// (ALREPORTEVENTASPREDIOS, the columns that 350's pverificaarchivoreporteventas inserts) with
	/// its report's file name.
	/// </summary>
	public class hreporteventasprediogeneral__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns the cursors in the same order as def. Callers choose a cursor by this position.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so every instance shares the definitions that are built on the first getCursors
		/// call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // The names and types listed here must match the @ placeholders in the SQL and
				 // the casts in setParameters.
				 Object[] prmH009E2;
				 prmH009E2 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@ReporteVentasId",SqlDbType.Int,6,0}
				 };
				 Object[] prmH009E3;
				 prmH009E3 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@ReporteVentasId",SqlDbType.Int,6,0} ,
				 new Object[] {"@ReporteVentasPredioId",SqlDbType.Int,6,0}
				 };
				 Object[] prmH009E4;
				 prmH009E4 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@ReporteVentasId",SqlDbType.Int,6,0}
				 };
				 // All three cursors filter by their complete key and are defined to fetch one
				 // row. The inner join in H009E3 returns nothing for a line whose report row is
				 // missing.
				 def= new CursorDef[] {
					 new CursorDef("H009E2", "SELECT [ReporteVentasArchivoNombre] FROM [ALREPORTEVENTAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [ReporteVentasId] = @ReporteVentasId ",true, GxErrorMask.GX_NOMASK, false, this,prmH009E2,1,0,true,true )
					,new CursorDef("H009E3", "SELECT T1.[CveFteMT], T1.[ReporteVentasId], T1.[ReporteVentasPredioId], T1.[ReporteVentasObservaciones], T1.[ReporteVentasAdquiriente], T1.[ReporteVentasOperacionImporte], T1.[ReporteVentasEscritura], T1.[ReporteVentasNotaria], T1.[ReporteVentasContrato], T1.[ReporteVentasLote], T1.[ReporteVentasManzana], T1.[ReporteVentasSeccion], T1.[ReporteVentasNoInt], T1.[ReporteVentasNoExt], T1.[ReporteVentasCalle], T1.[ReporteVentasColonia], T1.[ReporteVentasCveCatastral], T1.[ReporteVentasFecha], T1.[ReporteVentasVendedor], T2.[ReporteVentasArchivoNombre] FROM ([ALREPORTEVENTASPREDIOS] T1 WITH (NOLOCK) INNER JOIN [ALREPORTEVENTAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[ReporteVentasId] = T1.[ReporteVentasId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[ReporteVentasId] = @ReporteVentasId and T1.[ReporteVentasPredioId] = @ReporteVentasPredioId ORDER BY T1.[CveFteMT], T1.[ReporteVentasId], T1.[ReporteVentasPredioId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH009E3,1,0,true,true )
					,new CursorDef("H009E4", "SELECT [ReporteVentasArchivoNombre] FROM [ALREPORTEVENTAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [ReporteVentasId] = @ReporteVentasId ",true, GxErrorMask.GX_NOMASK, false, this,prmH009E4,1,0,true,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The two file-name cursors read one column, up to 40 characters long, into
				// buf[0].
				case 0 :
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					return;
				// Twenty columns map to buf[0..19] in SELECT order. Observations are read as a
				// long varchar, and the last column is the joined report's file name. Each buffer
				// must be an array of the exact type cast here, or the cast throws
				// InvalidCastException.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 70);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((string[]) buf[11])[0] = rslt.getString(12, 4);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((int[]) buf[13])[0] = rslt.getInt(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getString(16, 40);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((string[]) buf[18])[0] = rslt.getString(19, 70);
					((string[]) buf[19])[0] = rslt.getString(20, 40);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Both file-name cursors bind the source code and the report id.
				case 0 :
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// The property line also binds its own id as the third parameter.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}
	}
}
