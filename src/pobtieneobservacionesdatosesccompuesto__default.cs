/*
 * Supplies the SQL, parameter binding and row mapping for the one cursor that reads a document
 * type's description by source key and type id. getCursors builds the definitions on first use and
 * wraps them as a for-each cursor at index 0. The provider calls setParameters and getResults back
 * with that index.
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

namespace GeneXus.Programs
{
   public class pobtieneobservacionesdatosesccompuesto__default : DataStoreHelperBase, IDataStoreHelper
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
         // def is static, so the definitions are built once and shared by every instance.
         if ( def == null )
         {
          Object[] prmP00Z92;
          prmP00Z92 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV9TipoDoc",SqlDbType.Int,6,0}
          } ;
          // WITH (NOLOCK) reads without taking shared locks, so rows not yet committed can be
          // returned.
          def= new CursorDef[] {
              new CursorDef("P00Z92", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoDescripcion] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TipoDocumentoId] = @AV9TipoDoc ORDER BY [CveFteMT], [TipoDocumentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z92,1, GxCacheFrequency.OFF ,false,true )
             };
       }
     }

     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              // Copies the columns by position into the caller's buffers, with the key read as a
              // 10-character fixed string.
              case 0 :
              ((string[]) buf[0])[0] = rslt.getString(1, 10);
              ((int[]) buf[1])[0] = rslt.getInt(2);
              ((string[]) buf[2])[0] = rslt.getVarchar(3);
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
              // Parameter positions follow the order of the SQL placeholders and of the caller's
              // argument array.
              stmt.SetParameter(1, (string)parms[0]);
              stmt.SetParameter(2, (int)parms[1]);
              break;
        }
     }

  }

}
