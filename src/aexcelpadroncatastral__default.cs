/*
 * Supplies the SQL, the parameters and the row reading for five fixed cursors of a cadastral
 * listing. Cursor 0 walks a source's parcels registered up to a final date. Cursor 1 sums one
 * parcel's payments between two dates, and cursor 2 reads collected amounts whose id equals a
 * parcel id. Cursors 3 and 4 read income-source rows for a parcel type and physical state, with
 * and without a year. No statement is built at run time: setParameters binds each cursor's parms
 * by position, and getResults copies its columns into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	// Written from its caller: the five cursors that aexcelpadroncatastral opens, the parcels of a
	// source registered by the final date (ALPREDIO with the owner qualifier and physical state), the
	// total of a parcel's payments made within the dates (ALSPAGOPREDIAL), and, for the source MHUI,
	// the parcel's collected amounts by income source (ALCONCENTRADOCOBROPREDIAL, whose id is the
	// parcel's) and the income sources of its type and state (ALFTEINGRESOPREDIAL, as 179's R00YD4),
	// in the order and with the columns its buffers expect.
	public class aexcelpadroncatastral__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array order fixes the cursor numbers that getResults and setParameters switch on:
		/// index n here is case n there.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// Shared by every instance: the first call that finds it null builds it, and later calls
		/// reuse it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00LO2;
				 prmP00LO2 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV36FinalF",SqlDbType.DateTime,8,0}
				 };
				 // The declared order matches the placeholders of P00LO3: source, parcel, start
				 // date, final date. setParameters case 1 binds them in that same order.
				 Object[] prmP00LO3;
				 prmP00LO3 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				 new Object[] {"@AV35Inicia",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV36FinalF",SqlDbType.DateTime,8,0}
				 };
				 Object[] prmP00LO4;
				 prmP00LO4 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV9PredioI",SqlDbType.Decimal,16,0}
				 };
				 // P00LO5 narrows by year as well as by type and state, and its definition carries
				 // 1 where the loops carry 100. P00LO6 drops the year and returns every matching
				 // row, ordered by year first.
				 Object[] prmP00LO5;
				 prmP00LO5 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV41Ejerci",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@AV74Predio",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV39Estado",SqlDbType.Int,9,0}
				 };
				 Object[] prmP00LO6;
				 prmP00LO6 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV74Predio",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV39Estado",SqlDbType.Int,9,0}
				 };
				 // In P00LO2, ALESTADOFISICO is an inner join, so a parcel whose physical-state
				 // row is missing is skipped. The owner-qualifier join is a left join, so a parcel
				 // without a qualifier still appears. Both date tests, in P00LO2 and P00LO3,
				 // include the end dates themselves.
				 def= new CursorDef[] {
					  new CursorDef("P00LO2", "SELECT T1.[CalificativoPropietarioId], T1.[CveFteMT], T1.[PredioId], T1.[PredioAltaFecha], T1.[PredioStatus], T1.[PredioTipo], T1.[EstadoFisicoId], T1.[PredioCveCatastral], T1.[PredioContribuyenteNombre], T1.[PredioEvtevelDireccion], T1.[PredioEvtevelColoniaNombre], T2.[CalificativoPropietarioNombre], T3.[EstadoFisicoNombre], T1.[PredioTotalTerreno], T1.[PredioTotalConstruccion], T1.[PredioActualTasa], T1.[PredioTerrenoImporte], T1.[PredioConstruccionImporte], T1.[PredioCatastralImporte], T1.[PredioActualAdeudoImporte], T1.[PredioAnteriorAdeudoImporte] FROM (([ALPREDIO] T1 WITH (NOLOCK) LEFT JOIN [ALCALIFICATIVOPROPIETARIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CalificativoPropietarioId] = T1.[CalificativoPropietarioId]) INNER JOIN [ALESTADOFISICO] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[EstadoFisicoId] = T1.[EstadoFisicoId]) WHERE (T1.[CveFteMT] = @CveFteMT) AND (T1.[PredioAltaFecha] <= @AV36FinalF) ORDER BY T1.[CveFteMT], T1.[PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LO2,100,0,true,false )
					 ,new CursorDef("P00LO3", "SELECT SUM([SPagoPredialTotal]) FROM [ALSPAGOPREDIAL] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([SPagoPredialPagoFecha] >= @AV35Inicia) AND ([SPagoPredialPagoFecha] <= @AV36FinalF) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LO3,1,0,true,false )
					 ,new CursorDef("P00LO4", "SELECT [CveFteMT], [ConcentradoCobroPredialId], [ConcentradoCobroPredialImporte], [CveFteIng], [ConcentradoCobroSolicitudId], [ConcentradoCobroPredialReporte] FROM [ALCONCENTRADOCOBROPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [ConcentradoCobroPredialId] = @AV9PredioI ORDER BY [CveFteMT], [ConcentradoCobroPredialId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LO4,100,0,false,false )
					 ,new CursorDef("P00LO5", "SELECT [CveFteMT], [EstadoFisicoId], [FteIngresoPredialTipoId], [FteIngresoPredialPredioTipo], [CveEjeMT], [FteIngresoPredialActualizacionActualId], [FteIngresoPredialActualizacionAnteriorId], [FteIngresoPredialAdicionalId], [FteIngresoPredialEmbargoActualId], [FteIngresoPredialEmbargoAnteriorId], [FteIngresoPredialImpuestoId], [FteIngresoPredialMultaActualId], [FteIngresoPredialMultaAnteriorId], [FteIngresoPredialRecargosActualId], [FteIngresoPredialRecargosAnteriorId], [FteIngresoPredialRequerimientoActualId], [FteIngresoPredialRequerimientoAnteriorId], [FteIngresoPredialRezagoActualId], [FteIngresoPredialRezagoAnteriorId], [FteIngresoPredialDescuentoActualizacionId], [FteIngresoPredialDescuentoMultaId], [FteIngresoPredialDescuentoRecargosId], [FteIngresoPredialDescuentoRequerimientoId], [FteIngresoPredialDescuentoImpuestoAutoridadId], [FteIngresoPredialAdicionalAnteriorId], [FteIngresoPredialPagoAnticipadoId], [FteIngresoPredialDiferenciaAvaluoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @AV41Ejerci and [FteIngresoPredialPredioTipo] = @AV74Predio and [EstadoFisicoId] = @AV39Estado ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LO5,1,0,false,true )
					 ,new CursorDef("P00LO6", "SELECT [CveFteMT], [EstadoFisicoId], [FteIngresoPredialTipoId], [FteIngresoPredialPredioTipo], [FteIngresoPredialImpuestoId], [CveEjeMT] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [FteIngresoPredialPredioTipo] = @AV74Predio and [EstadoFisicoId] = @AV39Estado ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LO6,100,0,false,false )
				 };
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// Flags follow columns 1 and 11. The buffer index therefore runs one ahead of
					// the column from column 2 and two ahead from column 12: column 12, the
					// qualifier name, goes to buf[13], and column 21, the earlier debt, goes to
					// buf[22].
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 10);
						((long[]) buf[3])[0] = rslt.getLong(3);
						((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
						((string[]) buf[5])[0] = rslt.getString(5, 1);
						((string[]) buf[6])[0] = rslt.getString(6, 10);
						((int[]) buf[7])[0] = rslt.getInt(7);
						((string[]) buf[8])[0] = rslt.getVarchar(8);
						((string[]) buf[9])[0] = rslt.getString(9, 100);
						((string[]) buf[10])[0] = rslt.getVarchar(10);
						((string[]) buf[11])[0] = rslt.getVarchar(11);
						((bool[]) buf[12])[0] = rslt.wasNull(11);
						((string[]) buf[13])[0] = rslt.getString(12, 40);
						((string[]) buf[14])[0] = rslt.getString(13, 40);
						((decimal[]) buf[15])[0] = rslt.getDecimal(14);
						((decimal[]) buf[16])[0] = rslt.getDecimal(15);
						((decimal[]) buf[17])[0] = rslt.getDecimal(16);
						((decimal[]) buf[18])[0] = rslt.getDecimal(17);
						((decimal[]) buf[19])[0] = rslt.getDecimal(18);
						((decimal[]) buf[20])[0] = rslt.getDecimal(19);
						((decimal[]) buf[21])[0] = rslt.getDecimal(20);
						((decimal[]) buf[22])[0] = rslt.getDecimal(21);
						return;
					// An aggregate without GROUP BY always returns one row, so this cursor yields
					// a single total even when the parcel has no payment in the range.
					case 1 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
						return;
					// Columns map one to one, so buf[n] is column n+1; the collected amount is
					// buf[2] and the report flag is buf[5].
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((string[]) buf[5])[0] = rslt.getString(6, 1);
						return;
					// The key columns come first with no flags and fill buf[0] to buf[4], the year
					// being buf[4].
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((string[]) buf[2])[0] = rslt.getString(3, 2);
						((string[]) buf[3])[0] = rslt.getString(4, 10);
						((short[]) buf[4])[0] = rslt.getShort(5);
						// Then the income sources, each with its null flag but the tax one (column 11).
						int b = 5;
						// Twenty-two id columns, 6 to 27, fill buf[5] to buf[47]. Column 6 goes to
						// buf[5] with its flag in buf[6], column 10 to buf[13] and buf[14], column
						// 11 to buf[15] alone, and column 12 to buf[16]. Column 27 goes to buf[46]
						// with its flag in buf[47]. The caller's buffer therefore needs 48 entries
						// in this long and bool pattern.
						for ( int col = 6; col <= 27; col++ )
						{
							((long[]) buf[b++])[0] = rslt.getLong(col);
							if ( col != 11 )
								((bool[]) buf[b++])[0] = rslt.wasNull(col);
						}
						return;
					// Only the tax income-source id is read, into buf[4] as a long; the year comes
					// last, in buf[5].
					case 4 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((string[]) buf[2])[0] = rslt.getString(3, 2);
						((string[]) buf[3])[0] = rslt.getString(4, 10);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
					// The source key is parms[0] for every cursor. Dates go through
					// SetParameterDatetime, and parms[1] here is the final registration date.
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameterDatetime(2, (DateTime)parms[1]);
						return;
					// parms[1] must be a long, the parcel id; parms[2] and parms[3] are the start
					// and final payment dates.
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameterDatetime(3, (DateTime)parms[2]);
						stmt.SetParameterDatetime(4, (DateTime)parms[3]);
						return;
					// parms[1] is the parcel id as a long, matched against the collected row's id.
					case 2 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					// parms hold the source, the year as a short, the parcel type and the state as
					// an int, matching the placeholders of P00LO5.
					case 3 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					// Same values as case 3 without the year, so the state moves to position 3.
					case 4 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						return;
			}
		}
	}
}
