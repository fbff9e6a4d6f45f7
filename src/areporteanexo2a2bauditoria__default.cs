/*
 * Builds the SQL Server query for one cursor over the source's transfer requests, binds its
 * parameters and copies each fetched row into the caller's buffers. The caller first gets the
 * statement text through getDynamicStatement, which adds a WHERE condition for each filter given
 * and records in dynValues and dynUnused which ones it added. setParameters then reads those two
 * fields to bind only the parameters the text names, so it must follow the statement build for the
 * same filters. getResults unpacks the 26 selected columns, in SELECT order, into typed one-slot
 * arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// The cursor of the annex 2A/2B audit spreadsheet areporteanexo2a2bauditoria, written from its
	/// caller (no part holds it), in the order and with the columns that its buffers expect: the
	/// source's transfer requests of `ALSTRASLADODOMINIO` with their parcel, notary and buyer, joined
	/// as 342's aexceltrasladodominioisabi__default joins them, built by dynParam from the filters that
	/// the caller passes, each only when given: the request date from and to, the buyer and the state.
	/// Every value is a parameter. The order text the caller passes names no column, so the rows come in
	/// request order.
	/// </summary>
	public class areporteanexo2a2bauditoria__default : DataStoreHelperBase, IDataStoreHelper
	{
		// The filter values that the last dynParam gave, and whether the statement names each of
		// them (1 = left out).
		private Object[] dynValues ;
		private short[] dynUnused ;

		protected string conditional_P016I2( DateTime AV36FechaP ,
		                                     DateTime AV37FechaP ,
		                                     int AV46CvePer ,
		                                     string AV44Estatu )
		{
			string sWhereString = "";
			string scmdbuf;
			short[] GXv_int1 = new short[4];
			scmdbuf = "SELECT T1.[NotariaPaisId], T1.[NotariaEntidadFederativaId], T1.[NotariaMunicipioId], T1.[NotariaRegionId], T1.[NotariaDistritoId], T1.[NotariaId], T1.[NotarioId], T1.[STrasladoDominioEstado], T1.[STrasladoDominioCompradorId] AS STrasladoDominioCompradorId, T1.[STrasladoDominioFecha], T1.[CveFteMT], T4.[NombreCompletoPersona] AS STrasladoDominioCompradorNombre, T2.[PredioNumExt], T2.[PredioCalle], T3.[NotarioNombre], T2.[PredioTipo], T2.[EstadoFisicoId], T1.[STrasladoDominioEjercicio], T2.[PredioCveCatastral], T1.[PredioId], T1.[STrasladoDominioAvaluoBancario], T1.[STrasladoDominioPrecioPactado], T1.[STrasladoDominioOperacionFecha], T1.[STrasladoDominioOperacionImporte], T1.[STrasladoDominioTotal], T1.[STrasladoDominioId] FROM ((([ALSTRASLADODOMINIO] T1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) INNER JOIN [ALNOTARIO] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[NotariaPaisId] = T1.[NotariaPaisId] AND T3.[NotariaEntidadFederativaId] = T1.[NotariaEntidadFederativaId] AND T3.[NotariaMunicipioId] = T1.[NotariaMunicipioId] AND T3.[NotariaRegionId] = T1.[NotariaRegionId] AND T3.[NotariaDistritoId] = T1.[NotariaDistritoId] AND T3.[NotariaId] = T1.[NotariaId] AND T3.[NotarioId] = T1.[NotarioId]) LEFT JOIN [XIPERSONAS] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CvePersona] = T1.[STrasladoDominioCompradorId])";
			sWhereString = sWhereString + " WHERE (T1.[CveFteMT] = @AV43CveFte)";
			// DateTime.MinValue marks a date that was not given; both date bounds are inclusive,
			// and either one can be given alone.
			if ( ! (DateTime.MinValue==AV36FechaP) )
			{
				sWhereString = sWhereString + " and (T1.[STrasladoDominioFecha] >= @AV36FechaP)";
			}
			else
			{
				GXv_int1[0] = 1;
			}
			if ( ! (DateTime.MinValue==AV37FechaP) )
			{
				sWhereString = sWhereString + " and (T1.[STrasladoDominioFecha] <= @AV37FechaP)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// A buyer id of 0 means no buyer filter.
			if ( ! (0==AV46CvePer) )
			{
				sWhereString = sWhereString + " and (T1.[STrasladoDominioCompradorId] = @AV46CvePer)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Trailing spaces are trimmed first, so a state made only of spaces counts as not
			// given.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV44Estatu), "") != 0 )
			{
				sWhereString = sWhereString + " and (T1.[STrasladoDominioEstado] = @AV44Estatu)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			// Rows come ordered by source and then by request id.
			scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[STrasladoDominioId]";
			// All four values are stored in declaration order even when they are left out;
			// dynUnused tells setParameters which ones to skip.
			dynValues = new Object[] {AV36FechaP, AV37FechaP, AV46CvePer, AV44Estatu};
			dynUnused = GXv_int1;
			return scmdbuf ;
		}

		public override string getDynamicStatement( int cursor ,
		                                            Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// dynConstraints must hold, in this order, the from-date, the to-date, the
					// buyer id and the state, with these exact types, or the casts throw.
					return conditional_P016I2((DateTime)dynConstraints[0] , (DateTime)dynConstraints[1] , (int)dynConstraints[2] , (string)dynConstraints[3] );
			}
			return base.getDynamicStatement(cursor, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so it is built on the first getCursors call and then shared by every
			// instance.
			if ( def == null )
			{
				Object[] prmP016I2;
				// setParameters binds in this order: position 1 is the source, and positions 2 to
				// 5 match dynValues indexes 0 to 3.
				prmP016I2 = new Object[] {
				new Object[] {"@AV43CveFte",SqlDbType.Char,10,0} ,
				new Object[] {"@AV36FechaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV37FechaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV46CvePer",SqlDbType.Int,8,0} ,
				new Object[] {"@AV44Estatu",SqlDbType.Char,2,0}
				};
				def= new CursorDef[] {
					new CursorDef("P016I2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016I2,100, 0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Nullable columns get a flag slot right after their value, which shifts every
				// later slot. Column 12, the buyer name from the LEFT JOIN, goes to buf[11] with
				// its null flag in buf[12], so column 13 lands in buf[13] and column 26, the
				// request id, lands in buf[29].
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 2);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((string[]) buf[10])[0] = rslt.getString(11, 10);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					((string[]) buf[13])[0] = rslt.getVarchar(13);
					((string[]) buf[14])[0] = rslt.getVarchar(14);
					((string[]) buf[15])[0] = rslt.getString(15, 100);
					((string[]) buf[16])[0] = rslt.getString(16, 10);
					((int[]) buf[17])[0] = rslt.getInt(17);
					((short[]) buf[18])[0] = rslt.getShort(18);
					((bool[]) buf[19])[0] = rslt.wasNull(18);
					((string[]) buf[20])[0] = rslt.getVarchar(19);
					((long[]) buf[21])[0] = rslt.getLong(20);
					((decimal[]) buf[22])[0] = rslt.getDecimal(21);
					((bool[]) buf[23])[0] = rslt.wasNull(21);
					((decimal[]) buf[24])[0] = rslt.getDecimal(22);
					((bool[]) buf[25])[0] = rslt.wasNull(22);
					((DateTime[]) buf[26])[0] = rslt.getGXDate(23);
					((decimal[]) buf[27])[0] = rslt.getDecimal(24);
					((decimal[]) buf[28])[0] = rslt.getDecimal(25);
					((long[]) buf[29])[0] = rslt.getLong(26);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					// Each filter that the text names is bound at its declared position, i+2, and
					// left-out ones are skipped without renumbering. With only the buyer given,
					// dynUnused is {1, 1, 0, 1} and only SetParameter(4, buyer id) runs.
					for ( int i = 0 ; i < dynUnused.Length ; i++ )
					{
						if ( dynUnused[i] == 0 )
						{
							stmt.SetParameter(i+2, dynValues[i]);
						}
					}
					return;
			}
		}

	}

}
