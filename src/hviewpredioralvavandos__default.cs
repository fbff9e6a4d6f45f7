/*
 * Holds two identical SQL Server lookups on ALPREDIO, H00KW2 and H00KW3, filtered on CveFteMT and
 * PredioId. Each fetched row fills three buffers: CveFteMT, PredioId and PredioCveCatastral. The
 * definitions are created lazily in a static array on the first getCursors call. Callers then bind
 * the two keys through setParameters and read each row through getResults.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The cursors of hviewpredioralvavandos (part 224), written from the page: H00KW2 and H00KW3 read
   /// the cadastral key of the parcel that the page is opened on.
   /// </summary>
   public class hviewpredioralvavandos__default : DataStoreHelperBase, IDataStoreHelper
   {
     /// <summary>
     /// Shared by all instances and left null until cursorDefinitions fills it. Position 0 is
     /// H00KW2 and position 1 is H00KW3.
     /// </summary>
     private static CursorDef[] def;

     private void cursorDefinitions( )
     {
       if ( def == null ) {
         Object[] prmH00KW2;
         prmH00KW2 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
         new Object[] {"@PredioId",SqlDbType.Decimal,10,0}
         } ;
         def= new CursorDef[] {
             new CursorDef("H00KW2", "SELECT [CveFteMT], [PredioId], [PredioCveCatastral] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00KW2,1,0,true,true )
            ,new CursorDef("H00KW3", "SELECT [CveFteMT], [PredioId], [PredioCveCatastral] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00KW2,1,0,true,true )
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

     /// <summary>
     /// Works the same for either cursor. For example, column 1 is read as a fixed 10-character
     /// string into ((string[])buf[0])[0], and the PredioCveCatastral varchar goes into buf[2].
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
       ((string[]) buf[0])[0] = rslt.getString(1, 10);
       ((long[]) buf[1])[0] = rslt.getLong(2);
       ((string[]) buf[2])[0] = rslt.getVarchar(3);
     }

     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
       // parms[0] must be a string and parms[1] a boxed long; any other type makes the cast throw
       // before the query runs.
       stmt.SetParameter(1, (string)parms[0]);
       stmt.SetParameter(2, (long)parms[1]);
     }

   }

}
