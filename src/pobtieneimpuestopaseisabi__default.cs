/*
 * Holds the SQL, parameter lists and row readers for two cursors, P00W12 and P00W13, which a
 * procedure drives by index. getCursors wraps them as cursors 0 and 1, setParameters binds the
 * caller's values by position, and getResults copies each fetched row into the caller's
 * one-element buffers. The definitions are built lazily on the first getCursors call.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The cursors of pobtieneimpuestopaseisabi (part 342): P00W12 finds the tax income source of
	/// the transfer year and property type, P00W13 the positive fixed amount the request holds for
	/// it. Same form as its sister helpers for the surcharge and the update amount.
	/// </summary>
	public class pobtieneimpuestopaseisabi__default : DataStoreHelperBase, IDataStoreHelper
	{
	  /// <summary>
	  /// Static, so the definitions are shared by all instances and built only once.
	  /// </summary>
	  private static CursorDef[] def;

	  private void cursorDefinitions( )
	  {
	    if ( def == null ) {
	      Object[] prmP00W12;
	      // The order of these entries is the order in which setParameters binds values and must
	      // match the @ names the SQL refers to.
	      prmP00W12 = new Object[] {
	      new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
	      new Object[] {"@AV10Ejerci",SqlDbType.SmallInt,4,0} ,
	      new Object[] {"@AV11Predio",SqlDbType.Char,10,0}
	      } ;
	      Object[] prmP00W13;
	      prmP00W13 = new Object[] {
	      new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
	      new Object[] {"@AV13Tramit",SqlDbType.Int,6,0} ,
	      new Object[] {"@AV14GrupoT",SqlDbType.Int,6,0} ,
	      new Object[] {"@AV9STrasla",SqlDbType.Decimal,16,0} ,
	      new Object[] {"@AV12FteIng",SqlDbType.Decimal,10,0}
	      } ;
	      // Neither query uses TOP, so each can return several rows, and both fetch up to 100 rows
	      // at a time.
	      def= new CursorDef[] {
	          new CursorDef("P00W12", "SELECT [FteIngresoPredialTipoId], [FteIngresoPredialPredioTipo], [CveEjeMT], [CveFteMT], [FteIngresoPredialImpuestoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteM and [CveEjeMT] = @AV10Ejerci and [FteIngresoPredialPredioTipo] = @AV11Predio and [FteIngresoPredialTipoId] = 'TD' ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W12,100,0,false,false )
	         ,new CursorDef("P00W13", "SELECT [SolicitudDetalleImporteFijo], [SolicitudDetalleFteIngId], [SolicitudId], [TramiteId], [GrupoTramiteId], [CveFteMT], [SolicitudDetalleId] FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) WHERE ([CveFteMT] = @AV8CveFteM and [TramiteId] = @AV13Tramit and [GrupoTramiteId] = @AV14GrupoT and [SolicitudId] = @AV9STrasla) AND ([SolicitudDetalleImporteFijo] > 0) AND ([SolicitudDetalleFteIngId] = @AV12FteIng) ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W13,100,0,false,false )
	      };
	    }
	  }

	  public ICursor[] getCursors( )
	  {
	    cursorDefinitions();
	    return new Cursor[] {
	     new ForEachCursor(def[0])
	    ,new ForEachCursor(def[1])
	    };
	  }

	  public void getResults( int cursor ,
	                          IFieldGetter rslt ,
	                          Object[] buf )
	  {
	    switch ( cursor )
	    {
	          // Column n goes into buf[n-1]. The two text columns are read with lengths 2 and 10,
	          // and FteIngresoPredialImpuestoId is read as a long with no null flag.
	          case 0 :
	             ((string[]) buf[0])[0] = rslt.getString(1, 2);
	             ((string[]) buf[1])[0] = rslt.getString(2, 10);
	             ((short[]) buf[2])[0] = rslt.getShort(3);
	             ((string[]) buf[3])[0] = rslt.getString(4, 10);
	             ((long[]) buf[4])[0] = rslt.getLong(5);
	             ((int[]) buf[5])[0] = rslt.getInt(6);
	             break;
	          // Seven columns in SELECT order: the fixed amount as a decimal, then the ids, with
	          // the source key read at length 10.
	          case 1 :
	            ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
	            ((long[]) buf[1])[0] = rslt.getLong(2);
	            ((long[]) buf[2])[0] = rslt.getLong(3);
	            ((int[]) buf[3])[0] = rslt.getInt(4);
	            ((int[]) buf[4])[0] = rslt.getInt(5);
	            ((string[]) buf[5])[0] = rslt.getString(6, 10);
	            ((int[]) buf[6])[0] = rslt.getInt(7);
	            break;
	    }
	  }

	  public void setParameters( int cursor ,
	                             IFieldSetter stmt ,
	                             Object[] parms )
	  {
	    switch ( cursor )
	    {
	          // Positions 1 to 3 follow the @AV8CveFteM, @AV10Ejerci and @AV11Predio entries of
	          // prmP00W12.
	          case 0 :
	             stmt.SetParameter(1, (string)parms[0]);
	             stmt.SetParameter(2, (short)parms[1]);
	             stmt.SetParameter(3, (string)parms[2]);
	             break;
	          // The request id and income source are declared Decimal 16 and Decimal 10 but bound
	          // as longs.
	          case 1 :
	             stmt.SetParameter(1, (string)parms[0]);
	             stmt.SetParameter(2, (int)parms[1]);
	             stmt.SetParameter(3, (int)parms[2]);
	             stmt.SetParameter(4, (long)parms[3]);
	             stmt.SetParameter(5, (long)parms[4]);
	             break;
	    }
	  }

	}

}
