/*
 * Holds the SQL statements and parameter bindings for a procedure that applies a cadastral data
 * modification request. It reads the request joined to its property and reads the request's
 * per-year appraisal rows. It inserts a request record and a movement record, then updates the
 * property's yearly cadastral value and its main data. getCursors hands out six cursors whose
 * positions match the def array, and the data layer calls setParameters to bind inputs and
 * getResults to copy fetched rows, both keyed by that same cursor number. Reordering def, the
 * parameter arrays or the switch cases has to be done in all three places together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public class pguardarsolicitudtlaniamodificaciondatoscatastrales__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper {
		/// <summary>
		/// Shared by all instances; filled by cursorDefinitions while still null and reused by
		/// later getCursors calls.
		/// </summary>
		private static GeneXus.Data.NTier.CursorDef[] def;

		/// <summary>
		/// Indexes 0 and 3 are SELECTs and get ForEachCursor; the INSERT and UPDATE statements at
		/// indexes 1, 2, 4 and 5 get UpdateCursor.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors()
		{
			cursorDefinitions();
			GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[6];
			 cursors[0] = new GeneXus.Data.NTier.ForEachCursor(def[0]);
			cursors[1] = new GeneXus.Data.NTier.UpdateCursor(def[1]);
			cursors[2] = new GeneXus.Data.NTier.UpdateCursor(def[2]);
			cursors[3] = new GeneXus.Data.NTier.ForEachCursor(def[3]);
			cursors[4] = new GeneXus.Data.NTier.UpdateCursor(def[4]);
			cursors[5] = new GeneXus.Data.NTier.UpdateCursor(def[5]);
			return cursors;
		}

		private void cursorDefinitions()
		{
			if ( def == null )
			 {
				 Object[] prmP00582;
				 // Each entry lists a parameter name, its SQL type and two size figures, such as
				 // 18,2 for the decimal amounts; entries follow the order of the placeholders in
				 // the matching statement.
				 prmP00582 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionDatosCatastalesId",SqlDbType.Int,8,0}
				} ;
				 Object[] prmP00583;
				 prmP00583 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudMovimientoId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudMovimientoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudMovimientoUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@SolicitudMovimientoDescripcion",SqlDbType.VarChar,250,0}
				} ;
				 Object[] prmP00584;
				 // TramiteId precedes GrupoTramiteId here, as it does in the INSERT column list,
				 // and setParameters case 2 binds in this same order; the eight trailing
				 // TLSOLICITUD columns take literal values inside the SQL, so they need no
				 // parameters.
				 prmP00584 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@SolicitudEstado",SqlDbType.Char,2,0} ,
				new Object[] {"@SolicitudFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@SolicitudHora",SqlDbType.Char,8,0} ,
				new Object[] {"@SolicitudIP",SqlDbType.Char,30,0}
				} ;
				 Object[] prmP00585;
				 prmP00585 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionDatosCatastalesId",SqlDbType.Int,8,0}
				} ;
				 Object[] prmP00586;
				 // The two SET values come before the three WHERE keys; the year key is a
				 // SmallInt, the same short type cursor 3 reads for the appraisal year.
				 prmP00586 = new Object[] {
				new Object[] {"@PredioValuoCatastralImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioValuoCatastralUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV24Predio",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV29SModif",SqlDbType.SmallInt,4,0}
				} ;
				 Object[] prmP00587;
				 // Twelve SET values followed by the two keys; PredioClasificacion, PredioZona and
				 // PredioNoCuartos may be sent as NULL, as handled in setParameters case 5.
				 prmP00587 = new Object[] {
				new Object[] {"@PredioCalle",SqlDbType.Char,50,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
				new Object[] {"@EstadoFisicoId",SqlDbType.Int,6,0} ,
				new Object[] {"@PredioNumExt",SqlDbType.VarChar,20,0} ,
				new Object[] {"@PredioNumInt",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioTotalConstruccion",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioCatastralImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioTotalTerreno",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioTerrenoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioClasificacion",SqlDbType.Int,5,0} ,
				new Object[] {"@PredioZona",SqlDbType.Int,6,0} ,
				new Object[] {"@PredioNoCuartos",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV24Predio",SqlDbType.Decimal,16,0}
				} ;
				 // Array position is the cursor number. Both SELECTs read WITH (NOLOCK) and filter
				 // on the composite key of CveFteMT plus request id; the appraisal query orders by
				 // AvaluoEjercicio, so its rows arrive in ascending year order.
				 def= new GeneXus.Data.NTier.CursorDef[] {
					new GeneXus.Data.NTier.CursorDef("P00582", "SELECT T1.[CveFteMT], T1.[SModificacionDatosCatastalesId], T1.[SModificacionDatosCatastalesUsuario], T2.[PredioCveCatastral], T2.[CvePersona], T1.[SModificacionDatosCatastalesFecha], T1.[SModificacionDatosCatastalesCalle], T1.[SModificacionDatosCatastalesEstadoFisicoId], T1.[SModificacionDatosCatastalesNumExt], T1.[PredioId], T1.[SModificacionDatosCatastalesNumInt], T1.[SModificacionDatosCatastalesPersonaId], T1.[SModificacionDatosCatastalesConstruccionImporte], T1.[SModificacionDatosCatastalesCatastralImporte], T1.[SModificacionDatosCatastalesTerrenoArea], T1.[SModificacionDatosCatastalesConstruccionArea], T2.[CatastroPoblacionId], T2.[PredioTipo], T1.[SModificacionDatosCatastalesTerrenoImporte] FROM ([ALSMODIFICACIONDATOSCATASTALES] T1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SModificacionDatosCatastalesId] = @SModificacionDatosCatastalesId ORDER BY T1.[CveFteMT], T1.[SModificacionDatosCatastalesId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00582,1,0,true,true )
					,new GeneXus.Data.NTier.CursorDef("P00583", "INSERT INTO [TLSOLICITUDMOVIMIENTO] ([CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudMovimientoId], [SolicitudMovimientoFecha], [SolicitudMovimientoUsuario], [SolicitudMovimientoDescripcion]) VALUES (@CveFteMT, @GrupoTramiteId, @TramiteId, @SolicitudId, @SolicitudMovimientoId, @SolicitudMovimientoFecha, @SolicitudMovimientoUsuario, @SolicitudMovimientoDescripcion)", GxErrorMask.GX_NOMASK,prmP00583)
					,new GeneXus.Data.NTier.CursorDef("P00584", "INSERT INTO [TLSOLICITUD] ([CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDescripcion], [SolicitudEstado], [SolicitudFecha], [CvePersona], [SolicitudUsuario], [SolicitudHora], [SolicitudIP], [SolicitudVencimientoFecha], [SolicitudCantidad], [SolicitudRedondear], [SolicitudObservaciones], [SolicitudTipoIngreso], [SolicitudPadronId], [SolicitudArticulo], [SolicitudURLPago]) VALUES (@CveFteMT, @TramiteId, @GrupoTramiteId, @SolicitudId, @SolicitudDescripcion, @SolicitudEstado, @SolicitudFecha, @CvePersona, @SolicitudUsuario, @SolicitudHora, @SolicitudIP, convert( DATETIME, '17530101', 112 ), convert(int, 0), '', '', '', convert(int, 0), '', '')", GxErrorMask.GX_NOMASK,prmP00584)
					,new GeneXus.Data.NTier.CursorDef("P00585", "SELECT [CveFteMT], [SModificacionDatosCatastalesId], [SModificacionDatosCatastalesAnteriorImporte], [SModificacionDatosCatastalesAvaluoImporte], [SModificacionDatosCatastalesAvaluoEjercicio] FROM [ALSMODIFICACIONDATOSCATASTALESAVALUOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SModificacionDatosCatastalesId] = @SModificacionDatosCatastalesId ORDER BY [CveFteMT], [SModificacionDatosCatastalesId], [SModificacionDatosCatastalesAvaluoEjercicio] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00585,100,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("P00586", "UPDATE [ALPREDIOVALUOCATASTRAL] SET [PredioValuoCatastralImporte]=@PredioValuoCatastralImporte, [PredioValuoCatastralUsuario]=@PredioValuoCatastralUsuario  WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV24Predio and [PredioValuoCatastralEjercicio] = @AV29SModif", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00586)
					,new GeneXus.Data.NTier.CursorDef("P00587", "UPDATE [ALPREDIO] SET [PredioCalle]=@PredioCalle, [CvePersona]=@CvePersona, [EstadoFisicoId]=@EstadoFisicoId, [PredioNumExt]=@PredioNumExt, [PredioNumInt]=@PredioNumInt, [PredioTotalConstruccion]=@PredioTotalConstruccion, [PredioCatastralImporte]=@PredioCatastralImporte, [PredioTotalTerreno]=@PredioTotalTerreno, [PredioTerrenoImporte]=@PredioTerrenoImporte, [PredioClasificacion]=@PredioClasificacion, [PredioZona]=@PredioZona, [PredioNoCuartos]=@PredioNoCuartos  WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV24Predio", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00587)
				};
			 }
		}

		/// <summary>
		/// Copies the current row into buf, one single-element typed array per column, using
		/// 1-based column ordinals in SELECT order; only cursors 0 and 3 return rows, so other
		/// numbers fall through and leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
         GeneXus.Data.NTier.IFieldGetter rslt ,
         Object[] buf )
		{
			switch ( cursor )
			{
				// Nineteen columns; CHAR columns are read with their declared length (10 for
				// CveFteMT, 8 for the user), some text columns through getVarchar without a
				// length, and PredioId comes back as long, the same type used to bind @AV24Predio.
				case 0 :
				((string[]) buf[0])[0] = rslt.getString(1, 10);
				((int[]) buf[1])[0] = rslt.getInt(2);
				((string[]) buf[2])[0] = rslt.getString(3, 8);
				((string[]) buf[3])[0] = rslt.getVarchar(4);
				((int[]) buf[4])[0] = rslt.getInt(5);
				((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
				((string[]) buf[6])[0] = rslt.getVarchar(7);
				((int[]) buf[7])[0] = rslt.getInt(8);
				((string[]) buf[8])[0] = rslt.getVarchar(9);
				((long[]) buf[9])[0] = rslt.getLong(10);
				((string[]) buf[10])[0] = rslt.getString(11, 10);
				((int[]) buf[11])[0] = rslt.getInt(12);
				((decimal[]) buf[12])[0] = rslt.getDecimal(13);
				((decimal[]) buf[13])[0] = rslt.getDecimal(14);
				((decimal[]) buf[14])[0] = rslt.getDecimal(15);
				((decimal[]) buf[15])[0] = rslt.getDecimal(16);
				((int[]) buf[16])[0] = rslt.getInt(17);
				((string[]) buf[17])[0] = rslt.getString(18, 10);
				((decimal[]) buf[18])[0] = rslt.getDecimal(19);
				break;
			// The appraisal year, column 5, comes back as short to match the SmallInt year
			// parameter of cursor 4.
			case 3 :
				((string[]) buf[0])[0] = rslt.getString(1, 10);
				((int[]) buf[1])[0] = rslt.getInt(2);
				((decimal[]) buf[2])[0] = rslt.getDecimal(3);
				((decimal[]) buf[3])[0] = rslt.getDecimal(4);
				((short[]) buf[4])[0] = rslt.getShort(5);
				break;
			}
		}

		/// <summary>
		/// Binds parms by position with 1-based parameter indexes; each value is unboxed to the
		/// exact type shown, so a boxed value of another type, for example an int where a long is
		/// expected, throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
           GeneXus.Data.NTier.IFieldSetter stmt ,
           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (int)parms[1]);
				break;
				case 1 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (int)parms[1]);
				stmt.SetParameter(3, (int)parms[2]);
				// SolicitudId is declared Decimal(16) but bound from a long, the same as the
				// property id keys.
				stmt.SetParameter(4, (long)parms[3]);
				stmt.SetParameter(5, (int)parms[4]);
				stmt.SetParameter(6, (DateTime)parms[5]);
				stmt.SetParameter(7, (string)parms[6]);
				stmt.SetParameter(8, (string)parms[7]);
				break;
				case 2 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (int)parms[1]);
				stmt.SetParameter(3, (int)parms[2]);
				stmt.SetParameter(4, (long)parms[3]);
				stmt.SetParameter(5, (string)parms[4]);
				stmt.SetParameter(6, (string)parms[5]);
				stmt.SetParameter(7, (DateTime)parms[6]);
				stmt.SetParameter(8, (int)parms[7]);
				stmt.SetParameter(9, (string)parms[8]);
				stmt.SetParameter(10, (string)parms[9]);
				stmt.SetParameter(11, (string)parms[10]);
				break;
				case 3 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (int)parms[1]);
				break;
				case 4 :
				stmt.SetParameter(1, (decimal)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				stmt.SetParameter(4, (long)parms[3]);
				stmt.SetParameter(5, (short)parms[4]);
				break;
				case 5 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (int)parms[1]);
				stmt.SetParameter(3, (int)parms[2]);
				stmt.SetParameter(4, (string)parms[3]);
				stmt.SetParameter(5, (string)parms[4]);
				stmt.SetParameter(6, (decimal)parms[5]);
				stmt.SetParameter(7, (decimal)parms[6]);
				stmt.SetParameter(8, (decimal)parms[7]);
				stmt.SetParameter(9, (decimal)parms[8]);
				// Each nullable column has a bool flag in parms followed by its value, so parms
				// runs ahead of the parameter index: parameter 10 reads the flag at parms[9] and
				// the value at parms[10], parameter 12 reads parms[13] and parms[14], and the keys
				// end at parms[16], giving 17 entries for 14 parameters. When a flag is true the
				// value slot is still present but ignored.
				if ( (bool)parms[9] )
				{
					stmt.setNull( 10 , SqlDbType.Int );
				}
				else
				{
					stmt.SetParameter(10, (int)parms[10]);
				}
				if ( (bool)parms[11] )
				{
					stmt.setNull( 11 , SqlDbType.Int );
				}
				else
				{
					stmt.SetParameter(11, (int)parms[12]);
				}
				if ( (bool)parms[13] )
				{
					stmt.setNull( 12 , SqlDbType.SmallInt );
				}
				else
				{
					stmt.SetParameter(12, (short)parms[14]);
				}
				stmt.SetParameter(13, (string)parms[15]);
				stmt.SetParameter(14, (long)parms[16]);
				break;
			}
		}

	}

}
