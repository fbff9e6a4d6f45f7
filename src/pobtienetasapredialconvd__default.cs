/*
 * Describes one cursor that reads property-tax rate rows from ALTASAIMPUESTOPREDIAL matching five
 * keys: source key, fiscal year, property type, population id and physical-state id. getCursors
 * builds the definition on its first call and wraps it as cursor 0. setParameters binds the five
 * values in placeholder order. getResults copies each row's seven columns, plus a null flag, into
 * the caller's one-element buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public class pobtienetasapredialconvd__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def ;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] cursors = new Cursor[1] ;
         cursors[0] = new ForEachCursor(def[0])
         ;
         return cursors;
      }

      private void cursorDefinitions( )
      {
         // The static definitions are built only while def is still null and are reused after
         // that.
         if ( def == null )
         {
          Object[] prmP014W2;
          prmP014W2 = new Object[] {
          new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
          new Object[] {"@AV16TasaIm",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV17TasaIm",SqlDbType.Char,10,0} ,
          new Object[] {"@AV15Catast",SqlDbType.Int,6,0} ,
          new Object[] {"@AV14Estado",SqlDbType.Int,6,0}
          } ;
          def= new CursorDef[] {
              new CursorDef("P014W2", "SELECT [TasaImpuestoPredialTipoPredio], [TasaImpuestoPredialEjericicio], [CatastroPoblacionId], [EstadoFisicoId], [CveFteMT], [TasaImpuestoPredialTasa], [TasaImpuestoPredialTasaVD] FROM [ALTASAIMPUESTOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteM and [TasaImpuestoPredialEjericicio] = @AV16TasaIm and [TasaImpuestoPredialTipoPredio] = @AV17TasaIm and [CatastroPoblacionId] = @AV15Catast and [EstadoFisicoId] = @AV14Estado ORDER BY [CveFteMT], [TasaImpuestoPredialEjericicio], [TasaImpuestoPredialTipoPredio], [CatastroPoblacionId], [EstadoFisicoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014W2,1, GxCacheFrequency.OFF ,false,true )
             };
       }
     }

     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              // Each column goes into buf at its position minus one. buf[7] is an extra slot that
              // records whether the seventh column, the VD rate, was NULL, so a caller can tell a
              // missing rate from a zero one.
              case 0 :
              ((string[]) buf[0])[0] = rslt.getString(1, 10);
              ((short[]) buf[1])[0] = rslt.getShort(2);
              ((int[]) buf[2])[0] = rslt.getInt(3);
              ((int[]) buf[3])[0] = rslt.getInt(4);
              ((string[]) buf[4])[0] = rslt.getString(5, 10);
              ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
              ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
              ((bool[]) buf[7])[0] = rslt.wasNull(7);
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
              // Positions follow the placeholders: the key as a string, the year as a short, the
              // property type as a string, then the two int ids. parms must hold exactly these
              // types, or the casts throw InvalidCastException.
              stmt.SetParameter(1, (string)parms[0]);
              stmt.SetParameter(2, (short)parms[1]);
              stmt.SetParameter(3, (string)parms[2]);
              stmt.SetParameter(4, (int)parms[3]);
              stmt.SetParameter(5, (int)parms[4]);
              break;
        }
     }

  }

}
