/*
 * Defines the four queries behind racumuladosectorimpuestopredial and moves their values between
 * the database and the caller's buffer arrays. getCursors returns them as ForEachCursor objects in
 * index order 0 to 3, and setParameters binds each cursor's arguments by position. getResults
 * copies one fetched row into buf, whose element order must follow the SQL column order. Cursors 0
 * and 1 take only the source key. Cursor 2 narrows the income-source rows by year, parcel type and
 * physical state, and cursor 3 looks up one parcel by id.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor definitions of racumuladosectorimpuestopredial, written from its buffers: the sectors
	/// of a source (ALSECTOR), the collected amounts by parcel (ALCONCENTRADOCOBROPREDIAL), the
	/// income sources of a year, parcel type and physical state (ALFTEINGRESOPREDIAL) and the
	/// sector of a parcel (ALPREDIO).
	/// </summary>
	public class racumuladosectorimpuestopredial__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static: cursorDefinitions builds it once and all instances share it; its indices are the
		/// cursor numbers that getResults and setParameters switch on.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			// The order of this array fixes the cursor numbers 0 to 3 used by callers.
			return new Cursor[] {
				new ForEachCursor(def[0]),
				new ForEachCursor(def[1]),
				new ForEachCursor(def[2]),
				new ForEachCursor(def[3])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmR00YD2;
				 prmR00YD2 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmR00YD3;
				 prmR00YD3 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmR00YD4;
				 // Bound in this order by case 2 of setParameters: the source as string, the year
				 // as short, the parcel type as string and the physical state as int.
				 prmR00YD4 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new object[] {"@AV19MTEje",SqlDbType.SmallInt,4,0} ,
				new object[] {"@AV22Predio",SqlDbType.Char,10,0} ,
				new object[] {"@AV23Estado",SqlDbType.Int,9,0}
				} ;
				Object[] prmR00YD5;
				 // The parcel id is declared Decimal(10) here, but setParameters passes it as a
				 // long.
				 prmR00YD5 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new object[] {"@AV56Predio",SqlDbType.Decimal,10,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("R00YD2", "SELECT [CveFteMT], [SectorDescripcion], [SectorId] FROM [ALSECTOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT], [SectorId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00YD2,100,0,false,false )
					,new CursorDef("R00YD3", "SELECT [ConcentradoCobroSolicitudId], [ConcentradoCobroPredialReporte], [CveFteMT], [ConcentradoCobroPredialId], [ConcentradoCobroPredialImporte], [CveFteIng], [EstadoFisicoId], [ConcentradoCobroPredialTipo] FROM [ALCONCENTRADOCOBROPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT], [ConcentradoCobroPredialId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00YD3,100,0,false,false )
					,new CursorDef("R00YD4", "SELECT [CveFteMT], [EstadoFisicoId], [FteIngresoPredialTipoId], [FteIngresoPredialPredioTipo], [CveEjeMT], [FteIngresoPredialActualizacionActualId], [FteIngresoPredialActualizacionAnteriorId], [FteIngresoPredialAdicionalId], [FteIngresoPredialEmbargoActualId], [FteIngresoPredialEmbargoAnteriorId], [FteIngresoPredialImpuestoId], [FteIngresoPredialMultaActualId], [FteIngresoPredialMultaAnteriorId], [FteIngresoPredialRecargosActualId], [FteIngresoPredialRecargosAnteriorId], [FteIngresoPredialRequerimientoActualId], [FteIngresoPredialRequerimientoAnteriorId], [FteIngresoPredialRezagoActualId], [FteIngresoPredialRezagoAnteriorId], [FteIngresoPredialDescuentoActualizacionId], [FteIngresoPredialDescuentoMultaId], [FteIngresoPredialDescuentoRecargosId], [FteIngresoPredialDescuentoRequerimientoId], [FteIngresoPredialDescuentoImpuestoAutoridadId], [FteIngresoPredialAdicionalAnteriorId], [FteIngresoPredialPagoAnticipadoId], [FteIngresoPredialDiferenciaAvaluoId], [FteIngresoPredialLimpiezaPrediosId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @AV19MTEje and [FteIngresoPredialPredioTipo] = @AV22Predio and [EstadoFisicoId] = @AV23Estado ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00YD4,1,0,false,true )
					,new CursorDef("R00YD5", "SELECT [CveFteMT], [PredioId], [PredioSector] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV56Predio ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00YD5,1,0,false,true )
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Sector rows: source, description of up to 40 characters, and id as short.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Collected-amount rows, read in SELECT order: request id, one-character report
				// flag, source, row id, amount as decimal, income source key, physical state and
				// type.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					return;
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((short[]) buf[4])[0] = rslt.getShort(5);
					// Then the income sources, each with its null flag but the tax one (column 11).
					int b = 5;
					// Columns 6 to 28 are the 23 income-source ids, starting at buf[5] because the
					// five fields above take buf[0] to buf[4]. Each id takes one long buffer, and
					// the flagged ones take a bool right after it, so 45 buffers are used, buf[5]
					// to buf[49]. For example, column 10 fills buf[13] and its flag buf[14],
					// column 11 fills buf[15] alone, and column 12 fills buf[16] and buf[17].
					for ( int col = 6; col <= 28; col++ )
					{
						((long[]) buf[b++])[0] = rslt.getLong(col);
						// Skipping the flag for column 11 shifts every later buffer one place
						// down, so the caller's list must hold 23 longs and 22 bools in this
						// interleaved order.
						if ( col != 11 )
							((bool[]) buf[b++])[0] = rslt.wasNull(col);
					}
					return;
				// Parcel lookup: the sector is column 3, and its null flag goes to buf[3], so a
				// null sector can be told apart from the value read into buf[2].
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				// Cursors 0 and 1 both filter on the source key alone, so they share one binding.
				case 0 :
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// Ordinals follow the parameter list of prmR00YD4, and each cast must match the
				// boxed type the caller put in parms, or the cast throws.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					// Bound as a long, the same type that getResults uses to read PredioId back.
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}

	}

}
