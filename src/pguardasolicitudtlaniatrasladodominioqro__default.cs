/*
 * Defines the SQL statements, parameter layouts and column mappings for eleven database cursors
 * over request, procedure, property-transfer and income-source tables, and moves values between
 * those statements and the caller's arrays. getCursors first builds the shared static definition
 * table, then wraps each entry in a read cursor or a write cursor according to its statement. For
 * a given cursor index, the caller's parameter array is bound by setParameters and rows are
 * unpacked into its buffer array by getResults. The three methods must agree on one index
 * numbering, so a cursor's position in def, in getCursors and in both switches must stay the same.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper whose cursor indices 0 to 10 match the order of the entries in def; every
	/// switch below relies on that order.
	/// </summary>
	public class pguardasolicitudtlaniatrasladodominioqro__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{

		/// <summary>
		/// Static, so it is built once and then shared by every instance; it holds one definition
		/// per cursor index.
		/// </summary>
		private static GeneXus.Data.NTier.CursorDef[] def;
		/// <summary>
		/// Returns a new array of cursor objects on each call, all built over the shared
		/// definitions, so def must be filled before any entry is read.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// Fills def on the first call, since the indexing below would fail on a null array.
			cursorDefinitions();
			// The size of 11 must equal the number of entries in def; adding a statement means
			// growing this array and adding matching cases below.
			GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[11];

			// Indices 0, 1, 3, 9 and 10 are SELECT statements and use ForEachCursor so they can
			// return rows through getResults.
			cursors[0] = new GeneXus.Data.NTier.ForEachCursor(def[0]);
			cursors[1] = new GeneXus.Data.NTier.ForEachCursor(def[1]);
			// Indices 2, 4 to 8 are INSERT, UPDATE or DELETE statements and use UpdateCursor
			// because they return no rows.
			cursors[2] = new GeneXus.Data.NTier.UpdateCursor(def[2]);
			// Index 3 reads the request row under UPDLOCK, so the lock it takes holds off other
			// writers before index 4 updates the same key.
			cursors[3] = new GeneXus.Data.NTier.ForEachCursor(def[3]);
			cursors[4] = new GeneXus.Data.NTier.UpdateCursor(def[4]);
			cursors[5] = new GeneXus.Data.NTier.UpdateCursor(def[5]);
			cursors[6] = new GeneXus.Data.NTier.UpdateCursor(def[6]);
			cursors[7] = new GeneXus.Data.NTier.UpdateCursor(def[7]);
			cursors[8] = new GeneXus.Data.NTier.UpdateCursor(def[8]);
			// Indices 9 and 10 are single-key lookups into the operation-type and income-origin
			// tables.
			cursors[9] = new GeneXus.Data.NTier.ForEachCursor(def[9]);
			cursors[10] = new GeneXus.Data.NTier.ForEachCursor(def[10]);
			return cursors ;
		}

		/// <summary>
		/// Builds the parameter descriptors and statements only when def is still null, so later
		/// calls reuse the same table.
		/// </summary>
		private void cursorDefinitions()
		{
			// Once def is set, later calls skip all of the construction below.
			if ( def == null )
			{
				// Each descriptor is name, SqlDbType, size and scale; here Char 10 is the key
				// column shared by every table, followed by the group and procedure ids.
				Object[] prmP00E92;
				prmP00E92 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV14GrupoT",SqlDbType.Int,6,0} ,
				new Object[] {"@AV15Tramit",SqlDbType.Int,6,0}
				} ;
				// Folio is declared Decimal 10 with scale 0 but is bound as a long in
				// setParameters.
				Object[] prmP00E93;
				prmP00E93 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TrasladoDominioFolio",SqlDbType.Decimal,10,0}
				} ;
				// Thirteen parameters for the request insert; the statement itself fills the
				// remaining six columns with zero or empty-string literals.
				Object[] prmP00E94;
				prmP00E94 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@SolicitudEstado",SqlDbType.Char,2,0} ,
				new Object[] {"@SolicitudFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudVencimientoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@SolicitudObservaciones",SqlDbType.Text,500,0} ,
				new Object[] {"@SolicitudTipoIngreso",SqlDbType.Char,3,0} ,
				new Object[] {"@SolicitudPadronId",SqlDbType.Decimal,16,0}
				} ;
				// The four-part request key, which is used by the locked read and the delete of
				// detail rows.
				Object[] prmP00E95;
				prmP00E95 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				// SET values come first and the four key values last, in the same order as the
				// placeholders in the UPDATE text.
				Object[] prmP00E96;
				prmP00E96 = new Object[] {
				new Object[] {"@SolicitudFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudEstado",SqlDbType.Char,2,0} ,
				new Object[] {"@SolicitudUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@SolicitudVencimientoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudObservaciones",SqlDbType.Text,500,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				// Same key layout as the locked read, used to delete every income-source detail
				// row of one request before new ones are inserted.
				Object[] prmP00E97;
				prmP00E97 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				// Movement-log key order is group id before procedure id, unlike the request
				// tables, and setParameters follows this order.
				Object[] prmP00E98;
				prmP00E98 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudMovimientoId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudMovimientoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudMovimientoUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@SolicitudMovimientoDescripcion",SqlDbType.VarChar,250,0}
				} ;
				// Same layout as the previous movement insert; both statements write to the same
				// table.
				Object[] prmP00E99;
				prmP00E99 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudMovimientoId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudMovimientoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudMovimientoUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@SolicitudMovimientoDescripcion",SqlDbType.VarChar,250,0}
				} ;
				// Detail row parameters; amount and fixed amount carry scale 2, while year and
				// period are small integers.
				Object[] prmP00E910;
				prmP00E910 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SolicitudDetalleProtege",SqlDbType.Char,1,0} ,
				new Object[] {"@SolicitudDetalleCantidad",SqlDbType.Decimal,18,2} ,
				new Object[] {"@SolicitudDetalleImporteFijo",SqlDbType.Decimal,18,2} ,
				new Object[] {"@SolicitudDetalleEjericicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolicitudDetallePeriodo",SqlDbType.SmallInt,2,0}
				} ;
				// A single operation-type id lookup within the key column.
				Object[] prmP00E911;
				prmP00E911 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV75TipoOp",SqlDbType.SmallInt,4,0}
				} ;
				// Origin code is Char 6, matching the fixed length read back in getResults for
				// cursor 10.
				Object[] prmP00E912;
				prmP00E912 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV76CveOri",SqlDbType.Char,6,0}
				} ;
				// Entry order here sets the cursor index; NOLOCK reads take no shared locks and
				// can see uncommitted rows, while index 3 uses UPDLOCK to hold the row for update.
				def= new GeneXus.Data.NTier.CursorDef[] {
					new GeneXus.Data.NTier.CursorDef("P00E92", "SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [TramiteVencimiento], [TramiteDiaVencimiento] FROM [TLTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [GrupoTramiteId] = @AV14GrupoT and [TramiteId] = @AV15Tramit ORDER BY [CveFteMT], [GrupoTramiteId], [TramiteId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00E92,1, 0,true,true )
					,new GeneXus.Data.NTier.CursorDef("P00E93", "SELECT T1.[CveFteMT], T1.[TrasladoDominioFolio], T1.[TrasladoDominioFechaVigenciaLiq], T1.[TrasladoDominioObservaciones], T1.[TrasladoDominioClaveCatastral], T2.[NombreCompletoPersona], T1.[TrasladoDominioVendedor], T1.[CvePersona], T1.[TrasladoDominioEscritura], T1.[NotariaId], T1.[TrasladoDominioValorCatastral], T1.[TrasladoDominioAvaluoFiscal], T1.[TrasladoDominioValorOperacion], T3.[TipoOperacionTrasDomDescripcion], T1.[TipoOperacionTrasDomId], T1.[TrasladoDominioImp], T1.[TrasladoDominioAdic], T1.[TrasladoDominioAct], T1.[TrasladoDominioRec], T1.[TrasladoDominioReq], T1.[TrasladoDominioEmb], T1.[TrasladoDominioMul], T1.[TrasladoDominioRed] FROM (([COQTRASLADODOMINIO] T1 WITH (NOLOCK) LEFT JOIN [XIPERSONAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[CvePersona]) INNER JOIN [COQTIPOOPERACIONTRASDOM] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[TipoOperacionTrasDomId] = T1.[TipoOperacionTrasDomId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[TrasladoDominioFolio] = @TrasladoDominioFolio ORDER BY T1.[CveFteMT], T1.[TrasladoDominioFolio] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00E93,1, 0,true,true )
					,new GeneXus.Data.NTier.CursorDef("P00E94", "INSERT INTO [TLSOLICITUD] ([CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDescripcion], [SolicitudEstado], [SolicitudFecha], [SolicitudVencimientoFecha], [CvePersona], [SolicitudUsuario], [SolicitudObservaciones], [SolicitudTipoIngreso], [SolicitudPadronId], [SolicitudCantidad], [SolicitudRedondear], [SolicitudArticulo], [SolicitudHora], [SolicitudIP], [SolicitudURLPago]) VALUES (@CveFteMT, @TramiteId, @GrupoTramiteId, @SolicitudId, @SolicitudDescripcion, @SolicitudEstado, @SolicitudFecha, @SolicitudVencimientoFecha, @CvePersona, @SolicitudUsuario, @SolicitudObservaciones, @SolicitudTipoIngreso, @SolicitudPadronId, convert(int, 0), '', '', '', '', '')", GxErrorMask.GX_NOMASK, prmP00E94)
					,new GeneXus.Data.NTier.CursorDef("P00E95", "SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudFecha], [SolicitudEstado], [SolicitudUsuario], [SolicitudVencimientoFecha], [CvePersona], [SolicitudObservaciones] FROM [TLSOLICITUD] WITH (UPDLOCK) WHERE ([CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId) AND ([CveFteMT] = @CveFteMT and [TramiteId] = @TramiteId and [GrupoTramiteId] = @GrupoTramiteId and [SolicitudId] = @SolicitudId) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00E95,1, 0,true,true )
					,new GeneXus.Data.NTier.CursorDef("P00E96", "UPDATE [TLSOLICITUD] SET [SolicitudFecha]=@SolicitudFecha, [SolicitudEstado]=@SolicitudEstado, [SolicitudUsuario]=@SolicitudUsuario, [SolicitudVencimientoFecha]=@SolicitudVencimientoFecha, [CvePersona]=@CvePersona, [SolicitudObservaciones]=@SolicitudObservaciones  WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00E96)
					,new GeneXus.Data.NTier.CursorDef("P00E97", "DELETE FROM [TLSOLICITUDFUENTESINGRESO]  WHERE [CveFteMT] = @CveFteMT and [TramiteId] = @TramiteId and [GrupoTramiteId] = @GrupoTramiteId and [SolicitudId] = @SolicitudId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00E97)
					,new GeneXus.Data.NTier.CursorDef("P00E98", "INSERT INTO [TLSOLICITUDMOVIMIENTO] ([CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudMovimientoId], [SolicitudMovimientoFecha], [SolicitudMovimientoUsuario], [SolicitudMovimientoDescripcion]) VALUES (@CveFteMT, @GrupoTramiteId, @TramiteId, @SolicitudId, @SolicitudMovimientoId, @SolicitudMovimientoFecha, @SolicitudMovimientoUsuario, @SolicitudMovimientoDescripcion)", GxErrorMask.GX_NOMASK,prmP00E98)
					,new GeneXus.Data.NTier.CursorDef("P00E99", "INSERT INTO [TLSOLICITUDMOVIMIENTO] ([CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudMovimientoId], [SolicitudMovimientoFecha], [SolicitudMovimientoUsuario], [SolicitudMovimientoDescripcion]) VALUES (@CveFteMT, @GrupoTramiteId, @TramiteId, @SolicitudId, @SolicitudMovimientoId, @SolicitudMovimientoFecha, @SolicitudMovimientoUsuario, @SolicitudMovimientoDescripcion)", GxErrorMask.GX_NOMASK,prmP00E99)
					,new GeneXus.Data.NTier.CursorDef("P00E910", "INSERT INTO [TLSOLICITUDFUENTESINGRESO] ([CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId], [SolicitudDetalleFteIngId], [SolicitudDetalleProtege], [SolicitudDetalleCantidad], [SolicitudDetalleImporteFijo], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo], [SolicitudDetallePermiteEliminar], [SolicitudDetallePrincipal], [SolicitudDetalleImporteUnitario], [SolicitudDetalleDescuento], [SolicitudDetallePrincipalClave], [SolicitudDetalleFteIngDescuento], [SolicitudDetalleImporteAux]) VALUES (@CveFteMT, @TramiteId, @GrupoTramiteId, @SolicitudId, @SolicitudDetalleId, @SolicitudDetalleFteIngId, @SolicitudDetalleProtege, @SolicitudDetalleCantidad, @SolicitudDetalleImporteFijo, @SolicitudDetalleEjericicio, @SolicitudDetallePeriodo, '', convert(int, 0), convert(int, 0), '', convert(int, 0), '', convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00E910)
					,new GeneXus.Data.NTier.CursorDef("P00E911", "SELECT [CveFteMT], [TipoOperacionTrasDomId], [TipoOperacionTrasDomSubDivPred] FROM [COQTIPOOPERACIONTRASDOM] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TipoOperacionTrasDomId] = @AV75TipoOp ORDER BY [CveFteMT], [TipoOperacionTrasDomId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00E911,1, 0,false,true )
					,new GeneXus.Data.NTier.CursorDef("P00E912", "SELECT [CveFteMT], [CveOriIng], [FuenteOrigIngresoImpuesto], [FuenteOrigIngresoAdicional], [FuenteOrigIngresoActualizacion], [FuenteOrigIngresoRecargos], [FuenteOrigIngresoMulta], [FuenteOrigIngresoRequerimiento], [FuenteOrigIngresoEmbargo] FROM [COQORIGINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveOriIng] = @AV76CveOri ORDER BY [CveFteMT], [CveOriIng] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00E912,1, 0,false,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf, where each slot is a one-element typed array that the
		/// caller reads after the fetch; column numbers are 1-based.
		/// </summary>
		public void getResults( int cursor ,
                                        IFieldGetter rslt ,
                                        Object[] buf )
		{
			// Only the read cursors and index 2 have cases here; any other index falls through the
			// switch and leaves buf untouched.
			switch ( cursor )
			{
				// Procedure lookup; column 4 is read as a one-character string and column 5 as a
				// short.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Transfer record read with a left join to persons and an inner join to operation
				// types, so a record whose operation type is missing yields no row. Each nullable
				// column is followed by its own null flag slot, so buffer slots drift ahead of
				// column numbers, for example column 8 goes to buf[7] with its flag in buf[8], and
				// column 23 ends in buf[32] with its flag in buf[33], which gives 34 slots for 23
				// columns.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 15);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 100);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((long[]) buf[9])[0] = rslt.getLong(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((bool[]) buf[12])[0] = rslt.wasNull(11);
					((decimal[]) buf[13])[0] = rslt.getDecimal(12);
					((bool[]) buf[14])[0] = rslt.wasNull(12);
					((decimal[]) buf[15])[0] = rslt.getDecimal(13);
					((string[]) buf[16])[0] = rslt.getVarchar(14);
					((short[]) buf[17])[0] = rslt.getShort(15);
					((decimal[]) buf[18])[0] = rslt.getDecimal(16);
					((bool[]) buf[19])[0] = rslt.wasNull(16);
					((decimal[]) buf[20])[0] = rslt.getDecimal(17);
					((bool[]) buf[21])[0] = rslt.wasNull(17);
					((decimal[]) buf[22])[0] = rslt.getDecimal(18);
					((bool[]) buf[23])[0] = rslt.wasNull(18);
					((decimal[]) buf[24])[0] = rslt.getDecimal(19);
					((bool[]) buf[25])[0] = rslt.wasNull(19);
					((decimal[]) buf[26])[0] = rslt.getDecimal(20);
					((bool[]) buf[27])[0] = rslt.wasNull(20);
					((decimal[]) buf[28])[0] = rslt.getDecimal(21);
					((bool[]) buf[29])[0] = rslt.wasNull(21);
					((decimal[]) buf[30])[0] = rslt.getDecimal(22);
					((bool[]) buf[31])[0] = rslt.wasNull(22);
					((decimal[]) buf[32])[0] = rslt.getDecimal(23);
					((bool[]) buf[33])[0] = rslt.wasNull(23);
					// Columns 13 to 15 have no null flag, but columns 16 to 23 each do.
					return;
				// Locked request row; the ten columns map one to one onto buf[0] to buf[9] with no
				// null flags.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 2);
					((string[]) buf[6])[0] = rslt.getString(7, 8);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					return;
				// Operation-type lookup; column 3 is read as a decimal.
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// Origin lookup; columns 3 to 9 are all read as long into buf[2] to buf[8].
				case 10 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 6);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					return;
				// Index 2 is an insert, so there is nothing to copy back.
				case 2 :
					return;
			}
		}

		/// <summary>
		/// Binds parms onto the statement positions of the chosen cursor; positions are 1-based and
		/// follow the placeholder order in its SQL text.
		/// </summary>
		public void setParameters( int cursor ,
                                           IFieldSetter stmt ,
                                           Object[] parms )
		{
			// Every index from 0 to 10 has a case, and each cast must match the type the caller
			// stored, or the unboxing throws.
			switch ( cursor )
			{
				// Key column, group id and procedure id, in the order of the WHERE clause.
				case 0 :
					 stmt.SetParameter(1, (string)parms[0]);
					 stmt.SetParameter(2, (int)parms[1]);
					 stmt.SetParameter(3, (int)parms[2]);
					return;
				// Folio arrives as a long even though the descriptor says Decimal.
				case 1 :
					 stmt.SetParameter(1, (string)parms[0]);
					 stmt.SetParameter(2, (long)parms[1]);
					return;
				// Each nullable value takes two parms slots, a flag followed by the value, so
				// parms has 16 entries for 13 positions; for example position 9 reads its flag
				// from parms[8] and its value from parms[9].
				case 2 :
					 stmt.SetParameter(1, (string)parms[0]);
					 stmt.SetParameter(2, (int)parms[1]);
					 stmt.SetParameter(3, (int)parms[2]);
					 stmt.SetParameter(4, (long)parms[3]);
					 stmt.SetParameter(5, (string)parms[4]);
					 stmt.SetParameter(6, (string)parms[5]);
					 stmt.SetParameter(7, (DateTime)parms[6]);
					 stmt.SetParameter(8, (DateTime)parms[7]);
					 // If the flag is true, position 9 is sent as SQL NULL and parms[9] is never
					 // read.
					 if ( (bool)parms[8] )
					 {
						 stmt.setNull( 9 , SqlDbType.Int );
					 }
					 else
					 {
						 stmt.SetParameter(9, (int)parms[9]);
					 }
					 stmt.SetParameter(10, (string)parms[10]);
					 stmt.SetParameter(11, (string)parms[11]);
					 // Position 12, the intake type, is bound as null when parms[12] is true;
					 // otherwise its value comes from parms[13].
					 if ( (bool)parms[12] )
					 {
						 stmt.setNull( 12 , SqlDbType.Char );
					 }
					 else
					 {
						 stmt.SetParameter(12, (string)parms[13]);
					 }
					 // Position 13 takes its flag from parms[14] and its value from parms[15],
					 // bound as a long against a Decimal 16 descriptor.
					 if ( (bool)parms[14] )
					 {
						 stmt.setNull( 13 , SqlDbType.Decimal );
					 }
					 else
					 {
						 stmt.SetParameter(13, (long)parms[15]);
					 }
					return;
				// Four-part key; the SELECT text names each placeholder twice, but only four
				// positions are bound.
				case 3 :
					 stmt.SetParameter(1, (string)parms[0]);
					 stmt.SetParameter(2, (int)parms[1]);
					 stmt.SetParameter(3, (int)parms[2]);
					 stmt.SetParameter(4, (long)parms[3]);
					return;
				// Eleven parms for ten positions, because position 5 (person) has a null flag in
				// parms[4] and its value in parms[5]; the key then follows from parms[7] to
				// parms[10].
				case 4 :
					 stmt.SetParameter(1, (DateTime)parms[0]);
					 stmt.SetParameter(2, (string)parms[1]);
					 stmt.SetParameter(3, (string)parms[2]);
					 stmt.SetParameter(4, (DateTime)parms[3]);
					 // When parms[4] is true, the person column is written as SQL NULL.
					 if ( (bool)parms[4] )
					 {
						 stmt.setNull( 5 , SqlDbType.Int );
					 }
					 else
					 {
						 stmt.SetParameter(5, (int)parms[5]);
					 }
					 // Observations are bound as a string, matching the Text type declared in the
					 // descriptor.
					 stmt.SetParameter(6, (string)parms[6]);
					 stmt.SetParameter(7, (string)parms[7]);
					 stmt.SetParameter(8, (int)parms[8]);
					 stmt.SetParameter(9, (int)parms[9]);
					 stmt.SetParameter(10, (long)parms[10]);
					return;
				// Same key layout as index 3, so the delete removes every detail row of that
				// request.
				case 5 :
					 stmt.SetParameter(1, (string)parms[0]);
					 stmt.SetParameter(2, (int)parms[1]);
					 stmt.SetParameter(3, (int)parms[2]);
					 stmt.SetParameter(4, (long)parms[3]);
					return;
				// Movement insert with group id before procedure id; the movement id is bound as
				// an int at position 5.
				case 6 :
					 stmt.SetParameter(1, (string)parms[0]);
					 stmt.SetParameter(2, (int)parms[1]);
					 stmt.SetParameter(3, (int)parms[2]);
					 stmt.SetParameter(4, (long)parms[3]);
					 stmt.SetParameter(5, (int)parms[4]);
					 stmt.SetParameter(6, (DateTime)parms[5]);
					 stmt.SetParameter(7, (string)parms[6]);
					 stmt.SetParameter(8, (string)parms[7]);
					return;
				// Identical binding to index 6, since both statements share the same placeholder
				// layout.
				case 7 :
					 stmt.SetParameter(1, (string)parms[0]);
					 stmt.SetParameter(2, (int)parms[1]);
					 stmt.SetParameter(3, (int)parms[2]);
					 stmt.SetParameter(4, (long)parms[3]);
					 stmt.SetParameter(5, (int)parms[4]);
					 stmt.SetParameter(6, (DateTime)parms[5]);
					 stmt.SetParameter(7, (string)parms[6]);
					 stmt.SetParameter(8, (string)parms[7]);
					return;
				// Position 6 is bound as a long against a Decimal 10 descriptor, and positions 10
				// and 11 as shorts.
				case 8 :
					 stmt.SetParameter(1, (string)parms[0]);
					 stmt.SetParameter(2, (int)parms[1]);
					 stmt.SetParameter(3, (int)parms[2]);
					 stmt.SetParameter(4, (long)parms[3]);
					 stmt.SetParameter(5, (int)parms[4]);
					 stmt.SetParameter(6, (long)parms[5]);
					 stmt.SetParameter(7, (string)parms[6]);
					 // Amounts with scale 2 are passed as decimal to keep their fractional part.
					 stmt.SetParameter(8, (decimal)parms[7]);
					 stmt.SetParameter(9, (decimal)parms[8]);
					 stmt.SetParameter(10, (short)parms[9]);
					 stmt.SetParameter(11, (short)parms[10]);
					return;
				// The operation-type id is bound as a short, matching the SmallInt descriptor.
				case 9 :
					 stmt.SetParameter(1, (string)parms[0]);
					 stmt.SetParameter(2, (short)parms[1]);
					return;
				// The origin code is a string of up to six characters, matching its Char 6
				// descriptor.
				case 10 :
					 stmt.SetParameter(1, (string)parms[0]);
					 stmt.SetParameter(2, (string)parms[1]);
					return;
			}
		}

	}

}
