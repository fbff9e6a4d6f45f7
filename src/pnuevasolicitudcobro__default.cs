/*
 * Supplies the data layer with the seven SQL statements of the new-request procedure and moves
 * values between those statements and the procedure's buffers. getCursors builds the statement
 * table once and wraps each entry as a read cursor or a write cursor. Those positions are the
 * numbers that setParameters and getResults switch on, so a cursor number means the same statement
 * in all three methods. Reads fill single-element buffer arrays, one per selected column in select
 * order. Writes take one parms slot per placeholder, in the order the placeholders appear in the
 * SQL. Positions 0 to 6 are fixed, so inserting or removing a statement shifts every later cursor
 * number.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	/// <summary>
	/// Procedimiento : PNuevaSolicitudCobro. Written from the procedure's cursor calls and
	/// buffers: the procedure (P002B2), the request header (P002B3), the procedure's income
	/// sources (P002B4), their lines, the linked sources (P002B6) and the due date (P002B8). The
	/// lines go to TLSOLICITUDFUENTESINGRESO, the table whose columns these attributes are in
	/// every other part (the procedure's comment names it TLSOLICITUDCOB).
	/// </summary>
	public class pnuevasolicitudcobro__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built on first use and shared by every instance; each later call to
		/// cursorDefinitions finds it set and leaves it as is.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Cursor positions follow the def array: 0, 2 and 4 are the SELECTs, read row by row; 1,
		/// 3, 5 and 6 are the three INSERTs and the UPDATE, which return no rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new ForEachCursor(def[2])
				,new UpdateCursor(def[3])
				,new ForEachCursor(def[4])
				,new UpdateCursor(def[5])
				,new UpdateCursor(def[6])
			};
		}

		private void cursorDefinitions()
		{
			// The null test makes the definitions one-time work. Each parameter entry gives a
			// placeholder's name, SQL type, length and scale, in the same order that setParameters
			// binds them.
			if ( def == null )
			{
				Object[] prmP002B2;
				// The procedure lookup filters by source, group and procedure, in that order. That
				// is why setParameters can bind it and P002B4 through one shared case.
				prmP002B2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,6,0}
				};
				Object[] prmP002B3;
				// The header insert lists TramiteId before GrupoTramiteId, the reverse of the
				// lookups. The parms for cursor 1 must therefore carry the procedure id second and
				// the group id third.
				prmP002B3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SolicitudDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@SolicitudEstado",SqlDbType.Char,2,0} ,
				new Object[] {"@SolicitudFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudCantidad",SqlDbType.Decimal,12,2} ,
				new Object[] {"@SolicitudUsuario",SqlDbType.Char,40,0}
				};
				Object[] prmP002B4;
				prmP002B4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,6,0}
				};
				Object[] prmP002B5;
				// SolicitudDetalleId is Int, while the request and source ids are Decimal(10,0).
				// The line amount is Decimal(12,2), so a value such as 1250.50 fits.
				prmP002B5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SolicitudDetalleProtege",SqlDbType.Char,1,0} ,
				new Object[] {"@SolicitudDetallePermiteEliminar",SqlDbType.Char,1,0} ,
				new Object[] {"@SolicitudDetalleCantidad",SqlDbType.Decimal,12,2} ,
				new Object[] {"@SolicitudDetalleDescuento",SqlDbType.Char,1,0}
				};
				Object[] prmP002B6;
				// A single key besides the source: the income source whose rows in
				// COQFTEINGRESOSADICIONALES are listed.
				prmP002B6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV11CveFte",SqlDbType.Decimal,10,0}
				};
				Object[] prmP002B7;
				// Same columns and order as P002B5 except the ninth, which here is the
				// Decimal(10,0) SolicitudDetallePrincipal where P002B5 has the Decimal(12,2)
				// amount. Lines written through this statement leave the amount column out of the
				// insert.
				prmP002B7 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SolicitudDetalleProtege",SqlDbType.Char,1,0} ,
				new Object[] {"@SolicitudDetallePermiteEliminar",SqlDbType.Char,1,0} ,
				new Object[] {"@SolicitudDetallePrincipal",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SolicitudDetalleDescuento",SqlDbType.Char,1,0}
				};
				Object[] prmP002B8;
				// The new date comes first because the SET clause precedes the WHERE keys in the
				// statement text.
				prmP002B8 = new Object[] {
				new Object[] {"@SolicitudVencimientoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,10,0}
				};
				// P002B2 fetches one row, while P002B4 and P002B6 fetch in blocks of 100 because
				// they are walked as lists. P002B4 is ordered by CveFteIng and P002B6 by
				// CveAdiFteIng, so rows arrive in key order.
				def= new CursorDef[] {
					 new CursorDef("P002B2", "SELECT [CveFteMT], [GrupoTramiteId], [TramiteId], [TramiteDescripcion] FROM [TLTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] = @TramiteId ORDER BY [CveFteMT], [GrupoTramiteId], [TramiteId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002B2,1, 0,true,true )
					,new CursorDef("P002B3", "INSERT INTO [TLSOLICITUD] ([CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDescripcion], [SolicitudEstado], [SolicitudFecha], [SolicitudCantidad], [SolicitudUsuario]) VALUES (@CveFteMT, @TramiteId, @GrupoTramiteId, @SolicitudId, @SolicitudDescripcion, @SolicitudEstado, @SolicitudFecha, @SolicitudCantidad, @SolicitudUsuario)", GxErrorMask.GX_NOMASK,prmP002B3)
					,new CursorDef("P002B4", "SELECT T1.[CveFteMT], T1.[GrupoTramiteId], T1.[TramiteId], T2.[PerModImpCto], T1.[CveFteIng] FROM ([TLTRAMITEFTEINGRESO] T1 WITH (NOLOCK) INNER JOIN [COQFTEINGRESOS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveFteIng] = T1.[CveFteIng]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[GrupoTramiteId] = @GrupoTramiteId and T1.[TramiteId] = @TramiteId ORDER BY T1.[CveFteMT], T1.[GrupoTramiteId], T1.[TramiteId], T1.[CveFteIng] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002B4,100, 0,true,false )
					,new CursorDef("P002B5", "INSERT INTO [TLSOLICITUDFUENTESINGRESO] ([CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId], [SolicitudDetalleFteIngId], [SolicitudDetalleProtege], [SolicitudDetallePermiteEliminar], [SolicitudDetalleCantidad], [SolicitudDetalleDescuento]) VALUES (@CveFteMT, @TramiteId, @GrupoTramiteId, @SolicitudId, @SolicitudDetalleId, @SolicitudDetalleFteIngId, @SolicitudDetalleProtege, @SolicitudDetallePermiteEliminar, @SolicitudDetalleCantidad, @SolicitudDetalleDescuento)", GxErrorMask.GX_NOMASK,prmP002B5)
					,new CursorDef("P002B6", "SELECT [CveFteMT], [FteIngAdicional], [PermiteModificacionFteIng], [FecVFinalAdicionalFteIng], [FecVInicialAdicionalFteIng], [CveFteIng], [CveAdiFteIng] FROM [COQFTEINGRESOSADICIONALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveFteIng] = @AV11CveFte ORDER BY [CveFteMT], [CveFteIng], [CveAdiFteIng] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002B6,100, 0,true,false )
					,new CursorDef("P002B7", "INSERT INTO [TLSOLICITUDFUENTESINGRESO] ([CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId], [SolicitudDetalleFteIngId], [SolicitudDetalleProtege], [SolicitudDetallePermiteEliminar], [SolicitudDetallePrincipal], [SolicitudDetalleDescuento]) VALUES (@CveFteMT, @TramiteId, @GrupoTramiteId, @SolicitudId, @SolicitudDetalleId, @SolicitudDetalleFteIngId, @SolicitudDetalleProtege, @SolicitudDetallePermiteEliminar, @SolicitudDetallePrincipal, @SolicitudDetalleDescuento)", GxErrorMask.GX_NOMASK,prmP002B7)
					,new CursorDef("P002B8", "UPDATE [TLSOLICITUD] SET [SolicitudVencimientoFecha]=@SolicitudVencimientoFecha  WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId", GxErrorMask.GX_NOMASK,prmP002B8)
				};
			}
		}

		/// <summary>
		/// Copies the current row into the buffers: buf[i] is the array for the i-th selected
		/// column, and each column's reader matches its SQL type. The write cursors have no case
		/// here because they yield no rows.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Procedure row: the three keys as fixed char and int, then the description as
				// varchar.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// PerModImpCto comes from the joined COQFTEINGRESOS row as a one-character value,
				// and CveFteIng as a long.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Additional-source row in select order: FteIngAdicional as long,
				// PermiteModificacionFteIng as one character, then the final date before the
				// initial date, then CveFteIng as long and CveAdiFteIng, the only int.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
			}
		}

		/// <summary>
		/// Binds parms to placeholders by position. Each cast must match the boxed type placed in
		/// parms, or the cast throws InvalidCastException; for example, an int boxed where case 1
		/// expects a long for SolicitudId.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				// Both lookups take source, group and procedure in that order, so one binding
				// serves them.
				case 0 :
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					// SolicitudId is declared Decimal(10,0) but is bound from a long; the request
					// date is bound through SetParameterDatetime.
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					return;
				// Detail line carrying an amount: the ninth value is a decimal.
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					return;
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Detail line carrying a principal key: the same layout as case 3, except that the
				// ninth value is a long.
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (long)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					return;
				// The due date is parms[0], followed by the four key columns in WHERE order.
				case 6 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
			}
		}

	}

}
