/*
 * Sums the negative fixed amounts of the income-source lines that match a source key, group,
 * procedure and request id. getCursors builds the static definition on first use, setParameters
 * binds the four keys in placeholder order, and getResults copies the one summed value into the
 * caller's buffer.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor for the discount total: one SUM over the fixed amounts of a request's source lines.
   /// </summary>
   public class pcalculadescuentospaseisabi__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      private static GeneXus.Data.NTier.CursorDef[] def;
      public  GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new ForEachCursor(def[0])
        };
      }

      private  void cursorDefinitions( )
      {
         // The definition array is static, so it is built once and then shared by every instance.
         if ( def == null )
         {
            Object[] prmP00W42;
            // Order must match setParameters: source key, group, procedure, request id.
            prmP00W42 = new Object[] {
            new Object[] {"@AV15pCveFt",SqlDbType.Char,10,0} ,
            new Object[] {"@AV22pGrupo",SqlDbType.Int,6,0} ,
            new Object[] {"@AV23pTrami",SqlDbType.Int,6,0} ,
            new Object[] {"@AV24pSTras",SqlDbType.Decimal,16,0}
            } ;
            // Only rows whose amount is below zero are added, so a non-null sum is never positive.
            // NOLOCK lets the read see uncommitted rows.
            def = new GeneXus.Data.NTier.CursorDef[] {
                new GeneXus.Data.NTier.CursorDef("P00W42", "SELECT SUM([SolicitudDetalleImporteFijo]) FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) WHERE ([CveFteMT] = @AV15pCveFt and [GrupoTramiteId] = @AV22pGrupo and [TramiteId] = @AV23pTrami and [SolicitudId] = @AV24pSTras) AND ([SolicitudDetalleImporteFijo] < 0) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W42, 1,0, true,false )
            };
         }
      }

      public  void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
      {
         switch ( cursor )
         {
               // The query returns one column, which is read as a decimal into the first slot of
               // buf[0].
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
         }
      }

      public  void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  // Unboxing needs the exact type, so a request id passed as anything other than
                  // long throws InvalidCastException.
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
         }
      }

   }

}
