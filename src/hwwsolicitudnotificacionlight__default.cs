/*
 * Builds and runs the SQL for the page's data: cursor 0 reads request rows joined with person and
 * notifier under optional filters, cursor 1 counts the same rows, and cursors 2 to 4 run fixed
 * statements. For cursors 0 and 1, getDynamicStatement calls conditional_H00732, which calls
 * FilterWhere; that method stores the bound values and the left-out marks in dynValues and
 * dynUnused, and setParameters later binds from those fields. The statement must therefore be
 * built before its parameters are set, on the same helper instance. getResults copies each fetched
 * row into the caller's one-element buffers, chosen by cursor number.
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
	/// Cursor helper of hwwsolicitudnotificacionlight, written from its cursor calls and buffers over
	/// the tables of its twin 158's helper: 0 the property-tax notification requests with person and
	/// notifier, filtered by status, date range, person, notifier, cadastral key and ordered as the
	/// page asks (its filters bound as parameters), 1 their count, 2 the active notifiers of property
	/// tax, 3 a requirement setting's days, 4 the notice-format settings of a source's year.
	/// </summary>
	public class hwwsolicitudnotificacionlight__default : DataStoreHelperBase, IDataStoreHelper
	{
		// The filter values that the last dynParam gave, as the statement binds them (a text as a
		// prefix), and whether the statement names each of them (1 = left out).
		private Object[] dynValues ;
		private short[] dynUnused ;

		/// <summary>
		/// Returns the AND conditions for the filters that are set, in a fixed order, and as a side
		/// effect replaces dynValues and dynUnused, which setParameters reads afterwards.
		/// </summary>
		private String FilterWhere( String AV18Solici ,
		                            DateTime AV16FromSo ,
		                            DateTime AV17ToSoli ,
		                            String AV14Nombre ,
		                            String AV15Notifi ,
		                            String AV57CveCat )
		{
			String[] sConditions = new String[] {" and (T1.[SolicitudNotificacionStatus] = @AV18Solici)", " and (T1.[SolicitudNotificacionFecha] >= @AV16FromSo)", " and (T1.[SolicitudNotificacionFecha] <= @AV17ToSoli)", " and (T2.[NombreCompletoPersona] like @lV14Nombre)", " and (RTRIM(LTRIM(T3.[NotificadorNombre])) + ' ' + RTRIM(LTRIM(T3.[NotificadorApellidoPaterno])) + ' ' + RTRIM(LTRIM(T3.[NotificadorApellidoMaterno])) like @lV15Notifi)", " and (T1.[SolicitudNotificacionCveCatastral] like @lV57CveCat)"};
			// Text filters are trimmed and get a trailing %, which makes LIKE a prefix match: a
			// name of "JUAN  " is bound as "JUAN%".
			dynValues = new Object[] {StringUtil.RTrim( AV18Solici), AV16FromSo, AV17ToSoli, StringUtil.RTrim( AV14Nombre) + "%", StringUtil.RTrim( AV15Notifi) + "%", StringUtil.RTrim( AV57CveCat) + "%"};
			// A filter is left out (1) when its trimmed text is empty or its date is
			// DateTime.MinValue; with only the name filled, dynUnused is {1,1,1,0,1,1} and only
			// the name condition is appended.
			dynUnused = new short[] {(short)(String.IsNullOrEmpty( StringUtil.RTrim( AV18Solici)) ? 1 : 0), (short)(DateTime.MinValue==AV16FromSo ? 1 : 0), (short)(DateTime.MinValue==AV17ToSoli ? 1 : 0), (short)(String.IsNullOrEmpty( StringUtil.RTrim( AV14Nombre)) ? 1 : 0), (short)(String.IsNullOrEmpty( StringUtil.RTrim( AV15Notifi)) ? 1 : 0), (short)(String.IsNullOrEmpty( StringUtil.RTrim( AV57CveCat)) ? 1 : 0)};
			String sWhereString = "";
			for ( int i = 0 ; i < sConditions.Length ; i++ )
			{
				if ( dynUnused[i] == 0 )
				{
					sWhereString = sWhereString + sConditions[i];
				}
			}
			return sWhereString ;
		}

		protected String conditional_H00732( String AV18Solici ,
		                                     DateTime AV16FromSo ,
		                                     DateTime AV17ToSoli ,
		                                     String AV14Nombre ,
		                                     String AV15Notifi ,
		                                     String AV57CveCat ,
		                                     short AV40Ordere ,
		                                     bool count )
		{
			// Count and row queries share the same FROM and WHERE, so the count matches the rows;
			// the inner join drops requests that have no matching person row, while the left join
			// keeps requests without a notifier.
			String scmdbuf = (count ? "SELECT COUNT(*)" : "SELECT T3.[NotificadorApellidoMaterno], T3.[NotificadorApellidoPaterno], T3.[NotificadorNombre], T1.[SolicitudNotificacionVencimientoFecha], T1.[SolicitudNotificacionMandatoFecha], T1.[SolicitudNotificacionDeterminacionFecha], T1.[SolicitudNotificacionRequerimientoFecha], T2.[NombreCompletoPersona], T1.[CvePersona], T1.[NotificadorId], T1.[SolicitudNotificacionMotivo], T1.[SolicitudNotificacionFecha], T1.[SolicitudNotificacionStatus], T1.[SolicitudNotificacionId], T1.[SolicitudNotificacionCveCatastral], T1.[TipoIngresoPadronId], T1.[TipoIngresoId], T1.[CveFteMT]") + " FROM (([MASOLICITUDNOTIFICACION] T1 WITH (NOLOCK) INNER JOIN [XIPERSONAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[CvePersona]) LEFT JOIN [MANOTIFICADOR] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[NotificadorId] = T1.[NotificadorId])";
			// The TipoIngresoId = 'PRE' test is always present, so each filter condition can begin
			// with " and".
			scmdbuf += " WHERE (T1.[TipoIngresoId] = 'PRE')" + FilterWhere( AV18Solici, AV16FromSo, AV17ToSoli, AV14Nombre, AV15Notifi, AV57CveCat);
			if ( ! count )
			{
				// Ordering is added only for the row query: AV40Ordere 1 sorts by CveFteMT and
				// then status, any other value sorts by the key columns.
				scmdbuf += ( AV40Ordere == 1 ) ? " ORDER BY T1.[CveFteMT], T1.[SolicitudNotificacionStatus]" : " ORDER BY T1.[CveFteMT], T1.[TipoIngresoId], T1.[TipoIngresoPadronId], T1.[SolicitudNotificacionId]";
			}
			return scmdbuf ;
		}

		public override String getDynamicStatement( int cursor ,
		                                            Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
				case 1 :
					// Only dynConstraints 0 to 5 (the filters) and 13 (the order) are read; the
					// unboxing casts need exactly a string, DateTime or short in those slots,
					// otherwise they throw.
					return conditional_H00732( (String)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (String)dynConstraints[3] , (String)dynConstraints[4] , (String)dynConstraints[5] , (short)dynConstraints[13] , cursor == 1 );
			}
			return base.getDynamicStatement(cursor, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			// cursorDefinitions runs first so that def exists; the array's order fixes the cursor
			// numbers that getResults and setParameters switch on.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmH00732;
				prmH00732 = new Object[] {
				new Object[] {"@AV18Solici",SqlDbType.Char,2,0} ,
				new Object[] {"@AV16FromSo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV17ToSoli",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV14Nombre",SqlDbType.VarChar,100,0} ,
				new Object[] {"@lV15Notifi",SqlDbType.VarChar,120,0} ,
				new Object[] {"@lV57CveCat",SqlDbType.VarChar,25,0}
				};
				Object[] prmH00735;
				prmH00735 = new Object[] {
				new Object[] {"@AV46Config",SqlDbType.SmallInt,1,0}
				};
				Object[] prmH00736;
				prmH00736 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
				};
				// Cursors 0 and 1 share the six parameter definitions; cursor 2 takes none and
				// lists active notifiers, ordered by source and notifier id.
				def = new CursorDef[] {
					new CursorDef("H00732", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00732, 11,0, true,false )
					,new CursorDef("H00733", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00732, 1,0, true,false )
					,new CursorDef("H00734", "SELECT T2.[NotificadorStatus], T1.[TipoIngresoId], T2.[NotificadorApellidoMaterno], T2.[NotificadorApellidoPaterno], T2.[NotificadorNombre], T1.[NotificadorId], T1.[CveFteMT] FROM ([MANOTIFICADORTIPOINGRESO] T1 WITH (NOLOCK) INNER JOIN [MANOTIFICADOR] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[NotificadorId] = T1.[NotificadorId]) WHERE (T1.[TipoIngresoId] = 'PRE') AND (T2.[NotificadorStatus] = 'A') ORDER BY T1.[CveFteMT], T1.[TipoIngresoId], T1.[NotificadorId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {}, 100,0, false,false )
					,new CursorDef("H00735", "SELECT [ConfiguracionRequerimientoId], [ConfiguracionRequerimientoDias], [ConfiguracionRequerimientoHabiles] FROM [ALCONFIGURACIONREQUERIMIENTO] WITH (NOLOCK) WHERE [ConfiguracionRequerimientoId] = @AV46Config ORDER BY [ConfiguracionRequerimientoId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00735, 1,0, true,true )
					,new CursorDef("H00736", "SELECT [ConfiguracionFormatoNotificacionId], [CveEjeMT], [CveFteMT], [ConfiguracionFormatoNotificacionTipo] FROM [ALCONFIGURACIONFORMATONOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT ORDER BY [CveFteMT], [CveEjeMT], [ConfiguracionFormatoNotificacionId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00736, 1,0, true,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// A column's null flag takes its own slot right after the value, so the buffer
				// index runs one behind the column up to buf[9], equals it from buf[11] to
				// buf[15], and runs one ahead from buf[17]; for example, column 16 lands in
				// buf[17].
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getString(8, 100);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((string[]) buf[9])[0] = rslt.getString(10, 8);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(12);
					((string[]) buf[13])[0] = rslt.getString(13, 2);
					((int[]) buf[14])[0] = rslt.getInt(14);
					((string[]) buf[15])[0] = rslt.getVarchar(15);
					((bool[]) buf[16])[0] = rslt.wasNull(15);
					((long[]) buf[17])[0] = rslt.getLong(16);
					((string[]) buf[18])[0] = rslt.getString(17, 3);
					((string[]) buf[19])[0] = rslt.getString(18, 10);
					break;
				// The count statement returns a single column, stored in buf[0].
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					break;
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 3);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((string[]) buf[5])[0] = rslt.getString(6, 8);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					break;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					break;
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((short[]) buf[3])[0] = rslt.getShort(4);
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
					// Binds from the values FilterWhere stored and skips the filters that were
					// left out; position i+1 is the i-th entry of the six-entry parameter list, so
					// with only the name set, only position 4 is bound. dynUnused must already
					// have been set by getDynamicStatement on this instance.
					for ( int i = 0 ; i < dynUnused.Length ; i++ )
					{
						if ( dynUnused[i] == 0 )
						{
							stmt.SetParameter(i+1, dynValues[i]);
						}
					}
					break;
				// Cursor 2 has no case because it binds nothing; cursors 3 and 4 take their keys
				// from parms in order.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
			}
		}

	}

}
