/*
 * Describes the two SQL statements that read and then rewrite the print date of one row in
 * MASOLICITUDNOTIFICACION, and moves values between those statements and the caller's buffers.
 * Cursor 0 reads the row picked by its four key columns under an update lock. Cursor 1 writes
 * SolicitudNotificacionlReqImpFecha back for the same key. getCursors must run first so that the
 * static definitions exist before results or parameters are handled.
 */
using System;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Attributes;
namespace GeneXus.Programs
{
	public class pactualizafechaimpresionnotificacionreq__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Definitions are built on the first call and kept in the static def, so all instances
			// share them. Positions 0 and 1 in the returned array match the cursor numbers used in
			// getResults and setParameters.
			cursorDefinitions( );
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00VL2 ;
				 prmP00VL2 = new Object[] {
				new Object[] {"@AV10Asigna_gxTpr_Cveftemt",SqlDbType.Char,10,0} ,
				new Object[] {"@AV10Asigna_gxTpr_Tipoingresoi",SqlDbType.Char,3,0} ,
				new Object[] {"@AV10Asigna_gxTpr_Tipoingresop",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV10Asigna_gxTpr_Solicitudnot",SqlDbType.Int,6,0}
				} ;
				 Object[] prmP00VL3 ;
				 prmP00VL3 = new Object[] {
				new Object[] {"@SolicitudNotificacionlReqImpFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
				new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0}
				} ;
				 // WITH (UPDLOCK) holds an update lock on the selected row until the transaction
				 // ends, so the row stays locked between this read and the UPDATE in cursor 1.
				 def= new CursorDef[] {
					new CursorDef("P00VL2", "SELECT [SolicitudNotificacionId], [TipoIngresoPadronId], [TipoIngresoId], [CveFteMT], [SolicitudNotificacionlReqImpFecha] FROM [MASOLICITUDNOTIFICACION] WITH (UPDLOCK) WHERE ([CveFteMT] = @AV10Asigna_gxTpr_Cveftemt AND [TipoIngresoId] = @AV10Asigna_gxTpr_Tipoingresoi AND [TipoIngresoPadronId] = @AV10Asigna_gxTpr_Tipoingresop AND [SolicitudNotificacionId] = @AV10Asigna_gxTpr_Solicitudnot) AND ([CveFteMT] = @AV10Asigna_gxTpr_Cveftemt and [TipoIngresoId] = @AV10Asigna_gxTpr_Tipoingresoi and [TipoIngresoPadronId] = @AV10Asigna_gxTpr_Tipoingresop and [SolicitudNotificacionId] = @AV10Asigna_gxTpr_Solicitudnot) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VL2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00VL3", "UPDATE [MASOLICITUDNOTIFICACION] SET [SolicitudNotificacionlReqImpFecha]=@SolicitudNotificacionlReqImpFecha  WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00VL3)
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Columns arrive in SELECT order. Column 5 is read as a date and also checked with
				// wasNull, so a caller can tell a stored NULL from a real date in buf[4].
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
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
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 1 :
					// For cursor 1, parms[0] is the null flag for the date, so every SQL parameter
					// sits one slot later in parms. For example, with parms {true, d, ...},
					// parameter 1 is sent as NULL and d is ignored.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(1, (DateTime)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (long)parms[4]);
					stmt.SetParameter(5, (int)parms[5]);
					return;
			}
		}

	}

}
