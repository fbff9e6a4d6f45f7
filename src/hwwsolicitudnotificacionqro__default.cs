/*
 * Provides the SQL cursors for a list of notification requests of income type 'PRE'. These cover
 * lookups of notifiers, notification types and zones, a filtered request list with its row count,
 * the notifiers tied to 'PRE', a zone list and one requirement configuration read by id.
 * getCursors turns the static definitions into eight cursors. Each cursor's array position is the
 * number that getResults, setParameters and getDynamicStatement switch on. Cursors 3 and 4 get
 * their SQL at run time from getDynamicStatement, which builds the same filters for the list and
 * for its COUNT(*) and writes the filter values into the SQL text. Only cursor 7 takes a bound
 * parameter.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class hwwsolicitudnotificacionqro__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static and filled once, on the first getCursors call, then shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the list query. It reads 22 columns from the request table with an inner join to
		/// persons and left joins to notifier, zone and notification type, and is always limited to
		/// TipoIngresoId 'PRE'. Each optional filter is added only when its argument is set: text
		/// that is not blank after trimming, a number other than zero, or a date other than
		/// DateTime.MinValue. Text values have each single quote doubled before they go into the
		/// SQL text.
		/// </summary>
		protected string conditional_H009N5(string AV18Solici, DateTime AV16FromSo, DateTime AV17ToSoli, long AV49Solici, string AV14Nombre, string AV19Notifi, string AV51ZonaNo, int AV52TipoNo, string A1822Solic, DateTime A1823Solic, long A1963Solic, string A1261Nombr, string A1821Notif, string A2415ZonaN, int A2420TipoN, short AV40Ordere, string A1831TipoI)
		{
			string scmdbuf;
			scmdbuf = "SELECT T1.[SolicitudNotificacionVencimientoFecha], T5.[TipoNotificacionDescripcion], T1.[TipoNotificacionId], T4.[ZonaNotificacionNombre], T1.[ZonaNotificacionId], T1.[SolicitudNotificacionMandatoFecha], T1.[SolicitudNotificacionDeterminacionFecha], T1.[SolicitudNotificacionRequerimientoFecha], T2.[NombreCompletoPersona], T1.[CvePersona], T3.[NotificadorApellidoMaterno], T3.[NotificadorApellidoPaterno], T3.[NotificadorNombre], T1.[NotificadorId], T1.[SolicitudNotificacionMotivo], T1.[SolicitudNotificacionFecha], T1.[SolicitudNotificacionStatus], T1.[SolicitudNotificacionId], T1.[TipoIngresoPadronId], T1.[SolicitudNotificacionRequerimientoFolio], T1.[TipoIngresoId], T1.[CveFteMT] FROM (((([MASOLICITUDNOTIFICACION] T1 WITH (NOLOCK) INNER JOIN [XIPERSONAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[CvePersona]) LEFT JOIN [MANOTIFICADOR] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[NotificadorId] = T1.[NotificadorId]) LEFT JOIN [ALZONANOTIFICACION] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[ZonaNotificacionId] = T1.[ZonaNotificacionId]) LEFT JOIN [ALTIPONOTIFICACION] T5 WITH (NOLOCK) ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[TipoNotificacionId] = T1.[TipoNotificacionId])";
			scmdbuf = scmdbuf + " WHERE (T1.[TipoIngresoId] = 'PRE')";
			string sWhereString;
			sWhereString = "";
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV18Solici), "") != 0 )
			{
				// PadR fills the trimmed status to 2 characters with '%', so "A" becomes "A%" and
				// matches any status starting with A, while a two-character value must match
				// exactly.
				sWhereString = sWhereString + " and (T1.[SolicitudNotificacionStatus] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV18Solici, "'", "''")), 2, "%") + "')";
			}
			if ( ! (DateTime.MinValue==AV16FromSo) )
			{
				// Both date bounds are inclusive. A date later than 1 January 1753, the earliest
				// value SQL Server's DATETIME accepts, is converted from text with style 102; an
				// earlier one is clamped to 1753-01-01 with style 112.
				sWhereString = sWhereString + " and (T1.[SolicitudNotificacionFecha] >= " + ((AV16FromSo > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV16FromSo, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
			}
			if ( ! (DateTime.MinValue==AV17ToSoli) )
			{
				sWhereString = sWhereString + " and (T1.[SolicitudNotificacionFecha] <= " + ((AV17ToSoli > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV17ToSoli, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
			}
			if ( ! (0==AV49Solici) )
			{
				// The folio acts as a lower bound, not an equality test: any folio at or above the
				// given number passes.
				sWhereString = sWhereString + " and (T1.[SolicitudNotificacionRequerimientoFolio] >= " + StringUtil.Str( (decimal)(AV49Solici), 10, 0) + ")";
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV14Nombre), "") != 0 )
			{
				// The name is padded to 100 characters with '%', so "JUAN" is followed by 96
				// wildcards and works as a starts-with match on the full name.
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV14Nombre, "'", "''")), 100, "%") + "')";
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV19Notifi), "") != 0 )
			{
				// Notifier and zone ids must match the trimmed value exactly.
				sWhereString = sWhereString + " and (T1.[NotificadorId] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV19Notifi, "'", "''")) + "')";
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV51ZonaNo), "") != 0 )
			{
				sWhereString = sWhereString + " and (T1.[ZonaNotificacionId] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV51ZonaNo, "'", "''")) + "')";
			}
			if ( ! (0==AV52TipoNo) )
			{
				// The numeric type id is written straight into the text through Str with width 6
				// and no decimals.
				sWhereString = sWhereString + " and (T1.[TipoNotificacionId] = " + StringUtil.Str( (decimal)(AV52TipoNo), 6, 0) + ")";
			}
			scmdbuf = scmdbuf + sWhereString;
			// Order 0 sorts by the table's key columns and 1 by status; any other value leaves the
			// query without ORDER BY.
			if ( AV40Ordere == 0 )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[TipoIngresoId], T1.[TipoIngresoPadronId], T1.[SolicitudNotificacionId]";
			}
			else if ( AV40Ordere == 1 )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[SolicitudNotificacionStatus]";
			}
			return scmdbuf ;
		}

		/// <summary>
		/// Builds a COUNT(*) with the same WHERE filters as conditional_H009N5; here the persons
		/// table is joined with LEFT JOIN rather than INNER JOIN.
		/// </summary>
		protected string conditional_H009N6(string AV18Solici, DateTime AV16FromSo, DateTime AV17ToSoli, long AV49Solici, string AV14Nombre, string AV19Notifi, string AV51ZonaNo, int AV52TipoNo, string A1822Solic, DateTime A1823Solic, long A1963Solic, string A1261Nombr, string A1821Notif, string A2415ZonaN, int A2420TipoN, short AV40Ordere, string A1831TipoI)
		{
			string scmdbuf;
			scmdbuf = "SELECT COUNT(*) FROM (((([MASOLICITUDNOTIFICACION] T1 WITH (NOLOCK) LEFT JOIN [XIPERSONAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[CvePersona]) LEFT JOIN [MANOTIFICADOR] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[NotificadorId] = T1.[NotificadorId]) LEFT JOIN [ALZONANOTIFICACION] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[ZonaNotificacionId] = T1.[ZonaNotificacionId]) LEFT JOIN [ALTIPONOTIFICACION] T5 WITH (NOLOCK) ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[TipoNotificacionId] = T1.[TipoNotificacionId])";
			scmdbuf = scmdbuf + " WHERE (T1.[TipoIngresoId] = 'PRE')";
			string sWhereString;
			sWhereString = "";
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV18Solici), "") != 0 )
			{
				sWhereString = sWhereString + " and (T1.[SolicitudNotificacionStatus] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV18Solici, "'", "''")), 2, "%") + "')";
			}
			if ( ! (DateTime.MinValue==AV16FromSo) )
			{
				sWhereString = sWhereString + " and (T1.[SolicitudNotificacionFecha] >= " + ((AV16FromSo > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV16FromSo, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
			}
			if ( ! (DateTime.MinValue==AV17ToSoli) )
			{
				sWhereString = sWhereString + " and (T1.[SolicitudNotificacionFecha] <= " + ((AV17ToSoli > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV17ToSoli, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
			}
			if ( ! (0==AV49Solici) )
			{
				sWhereString = sWhereString + " and (T1.[SolicitudNotificacionRequerimientoFolio] >= " + StringUtil.Str( (decimal)(AV49Solici), 10, 0) + ")";
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV14Nombre), "") != 0 )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV14Nombre, "'", "''")), 100, "%") + "')";
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV19Notifi), "") != 0 )
			{
				sWhereString = sWhereString + " and (T1.[NotificadorId] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV19Notifi, "'", "''")) + "')";
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV51ZonaNo), "") != 0 )
			{
				sWhereString = sWhereString + " and (T1.[ZonaNotificacionId] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV51ZonaNo, "'", "''")) + "')";
			}
			if ( ! (0==AV52TipoNo) )
			{
				sWhereString = sWhereString + " and (T1.[TipoNotificacionId] = " + StringUtil.Str( (decimal)(AV52TipoNo), 6, 0) + ")";
			}
			scmdbuf = scmdbuf + sWhereString;
			// Both branches add nothing, so the count query has no ORDER BY for any order value.
			if ( AV40Ordere == 0 )
			{
				scmdbuf += "";
			}
			else if ( AV40Ordere == 1 )
			{
				scmdbuf += "";
			}
			return scmdbuf ;
		}

		/// <summary>
		/// dynConstraints must hold 17 values in the order of the conditional methods' parameters,
		/// each boxed as the exact type it is cast to. Unboxing does not convert, so index 15 must
		/// be a short and index 3 a long, or the cast throws. Cursor numbers other than 3 and 4 go
		/// to the base class.
		/// </summary>
		public override string getDynamicStatement( int cursor ,
												   object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 3 :
						return conditional_H009N5( (string)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (long)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (int)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (long)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (int)dynConstraints[14] , (short)dynConstraints[15] , (string)dynConstraints[16] ) ;
					case 4 :
						return conditional_H009N6( (string)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (long)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (int)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (long)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (int)dynConstraints[14] , (short)dynConstraints[15] , (string)dynConstraints[16] ) ;
			}
			return base.getDynamicStatement(cursor, dynConstraints);
		}

		/// <summary>
		/// Array position is the cursor number; changing this order shifts the case numbers every
		/// switch below depends on.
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
			,new ForEachCursor(def[6])
			,new ForEachCursor(def[7])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Cursors 0 to 6 bind no parameters; the dynamic ones carry their values inside
				// the generated SQL text.
				Object[] prmH009N2;
				 prmH009N2 = new Object[] {
				};
				Object[] prmH009N3;
				 prmH009N3 = new Object[] {
				};
				Object[] prmH009N4;
				 prmH009N4 = new Object[] {
				};
				Object[] prmH009N5;
				 prmH009N5 = new Object[] {
				};
				Object[] prmH009N6;
				 prmH009N6 = new Object[] {
				};
				Object[] prmH009N7;
				 prmH009N7 = new Object[] {
				};
				Object[] prmH009N8;
				 prmH009N8 = new Object[] {
				};
				Object[] prmH009N9;
				 prmH009N9 = new Object[] {
				new Object[] {"@AV46Config",SqlDbType.SmallInt,1,0}
				};
				// In order: notifier names composed from trimmed name parts, notification types,
				// zones by name, the dynamic list, the dynamic count, 'PRE' notifiers, zones by
				// key, and the configuration row for one id.
				def = new CursorDef[] {
					new CursorDef("H009N2", "SELECT [CveFteMT], RTRIM(LTRIM([NotificadorNombre])) + ' ' + RTRIM(LTRIM([NotificadorApellidoPaterno])) + ' ' + RTRIM(LTRIM([NotificadorApellidoMaterno])) AS NotificadorNombreCompleto, [NotificadorId] FROM [MANOTIFICADOR] WITH (NOLOCK) ORDER BY [NotificadorNombreCompleto] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH009N2, 0,0, true,false )
					,new CursorDef("H009N3", "SELECT [CveFteMT], [TipoNotificacionDescripcion], [TipoNotificacionId] FROM [ALTIPONOTIFICACION] WITH (NOLOCK) ORDER BY [TipoNotificacionDescripcion] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH009N3, 0,0, true,false )
					,new CursorDef("H009N4", "SELECT [CveFteMT], [ZonaNotificacionNombre], [ZonaNotificacionId] FROM [ALZONANOTIFICACION] WITH (NOLOCK) ORDER BY [ZonaNotificacionNombre] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH009N4, 0,0, true,false )
					,new CursorDef("H009N5", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH009N5, 11,0, true,false )
					,new CursorDef("H009N6", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH009N6, 1,0, true,false )
					,new CursorDef("H009N7", "SELECT T1.[TipoIngresoId], T2.[NotificadorApellidoMaterno], T2.[NotificadorApellidoPaterno], T2.[NotificadorNombre], T1.[NotificadorId], T1.[CveFteMT] FROM ([MANOTIFICADORTIPOINGRESO] T1 WITH (NOLOCK) INNER JOIN [MANOTIFICADOR] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[NotificadorId] = T1.[NotificadorId]) WHERE T1.[TipoIngresoId] = 'PRE' ORDER BY T1.[CveFteMT], T1.[NotificadorId], T1.[TipoIngresoId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH009N7, 100,0, false,false )
					,new CursorDef("H009N8", "SELECT [ZonaNotificacionNombre], [ZonaNotificacionId], [CveFteMT] FROM [ALZONANOTIFICACION] WITH (NOLOCK) ORDER BY [CveFteMT], [ZonaNotificacionId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH009N8, 100,0, false,false )
					,new CursorDef("H009N9", "SELECT [ConfiguracionRequerimientoId], [ConfiguracionRequerimientoDias], [ConfiguracionRequerimientoHabiles] FROM [ALCONFIGURACIONREQUERIMIENTO] WITH (NOLOCK) WHERE [ConfiguracionRequerimientoId] = @AV46Config ORDER BY [ConfiguracionRequerimientoId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH009N9, 1,0, true,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's buffers. For every cursor, buffer positions
		/// must match the column order of its SELECT.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
						case 0 :
							((string[]) buf[0])[0] = rslt.getString(1, 10);
							((string[]) buf[1])[0] = rslt.getString(2, 60);
							((string[]) buf[2])[0] = rslt.getString(3, 8);
							break;
						case 1 :
							((string[]) buf[0])[0] = rslt.getString(1, 10);
							((string[]) buf[1])[0] = rslt.getString(2, 40);
							((int[]) buf[2])[0] = rslt.getInt(3);
							break;
						case 2 :
							((string[]) buf[0])[0] = rslt.getString(1, 10);
							((string[]) buf[1])[0] = rslt.getString(2, 40);
							((string[]) buf[2])[0] = rslt.getString(3, 8);
							break;
						// Columns 3, 5 and 14 can be null from the left joins, so each adds a
						// wasNull flag in the next buffer. This shifts the later positions: for
						// example, column 4 lands in buf[4], column 6 in buf[7] and column 15 in
						// buf[17], giving 25 buffers for 22 columns.
						case 3 :
							((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
							((string[]) buf[1])[0] = rslt.getString(2, 40);
							((int[]) buf[2])[0] = rslt.getInt(3);
							((bool[]) buf[3])[0] = rslt.wasNull(3);
							((string[]) buf[4])[0] = rslt.getString(4, 40);
							((string[]) buf[5])[0] = rslt.getString(5, 8);
							((bool[]) buf[6])[0] = rslt.wasNull(5);
							((DateTime[]) buf[7])[0] = rslt.getGXDate(6);
							((DateTime[]) buf[8])[0] = rslt.getGXDate(7);
							((DateTime[]) buf[9])[0] = rslt.getGXDate(8);
							((string[]) buf[10])[0] = rslt.getVarchar(9);
							((int[]) buf[11])[0] = rslt.getInt(10);
							((string[]) buf[12])[0] = rslt.getString(11, 40);
							((string[]) buf[13])[0] = rslt.getString(12, 40);
							((string[]) buf[14])[0] = rslt.getString(13, 40);
							((string[]) buf[15])[0] = rslt.getString(14, 8);
							((bool[]) buf[16])[0] = rslt.wasNull(14);
							((string[]) buf[17])[0] = rslt.getVarchar(15);
							((DateTime[]) buf[18])[0] = rslt.getGXDate(16);
							((string[]) buf[19])[0] = rslt.getString(17, 2);
							((int[]) buf[20])[0] = rslt.getInt(18);
							((long[]) buf[21])[0] = rslt.getLong(19);
							((long[]) buf[22])[0] = rslt.getLong(20);
							((string[]) buf[23])[0] = rslt.getString(21, 3);
							((string[]) buf[24])[0] = rslt.getString(22, 10);
							break;
						case 4 :
							((int[]) buf[0])[0] = rslt.getInt(1);
							break;
						case 5 :
							((string[]) buf[0])[0] = rslt.getString(1, 3);
							((string[]) buf[1])[0] = rslt.getString(2, 40);
							((string[]) buf[2])[0] = rslt.getString(3, 40);
							((string[]) buf[3])[0] = rslt.getString(4, 40);
							((string[]) buf[4])[0] = rslt.getString(5, 8);
							((string[]) buf[5])[0] = rslt.getString(6, 10);
							break;
						case 6 :
							((string[]) buf[0])[0] = rslt.getString(1, 40);
							((string[]) buf[1])[0] = rslt.getString(2, 8);
							((string[]) buf[2])[0] = rslt.getString(3, 10);
							break;
						case 7 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((short[]) buf[1])[0] = rslt.getShort(2);
							((string[]) buf[2])[0] = rslt.getString(3, 1);
							break;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			// Only cursor 7 has a placeholder; the other cursors pass through with nothing bound.
			switch ( cursor )
			{
						case 7 :
							// parms[0] must be a boxed short to survive this cast.
							stmt.SetParameter(1, (short)parms[0]);
							break;
			}
		}

	}

}
