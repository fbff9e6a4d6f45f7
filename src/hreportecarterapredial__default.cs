/*
 * Supplies the SQL and the row mapping for the six cursors that hreportecarterapredial opens
 * through pr_default. getCursors builds the static CursorDef table on first use and wraps each
 * entry in a ForEachCursor, so cursor indexes 0 to 5 line up with H00982 to H00987. Cursors 3 and
 * 4 have no fixed SQL; getDynamicStatement builds theirs from the caller's constraint values,
 * writing them into the text as literals. For that reason every parameter array is empty and
 * setParameters has nothing to bind. getResults copies each fetched row into the caller's
 * one-element buffers in the column order of its SELECT.
 */
using GeneXus;
using System;
using System.Data.Common;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public class hreportecarterapredial__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// cursorDefinitions must run first because def is static and stays null until the first
		/// call builds it.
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
				,new ForEachCursor(def[5])
			};
		}

		/// <summary>
		/// Builds the ALPREDIO query for cursor 3. The fixed conditions are CveFteMT equal to
		/// AV21CveFte, PredioUltimoEjericicioPagado at most AV15FinalE, PredioStatus 'A' and
		/// PredioExcento 0. The colonia and CalificativoPropietarioId conditions are added only
		/// when their values are set.
		/// </summary>
		protected string conditional_H00985( string AV47CveCol ,
															   string AV30Califi ,
															   string A1293Predi ,
															   string A1696Calif ,
															   short A949Predio ,
															   short AV15FinalE ,
															   string A805Predio ,
															   short A142Predio ,
															   string AV21CveFte ,
															   string A42CveFteM )
		{
			string sWhereString = "";
			string scmdbuf = "SELECT [PredioExcento], [CalificativoPropietarioId], [PredioUltimoEjericicioPagado], [PredioColoniaId], [PredioStatus], [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK)";
			// Single quotes are doubled before the value is inlined and trailing spaces are
			// trimmed, so O'Neil becomes 'O''Neil' and 'AB  ' becomes 'AB'.
			scmdbuf = scmdbuf + " WHERE ([CveFteMT] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV21CveFte, "'", "''")) + "')";
			// The short is written as a number with no decimals in a width of 4, so 2023 yields
			// PredioUltimoEjericicioPagado <= 2023.
			scmdbuf = scmdbuf + " and ([PredioUltimoEjericicioPagado] <= " + StringUtil.Str( (decimal)(AV15FinalE), 4, 0) + ")";
			scmdbuf = scmdbuf + " and ([PredioStatus] = 'A')";
			scmdbuf = scmdbuf + " and ([PredioExcento] = 0)";
			sWhereString = "";
			// The colonia clause is appended only when StringUtil.StrCmp finds the trimmed
			// AV47CveCol different from a single space; a value X adds PredioColoniaId = 'X'.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV47CveCol), " ") != 0 )
			{
				sWhereString = sWhereString + " and ([PredioColoniaId] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV47CveCol, "'", "''")) + "')";
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV30Califi), " ") != 0 )
			{
				// This is an exclusion. Rows with a NULL CalificativoPropietarioId also drop out,
				// because a <> comparison with NULL is not true in SQL.
				sWhereString = sWhereString + " and ([CalificativoPropietarioId] <> '" + StringUtil.RTrim( StringUtil.StringReplace( AV30Califi, "'", "''")) + "')";
			}
			// Each optional piece starts with " and", so it can only follow the WHERE clause
			// already built above.
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [PredioId]";
			return scmdbuf;
		}

		/// <summary>
		/// Same query as conditional_H00985, but without PredioExcento in the select list and
		/// without the PredioExcento = 0 condition.
		/// </summary>
		protected string conditional_H00986( string AV47CveCol ,
															   string AV30Califi ,
															   string A1293Predi ,
															   string A1696Calif ,
															   short A949Predio ,
															   short AV15FinalE ,
															   string A805Predio ,
															   string AV21CveFte ,
															   string A42CveFteM )
		{
			string sWhereString = "";
			string scmdbuf = "SELECT [CalificativoPropietarioId], [PredioUltimoEjericicioPagado], [PredioColoniaId], [PredioStatus], [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CveFteMT] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV21CveFte, "'", "''")) + "')";
			scmdbuf = scmdbuf + " and ([PredioUltimoEjericicioPagado] <= " + StringUtil.Str( (decimal)(AV15FinalE), 4, 0) + ")";
			scmdbuf = scmdbuf + " and ([PredioStatus] = 'A')";
			sWhereString = "";
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV47CveCol), " ") != 0 )
			{
				sWhereString = sWhereString + " and ([PredioColoniaId] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV47CveCol, "'", "''")) + "')";
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV30Califi), " ") != 0 )
			{
				sWhereString = sWhereString + " and ([CalificativoPropietarioId] <> '" + StringUtil.RTrim( StringUtil.StringReplace( AV30Califi, "'", "''")) + "')";
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [PredioId]";
			return scmdbuf;
		}

		/// <summary>
		/// Cursor 3 takes ten constraints and cursor 4 takes nine, in the order of the conditional
		/// method's parameters. Each is unboxed with a fixed cast, so a boxed int at a short
		/// position, such as index 5, throws InvalidCastException.
		/// </summary>
		public override string getDynamicStatement(int cursor, Object[] dynConstraints )
		{
			switch ( cursor )
			{
					case 3 :
						return conditional_H00985((string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (short)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] );
					case 4 :
						return conditional_H00986((string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] );
			}
			// Cursors with fixed SQL fall through to the base class.
			return base.getDynamicStatement(cursor, dynConstraints);
		}

		/// <summary>
		/// Column numbers are 1-based and the second argument of getString is the field length; in
		/// case 3, column 2 goes into buf[1] and wasNull(2) into buf[2], and the null check must
		/// follow the read of that column.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((string[]) buf[1])[0] = rslt.getString(2, 40);
						((string[]) buf[2])[0] = rslt.getString(3, 10);
						return;
					// Columns 6 and 7 of XICOLONIAS are read with getString and fixed lengths; the
					// other six are read with getVarchar.
					case 1 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						((string[]) buf[2])[0] = rslt.getVarchar(3);
						((string[]) buf[3])[0] = rslt.getVarchar(4);
						((string[]) buf[4])[0] = rslt.getVarchar(5);
						((string[]) buf[5])[0] = rslt.getString(6, 50);
						((string[]) buf[6])[0] = rslt.getString(7, 10);
						((string[]) buf[7])[0] = rslt.getVarchar(8);
						return;
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 3);
						((int[]) buf[1])[0] = rslt.getInt(2);
						return;
					case 3 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((short[]) buf[3])[0] = rslt.getShort(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((string[]) buf[5])[0] = rslt.getString(4, 10);
						((string[]) buf[6])[0] = rslt.getString(5, 1);
						((string[]) buf[7])[0] = rslt.getString(6, 10);
						((long[]) buf[8])[0] = rslt.getLong(7);
						return;
					// Every column index is one lower than in case 3 because the SELECT starts at
					// CalificativoPropietarioId.
					case 4 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((short[]) buf[2])[0] = rslt.getShort(2);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((string[]) buf[4])[0] = rslt.getString(3, 10);
						((string[]) buf[5])[0] = rslt.getString(4, 1);
						((string[]) buf[6])[0] = rslt.getString(5, 10);
						((long[]) buf[7])[0] = rslt.getLong(6);
						return;
					case 5 :
						((string[]) buf[0])[0] = rslt.getString(1, 250);
						((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
						((string[]) buf[2])[0] = rslt.getString(3, 3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						return;
			}
		}

		/// <summary>
		/// All six prm arrays are empty and the dynamic values are already in the SQL text, so
		/// there is nothing to set.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
		}

		public hreportecarterapredial__default() : base()
		{
		}
		/// <summary>
		/// Static, so the definitions are shared by every instance of this helper once the first
		/// one has built them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmH00982;
				prmH00982 = new Object[] {
				};
				Object[] prmH00983;
				prmH00983 = new Object[] {
				};
				Object[] prmH00984;
				prmH00984 = new Object[] {
				};
				Object[] prmH00985;
				prmH00985 = new Object[] {
				};
				Object[] prmH00986;
				prmH00986 = new Object[] {
				};
				Object[] prmH00987;
				prmH00987 = new Object[] {
				};
				// H00984 returns at most one row because of TOP 1. H00987 trims both ends of
				// PorcentajeAvanceProcesosObjeto before comparing it with the program-name
				// literal. Cursors 3 and 4 receive their SQL text from getDynamicStatement.
				def = new CursorDef[] {
						new CursorDef("H00982", "SELECT [CveFteMT], [CalificativoPropietarioNombre], [CalificativoPropietarioId] FROM [ALCALIFICATIVOPROPIETARIO] WITH (NOLOCK) ORDER BY [CalificativoPropietarioNombre] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00982,0, GxCacheFrequency.OFF ,true,false )
						,new CursorDef("H00983", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveLocalidad], [NombreColonia], [CveColonia], [CveMunicipio] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CveMunicipio] = '31' ORDER BY [NombreColonia] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00983,0, GxCacheFrequency.OFF ,true,false )
						,new CursorDef("H00984", "SELECT TOP 1 [PorcentajeAvanceProcesosStatus], [PorcentajeAvanceProcesosId] FROM [COQPORCENTAJEAVANCEPROCESOS] WITH (NOLOCK) WHERE [PorcentajeAvanceProcesosStatus] = 'PRC' ORDER BY [PorcentajeAvanceProcesosId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00984,11, GxCacheFrequency.OFF ,false,true )
						,new CursorDef("H00985", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00985,11, GxCacheFrequency.OFF ,false,false )
						,new CursorDef("H00986", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00986,11, GxCacheFrequency.OFF ,false,false )
						,new CursorDef("H00987", "SELECT [PorcentajeAvanceProcesosObjeto], [PorcentajeAvanceProcesosFechaHoraUltima], [PorcentajeAvanceProcesosStatus], [PorcentajeAvanceProcesosId] FROM [COQPORCENTAJEAVANCEPROCESOS] WITH (NOLOCK) WHERE RTRIM(LTRIM([PorcentajeAvanceProcesosObjeto])) = 'HReporteCarteraPredial' ORDER BY [PorcentajeAvanceProcesosId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00987,11, GxCacheFrequency.OFF ,false,false )
				};
			}
		}
	}
}
