/*
 * Defines the one read that looks up a parcel in ALPREDIO by source key and parcel id, returning
 * its key columns, physical state, population class and type. getCursors builds the shared
 * definition on first use and wraps it in a forward-only cursor. setParameters binds the two keys
 * before the read, and getResults copies the row into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The cursor of robtienetasapredio (part 237), written from its buffers: the parcel's physical
   /// state, population class and type, which pick its tax rate.
   /// </summary>
   public class robtienetasapredio__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so every instance shares one definition array, which cursorDefinitions builds once
      /// while it is still null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmR00992;
             prmR00992 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
             };
             // NOLOCK reads without taking shared locks, so the returned row may reflect changes
             // that are not yet committed.
             def= new CursorDef[] {
                 new CursorDef("R00992", "SELECT [CveFteMT], [PredioId], [EstadoFisicoId], [CatastroPoblacionId], [PredioTipo] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00992,1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Slots follow the select-column order, and each buf entry must be an array of the
            // type cast here or the cast throws.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 10);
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
               // Parameter positions follow the declaration order in prmR00992: source key first,
               // then parcel id.
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
         }
      }

   }

}
