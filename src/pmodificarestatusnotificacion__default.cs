/*
 * Holds the SQL for three steps on a notification request and binds their values by position.
 * Cursor 0 reads one request row under an update lock. Cursor 1 inserts a movement row, and cursor
 * 2 rewrites the request row by its four-part key: fund key, income type, padron id and request
 * id. The caller owns the parms arrays and the result buffers, and their slot order must match the
 * switch cases here. In those cases each nullable value is paired with a bool null flag.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper of pmodificarestatusnotificacion, written from its calls and buffers in the
	/// shape of pasignarnotificador's: 0 the request with its dates, year, folios and cancellation,
	/// 1 the movement it adds, 2 the request's new status, dates, folios and cancellation.
	/// </summary>
	public class pmodificarestatusnotificacion__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The caller uses these cursor indexes: 0 reads, 1 inserts and 2 updates. The INSERT also
		/// runs through an UpdateCursor because it returns no rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[]
			{
				new ForEachCursor(def[0])
				, new UpdateCursor(def[1])
				, new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so it is built on the first getCursors call and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // The four key parts, in the order setParameters case 0 binds them: fund key,
				 // income type, padron id and request id.
				 Object[] prmP009L2;
				 prmP009L2 = new Object[] {
				new Object[] {"@AV8Asignar_gxTpr_Cveftemt",SqlDbType.Char,10,0} ,
				new Object[] {"@AV8Asignar_gxTpr_Tipoingresoi",SqlDbType.Char,3,0} ,
				new Object[] {"@AV8Asignar_gxTpr_Tipoingresop",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV8Asignar_gxTpr_Solicitudnot",SqlDbType.Int,6,0}
				};
				 // The request's key comes first, then the movement's id, two-character status,
				 // user, date, observations and notifier.
				 Object[] prmP009L3;
				 prmP009L3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
				new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudNotificacionMovimientoId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudNotificacionMovimientoStatus",SqlDbType.Char,2,0} ,
				new Object[] {"@SolicitudNotificacionMovimientoUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@SolicitudNotificacionMovimientoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudNotificacionMovimientoObservaciones",SqlDbType.Text,300,0} ,
				new Object[] {"@SolicitudNotificacionMovimientoNotificadorId",SqlDbType.Char,8,0}
				};
				 // The ten SET values come first, then the four key parts of the WHERE, in the
				 // order setParameters case 2 binds them.
				 Object[] prmP009L4;
				 prmP009L4 = new Object[] {
				new Object[] {"@SolicitudNotificacionStatus",SqlDbType.Char,2,0} ,
				new Object[] {"@SolicitudNotificacionDeterminacionFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudNotificacionRequerimientoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudNotificacionMandatoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudNotificacionFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudNotificacionDeterminacionFolios",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SolicitudNotificacionMandatoFolio",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SolicitudNotificacionUsuarioCancelacion",SqlDbType.Char,8,0} ,
				new Object[] {"@SolicitudNotificacionFechaCancelacion",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudNotificacionObservacionesCan",SqlDbType.Text,300,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
				new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0}
				};
				 def= new CursorDef[] {
					new CursorDef("P009L2", "SELECT [SolicitudNotificacionId], [TipoIngresoPadronId], [TipoIngresoId], [CveFteMT], [SolicitudNotificacionStatus], [SolicitudNotificacionDeterminacionFecha], [SolicitudNotificacionRequerimientoFecha], [SolicitudNotificacionMandatoFecha], [SolicitudNotificacionFecha], [SolicitudNotificacionEjercicio], [SolicitudNotificacionDeterminacionFolios], [SolicitudNotificacionMandatoFolio], [SolicitudNotificacionUsuarioCancelacion], [SolicitudNotificacionFechaCancelacion], [SolicitudNotificacionObservacionesCan] FROM [MASOLICITUDNOTIFICACION] WITH (UPDLOCK) WHERE ([CveFteMT] = @AV8Asignar_gxTpr_Cveftemt AND [TipoIngresoId] = @AV8Asignar_gxTpr_Tipoingresoi AND [TipoIngresoPadronId] = @AV8Asignar_gxTpr_Tipoingresop AND [SolicitudNotificacionId] = @AV8Asignar_gxTpr_Solicitudnot) AND ([CveFteMT] = @AV8Asignar_gxTpr_Cveftemt and [TipoIngresoId] = @AV8Asignar_gxTpr_Tipoingresoi and [TipoIngresoPadronId] = @AV8Asignar_gxTpr_Tipoingresop and [SolicitudNotificacionId] = @AV8Asignar_gxTpr_Solicitudnot) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009L2,1,0,true,true )
					,new CursorDef("P009L3", "INSERT INTO [MASOLICITUDNOTIFICACIONMOVIMIENTO] ([CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId], [SolicitudNotificacionMovimientoId], [SolicitudNotificacionMovimientoStatus], [SolicitudNotificacionMovimientoUsuario], [SolicitudNotificacionMovimientoFecha], [SolicitudNotificacionMovimientoObservaciones], [SolicitudNotificacionMovimientoNotificadorId]) VALUES (@CveFteMT, @TipoIngresoId, @TipoIngresoPadronId, @SolicitudNotificacionId, @SolicitudNotificacionMovimientoId, @SolicitudNotificacionMovimientoStatus, @SolicitudNotificacionMovimientoUsuario, @SolicitudNotificacionMovimientoFecha, @SolicitudNotificacionMovimientoObservaciones, @SolicitudNotificacionMovimientoNotificadorId)", GxErrorMask.GX_NOMASK,prmP009L3)
					,new CursorDef("P009L4", "UPDATE [MASOLICITUDNOTIFICACION] SET [SolicitudNotificacionStatus]=@SolicitudNotificacionStatus, [SolicitudNotificacionDeterminacionFecha]=@SolicitudNotificacionDeterminacionFecha, [SolicitudNotificacionRequerimientoFecha]=@SolicitudNotificacionRequerimientoFecha, [SolicitudNotificacionMandatoFecha]=@SolicitudNotificacionMandatoFecha, [SolicitudNotificacionFecha]=@SolicitudNotificacionFecha, [SolicitudNotificacionDeterminacionFolios]=@SolicitudNotificacionDeterminacionFolios, [SolicitudNotificacionMandatoFolio]=@SolicitudNotificacionMandatoFolio, [SolicitudNotificacionUsuarioCancelacion]=@SolicitudNotificacionUsuarioCancelacion, [SolicitudNotificacionFechaCancelacion]=@SolicitudNotificacionFechaCancelacion, [SolicitudNotificacionObservacionesCan]=@SolicitudNotificacionObservacionesCan  WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009L4)
				};
			}
		}

		public void getResults(  int cursor ,  IFieldGetter rslt ,  Object[] buf  )
		{
			switch ( cursor )
			{
					// Fifteen columns fill eighteen slots. The cancellation user, the cancellation
					// date and the observations may be null, so each is followed by its wasNull
					// flag. For example, column 13 goes to buf[12] with its flag in buf[13], and
					// column 15 goes to buf[16] with its flag in buf[17]. Folios are read as long
					// and the year as short.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((string[]) buf[2])[0] = rslt.getString(3, 3);
						((string[]) buf[3])[0] = rslt.getString(4, 10);
						((string[]) buf[4])[0] = rslt.getString(5, 2);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
						((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
						((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
						((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
						((short[]) buf[9])[0] = rslt.getShort(10);
						((long[]) buf[10])[0] = rslt.getLong(11);
						((long[]) buf[11])[0] = rslt.getLong(12);
						((string[]) buf[12])[0] = rslt.getString(13, 8);
						((bool[]) buf[13])[0] = rslt.wasNull(13);
						((DateTime[]) buf[14])[0] = rslt.getGXDate(14);
						((bool[]) buf[15])[0] = rslt.wasNull(14);
						((string[]) buf[16])[0] = rslt.getLongVarchar(15);
						((bool[]) buf[17])[0] = rslt.wasNull(15);
						return;
			}
		}

		public void setParameters( int cursor ,  IFieldSetter stmt ,  Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					// Ten SQL parameters come from eleven slots. parms[9] is the notifier's null
					// flag and parms[10] is its value, so a true flag stores NULL as the notifier.
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						stmt.SetParameter(6, (string)parms[5]);
						stmt.SetParameter(7, (string)parms[6]);
						stmt.SetParameter(8, (DateTime)parms[7]);
						stmt.SetParameter(9, (string)parms[8]);
						if ( (bool)parms[9] )
						{
							stmt.setNull( 10 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(10, (string)parms[10]);
						}
						return;
					// Fourteen SQL parameters come from seventeen slots, and from the cancellation
					// fields on, the slot index runs ahead of the parameter number. The user is
					// parameter 8 from parms[8], with its flag in parms[7]. The date is parameter
					// 9 from parms[10], with its flag in parms[9]. The observations are parameter
					// 10 from parms[12], with their flag in parms[11], and the key starts at
					// parameter 11 from parms[13].
					case 2 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (DateTime)parms[4]);
						stmt.SetParameter(6, (long)parms[5]);
						stmt.SetParameter(7, (long)parms[6]);
						if ( (bool)parms[7] )
						{
							stmt.setNull( 8 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(8, (string)parms[8]);
						}
						if ( (bool)parms[9] )
						{
							stmt.setNull( 9 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(9, (DateTime)parms[10]);
						}
						if ( (bool)parms[11] )
						{
							stmt.setNull( 10 , SqlDbType.Text );
						}
						else
						{
							stmt.SetParameter(10, (string)parms[12]);
						}
						// The key parts of the WHERE: fund key, income type, padron id and request
						// id.
						stmt.SetParameter(11, (string)parms[13]);
						stmt.SetParameter(12, (string)parms[14]);
						stmt.SetParameter(13, (long)parms[15]);
						stmt.SetParameter(14, (int)parms[16]);
						return;
			}
		}

	}

}
