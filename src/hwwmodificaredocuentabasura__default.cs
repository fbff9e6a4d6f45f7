/*
 * Builds and reads two run-time SQL statements over modification records joined to their property
 * and, optionally, a person record: one returns the matching rows and one counts them.
 * getDynamicStatement sends cursor 0 to conditional_H00KX2 and cursor 1 to conditional_H00KX3.
 * Both receive the same positional filter array and build the same WHERE clause, so the row query
 * and the count always agree. The filter values are written straight into the SQL text, which is
 * why neither cursor has parameters. getResults then copies each fetched row into the caller's
 * buffers.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	/// <summary>
	/// Helper for the data store that defines two statements with no fixed SQL text: row 0 lists
	/// the filtered records and row 1 counts them.
	/// </summary>
	public class hwwmodificaredocuentabasura__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the cursor definitions first, because both ForEachCursor objects read from def.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// This is static, so it is built once and shared by every instance; cursor 0 is the list
		/// and cursor 1 is the count.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// This guard keeps the definitions from being rebuilt after the first call.
			if ( def == null )
			{
				 Object[] prmH00KX2;
				 prmH00KX2 = new Object[] {
				};
				Object[] prmH00KX3;
				 prmH00KX3 = new Object[] {
				};
				// The "scmdbuf" text is only a marker. The real SQL for both cursors comes from
				// getDynamicStatement at execution time, and the empty parameter arrays match the
				// fact that nothing is bound.
				def = new CursorDef[] {
					new CursorDef("H00KX2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00KX2, 11,0,true,false )
					,new CursorDef("H00KX3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00KX3, 1,0,true,false )
				};
			}
		}

		/// <summary>
		/// Returns the full list query. The WHERE clause is built only from the property id, the
		/// cadastral key, the user text, the from/to dates and the order code; each of these is
		/// added only when its value is set.
		/// </summary>
		protected string conditional_H00KX2(long AV31Modifi ,
												string AV32Modifi ,
												string AV33Modifi ,
												DateTime AV35FromMo ,
												DateTime AV36ToModi ,
												long A3PredioId ,
												string A1106Predi ,
												string A4099Modif ,
												DateTime A4098Modif ,
												short AV28Ordere )
		{
			string sWhereStr = "";
			// The property table is joined with INNER JOIN, so records without a property are
			// dropped. The person table is joined with LEFT JOIN, so rows with no matching person
			// still come back, with the person columns set to null.
			string scmdbuf = "SELECT T1.[ModificarEdoCuentaBasuraModificarImp], T1.[ModificarEdoCuentaBasuraUsuario], T1.[ModificarEdoCuentaBasuraObservaciones], T3.[RFCPersona], T2.[CvePersona], T1.[ModificarEdoCuentaBasuraNuevoEstatus], T1.[ModificarEdoCuentaBasuraNuevoImp], T1.[ModificarEdoCuentaBasuraFinalPeriodo], T1.[ModificarEdoCuentaBasuraFinalEjercicio], T1.[ModificarEdoCuentaBasuraInicialPeriodo], T1.[ModificarEdoCuentaBasuraInicialEjercicio], T1.[ModificarEdoCuentaBasuraEdoCuentaFecha], T3.[NombreCompletoPersona], T2.[PredioCveCatastral], T1.[ModificarEdoCuentaBasuraId], T1.[PredioId], T1.[CveFteMT] FROM (([ALMODIFICAREDOCUENTABASURA] T1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) LEFT JOIN [XIPERSONAS] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T2.[CvePersona])";
			sWhereStr = "";
			// The property-id filter applies only when the value is greater than zero. A value of
			// 0 leaves the filter out and matches every property.
			if ( AV31Modifi > 0 )
			{
				// Only the first condition added has no leading "and", which keeps the clause well
				// formed whichever filters are present.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereStr)) )
				{
					sWhereStr += " and (T1.[PredioId] = " + StringUtil.Str( (decimal)(AV31Modifi), 16, 0) + ")";
				}
				else
				{
					sWhereStr += " (T1.[PredioId] = " + StringUtil.Str( (decimal)(AV31Modifi), 16, 0) + ")";
				}
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV32Modifi)) )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereStr)) )
				{
					// Single quotes are doubled so the value stays inside the literal. The value
					// is then padded with '%' to 25 characters to form a prefix LIKE: "12A"
					// becomes "12A" followed by 22 '%' characters.
					sWhereStr += " and (T2.[PredioCveCatastral] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV32Modifi, "'", "''")), 25, "%") + "')";
				}
				else
				{
					sWhereStr += " (T2.[PredioCveCatastral] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV32Modifi, "'", "''")), 25, "%") + "')";
				}
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV33Modifi)) )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereStr)) )
				{
					// The user text is padded with '%' to 8 characters, so "JO" becomes "JO%%%%%%"
					// and matches any user that starts with JO.
					sWhereStr += " and (T1.[ModificarEdoCuentaBasuraUsuario] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV33Modifi, "'", "''")), 8, "%") + "')";
				}
				else
				{
					sWhereStr += " (T1.[ModificarEdoCuentaBasuraUsuario] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV33Modifi, "'", "''")), 8, "%") + "')";
				}
			}
			// DateTime.MinValue means the from-date is empty, so no lower bound is added.
			if ( ! (DateTime.MinValue==AV35FromMo) )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereStr)) )
				{
					// A date after 1753-01-01 is written as a convert with style 102. An earlier
					// or equal date becomes 1753-01-01 written with style 112, the lower limit of
					// SQL Server DATETIME.
					sWhereStr += " and (T1.[ModificarEdoCuentaBasuraEdoCuentaFecha] >= " + (AV35FromMo>DateTimeUtil.CToD("01/01/1753", 3) ? "convert( DATETIME,'" +DateTimeUtil.DToC( AV35FromMo, 0, "-")+"',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
				else
				{
					sWhereStr += " (T1.[ModificarEdoCuentaBasuraEdoCuentaFecha] >= " + (AV35FromMo>DateTimeUtil.CToD("01/01/1753", 3) ? "convert( DATETIME,'" +DateTimeUtil.DToC( AV35FromMo, 0, "-")+"',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
			}
			// The to-date works the same way, but it adds an inclusive upper bound.
			if ( ! (DateTime.MinValue==AV36ToModi) )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereStr)) )
				{
					sWhereStr += " and (T1.[ModificarEdoCuentaBasuraEdoCuentaFecha] <= " + (AV36ToModi>DateTimeUtil.CToD("01/01/1753", 3) ? "convert( DATETIME,'" +DateTimeUtil.DToC( AV36ToModi, 0, "-")+"',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
				else
				{
					sWhereStr += " (T1.[ModificarEdoCuentaBasuraEdoCuentaFecha] <= " + (AV36ToModi>DateTimeUtil.CToD("01/01/1753", 3) ? "convert( DATETIME,'" +DateTimeUtil.DToC( AV36ToModi, 0, "-")+"',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
			}
			// WHERE is added only when at least one filter was set. With no filters the query
			// returns every joined row.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereStr)) )
			{
				scmdbuf = scmdbuf + " WHERE " + sWhereStr;
			}
			// Order code 0 sorts by source key and property, and 1 sorts by user. Any other value
			// leaves out ORDER BY, so the row order is whatever the database returns.
			if ( AV28Ordere == 0 )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[PredioId]" + "";
			}
			else if ( AV28Ordere == 1 )
			{
				scmdbuf += " ORDER BY T1.[ModificarEdoCuentaBasuraUsuario]" + "";
			}
			return scmdbuf ;
		}

		/// <summary>
		/// Returns the count query. It uses the same joins and the same filter logic as
		/// conditional_H00KX2, so the count matches the number of rows that query returns.
		/// </summary>
		protected string conditional_H00KX3(long AV31Modifi ,
												string AV32Modifi ,
												string AV33Modifi ,
												DateTime AV35FromMo ,
												DateTime AV36ToModi ,
												long A3PredioId ,
												string A1106Predi ,
												string A4099Modif ,
												DateTime A4098Modif ,
												short AV28Ordere )
		{
			string sWhereStr = "";
			string scmdbuf = "SELECT COUNT(*) FROM (([ALMODIFICAREDOCUENTABASURA] T1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) LEFT JOIN [XIPERSONAS] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T2.[CvePersona])";
			sWhereStr = "";
			if ( AV31Modifi > 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereStr)) )
				{
					sWhereStr += " and (T1.[PredioId] = " + StringUtil.Str( (decimal)(AV31Modifi), 16, 0) + ")";
				}
				else
				{
					sWhereStr += " (T1.[PredioId] = " + StringUtil.Str( (decimal)(AV31Modifi), 16, 0) + ")";
				}
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV32Modifi)) )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereStr)) )
				{
					sWhereStr += " and (T2.[PredioCveCatastral] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV32Modifi, "'", "''")), 25, "%") + "')";
				}
				else
				{
					sWhereStr += " (T2.[PredioCveCatastral] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV32Modifi, "'", "''")), 25, "%") + "')";
				}
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV33Modifi)) )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereStr)) )
				{
					sWhereStr += " and (T1.[ModificarEdoCuentaBasuraUsuario] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV33Modifi, "'", "''")), 8, "%") + "')";
				}
				else
				{
					sWhereStr += " (T1.[ModificarEdoCuentaBasuraUsuario] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV33Modifi, "'", "''")), 8, "%") + "')";
				}
			}
			if ( ! (DateTime.MinValue==AV35FromMo) )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereStr)) )
				{
					sWhereStr += " and (T1.[ModificarEdoCuentaBasuraEdoCuentaFecha] >= " + (AV35FromMo>DateTimeUtil.CToD("01/01/1753", 3) ? "convert( DATETIME,'" +DateTimeUtil.DToC( AV35FromMo, 0, "-")+"',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
				else
				{
					sWhereStr += " (T1.[ModificarEdoCuentaBasuraEdoCuentaFecha] >= " + (AV35FromMo>DateTimeUtil.CToD("01/01/1753", 3) ? "convert( DATETIME,'" +DateTimeUtil.DToC( AV35FromMo, 0, "-")+"',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
			}
			if ( ! (DateTime.MinValue==AV36ToModi) )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereStr)) )
				{
					sWhereStr += " and (T1.[ModificarEdoCuentaBasuraEdoCuentaFecha] <= " + (AV36ToModi>DateTimeUtil.CToD("01/01/1753", 3) ? "convert( DATETIME,'" +DateTimeUtil.DToC( AV36ToModi, 0, "-")+"',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
				else
				{
					sWhereStr += " (T1.[ModificarEdoCuentaBasuraEdoCuentaFecha] <= " + (AV36ToModi>DateTimeUtil.CToD("01/01/1753", 3) ? "convert( DATETIME,'" +DateTimeUtil.DToC( AV36ToModi, 0, "-")+"',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereStr)) )
			{
				scmdbuf = scmdbuf + " WHERE " + sWhereStr;
			}
			// Whatever the order code, the count statement gets no ORDER BY.
			if ( AV28Ordere == 0 )
			{
				scmdbuf += "";
			}
			else if ( AV28Ordere == 1 )
			{
				scmdbuf += "";
			}
			return scmdbuf ;
		}

		/// <summary>
		/// dynConstraints must keep a fixed order and fixed types: long, string, string, DateTime,
		/// DateTime, long, string, string, DateTime, short. An element of any other type fails at
		/// the cast.
		/// </summary>
		public override string getDynamicStatement( int cursor ,
																Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
					return conditional_H00KX2(((long)dynConstraints[0]) , (string)dynConstraints[1] , (string)dynConstraints[2] , (DateTime)dynConstraints[3] , (DateTime)dynConstraints[4] , ((long)dynConstraints[5]) , (string)dynConstraints[6] , (string)dynConstraints[7] , (DateTime)dynConstraints[8] , ((short)dynConstraints[9]) );
					case 1 :
					return conditional_H00KX3(((long)dynConstraints[0]) , (string)dynConstraints[1] , (string)dynConstraints[2] , (DateTime)dynConstraints[3] , (DateTime)dynConstraints[4] , ((long)dynConstraints[5]) , (string)dynConstraints[6] , (string)dynConstraints[7] , (DateTime)dynConstraints[8] , ((short)dynConstraints[9]) );
			}
			// Cursors other than 0 and 1 fall back to the base class.
			return base.getDynamicStatement(cursor, dynConstraints);
		}

		/// <summary>
		/// Copies the current row into element 0 of each typed array in buf. The buf indices must
		/// line up with the SELECT column order of conditional_H00KX2.
		/// </summary>
		public void getResults( int cursor ,
															IFieldGetter rslt ,
															Object[] buf )
		{
			switch ( cursor )
			{
						// Columns 1, 3, 6 and 7 may be null, so each one is followed by a wasNull
						// flag in the next buf slot. For that reason buf indices run ahead of
						// column numbers: column 4 goes to buf[5].
						case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 8);
						((string[]) buf[3])[0] = rslt.getLongVarchar(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((string[]) buf[5])[0] = rslt.getVarchar(4);
						((int[]) buf[6])[0] = rslt.getInt(5);
						((string[]) buf[7])[0] = rslt.getString(6, 3);
						((bool[]) buf[8])[0] = rslt.wasNull(6);
						((decimal[]) buf[9])[0] = rslt.getDecimal(7);
						((bool[]) buf[10])[0] = rslt.wasNull(7);
						((short[]) buf[11])[0] = rslt.getShort(8);
						((short[]) buf[12])[0] = rslt.getShort(9);
						((short[]) buf[13])[0] = rslt.getShort(10);
						((short[]) buf[14])[0] = rslt.getShort(11);
						((DateTime[]) buf[15])[0] = rslt.getGXDate(12);
						((string[]) buf[16])[0] = rslt.getVarchar(13);
						((string[]) buf[17])[0] = rslt.getVarchar(14);
						((long[]) buf[18])[0] = rslt.getLong(15);
						((long[]) buf[19])[0] = rslt.getLong(16);
						((string[]) buf[20])[0] = rslt.getString(17, 10);
						break;
						// The count query returns a single integer column.
						case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						break;
			}
		}

		/// <summary>
		/// Nothing is bound, because every filter value is already part of the SQL text.
		/// </summary>
		public void setParameters( int cursor ,
															IFieldSetter stmt ,
															Object [] parms )
		{
		}

	}

}
