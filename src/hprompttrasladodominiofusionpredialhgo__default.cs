/*
 * Supplies the SQL for two cursors over ALTRASLADODOMINIOFUSIONPREDIALHGO records joined with
 * ALPREDIO. Cursor 0 fetches 34 columns per row, and cursor 1 counts the matching records. Both
 * statements are built at run time from the same thirteen values that the caller passes through
 * getDynamicStatement, and both apply the same filter conditions. getCursors registers the two
 * cursor definitions, which are created once and kept in a static array. getResults copies each
 * fetched row into the caller's typed buffers. No parameters are bound because every filter value
 * is written into the SQL text as a literal.
 */
using System;
using GeneXus.Data;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public class hprompttrasladodominiofusionpredialhgo__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// dynConstraints is read by position and cast to fixed types. Entries 0 and 1 are the
		/// ALPREDIO date range, 2 to 4 are the country, cadastral key and status filters, 5 and 6
		/// are the fusion date range, 7 to 11 follow, and 12 is the order selector. A value of the
		/// wrong type at any position makes the cast throw. Cursor numbers other than 0 and 1 fall
		/// through to the base class.
		/// </summary>
		public override string getDynamicStatement(int cursor, Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_H00BD2(((System.DateTime)dynConstraints[0]) , ((System.DateTime)dynConstraints[1]) , (String)dynConstraints[2] , (String)dynConstraints[3] , (String)dynConstraints[4] , ((System.DateTime)dynConstraints[5]) , ((System.DateTime)dynConstraints[6]) , ((System.DateTime)dynConstraints[7]) , (String)dynConstraints[8] , (String)dynConstraints[9] , (String)dynConstraints[10] , ((System.DateTime)dynConstraints[11]) , (short)dynConstraints[12] );
				case 1 :
					return conditional_H00BD3(((System.DateTime)dynConstraints[0]) , ((System.DateTime)dynConstraints[1]) , (String)dynConstraints[2] , (String)dynConstraints[3] , (String)dynConstraints[4] , ((System.DateTime)dynConstraints[5]) , ((System.DateTime)dynConstraints[6]) , ((System.DateTime)dynConstraints[7]) , (String)dynConstraints[8] , (String)dynConstraints[9] , (String)dynConstraints[10] , ((System.DateTime)dynConstraints[11]) , (short)dynConstraints[12] );
			}
			return base.getDynamicStatement(cursor, dynConstraints);
		}

		/// <summary>
		/// The position of each cursor in this array is the cursor number used by
		/// getDynamicStatement and getResults: 0 is the row query and 1 is the count.
		/// </summary>
		public  ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[]{
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so every instance shares one set of definitions, built on the first call to
		/// getCursors and reused afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				// Both parameter lists are empty because the filter values are inlined in the SQL
				// text, which is also why setParameters binds nothing.
				Object[] prmH00BD2;
				 prmH00BD2 = new Object[] {
				};
				Object[] prmH00BD3;
				 prmH00BD3 = new Object[] {
				};
				def= new CursorDef[] {
					new CursorDef("H00BD2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00BD2,11, 0,true,false )
					,new CursorDef("H00BD3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00BD3,1, 0,true,false )
				};
			 }
		}

		public  void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are read by their 1-based position in the SELECT list. buf slots run
				// ahead of the column numbers because each nullable column takes an extra bool
				// slot, filled by wasNull on the same column right after its value. For example,
				// column 4 (PredioSupIndustrial) goes to buf[3] with its null flag in buf[4], so
				// column 5 lands in buf[5]. Five such flags push the last column, 34, into
				// buf[38].
				case 0 :
					((System.DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((String[]) buf[1])[0] = rslt.getString(2, 1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((decimal[]) buf[7])[0] = rslt.getDecimal(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((String[]) buf[9])[0] = rslt.getVarchar(7);
					((short[]) buf[10])[0] = rslt.getShort(8);
					((short[]) buf[11])[0] = rslt.getShort(9);
					((int[]) buf[12])[0] = rslt.getInt(10);
					((short[]) buf[13])[0] = rslt.getShort(11);
					((short[]) buf[14])[0] = rslt.getShort(12);
					((String[]) buf[15])[0] = rslt.getString(13, 40);
					((bool[]) buf[16])[0] = rslt.wasNull(13);
					((String[]) buf[17])[0] = rslt.getString(14, 10);
					((String[]) buf[18])[0] = rslt.getVarchar(15);
					((String[]) buf[19])[0] = rslt.getVarchar(16);
					((String[]) buf[20])[0] = rslt.getVarchar(17);
					((String[]) buf[21])[0] = rslt.getVarchar(18);
					((String[]) buf[22])[0] = rslt.getVarchar(19);
					((String[]) buf[23])[0] = rslt.getVarchar(20);
					((String[]) buf[24])[0] = rslt.getString(21, 4);
					((bool[]) buf[25])[0] = rslt.wasNull(21);
					((int[]) buf[26])[0] = rslt.getInt(22);
					((String[]) buf[27])[0] = rslt.getString(23, 10);
					((String[]) buf[28])[0] = rslt.getVarchar(24);
					((String[]) buf[29])[0] = rslt.getString(25, 50);
					((int[]) buf[30])[0] = rslt.getInt(26);
					((System.DateTime[]) buf[31])[0] = rslt.getGXDate(27);
					((String[]) buf[32])[0] = rslt.getString(28, 10);
					((int[]) buf[33])[0] = rslt.getInt(29);
					((String[]) buf[34])[0] = rslt.getVarchar(30);
					((String[]) buf[35])[0] = rslt.getString(31, 100);
					((long[]) buf[36])[0] = rslt.getLong(32);
					((int[]) buf[37])[0] = rslt.getInt(33);
					((String[]) buf[38])[0] = rslt.getString(34, 10);
					break;
				// The count statement returns a single COUNT(*) column, stored in buf[0].
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					break;
			}
		}

		/// <summary>
		/// Nothing to bind here, since both cursors are defined with empty parameter lists.
		/// </summary>
		public  void setParameters( int cursor ,
                                    IFieldSetter stmt ,
                                    Object[] parms )
		{
		}

		/// <summary>
		/// Builds the row query. It starts from a fixed SELECT that inner-joins each record to its
		/// ALPREDIO row on CveFteMT and PredioId. It then appends one condition for each filter
		/// that is set, in a fixed order, followed by the ORDER BY chosen by AV27Ordere.
		/// </summary>
		protected String conditional_H00BD2( DateTime AV10FromPr ,
		                                     DateTime AV11ToPred ,
		                                     String AV12Predio ,
		                                     String AV13Predio ,
		                                     String AV14FusPre ,
		                                     DateTime AV15FromFu ,
		                                     DateTime AV16ToFusP ,
		                                     DateTime A1554Predi ,
		                                     String A1287Predi ,
		                                     String A1106Predi ,
		                                     String A2654FusPr ,
		                                     DateTime A2655FusPr ,
		                                     short AV27Ordere )
		{
			// The NOLOCK hints read without taking shared locks, so rows that other transactions
			// have not yet committed can appear.
			String sDynamicStatement = "SELECT T1.[FusPredFecha], T1.[FusPredStatus], T2.[PredioTotalTerreno], T2.[PredioSupIndustrial], T2.[PredioSupComercio], T2.[PredioSupHabitacional], T2.[PredioCveCatastral], T2.[PredioDepartamento], T2.[PredioNivel], T2.[PredioLote], T2.[ZonaId], T2.[ManzanaId], T2.[PredioEvtevelColoniaNombre], T2.[PredioColoniaId], T2.[PredioLocalidadId], T2.[PredioMunicipioId], T2.[PredioDistritoId], T2.[PredioRegionId], T2.[PredioEntidadFederativaId], T2.[PredioPaisId], T2.[PredioVia], T2.[PredioCodigoPostal], T2.[PredioNumInt], T2.[PredioNumExt], T2.[PredioCalle], T2.[EstadoFisicoId], T2.[PredioAltaFecha], T2.[PredioTipo], T2.[CvePersona], T2.[PredioEvtevelDireccion], T2.[PredioContribuyenteNombre], T1.[PredioId], T1.[TrasladoDominioFusionPredialTordazaId], T1.[CveFteMT] FROM ([ALTRASLADODOMINIOFUSIONPREDIALHGO] T1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId])";
			// Collects the conditions. The first one added gets no leading " and " and every later
			// one does. For example, a status filter alone yields " WHERE  (T1.[FusPredStatus]
			// like 'A')".
			String sWhereString = "";
			// DateTime.MinValue means no date was given, so no condition is added. A date not
			// after 1753-01-01 is replaced by the literal 17530101 with style 112, the earliest
			// value a SQL Server DATETIME holds. A later date is formatted with "-" separators and
			// converted with style 102.
			if ( ! (DateTime.MinValue==AV10FromPr) )
			{
				if ( ! ( StringUtil.StrCmp(sWhereString, "")==0 ) )
				{
					sWhereString = sWhereString + " and (T2.[PredioAltaFecha] >= " + ((AV10FromPr>DateTimeUtil.CToD("01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV10FromPr, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[PredioAltaFecha] >= " + ((AV10FromPr>DateTimeUtil.CToD("01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV10FromPr, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
			}
			if ( ! (DateTime.MinValue==AV11ToPred) )
			{
				if ( ! ( StringUtil.StrCmp(sWhereString, "")==0 ) )
				{
					sWhereString = sWhereString + " and (T2.[PredioAltaFecha] <= " + ((AV11ToPred>DateTimeUtil.CToD("01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV11ToPred, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[PredioAltaFecha] <= " + ((AV11ToPred>DateTimeUtil.CToD("01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV11ToPred, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
			}
			// A country value that is blank after trimming adds no condition. Otherwise single
			// quotes are doubled so the value stays inside the SQL literal, trailing spaces are
			// trimmed, and PadR fills with % up to 3 characters. For example, "AB" becomes 'AB%'
			// and matches any country id starting with AB.
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV12Predio), "") == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(sWhereString, "")==0 ) )
				{
					sWhereString = sWhereString + " and (T2.[PredioPaisId] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV12Predio, "'", "''")), 3, "%") + "')";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[PredioPaisId] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV12Predio, "'", "''")), 3, "%") + "')";
				}
			}
			// Same pattern as the country filter, with width 25: a 10-character cadastral key gets
			// 15 % signs, which together match any key that begins with those 10 characters.
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV13Predio), "") == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(sWhereString, "")==0 ) )
				{
					sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV13Predio, "'", "''")), 25, "%") + "')";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[PredioCveCatastral] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV13Predio, "'", "''")), 25, "%") + "')";
				}
			}
			// With width 1, a one-character status gets no % at all, so like compares it exactly,
			// e.g. 'A' matches only A.
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV14FusPre), "") == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(sWhereString, "")==0 ) )
				{
					sWhereString = sWhereString + " and (T1.[FusPredStatus] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV14FusPre, "'", "''")), 1, "%") + "')";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[FusPredStatus] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV14FusPre, "'", "''")), 1, "%") + "')";
				}
			}
			// The same date rule as for PredioAltaFecha, applied to the T1 fusion date.
			if ( ! (DateTime.MinValue==AV15FromFu) )
			{
				if ( ! ( StringUtil.StrCmp(sWhereString, "")==0 ) )
				{
					sWhereString = sWhereString + " and (T1.[FusPredFecha] >= " + ((AV15FromFu>DateTimeUtil.CToD("01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV15FromFu, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[FusPredFecha] >= " + ((AV15FromFu>DateTimeUtil.CToD("01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV15FromFu, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
			}
			if ( ! (DateTime.MinValue==AV16ToFusP) )
			{
				if ( ! ( StringUtil.StrCmp(sWhereString, "")==0 ) )
				{
					sWhereString = sWhereString + " and (T1.[FusPredFecha] <= " + ((AV16ToFusP>DateTimeUtil.CToD("01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV16ToFusP, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[FusPredFecha] <= " + ((AV16ToFusP>DateTimeUtil.CToD("01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV16ToFusP, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
			}
			// WHERE is appended only when at least one condition was built; with no filters every
			// joined row is returned.
			if ( ! ( StringUtil.StrCmp(sWhereString, "")==0 ) )
			{
				sDynamicStatement = sDynamicStatement + " WHERE " + sWhereString;
			}
			// 0 sorts by the key columns CveFteMT and TrasladoDominioFusionPredialTordazaId, and 1
			// sorts by status. Any other value adds no ORDER BY, leaving the row order to the
			// database.
			if ( AV27Ordere == 0 )
			{
				sDynamicStatement = sDynamicStatement + " ORDER BY T1.[CveFteMT], T1.[TrasladoDominioFusionPredialTordazaId]";
			}
			else if ( AV27Ordere == 1 )
			{
				sDynamicStatement = sDynamicStatement + " ORDER BY T1.[FusPredStatus]";
			}
			return sDynamicStatement ;
		}

		/// <summary>
		/// Builds the count with the same filter blocks as conditional_H00BD2; a change to a block
		/// in one method must be repeated in the other or the total will not match the rows. Here
		/// the join is a LEFT JOIN. A record with no ALPREDIO row fails any of the three T2
		/// conditions, because comparisons with NULL are not true. So the two join types give
		/// different results only when none of those T2 filters is set.
		/// </summary>
		protected String conditional_H00BD3( DateTime AV10FromPr ,
		                                     DateTime AV11ToPred ,
		                                     String AV12Predio ,
		                                     String AV13Predio ,
		                                     String AV14FusPre ,
		                                     DateTime AV15FromFu ,
		                                     DateTime AV16ToFusP ,
		                                     DateTime A1554Predi ,
		                                     String A1287Predi ,
		                                     String A1106Predi ,
		                                     String A2654FusPr ,
		                                     DateTime A2655FusPr ,
		                                     short AV27Ordere )
		{
			// Same tables and NOLOCK hints as the row query, but it selects only COUNT(*), so the
			// result is a single row.
			String sDynamicStatement = "SELECT COUNT(*) FROM ([ALTRASLADODOMINIOFUSIONPREDIALHGO] T1 WITH (NOLOCK) LEFT JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId])";
			String sWhereString = "";
			if ( ! (DateTime.MinValue==AV10FromPr) )
			{
				if ( ! ( StringUtil.StrCmp(sWhereString, "")==0 ) )
				{
					sWhereString = sWhereString + " and (T2.[PredioAltaFecha] >= " + ((AV10FromPr>DateTimeUtil.CToD("01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV10FromPr, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[PredioAltaFecha] >= " + ((AV10FromPr>DateTimeUtil.CToD("01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV10FromPr, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
			}
			if ( ! (DateTime.MinValue==AV11ToPred) )
			{
				if ( ! ( StringUtil.StrCmp(sWhereString, "")==0 ) )
				{
					sWhereString = sWhereString + " and (T2.[PredioAltaFecha] <= " + ((AV11ToPred>DateTimeUtil.CToD("01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV11ToPred, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[PredioAltaFecha] <= " + ((AV11ToPred>DateTimeUtil.CToD("01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV11ToPred, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
			}
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV12Predio), "") == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(sWhereString, "")==0 ) )
				{
					sWhereString = sWhereString + " and (T2.[PredioPaisId] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV12Predio, "'", "''")), 3, "%") + "')";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[PredioPaisId] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV12Predio, "'", "''")), 3, "%") + "')";
				}
			}
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV13Predio), "") == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(sWhereString, "")==0 ) )
				{
					sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV13Predio, "'", "''")), 25, "%") + "')";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[PredioCveCatastral] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV13Predio, "'", "''")), 25, "%") + "')";
				}
			}
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV14FusPre), "") == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(sWhereString, "")==0 ) )
				{
					sWhereString = sWhereString + " and (T1.[FusPredStatus] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV14FusPre, "'", "''")), 1, "%") + "')";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[FusPredStatus] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV14FusPre, "'", "''")), 1, "%") + "')";
				}
			}
			if ( ! (DateTime.MinValue==AV15FromFu) )
			{
				if ( ! ( StringUtil.StrCmp(sWhereString, "")==0 ) )
				{
					sWhereString = sWhereString + " and (T1.[FusPredFecha] >= " + ((AV15FromFu>DateTimeUtil.CToD("01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV15FromFu, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[FusPredFecha] >= " + ((AV15FromFu>DateTimeUtil.CToD("01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV15FromFu, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
			}
			if ( ! (DateTime.MinValue==AV16ToFusP) )
			{
				if ( ! ( StringUtil.StrCmp(sWhereString, "")==0 ) )
				{
					sWhereString = sWhereString + " and (T1.[FusPredFecha] <= " + ((AV16ToFusP>DateTimeUtil.CToD("01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV16ToFusP, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[FusPredFecha] <= " + ((AV16ToFusP>DateTimeUtil.CToD("01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV16ToFusP, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
			}
			if ( ! ( StringUtil.StrCmp(sWhereString, "")==0 ) )
			{
				sDynamicStatement = sDynamicStatement + " WHERE " + sWhereString;
			}
			// The order selector is taken only to keep the same thirteen inputs as the row query;
			// both branches append an empty string, since a count needs no ORDER BY.
			if ( AV27Ordere == 0 )
			{
				sDynamicStatement = sDynamicStatement + "";
			}
			else if ( AV27Ordere == 1 )
			{
				sDynamicStatement = sDynamicStatement + "";
			}
			return sDynamicStatement ;
		}

	}

}
