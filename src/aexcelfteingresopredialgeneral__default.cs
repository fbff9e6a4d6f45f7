/*
 * Describes two SQL Server queries over ALFTEINGRESOPREDIAL rows to the GeneXus data layer, and
 * says how their parameters and result columns map to buffers. getCursors builds the shared cursor
 * definitions on first use and wraps each one in a ForEachCursor. setParameters binds the four
 * filter values before a cursor runs, and getResults copies each fetched row into the caller's
 * buffer arrays. Cursor index 0 and 1 in both switches must stay aligned with the order of the
 * definitions array.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using System.Data.SqlTypes;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	/// <summary>
	/// Holds no per-instance state; the data layer picks a query by its cursor index.
	/// </summary>
	public class aexcelfteingresopredialgeneral__default : DataStoreHelperBase, IDataStoreHelper {
		/// <summary>
		/// Shared by every instance and filled once, on the first getCursors call.
		/// </summary>
		static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			// Makes sure def exists before the cursors below index into it.
			cursorDefinitions( );
			// Builds one cursor per definition; a cursor's array position is the index later
			// passed to setParameters and getResults.
			Cursor[] result;result = new Cursor[2];
			result[0] = new ForEachCursor( def[0]);result[1] = new ForEachCursor( def[1]);
			return result ;
		}

		private void cursorDefinitions( )
		{
			// Later calls reuse the same definitions instead of rebuilding them.
			if( def == null)
			{
				// Both queries use one filter on source key, exercise, type id and physical state,
				// and both order by source key and then exercise. P005H2 joins only the
				// description for the tax id. P005H3 also inner joins ALESTADOFISICO and the
				// tax-id description, and left joins every other description, so a row with an
				// empty optional id still comes back with a null description. Each parameter entry
				// gives the name, SQL type and size: the source key is Char 10, the exercise is
				// SmallInt, the type id is Char 2 and the state is Int.
				def = new CursorDef[] {
				      new CursorDef("P005H2", "SELECT T1.[FteIngresoPredialImpuestoId] AS FteIngresoPredialImpuestoId, T1.[EstadoFisicoId], T1.[FteIngresoPredialTipoId], T1.[CveEjeMT], T1.[CveFteMT], T2.[DesFteIng] AS FteIngresoPredialImpuestoDescripcion, T1.[FteIngresoPredialPredioTipo] FROM ([ALFTEINGRESOPREDIAL] T1 WITH (NOLOCK) INNER JOIN [COQFTEINGRESOS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveFteIng] = T1.[FteIngresoPredialImpuestoId]) WHERE (T1.[CveFteMT] = @AV8CveFteM and T1.[CveEjeMT] = @AV9CveEjeM) AND (T1.[FteIngresoPredialTipoId] = @AV10FteIng) AND (T1.[EstadoFisicoId] = @AV11Estado) ORDER BY T1.[CveFteMT], T1.[CveEjeMT] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,new Object[] {"@AV9CveEjeM",SqlDbType.SmallInt,4,0} ,new Object[] {"@AV10FteIng",SqlDbType.Char,2,0} ,new Object[] {"@AV11Estado",SqlDbType.Int,6,0} },100,0,false,false )
				,
				new CursorDef("P005H3", " SELECT T1.[FteIngresoPredialActualizacionAnteriorId] AS FteIngresoPredialActualizacionAnteriorId, T1.[FteIngresoPredialRecargosAnteriorId] AS FteIngresoPredialRecargosAnteriorId, T1.[FteIngresoPredialEmbargoActualId] AS FteIngresoPredialEmbargoActualId, T1.[EstadoFisicoId], T1.[FteIngresoPredialTipoId], T1.[CveEjeMT], T1.[CveFteMT], T2.[EstadoFisicoNombre], T1.[FteIngresoPredialImpuestoId] AS FteIngresoPredialImpuestoId, T6.[DesFteIng] AS FteIngresoPredialImpuestoDescripcion, T1.[FteIngresoPredialRezagoActualId] AS FteIngresoPredialRezagoActualId, T7.[DesFteIng] AS FteIngresoPredialRezagoActualDescripcion, T1.[FteIngresoPredialRezagoAnteriorId] AS FteIngresoPredialRezagoAnteriorId, T8.[DesFteIng] AS FteIngresoPredialRezagoAnteriorDescripcion, T1.[FteIngresoPredialActualizacionActualId] AS FteIngresoPredialActualizacionActualId, T9.[DesFteIng] AS FteIngresoPredialActualizacionActualDescripcion, T3.[DesFteIng] AS FteIngresoPredialActualizacionAnteriorDescripcion, T1.[FteIngresoPredialAdicionalId] AS FteIngresoPredialAdicionalId, T10.[DesFteIng] AS FteIngresoPredialAdicionalDescripcion, T1.[FteIngresoPredialRecargosActualId] AS FteIngresoPredialRecargosActualId, T11.[DesFteIng] AS FteIngresoPredialRecargosActualDescripcion, T4.[DesFteIng] AS FteIngresoPredialRecargosAnteriorDescripcion, T1.[FteIngresoPredialMultaActualId] AS FteIngresoPredialMultaActualId, T12.[DesFteIng] AS FteIngresoPredialMultaActualDescripcion, T1.[FteIngresoPredialMultaAnteriorId] AS FteIngresoPredialMultaAnteriorId, T13.[DesFteIng] AS FteIngresoPredialMultaAnteriorDescripcion, T1.[FteIngresoPredialRequerimientoActualId] AS FteIngresoPredialRequerimientoActualId, T14.[DesFteIng] AS FteIngresoPredialRequerimientoActualDescripcion, T1.[FteIngresoPredialRequerimientoAnteriorId] AS FteIngresoPredialRequerimientoAnteriorId,  T15.[DesFteIng] AS FteIngresoPredialRequerimientoAnteriorDescripcion, T5.[DesFteIng] AS FteIngresoPredialEmbargoActualDescripcion, T1.[FteIngresoPredialEmbargoAnteriorId] AS FteIngresoPredialEmbargoAnteriorId, T16.[DesFteIng] AS FteIngresoPredialEmbargoAnteriorDescripcion, T1.[FteIngresoPredialDescuentoActualizacionId] AS FteIngresoPredialDescuentoActualizacionId, T17.[DesFteIng] AS FteIngresoPredialDescuentoActualizacionDescripcion, T1.[FteIngresoPredialDescuentoRecargosId] AS FteIngresoPredialDescuentoRecargosId, T18.[DesFteIng] AS FteIngresoPredialDescuentoRecargosDescripcion, T1.[FteIngresoPredialDescuentoMultaId] AS FteIngresoPredialDescuentoMultaId, T19.[DesFteIng] AS FteIngresoPredialDescuentoMultaDescripcion, T1.[FteIngresoPredialDescuentoRequerimientoId] AS FteIngresoPredialDescuentoRequerimientoId, T20.[DesFteIng] AS FteIngresoPredialDescuentoRequerimientoDescripcion, T1.[FteIngresoPredialPredioTipo] FROM ((((((((((((((((((([ALFTEINGRESOPREDIAL] T1 WITH (NOLOCK) INNER JOIN [ALESTADOFISICO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[EstadoFisicoId] = T1.[EstadoFisicoId]) LEFT JOIN [COQFTEINGRESOS] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CveFteIng] = T1.[FteIngresoPredialActualizacionAnteriorId]) LEFT JOIN [COQFTEINGRESOS] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CveFteIng] = T1.[FteIngresoPredialRecargosAnteriorId]) LEFT JOIN [COQFTEINGRESOS] T5 WITH (NOLOCK) ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CveFteIng] = T1.[FteIngresoPredialEmbargoActualId]) INNER JOIN [COQFTEINGRESOS] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CveFteIng] = T1.[FteIngresoPredialImpuestoId]) LEFT JOIN [COQFTEINGRESOS] T7 WITH (NOLOCK) ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[CveFteIng] = T1.[FteIngresoPredialRezagoActualId]) LEFT JOIN [COQFTEINGRESOS] T8 WITH (NOLOCK) ON T8.[CveFteMT] = T1.[CveFteMT] AND T8.[CveFteIng] = T1.[FteIngresoPredialRezagoAnteriorId]) LEFT JOIN [COQFTEINGRESOS] T9 WITH (NOLOCK) ON T9.[CveFteMT] = T1.[CveFteMT] AND T9.[CveFteIng] = T1.[FteIngresoPredialActualizacionActualId]) LEFT JOIN [COQFTEINGRESOS] T10 WITH (NOLOCK) ON T10.[CveFteMT] = T1.[CveFteMT] AND T10.[CveFteIng] = T1.[FteIngresoPredialAdicionalId]) LEFT JOIN [COQFTEINGRESOS] T11 WITH (NOLOCK) ON T11.[CveFteMT] = T1.[CveFteMT] AND T11.[CveFteIng] = T1.[FteIngresoPredialRecargosActualId]) LEFT JOIN [COQFTEINGRESOS] T12 WITH (NOLOCK) ON T12.[CveFteMT] = T1.[CveFteMT] AND T12.[CveFteIng] = T1.[FteIngresoPredialMultaActualId]) LEFT JOIN [COQFTEINGRESOS] T13 WITH (NOLOCK) ON T13.[CveFteMT] = T1.[CveFteMT] AND T13.[CveFteIng] = T1.[FteIngresoPredialMultaAnteriorId]) LEFT JOIN [COQFTEINGRESOS] T14 WITH (NOLOCK) ON T14.[CveFteMT] = T1.[CveFteMT] AND T14.[CveFteIng] = T1.[FteIngresoPredialRequerimientoActualId]) LEFT JOIN [COQFTEINGRESOS] T15 WITH (NOLOCK) ON T15.[CveFteMT] = T1.[CveFteMT] AND T15.[CveFteIng] = T1.[FteIngresoPredialRequerimientoAnteriorId]) LEFT JOIN [COQFTEINGRESOS] T16 WITH (NOLOCK) ON T16.[CveFteMT] = T1.[CveFteMT] AND T16.[CveFteIng] = T1.[FteIngresoPredialEmbargoAnteriorId]) LEFT JOIN [COQFTEINGRESOS] T17 WITH (NOLOCK) ON T17.[CveFteMT] = T1.[CveFteMT] AND T17.[CveFteIng] = T1.[FteIngresoPredialDescuentoActualizacionId]) LEFT JOIN [COQFTEINGRESOS] T18 WITH (NOLOCK) ON T18.[CveFteMT] = T1.[CveFteMT] AND T18.[CveFteIng] = T1.[FteIngresoPredialDescuentoRecargosId]) LEFT JOIN [COQFTEINGRESOS] T19 WITH (NOLOCK) ON T19.[CveFteMT] = T1.[CveFteMT] AND T19.[CveFteIng] = T1.[FteIngresoPredialDescuentoMultaId]) LEFT JOIN [COQFTEINGRESOS] T20 WITH (NOLOCK) ON T20.[CveFteMT] = T1.[CveFteMT] AND T20.[CveFteIng] = T1.[FteIngresoPredialDescuentoRequerimientoId]) WHERE (T1.[CveFteMT] = @AV8CveFteM and T1.[CveEjeMT] = @AV9CveEjeM) AND (T1.[FteIngresoPredialTipoId] = @AV10FteIng) AND (T1.[EstadoFisicoId] = @AV11Estado) ORDER BY T1.[CveFteMT], T1.[CveEjeMT] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,new Object[] {"@AV9CveEjeM",SqlDbType.SmallInt,4,0} ,new Object[] {"@AV10FteIng",SqlDbType.Char,2,0} ,new Object[] {"@AV11Estado",SqlDbType.Int,6,0} },100,0,false,false )
				};
 			}
		}

		/// <summary>
		/// Each buf slot is a one-element typed array, and the value is written into element 0.
		/// String columns are read with a fixed length, for example 80 for descriptions and 10 for
		/// the source key.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// The index selects which query's column layout to apply; any index other than 0 or 1
			// leaves buf untouched.
			switch ( cursor )
			{
				// P005H2 fills eight slots from seven columns. Only column 6, the description,
				// gets a null flag, in buf[6], so column 7 lands in buf[7].
				case 0 :
					((long[])buf[0])[0] = rslt.getLong(1);
					((int[])buf[1])[0] = rslt.getInt(2);
					((String[])buf[2])[0] = rslt.getString(3, 2);
					((short[])buf[3])[0] = rslt.getShort(4);
					((String[])buf[4])[0] = rslt.getString(5, 10);
					((String[])buf[5])[0] = rslt.getString(6, 80);
					((bool[])buf[6])[0] = rslt.wasNull(6);
					((String[])buf[7])[0] = rslt.getString(7, 10);
					break;
				// P005H3 follows each nullable column with its wasNull flag, so slot numbers run
				// ahead of column numbers. For example, column 10, the tax description, goes to
				// buf[12] with its flag in buf[13]. Column 42 ends in buf[76] with no flag, which
				// gives 77 slots.
				case 1 :
					((long[])buf[0])[0] = rslt.getLong(1);
					((bool[])buf[1])[0] = rslt.wasNull(1);
					((long[])buf[2])[0] = rslt.getLong(2);
					((bool[])buf[3])[0] = rslt.wasNull(2);
					((long[])buf[4])[0] = rslt.getLong(3);
					((bool[])buf[5])[0] = rslt.wasNull(3);
					((int[])buf[6])[0] = rslt.getInt(4);
					((String[])buf[7])[0] = rslt.getString(5, 2);
					((short[])buf[8])[0] = rslt.getShort(6);
					((String[])buf[9])[0] = rslt.getString(7, 10);
					((String[])buf[10])[0] = rslt.getString(8, 40);
					((long[])buf[11])[0] = rslt.getLong(9);
					((String[])buf[12])[0] = rslt.getString(10, 80);
					((bool[])buf[13])[0] = rslt.wasNull(10);
					((long[])buf[14])[0] = rslt.getLong(11);
					((bool[])buf[15])[0] = rslt.wasNull(11);
					((String[])buf[16])[0] = rslt.getString(12, 80);
					((bool[])buf[17])[0] = rslt.wasNull(12);
					((long[])buf[18])[0] = rslt.getLong(13);
					((bool[])buf[19])[0] = rslt.wasNull(13);
					((String[])buf[20])[0] = rslt.getString(14, 80);
					((bool[])buf[21])[0] = rslt.wasNull(14);
					((long[])buf[22])[0] = rslt.getLong(15);
					((bool[])buf[23])[0] = rslt.wasNull(15);
					((String[])buf[24])[0] = rslt.getString(16, 80);
					((bool[])buf[25])[0] = rslt.wasNull(16);
					((String[])buf[26])[0] = rslt.getString(17, 80);
					((bool[])buf[27])[0] = rslt.wasNull(17);
					((long[])buf[28])[0] = rslt.getLong(18);
					((bool[])buf[29])[0] = rslt.wasNull(18);
					((String[])buf[30])[0] = rslt.getString(19, 80);
					((bool[])buf[31])[0] = rslt.wasNull(19);
					((long[])buf[32])[0] = rslt.getLong(20);
					((bool[])buf[33])[0] = rslt.wasNull(20);
					((String[])buf[34])[0] = rslt.getString(21, 80);
					((bool[])buf[35])[0] = rslt.wasNull(21);
					((String[])buf[36])[0] = rslt.getString(22, 80);
					((bool[])buf[37])[0] = rslt.wasNull(22);
					((long[])buf[38])[0] = rslt.getLong(23);
					((bool[])buf[39])[0] = rslt.wasNull(23);
					((String[])buf[40])[0] = rslt.getString(24, 80);
					((bool[])buf[41])[0] = rslt.wasNull(24);
					((long[])buf[42])[0] = rslt.getLong(25);
					((bool[])buf[43])[0] = rslt.wasNull(25);
					((String[])buf[44])[0] = rslt.getString(26, 80);
					((bool[])buf[45])[0] = rslt.wasNull(26);
					((long[])buf[46])[0] = rslt.getLong(27);
					((bool[])buf[47])[0] = rslt.wasNull(27);
					((String[])buf[48])[0] = rslt.getString(28, 80);
					((bool[])buf[49])[0] = rslt.wasNull(28);
					((long[])buf[50])[0] = rslt.getLong(29);
					((bool[])buf[51])[0] = rslt.wasNull(29);
					((String[])buf[52])[0] = rslt.getString(30, 80);
					((bool[])buf[53])[0] = rslt.wasNull(30);
					((String[])buf[54])[0] = rslt.getString(31, 80);
					((bool[])buf[55])[0] = rslt.wasNull(31);
					((long[])buf[56])[0] = rslt.getLong(32);
					((bool[])buf[57])[0] = rslt.wasNull(32);
					((String[])buf[58])[0] = rslt.getString(33, 80);
					((bool[])buf[59])[0] = rslt.wasNull(33);
					((long[])buf[60])[0] = rslt.getLong(34);
					((bool[])buf[61])[0] = rslt.wasNull(34);
					((String[])buf[62])[0] = rslt.getString(35, 80);
					((bool[])buf[63])[0] = rslt.wasNull(35);
					((long[])buf[64])[0] = rslt.getLong(36);
					((bool[])buf[65])[0] = rslt.wasNull(36);
					((String[])buf[66])[0] = rslt.getString(37, 80);
					((bool[])buf[67])[0] = rslt.wasNull(37);
					((long[])buf[68])[0] = rslt.getLong(38);
					((bool[])buf[69])[0] = rslt.wasNull(38);
					((String[])buf[70])[0] = rslt.getString(39, 80);
					((bool[])buf[71])[0] = rslt.wasNull(39);
					((long[])buf[72])[0] = rslt.getLong(40);
					((bool[])buf[73])[0] = rslt.wasNull(40);
					((String[])buf[74])[0] = rslt.getString(41, 80);
					((bool[])buf[75])[0] = rslt.wasNull(41);
					((String[])buf[76])[0] = rslt.getString(42, 10);
					break;
			}
		}

		/// <summary>
		/// Binds the four filter values by position. parms must hold a string, a short, a string
		/// and an int in that order, or the unboxing casts throw InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			// Any index other than 0 or 1 binds nothing.
			switch ( cursor )
			{
				// Positions 1 to 4 follow the parameter order declared for P005H2: source key,
				// exercise, type id, physical state.
				case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					// The exercise is unboxed as short to match the SmallInt parameter, so a boxed
					// int in parms[1] would fail the cast.
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					// The physical state is bound as int for the Int parameter.
					stmt.SetParameter(4, (int)parms[3]);
					break;
				// P005H3 declares the same four parameters in the same order, so its binding is
				// identical.
				case 1 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					break;
			}
		}

	}

}
