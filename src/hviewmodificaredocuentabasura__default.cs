/*
 * Runs one keyed lookup of a change record, offered as two cursors that share the same SQL and the
 * same parameter list. getCursors fills the static def on its first call and wraps both entries.
 * setParameters binds the same two values whatever the cursor number, and getResults handles both
 * numbers with one body.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   /// <summary>
   /// The cursors of hviewmodificaredocuentabasura (the view of one waste-charge account change), written
   /// from its caller (no part holds them), with the columns that the page's buffers expect: H004G2 and
   /// H004G3 the change's user (`ALMODIFICAREDOCUENTABASURA`) by source and change number.
   /// </summary>
   public class hviewmodificaredocuentabasura__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Static and built once, then shared by all instances. Both CursorDef entries are handed the
      /// same prmH004G2 array.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmH004G2;
             prmH004G2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@ModificarEdoCuentaBasuraId",SqlDbType.Decimal,16,0}
             };
             def= new CursorDef[] {
                 new CursorDef("H004G2", "SELECT [CveFteMT], [ModificarEdoCuentaBasuraId], [ModificarEdoCuentaBasuraUsuario] FROM [ALMODIFICAREDOCUENTABASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [ModificarEdoCuentaBasuraId] = @ModificarEdoCuentaBasuraId ORDER BY [CveFteMT], [ModificarEdoCuentaBasuraId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH004G2,1, 0,true,true )
                ,new CursorDef("H004G3", "SELECT [CveFteMT], [ModificarEdoCuentaBasuraId], [ModificarEdoCuentaBasuraUsuario] FROM [ALMODIFICAREDOCUENTABASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [ModificarEdoCuentaBasuraId] = @ModificarEdoCuentaBasuraId ORDER BY [CveFteMT], [ModificarEdoCuentaBasuraId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH004G2,1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Both cursors select the same three columns, so one body serves them. buf must hold a
            // string[], a long[] and a string[], and the third column is read at length 8.
            case 0 :
            case 1 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 8);
               return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // There is no switch on cursor, because both cursors take the same two parameters.
         // parms[1] must be a boxed long, since unboxing a boxed int or decimal to long throws
         // InvalidCastException.
         stmt.SetParameter(1, (string)parms[0]);
         stmt.SetParameter(2, (long)parms[1]);
      }

   }

}
