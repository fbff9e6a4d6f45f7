/*
 * Serves three single-row lookups for the component: cursors 0 and 2 run the same query for a
 * sector's description, and cursor 1 reads a subsector joined to its sector. The definitions are
 * built once into a static array shared by all instances. The cursor number selects both the
 * parameter binding and the row read.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of the component hsubsectorwebgeneral, written from its buffers (no part
   /// holds them): 0 and 2 the sector's description (ALSECTOR), 1 the subsector (ALSUBSECTORWEB) of
   /// the three keys with its extended description, its description and its sector's description.
   /// </summary>
   public class hsubsectorwebgeneral__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Array positions are the cursor numbers that getResults and setParameters switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
            ,new ForEachCursor(def[2])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built only on first use; later calls reuse the same static definitions.
         if ( def == null )
         {
            Object[] prmH00CH2 ;
            prmH00CH2 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
               new Object[] {"@SectorId",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmH00CH3 ;
            prmH00CH3 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
               new Object[] {"@SectorId",SqlDbType.SmallInt,4,0} ,
               new Object[] {"@SubSectorId",SqlDbType.SmallInt,4,0}
            } ;
            // H00CH4 reuses prmH00CH2, so any change to the sector parameters affects both sector
            // cursors. H00CH3 uses an inner join, so a subsector whose sector row is missing is
            // not returned.
            def= new CursorDef[] {
                new CursorDef("H00CH2", "SELECT [SectorDescripcion] FROM [ALSECTOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SectorId] = @SectorId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00CH2,1,0,true,true )
               ,new CursorDef("H00CH3", "SELECT T1.[CveFteMT], T1.[SectorId], T1.[SubSectorId], T1.[SubSectorDescripcionExt], T1.[SubSectorDescripcion], T2.[SectorDescripcion] FROM ([ALSUBSECTORWEB] T1 WITH (NOLOCK) INNER JOIN [ALSECTOR] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[SectorId] = T1.[SectorId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SectorId] = @SectorId and T1.[SubSectorId] = @SubSectorId ORDER BY T1.[CveFteMT], T1.[SectorId], T1.[SubSectorId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00CH3,100,0,true,false )
               ,new CursorDef("H00CH4", "SELECT [SectorDescripcion] FROM [ALSECTOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SectorId] = @SectorId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00CH2,1,0,true,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursors 0 and 2 share one read because both select only the description column.
               case 0 :
               case 2 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 40) ;
                  return;
               // Column 4, the extended description, is read as long text; the others are read as
               // fixed-length strings or shorts.
               case 1 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((String[]) buf[3])[0] = rslt.getLongVarchar(4) ;
                  ((String[]) buf[4])[0] = rslt.getString(5, 40) ;
                  ((String[]) buf[5])[0] = rslt.getString(6, 40) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The sector cursors bind the source key and sector id. The id is unboxed as short,
               // so callers must pass a boxed short or get InvalidCastException.
               case 0 :
               case 2 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // The subsector cursor adds the subsector id as a third short.
               case 1 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
         }
      }

   }

}
