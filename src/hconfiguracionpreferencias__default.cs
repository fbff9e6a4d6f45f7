/*
 * Gives the preference wizard page its data store helper, which defines no cursors, so getCursors
 * returns an empty array and the result and parameter callbacks do nothing.
 */
using GeneXus.Data;
using GeneXus.Application;
using System;
using GeneXus;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
   #pragma warning disable 162, 219, 8019
   
   public class hconfiguracionpreferencias__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so it is shared by all instances; the first getCursors call fills it with an empty
      /// array, and later calls keep that array.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
       };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def = new CursorDef[] {
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

      public hconfiguracionpreferencias__default( )
      {
      }
   }

}
