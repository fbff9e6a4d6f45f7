/*
 * Builds and runs the two queries behind the transfer list. Cursor 0 reads transfer rows joined to
 * parcel, colony, seller and buyer, state, notary, operation type, financial institution and
 * country, and cursor 1 counts the same rows. getDynamicStatement builds the SQL from the filter
 * values, keeps only the conditions whose values are set, and stores those values and flags in
 * instance fields. setParameters binds from those fields, so it must follow the statement build
 * for the same filters. getResults copies each fetched row into the caller's one-element buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Cursor helper of hwwstrasladodominior, written from its cursor calls and buffers: 0 the
	/// source's transfer requests with their parcel, persons, notary, operation type and institution
	/// (the joins of 121's request helper), filtered by the page's filters, bound as parameters; 1
	/// their count.
	/// </summary>
	public class hwwstrasladodominior__default : DataStoreHelperBase, IDataStoreHelper
	{
		// The filter values that the last dynParam gave, as the statement binds them (a text as a
		// prefix), and whether the statement names each of them (1 = left out).
		private Object[] dynValues ;
		private short[] dynUnused ;

		/// <summary>
		/// Assembles the SQL in this order: the column list or COUNT(*), the fixed joins, the
		/// tenant condition, each set filter in sConditions order, and for the list form an ORDER
		/// BY on tenant and id. A filter counts as unset when it is 0, DateTime.MinValue, or a
		/// string that is empty after trailing blanks are trimmed.
		/// </summary>
		protected String conditional_H00JU2( long AV14STrasl ,
		                                     String AV15Predio ,
		                                     String AV16STrasl ,
		                                     String AV17Notari ,
		                                     short AV44Notari ,
		                                     short AV19STrasl ,
		                                     String AV20STrasl ,
		                                     String AV22STrasl ,
		                                     DateTime AV23FromST ,
		                                     DateTime AV24ToSTra ,
		                                     short AV21TipoOp ,
		                                     bool count )
		{
			String[] sConditions = new String[] {" and (T1.[STrasladoDominioId] = @AV14STrasl)", " and (T2.[PredioCveCatastral] like @lV15Predio)", " and (UPPER(T7.[NombreCompletoPersona]) like @lV16STrasl)", " and (T1.[NotariaEntidadFederativaId] = @AV17Notari)", " and (T1.[NotariaId] = @AV44Notari)", " and (T1.[STrasladoDominioCveInsFin] = @AV19STrasl)", " and (T9.[DesInsFinanciera] like @lV20STrasl)", " and (T1.[STrasladoDominioEstado] = @AV22STrasl)", " and (T1.[STrasladoDominioFecha] >= @AV23FromST)", " and (T1.[STrasladoDominioFecha] <= @AV24ToSTra)", " and (T1.[TipoOperacionTrasDomId] = @AV21TipoOp)"};
			// Text filters are trimmed and given a trailing % for a prefix LIKE, so "01-02 "
			// becomes "01-02%"; the person name is also upper-cased, to match UPPER() on the
			// column.
			dynValues = new Object[] {AV14STrasl, StringUtil.RTrim( AV15Predio) + "%", StringUtil.RTrim( StringUtil.Upper( AV16STrasl)) + "%", StringUtil.RTrim( AV17Notari), AV44Notari, AV19STrasl, StringUtil.RTrim( AV20STrasl) + "%", StringUtil.RTrim( AV22STrasl), AV23FromST, AV24ToSTra, AV21TipoOp};
			// If only AV24ToSTra is set, every slot is 1 except slot 9, so the date upper bound is
			// the only condition added and the only filter bound beside the tenant key.
			dynUnused = new short[] {(short)(0==AV14STrasl ? 1 : 0), (short)(String.IsNullOrEmpty( StringUtil.RTrim( AV15Predio)) ? 1 : 0), (short)(String.IsNullOrEmpty( StringUtil.RTrim( AV16STrasl)) ? 1 : 0), (short)(String.IsNullOrEmpty( StringUtil.RTrim( AV17Notari)) ? 1 : 0), (short)(0==AV44Notari ? 1 : 0), (short)(0==AV19STrasl ? 1 : 0), (short)(String.IsNullOrEmpty( StringUtil.RTrim( AV20STrasl)) ? 1 : 0), (short)(String.IsNullOrEmpty( StringUtil.RTrim( AV22STrasl)) ? 1 : 0), (short)(DateTime.MinValue==AV23FromST ? 1 : 0), (short)(DateTime.MinValue==AV24ToSTra ? 1 : 0), (short)(0==AV21TipoOp ? 1 : 0)};
			String scmdbuf = (count ? "SELECT COUNT(*)" : "SELECT T2.[PredioPaisId], T2.[PredioEntidadFederativaId], T2.[PredioRegionId], T2.[PredioDistritoId], T2.[PredioMunicipioId], T2.[PredioLocalidadId], T2.[PredioColoniaId], T2.[EstadoFisicoId], T1.[STrasladoDominioEjercicio], T2.[PredioCalculo100], T1.[STrasladoDominioImporteQrooCapturado], T1.[STrasladoDominioAvaBan100], T1.[STrasladoDominioPrecPac100], T1.[STrasladoDominioObsComp], T1.[STrasladoDominioColindaZofemat], T1.[STrasladoDominioPorcAplOpe], T1.[STrasladoDominioAvaluoCatastral], T1.[STrasladoDominioAvaluoBancario], T1.[STrasladoDominioPrecioPactado], T1.[STrasladoDominioTotal], T1.[STrasladoDominioAdicionalImporte], T1.[STrasladoDominioRecargoDescuento], T1.[STrasladoDominioDescuentoActualizacion], T1.[STrasladoDominioOperacionFecha], T8.[TipoOperacionTrasDomExcento], T1.[STrasladoDominioEScrituraAux], T1.[STrasladoDominioExpedicionFecha], T1.[STrasladoDominioExpedicionLugar], T1.[STrasladoDominioCompradorId], T7.[DireccionPersona], T1.[NotariaMunicipioId], T1.[NotariaDistritoId], T1.[NotariaRegionId], T1.[NotariaEntidadFederativaId], T1.[NotariaPaisId], T4.[DireccionPersona], T1.[STrasladoDominioVendedorId], T2.[CvePersona], T2.[PredioTipo], T1.[STrasladoDominioOperacionImporte], T1.[STrasladoDominioCveCatastral], T3.[NombreColonia], T2.[PredioLoteCup], T2.[PredioManzanaCup], T2.[PredioCatastralImporte], T1.[PredioId], T1.[STrasladoDominioUsuario], T1.[STrasladoDominioEstado], T1.[STrasladoDominioPagoFecha], T6.[NotarioNombre], T1.[NotariaId], T2.[PredioNumInt], T2.[PredioNumExt], T2.[PredioCalle], T4.[NombreCompletoPersona], T1.[TipoOperacionTrasDomId], T8.[TipoOperacionTrasDomDescripcion], T9.[DesInsFinanciera], T1.[STrasladoDominioCveInsFin], T7.[NombreCompletoPersona], T1.[NotarioId], T5.[NombreEntidadFederativa], T1.[STrasladoDominioFecha], T1.[STrasladoDominioEscritura], T2.[PredioCveCatastral], T1.[STrasladoDominioId], T1.[CveFteMT]") + " FROM ((((((((([ALSTRASLADODOMINIO] T1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) LEFT JOIN [XICOLONIAS] T3 WITH (NOLOCK) ON T3.[CvePais] = T2.[PredioPaisId] AND T3.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId] AND T3.[CveRegion] = T2.[PredioRegionId] AND T3.[CveDistrito] = T2.[PredioDistritoId] AND T3.[CveMunicipio] = T2.[PredioMunicipioId] AND T3.[CveLocalidad] = T2.[PredioLocalidadId] AND T3.[CveColonia] = T2.[PredioColoniaId]) LEFT JOIN [XIPERSONAS] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CvePersona] = T1.[STrasladoDominioVendedorId]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T5 WITH (NOLOCK) ON T5.[CvePais] = T1.[NotariaPaisId] AND T5.[CveEntidadFederativa] = T1.[NotariaEntidadFederativaId]) LEFT JOIN [ALNOTARIO] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[NotariaPaisId] = T1.[NotariaPaisId] AND T6.[NotariaEntidadFederativaId] = T1.[NotariaEntidadFederativaId] AND T6.[NotariaMunicipioId] = T1.[NotariaMunicipioId] AND T6.[NotariaRegionId] = T1.[NotariaRegionId] AND T6.[NotariaDistritoId] = T1.[NotariaDistritoId] AND T6.[NotariaId] = T1.[NotariaId] AND T6.[NotarioId] = T1.[NotarioId]) LEFT JOIN [XIPERSONAS] T7 WITH (NOLOCK) ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[CvePersona] = T1.[STrasladoDominioCompradorId]) LEFT JOIN [COQTIPOOPERACIONTRASDOM] T8 WITH (NOLOCK) ON T8.[CveFteMT] = T1.[CveFteMT] AND T8.[TipoOperacionTrasDomId] = T1.[TipoOperacionTrasDomId]) LEFT JOIN [COQINSTITUCIONESFINANCIERAS] T9 WITH (NOLOCK) ON T9.[CveFteMT] = T1.[CveFteMT] AND T9.[CveInsFinanciera] = T1.[STrasladoDominioCveInsFin]) LEFT JOIN [XIPAISES] T10 WITH (NOLOCK) ON T10.[CvePais] = T1.[STrasladodominioCvePais])";
			// The tenant condition is always present, and its parameter is always bound at
			// position 1.
			scmdbuf += " WHERE (T1.[CveFteMT] = @AV42Contex__Cveftemt)";
			for ( int i = 0 ; i < sConditions.Length ; i++ )
			{
				if ( dynUnused[i] == 0 )
				{
					scmdbuf = scmdbuf + sConditions[i];
				}
			}
			// The count form gets no ORDER BY.
			if ( ! count )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[STrasladoDominioId]";
			}
			return scmdbuf ;
		}

		/// <summary>
		/// Both cursors share one builder, and the last argument selects the count form for cursor
		/// 1. Filters are taken from positions 0 to 6, then 8, 9, 10 and 18 of dynConstraints, so
		/// the caller must place them there.
		/// </summary>
		public override String getDynamicStatement( int cursor ,
		                                            Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
				case 1 :
					return conditional_H00JU2( (long)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (short)dynConstraints[18] , cursor == 1 );
			}
			// Any other cursor number goes to the base helper.
			return base.getDynamicStatement(cursor, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			// Definitions are ensured before the two cursors are created, in the order 0 then 1.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Built on the first getCursors call and then kept in a static field for every later
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmH00JU2;
				// Parameters in binding order: the tenant key first, then one entry per filter in
				// the same order as sConditions, so filter i binds at position i+2.
				prmH00JU2 = new Object[] {
				new Object[] {"@AV42Contex__Cveftemt",SqlDbType.Char,10,0} ,
				new Object[] {"@AV14STrasl",SqlDbType.Decimal,10,0} ,
				new Object[] {"@lV15Predio",SqlDbType.VarChar,25,0} ,
				new Object[] {"@lV16STrasl",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV17Notari",SqlDbType.Char,3,0} ,
				new Object[] {"@AV44Notari",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19STrasl",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV20STrasl",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV22STrasl",SqlDbType.Char,2,0} ,
				new Object[] {"@AV23FromST",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV24ToSTra",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV21TipoOp",SqlDbType.SmallInt,4,0}
				};
				// Both cursors use the same parameter list.
				def = new CursorDef[] {
					new CursorDef("H00JU2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00JU2, 11,0, true,false )
					,new CursorDef("H00JU3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00JU2, 1,0, true,false )
				};
			}
		}

		/// <summary>
		/// Each column is read by its 1-based position in the SELECT list into slot [0] of a
		/// buffer, and after each nullable column the next buffer gets its wasNull flag, so buffer
		/// index and column number drift apart. For example, column 9, STrasladoDominioEjercicio,
		/// goes to buf[8] with its null flag in buf[9], and column 10 then lands in buf[10].
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((bool[]) buf[11])[0] = rslt.wasNull(10);
					((decimal[]) buf[12])[0] = rslt.getDecimal(11);
					((bool[]) buf[13])[0] = rslt.wasNull(11);
					((string[]) buf[14])[0] = rslt.getVarchar(12);
					((bool[]) buf[15])[0] = rslt.wasNull(12);
					((string[]) buf[16])[0] = rslt.getVarchar(13);
					((bool[]) buf[17])[0] = rslt.wasNull(13);
					((string[]) buf[18])[0] = rslt.getVarchar(14);
					((bool[]) buf[19])[0] = rslt.wasNull(14);
					((string[]) buf[20])[0] = rslt.getVarchar(15);
					((bool[]) buf[21])[0] = rslt.wasNull(15);
					((decimal[]) buf[22])[0] = rslt.getDecimal(16);
					((bool[]) buf[23])[0] = rslt.wasNull(16);
					((decimal[]) buf[24])[0] = rslt.getDecimal(17);
					((bool[]) buf[25])[0] = rslt.wasNull(17);
					((decimal[]) buf[26])[0] = rslt.getDecimal(18);
					((bool[]) buf[27])[0] = rslt.wasNull(18);
					((decimal[]) buf[28])[0] = rslt.getDecimal(19);
					((bool[]) buf[29])[0] = rslt.wasNull(19);
					((decimal[]) buf[30])[0] = rslt.getDecimal(20);
					((decimal[]) buf[31])[0] = rslt.getDecimal(21);
					((decimal[]) buf[32])[0] = rslt.getDecimal(22);
					((decimal[]) buf[33])[0] = rslt.getDecimal(23);
					((DateTime[]) buf[34])[0] = rslt.getGXDate(24);
					((string[]) buf[35])[0] = rslt.getVarchar(25);
					((string[]) buf[36])[0] = rslt.getVarchar(26);
					((DateTime[]) buf[37])[0] = rslt.getGXDate(27);
					((string[]) buf[38])[0] = rslt.getVarchar(28);
					((int[]) buf[39])[0] = rslt.getInt(29);
					((string[]) buf[40])[0] = rslt.getVarchar(30);
					((bool[]) buf[41])[0] = rslt.wasNull(30);
					((string[]) buf[42])[0] = rslt.getVarchar(31);
					((string[]) buf[43])[0] = rslt.getVarchar(32);
					((string[]) buf[44])[0] = rslt.getVarchar(33);
					((string[]) buf[45])[0] = rslt.getVarchar(34);
					((string[]) buf[46])[0] = rslt.getVarchar(35);
					((string[]) buf[47])[0] = rslt.getVarchar(36);
					((bool[]) buf[48])[0] = rslt.wasNull(36);
					((int[]) buf[49])[0] = rslt.getInt(37);
					((int[]) buf[50])[0] = rslt.getInt(38);
					((string[]) buf[51])[0] = rslt.getVarchar(39);
					((decimal[]) buf[52])[0] = rslt.getDecimal(40);
					((string[]) buf[53])[0] = rslt.getVarchar(41);
					((bool[]) buf[54])[0] = rslt.wasNull(41);
					((string[]) buf[55])[0] = rslt.getVarchar(42);
					((bool[]) buf[56])[0] = rslt.wasNull(42);
					((string[]) buf[57])[0] = rslt.getVarchar(43);
					((bool[]) buf[58])[0] = rslt.wasNull(43);
					((string[]) buf[59])[0] = rslt.getVarchar(44);
					((bool[]) buf[60])[0] = rslt.wasNull(44);
					((decimal[]) buf[61])[0] = rslt.getDecimal(45);
					((long[]) buf[62])[0] = rslt.getLong(46);
					((string[]) buf[63])[0] = rslt.getVarchar(47);
					((string[]) buf[64])[0] = rslt.getVarchar(48);
					((DateTime[]) buf[65])[0] = rslt.getGXDate(49);
					((string[]) buf[66])[0] = rslt.getVarchar(50);
					((short[]) buf[67])[0] = rslt.getShort(51);
					((string[]) buf[68])[0] = rslt.getVarchar(52);
					((string[]) buf[69])[0] = rslt.getVarchar(53);
					((string[]) buf[70])[0] = rslt.getVarchar(54);
					((string[]) buf[71])[0] = rslt.getVarchar(55);
					((bool[]) buf[72])[0] = rslt.wasNull(55);
					((short[]) buf[73])[0] = rslt.getShort(56);
					((string[]) buf[74])[0] = rslt.getVarchar(57);
					((string[]) buf[75])[0] = rslt.getVarchar(58);
					((bool[]) buf[76])[0] = rslt.wasNull(58);
					((short[]) buf[77])[0] = rslt.getShort(59);
					((bool[]) buf[78])[0] = rslt.wasNull(59);
					((string[]) buf[79])[0] = rslt.getVarchar(60);
					((bool[]) buf[80])[0] = rslt.wasNull(60);
					((short[]) buf[81])[0] = rslt.getShort(61);
					((string[]) buf[82])[0] = rslt.getVarchar(62);
					((bool[]) buf[83])[0] = rslt.wasNull(62);
					((DateTime[]) buf[84])[0] = rslt.getGXDate(63);
					((long[]) buf[85])[0] = rslt.getLong(64);
					((string[]) buf[86])[0] = rslt.getVarchar(65);
					((long[]) buf[87])[0] = rslt.getLong(66);
					((string[]) buf[88])[0] = rslt.getVarchar(67);
					break;
				// The count form returns one integer, read into buf[0].
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					break;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
				case 1 :
					// The tenant key comes from parms[0]; the filter values come from dynValues,
					// not from parms.
					stmt.SetParameter(1, (string)parms[0]);
					// Only filters marked used are bound, each at its fixed position i+2, using
					// the arrays from the most recent statement build on this instance.
					for ( int i = 0 ; i < dynUnused.Length ; i++ )
					{
						if ( dynUnused[i] == 0 )
						{
							stmt.SetParameter(i+2, dynValues[i]);
						}
					}
					break;
			}
		}

	}

}
