/*
 * Runs two read-only SQL Server queries for a data store provider and maps their parameters and
 * result columns by position. getCursors builds the cursor list, calling cursorDefinitions, which
 * fills the static def array only while it is still null. setParameters binds the caller's values
 * to the @ parameters before a cursor runs, and getResults copies the current row into the
 * caller's one-element arrays. Cursor 0 reads one ALPREDIO row by key. Cursor 1 reads one
 * ALFTEINGRESOPREDIAL row of ids, matched on four parameters plus a fixed 'PR' type.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
using System.Data;
using GeneXus.Data;
namespace GeneXus.Programs {
	public class pagregamultas__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position of each cursor in this array is the cursor number that getResults and
		/// setParameters switch on, so the order must match def.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[]
			{
				new ForEachCursor(def[0])
				, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so every instance shares one set of definitions; cursorDefinitions builds it
		/// only while it is still null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00B92;
				 // Each entry gives a parameter name, SQL type, length and scale, in the same
				 // order that setParameters binds the values.
				 prmP00B92 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV98Predio",SqlDbType.Decimal,16,0}
				};
				 Object[] prmP00B93;
				 prmP00B93 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV31Actual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV74Predio",SqlDbType.Char,10,0} ,
				new Object[] {"@AV105Estad",SqlDbType.Int,6,0}
				};
				 // Both queries read WITH (NOLOCK), so on SQL Server they can return rows from
				 // transactions that have not committed.
				 def= new CursorDef[] {
					new CursorDef("P00B92", "SELECT [CveFteMT], [PredioId], [PredioTipo], [EstadoFisicoId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV98Predio ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B92,1,0,true,true )
					,new CursorDef("P00B93", "SELECT [CveFteMT], [EstadoFisicoId], [FteIngresoPredialTipoId], [FteIngresoPredialPredioTipo], [CveEjeMT], [FteIngresoPredialActualizacionActualId], [FteIngresoPredialActualizacionAnteriorId], [FteIngresoPredialAdicionalId], [FteIngresoPredialEmbargoActualId], [FteIngresoPredialEmbargoAnteriorId], [FteIngresoPredialImpuestoId], [FteIngresoPredialMultaActualId], [FteIngresoPredialMultaAnteriorId], [FteIngresoPredialRecargosActualId], [FteIngresoPredialRecargosAnteriorId], [FteIngresoPredialRequerimientoActualId], [FteIngresoPredialRequerimientoAnteriorId], [FteIngresoPredialRezagoActualId], [FteIngresoPredialRezagoAnteriorId], [FteIngresoPredialDescuentoActualizacionId], [FteIngresoPredialDescuentoMultaId], [FteIngresoPredialDescuentoRecargosId], [FteIngresoPredialDescuentoRequerimientoId], [FteIngresoPredialDescuentoImpuestoAutoridadId], [FteIngresoPredialAdicionalAnteriorId], [FteIngresoPredialPagoAnticipadoId], [FteIngresoPredialDiferenciaAvaluoId], [FteIngresoPredialLimpiezaPrediosId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @AV31Actual and [FteIngresoPredialPredioTipo] = @AV74Predio and [FteIngresoPredialTipoId] = 'PR' and [EstadoFisicoId] = @AV105Estad ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B93,1,0,false,true )
				};
			}
		}

		/// <summary>
		/// Column ordinals are 1-based while buf indexes are 0-based, and each buf slot is a
		/// one-element typed array owned by the caller.
		/// </summary>
		public void getResults(  int cursor ,  IFieldGetter rslt ,  Object[] buf  )
		{
			switch ( cursor )
			{
					// PredioId is declared Decimal(16,0) as a parameter but read here as a long.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((string[]) buf[2])[0] = rslt.getString(3, 10);
						((int[]) buf[3])[0] = rslt.getInt(4);
						return;
					// Most id columns from ordinal 6 on are paired with a wasNull flag in the next
					// slot, for example column 6 goes to buf[5] with its flag in buf[6]. Column 11
					// has no flag, so the pairing shifts: column 12 goes to buf[16] with its flag
					// in buf[17].
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((string[]) buf[2])[0] = rslt.getString(3, 2);
						((string[]) buf[3])[0] = rslt.getString(4, 10);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((long[]) buf[5])[0] = rslt.getLong(6);
						((bool[]) buf[6])[0] = rslt.wasNull(6);
						((long[]) buf[7])[0] = rslt.getLong(7);
						((bool[]) buf[8])[0] = rslt.wasNull(7);
						((long[]) buf[9])[0] = rslt.getLong(8);
						((bool[]) buf[10])[0] = rslt.wasNull(8);
						((long[]) buf[11])[0] = rslt.getLong(9);
						((bool[]) buf[12])[0] = rslt.wasNull(9);
						((long[]) buf[13])[0] = rslt.getLong(10);
						((bool[]) buf[14])[0] = rslt.wasNull(10);
						((long[]) buf[15])[0] = rslt.getLong(11);
						((long[]) buf[16])[0] = rslt.getLong(12);
						((bool[]) buf[17])[0] = rslt.wasNull(12);
						((long[]) buf[18])[0] = rslt.getLong(13);
						((bool[]) buf[19])[0] = rslt.wasNull(13);
						((long[]) buf[20])[0] = rslt.getLong(14);
						((bool[]) buf[21])[0] = rslt.wasNull(14);
						((long[]) buf[22])[0] = rslt.getLong(15);
						((bool[]) buf[23])[0] = rslt.wasNull(15);
						((long[]) buf[24])[0] = rslt.getLong(16);
						((bool[]) buf[25])[0] = rslt.wasNull(16);
						((long[]) buf[26])[0] = rslt.getLong(17);
						((bool[]) buf[27])[0] = rslt.wasNull(17);
						((long[]) buf[28])[0] = rslt.getLong(18);
						((bool[]) buf[29])[0] = rslt.wasNull(18);
						((long[]) buf[30])[0] = rslt.getLong(19);
						((bool[]) buf[31])[0] = rslt.wasNull(19);
						((long[]) buf[32])[0] = rslt.getLong(20);
						((bool[]) buf[33])[0] = rslt.wasNull(20);
						((long[]) buf[34])[0] = rslt.getLong(21);
						((bool[]) buf[35])[0] = rslt.wasNull(21);
						((long[]) buf[36])[0] = rslt.getLong(22);
						((bool[]) buf[37])[0] = rslt.wasNull(22);
						((long[]) buf[38])[0] = rslt.getLong(23);
						((bool[]) buf[39])[0] = rslt.wasNull(23);
						((long[]) buf[40])[0] = rslt.getLong(24);
						((bool[]) buf[41])[0] = rslt.wasNull(24);
						((long[]) buf[42])[0] = rslt.getLong(25);
						((bool[]) buf[43])[0] = rslt.wasNull(25);
						((long[]) buf[44])[0] = rslt.getLong(26);
						((bool[]) buf[45])[0] = rslt.wasNull(26);
						((long[]) buf[46])[0] = rslt.getLong(27);
						((bool[]) buf[47])[0] = rslt.wasNull(27);
						((long[]) buf[48])[0] = rslt.getLong(28);
						((bool[]) buf[49])[0] = rslt.wasNull(28);
						return;
			}
		}

		/// <summary>
		/// The casts unbox exact types, so a parms entry boxed as another numeric type, such as an
		/// int where a long is expected, throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,  IFieldSetter stmt ,  Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						// The second parameter of cursor 1 is SmallInt, so the caller must pass a
						// boxed short.
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
			}
		}

	}

}
