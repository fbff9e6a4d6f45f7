/*
 * Builds and reads one report query over property-transfer rows in ALSTRASLADODOMINIO, joined to
 * the federal-entity, operation-type, notary, fiduciary, person and property tables. getCursors
 * builds the single cursor definition once and wraps it in a ForEachCursor. getDynamicStatement
 * unpacks the constraint array and passes it to conditional_P00TB2. That method assembles the SQL
 * text with every filter value inlined as a literal, so setParameters binds nothing. getResults
 * then copies each fetched row into the caller's single-element buffers.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System;
using System.Data.Common;

namespace GeneXus.Programs {
	public class aexcelstrasladodominioqroo__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The casts must follow the exact order and types in which the caller packs
		/// dynConstraints. Indexes 0 and 13 are long, and indexes 4, 5, 7, 17, 18 and 20 are short.
		/// A boxed value of any other type throws InvalidCastException here.
		/// </summary>
		public override String getDynamicStatement( int cursor ,
		                                            Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						return conditional_P00TB2(((long)dynConstraints[0])  , (String)dynConstraints[1]  , (String)dynConstraints[2]  , (String)dynConstraints[3]  , (short)dynConstraints[4]  , (short)dynConstraints[5]  , (String)dynConstraints[6]  , (short)dynConstraints[7]  , (String)dynConstraints[8]  , (DateTime)dynConstraints[9]  , (DateTime)dynConstraints[10]  , (DateTime)dynConstraints[11]  , (DateTime)dynConstraints[12]  , ((long)dynConstraints[13])  , (String)dynConstraints[14]  , (String)dynConstraints[15]  , (String)dynConstraints[16]  , ((short)dynConstraints[17])  , ((short)dynConstraints[18])  , (String)dynConstraints[19]  , ((short)dynConstraints[20])  , (String)dynConstraints[21]  , (DateTime)dynConstraints[22]  , (DateTime)dynConstraints[23]  , (String)dynConstraints[24]  , (String)dynConstraints[25] );
			}
			// Any cursor number other than 0 is handled by the base helper.
			return base.getDynamicStatement(cursor, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Element 0 of this array is cursor 0 in the switch statements of getDynamicStatement
			// and getResults.
			return new Cursor[]{ new ForEachCursor(def[0])};
		}

		/// <summary>
		/// The field is static, so every instance of this helper shares one definition array once
		/// it has been built.
		/// </summary>
		private static CursorDef[] def ;
		private void cursorDefinitions( )
		{
			// The array is built on the first call and reused afterwards.
			if ( def == null )
			{
				Object[] prmP00TB2;
				 // The list is empty because conditional_P00TB2 writes every filter value into the
				 // SQL text instead of using placeholders.
				 prmP00TB2 = new Object[] {
				};
				def= new CursorDef[] {
						new CursorDef("P00TB2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TB2, 100,0,true,false )
				};
			}
		}

		/// <summary>
		/// Column ordinals follow the SELECT list order, but buffer indexes drift ahead because a
		/// null flag is stored after each nullable column. For example, column 9 goes to buf[8] and
		/// its null flag to buf[9], so column 10 lands in buf[10]. getString(n, len) reads a
		/// fixed-length character column of the given width.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((String[]) buf[1])[0] = rslt.getVarchar(2);
						((String[]) buf[2])[0] = rslt.getVarchar(3);
						((String[]) buf[3])[0] = rslt.getVarchar(4);
						((String[]) buf[4])[0] = rslt.getVarchar(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((int[]) buf[6])[0] = rslt.getInt(7);
						((int[]) buf[7])[0] = rslt.getInt(8);
						((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
						((bool[]) buf[9])[0] = rslt.wasNull(9);
						((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
						((String[]) buf[11])[0] = rslt.getString(11, 2);
						((String[]) buf[12])[0] = rslt.getString(12, 100);
						((bool[]) buf[13])[0] = rslt.wasNull(12);
						((short[]) buf[14])[0] = rslt.getShort(13);
						((bool[]) buf[15])[0] = rslt.wasNull(13);
						((short[]) buf[16])[0] = rslt.getShort(14);
						((String[]) buf[17])[0] = rslt.getVarchar(15);
						((String[]) buf[18])[0] = rslt.getVarchar(16);
						((bool[]) buf[19])[0] = rslt.wasNull(16);
						((String[]) buf[20])[0] = rslt.getVarchar(17);
						((long[]) buf[21])[0] = rslt.getLong(18);
						((String[]) buf[22])[0] = rslt.getString(19, 10);
						((String[]) buf[23])[0] = rslt.getString(20, 10);
						((int[]) buf[24])[0] = rslt.getInt(21);
						((short[]) buf[25])[0] = rslt.getShort(22);
						((bool[]) buf[26])[0] = rslt.wasNull(22);
						((long[]) buf[27])[0] = rslt.getLong(23);
						((String[]) buf[28])[0] = rslt.getString(24, 40);
						((String[]) buf[29])[0] = rslt.getString(25, 40);
						((bool[]) buf[30])[0] = rslt.wasNull(25);
						((String[]) buf[31])[0] = rslt.getVarchar(26);
						((decimal[]) buf[32])[0] = rslt.getDecimal(27);
						((bool[]) buf[33])[0] = rslt.wasNull(27);
						((decimal[]) buf[34])[0] = rslt.getDecimal(28);
						((bool[]) buf[35])[0] = rslt.wasNull(28);
						((decimal[]) buf[36])[0] = rslt.getDecimal(29);
						((bool[]) buf[37])[0] = rslt.wasNull(29);
						((DateTime[]) buf[38])[0] = rslt.getGXDate(30);
						((long[]) buf[39])[0] = rslt.getLong(31);
						((decimal[]) buf[40])[0] = rslt.getDecimal(32);
						((String[]) buf[41])[0] = rslt.getVarchar(33);
						((bool[]) buf[42])[0] = rslt.wasNull(33);
						((String[]) buf[43])[0] = rslt.getString(34, 50);
						((String[]) buf[44])[0] = rslt.getVarchar(35);
						((String[]) buf[45])[0] = rslt.getString(36, 10);
						((String[]) buf[46])[0] = rslt.getString(37, 100);
						// Only cursor 0 is filled. For any other number the buffers are left
						// untouched.
						break;
			}
		}

		/// <summary>
		/// Cursor 0 has no bound parameters, so there is nothing to set.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
		}

		/// <summary>
		/// Each AV filter argument is skipped when it holds its empty value: zero for numbers, a
		/// blank or all-space string for text, and DateTime.MinValue for dates. The only exception
		/// is the CveFteMT context value, which always filters.
		/// </summary>
		protected String conditional_P00TB2( long AV9STrasla ,
		                                   String AV10Predio ,
		                                   String AV11STrasl ,
		                                   String AV12Notari ,
		                                   short AV26Notari ,
		                                   short AV14STrasl ,
		                                   String AV15STrasl ,
		                                   short A1063TipoO ,
		                                   String AV17STrasl ,
		                                   DateTime AV18FromST ,
		                                   DateTime AV19ToSTra ,
		                                   DateTime AV36FechaP ,
		                                   DateTime AV37FechaP ,
		                                   long A1378STras ,
		                                   String A1106Predi ,
		                                   String A1412STras ,
		                                   String A1434Notar ,
		                                   short A1054Notar ,
		                                   short A3570STras ,
		                                   String A3571STras ,
		                                   short AV16TipoOp ,
		                                   String A1541STras ,
		                                   DateTime A1379STras ,
		                                   DateTime A4308STras ,
		                                   String AV22Contex_gxTpr_Cveftemt ,
		                                   String A42CveFteM )
		{
			// The joins to T2, T3, T4 and T6 through T8 are INNER, so a transfer without a
			// matching row in any of those tables is dropped. T5 is a LEFT JOIN, so a transfer
			// without a fiduciary still appears with a null STrasladoDominioDesInsFin. Every join
			// except T2 also matches on CveFteMT.
			String sqlStr = "SELECT T1.[TipoOperacionTrasDomId], T1.[NotariaPaisId] AS NotariaPaisId, T1.[NotariaMunicipioId], " +
			"T1.[NotariaRegionId], T1.[NotariaDistritoId], T1.[NotarioId], T1.[STrasladoDominioVendedorId] AS " +
			"STrasladoDominioVendedorId, T1.[STrasladoDominioCompradorId] AS STrasladoDominioCompradorId, " +
			"T1.[STrasladoDominioMiredexFechaPagoRecibo], T1.[STrasladoDominioFecha], T1.[STrasladoDominioEstado], " +
			"T5.[DesFiduciario] AS STrasladoDominioDesInsFin, T1.[STrasladoDominioCveInsFin] AS STrasladoDominioCveInsFin, " +
			"T1.[NotariaId], T1.[NotariaEntidadFederativaId] AS NotariaEntidadFederativaId, T7.[NombreCompletoPersona] AS " +
			"STrasladoDominioCompradorNombre, T8.[PredioCveCatastral], T1.[STrasladoDominioId], T1.[CveFteMT], " +
			"T8.[PredioTipo], T8.[EstadoFisicoId], T1.[STrasladoDominioEjercicio], T1.[STrasladoDominioEscritura], " +
			"T1.[STrasladoDominioEScrituraAux], T2.[NombreEntidadFederativa] AS NotariaEntidadFederativaNombre, T3.[TipoOperacionTrasDomDescripcion], " +
			"T1.[STrasladoDominioPorcAplOpe], T1.[STrasladoDominioPrecioPactado], T1.[STrasladoDominioAvaluoBancario], " +
			"T1.[STrasladoDominioOperacionFecha], T1.[PredioId], T1.[STrasladoDominioOperacionImporte], T6.[NombreCompletoPersona] " +
			"AS STrasladoDominioVendedorNombre, T8.[PredioCalle], T8.[PredioNumExt], T8.[PredioNumInt], T4.[NotarioNombre] " +
			"FROM ((((((([ALSTRASLADODOMINIO] T1 WITH (NOLOCK) INNER JOIN [XIENTIDADESFEDERATIVAS] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[NotariaPaisId] AND T2.[CveEntidadFederativa] = T1.[NotariaEntidadFederativaId]) INNER JOIN [COQTIPOOPERACIONTRASDOM] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[TipoOperacionTrasDomId] = T1.[TipoOperacionTrasDomId]) INNER JOIN [ALNOTARIO] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[NotariaPaisId] = T1.[NotariaPaisId] AND T4.[NotariaEntidadFederativaId] = T1.[NotariaEntidadFederativaId]";
			// This continues the T4 join condition, matching the notary on its full key of
			// country, entity, municipality, region, district, notary office and notary.
			sqlStr = sqlStr + " AND T4.[NotariaMunicipioId] = T1.[NotariaMunicipioId] AND T4.[NotariaRegionId] = T1.[NotariaRegionId] AND T4.[NotariaDistritoId] = T1.[NotariaDistritoId] AND T4.[NotariaId] = T1.[NotariaId] AND T4.[NotarioId] = T1.[NotarioId]) LEFT JOIN [ALFIDUCIARIOS] T5 WITH (NOLOCK) ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CveFiduciario] = T1.[STrasladoDominioCveInsFin]) INNER JOIN [XIPERSONAS] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CvePersona] = T1.[STrasladoDominioVendedorId]) INNER JOIN [XIPERSONAS] T7 WITH (NOLOCK) ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[CvePersona] = T1.[STrasladoDominioCompradorId]) INNER JOIN [ALPREDIO] T8 WITH (NOLOCK) ON T8.[CveFteMT] = T1.[CveFteMT] AND T8.[PredioId] = T1.[PredioId])";
			// Single quotes are doubled before the value is placed inside the literal, and
			// trailing spaces are trimmed. For example, O'Hara becomes 'O''Hara'.
			sqlStr = sqlStr + " WHERE (T1.[CveFteMT] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV22Contex_gxTpr_Cveftemt, "'", "''")) + "')";
			string sqlExpr1;
			// Every clause starts with " and". This keeps the SQL valid because the WHERE clause
			// already contains the CveFteMT condition.
			sqlExpr1 = "";
			if ( ! ( AV9STrasla == 0 ) )
			{
				// The test is >= rather than =, so a nonzero id returns that transfer and all
				// later ones. The value is formatted with StringUtil.Str at width 16 with no
				// decimals.
				sqlExpr1 = sqlExpr1 + " and (T1.[STrasladoDominioId] >= " + StringUtil.Str( (decimal)(AV9STrasla), 16, 0) + ")";
			}
			// A string counts as empty once trailing spaces are removed, so a value of only spaces
			// adds no filter.
			if ( ! ( string.CompareOrdinal("", StringUtil.RTrim( AV10Predio).TrimEnd(' ')) == 0 ) )
			{
				// The escaped value is padded on the right with '%' up to 25 characters, which
				// turns the LIKE into a prefix match. For example, "12-3" becomes "12-3" followed
				// by 21 percent signs.
				sqlExpr1 = sqlExpr1 + " and (T8.[PredioCveCatastral] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV10Predio, "'", "''")), 25, "%") + "')";
			}
			if ( ! ( string.CompareOrdinal("", StringUtil.RTrim( AV11STrasl).TrimEnd(' ')) == 0 ) )
			{
				// This is the same prefix LIKE applied to the buyer's full name, padded to 100
				// characters.
				sqlExpr1 = sqlExpr1 + " and (T7.[NombreCompletoPersona] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV11STrasl, "'", "''")), 100, "%") + "')";
			}
			if ( ! ( string.CompareOrdinal("", StringUtil.RTrim( AV12Notari).TrimEnd(' ')) == 0 ) )
			{
				// The entity id must match exactly; no wildcard padding is used here.
				sqlExpr1 = sqlExpr1 + " and (T1.[NotariaEntidadFederativaId] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV12Notari, "'", "''")) + "')";
			}
			if ( ! ( AV26Notari == 0 ) )
			{
				// The office number is formatted at width 4, and the fiduciary key below at width
				// 3.
				sqlExpr1 = sqlExpr1 + " and (T1.[NotariaId] = " + StringUtil.Str( (decimal)(AV26Notari), 4, 0) + ")";
			}
			if ( ! ( AV14STrasl == 0 ) )
			{
				sqlExpr1 = sqlExpr1 + " and (T1.[STrasladoDominioCveInsFin] = " + StringUtil.Str( (decimal)(AV14STrasl), 3, 0) + ")";
			}
			if ( ! ( string.CompareOrdinal("", StringUtil.RTrim( AV15STrasl).TrimEnd(' ')) == 0 ) )
			{
				// This is a prefix match on the fiduciary description from the left-joined T5.
				// When the filter is active, rows whose fiduciary is null are excluded because
				// their description is null.
				sqlExpr1 = sqlExpr1 + " and (T5.[DesFiduciario] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV15STrasl, "'", "''")), 100, "%") + "')";
			}
			if ( ! ( AV16TipoOp == 0 ) )
			{
				// The operation type filter uses AV16TipoOp. The A1063TipoO argument does not
				// appear in the statement.
				sqlExpr1 = sqlExpr1 + " and (T1.[TipoOperacionTrasDomId] = " + StringUtil.Str( (decimal)(AV16TipoOp), 4, 0) + ")";
			}
			if ( ! ( string.CompareOrdinal("", StringUtil.RTrim( AV17STrasl).TrimEnd(' ')) == 0 ) )
			{
				// The status must match exactly after its quotes are escaped.
				sqlExpr1 = sqlExpr1 + " and (T1.[STrasladoDominioEstado] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV17STrasl, "'", "''")) + "')";
			}
			if ( ! ( DateTime.MinValue == AV18FromST ) )
			{
				// A date on or before 01/01/1753 is replaced by the literal 17530101 with convert
				// style 112. That is the lowest value a SQL Server DATETIME accepts. Later dates
				// are formatted with '-' as the separator and converted with style 102.
				sqlExpr1 = sqlExpr1 + " and (T1.[STrasladoDominioFecha] >= " + (AV18FromST > DateTimeUtil.CToD("01/01/1753",3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV18FromST, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
			}
			if ( ! ( DateTime.MinValue == AV19ToSTra ) )
			{
				sqlExpr1 = sqlExpr1 + " and (T1.[STrasladoDominioFecha] <= " + (AV19ToSTra > DateTimeUtil.CToD("01/01/1753",3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV19ToSTra, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
			}
			// The same clamping applies to the payment-receipt date range. The lower and upper
			// bounds are independent, so either one can be given alone.
			if ( ! ( DateTime.MinValue == AV36FechaP ) )
			{
				sqlExpr1 = sqlExpr1 + " and (T1.[STrasladoDominioMiredexFechaPagoRecibo] >= " + (AV36FechaP > DateTimeUtil.CToD("01/01/1753",3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV36FechaP, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
			}
			if ( ! ( DateTime.MinValue == AV37FechaP ) )
			{
				sqlExpr1 = sqlExpr1 + " and (T1.[STrasladoDominioMiredexFechaPagoRecibo] <= " + (AV37FechaP > DateTimeUtil.CToD("01/01/1753",3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV37FechaP, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
			}
			// When no optional filter is set, sqlExpr1 is empty and only the CveFteMT condition
			// remains.
			sqlStr = sqlStr + sqlExpr1;
			// Results are ordered by CveFteMT and then transfer id. Within the single source
			// selected by the WHERE clause, rows therefore come in ascending id order.
			sqlStr = sqlStr + " ORDER BY T1.[CveFteMT], T1.[STrasladoDominioId]";
			return sqlStr;
		}

	}

}
