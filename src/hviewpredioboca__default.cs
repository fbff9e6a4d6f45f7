/*
 * Serves the data layer for the three parcel queries of hviewpredioboca. getCursors builds the
 * static cursor table on its first call and returns one ForEachCursor per definition, in the same
 * order. As a result, cursor index 0, 1 or 2 selects the same query in getResults. setParameters
 * binds the source key and the parcel id in the same way for all three queries, and getResults
 * copies the current row's columns into the caller's one-element buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of hviewpredioboca (written from its buffers). H00582 (the page's load)
   /// and H00583 (its start) read the parcel's address parts and its neighbourhood's name, H00582
   /// with the cadastral key; H00584 reads the parcel's type, by which tabs are removed. All take
   /// the source key and the parcel id; the columns come in the order of the buffers that
   /// hviewpredioboca.initialize hands over, each nullable column followed by its wasNull slot.
   /// </summary>
   public class hviewpredioboca__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // cursorDefinitions runs first, so def is filled before it is indexed.
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
            ,new ForEachCursor(def[2])
         };
      }

      /// <summary>
      /// Static, so it is built by the first instance that asks for it and reused by each instance
      /// after that.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00582;
            // The source key is bound as a 10-character Char and the parcel id as a Decimal(16,0).
            // All three cursors use this array, so a change here changes the binding of each
            // query.
            prmH00582 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            };
            // The LEFT JOIN keeps a parcel whose seven location keys match no neighbourhood row.
            // In that case NombreColonia comes back null, which is why that column has a wasNull
            // slot in getResults. H00583 is the same query without PredioCveCatastral.
            def= new CursorDef[] {
               new CursorDef("H00582", "SELECT T1.[PredioPaisId] AS PredioPaisId, T1.[PredioEntidadFederativaId] AS PredioEntidadFederativaId, T1.[PredioRegionId] AS PredioRegionId, T1.[PredioDistritoId] AS PredioDistritoId, T1.[PredioMunicipioId] AS PredioMunicipioId, T1.[PredioLocalidadId] AS PredioLocalidadId, T1.[PredioColoniaId] AS PredioColoniaId, T1.[CveFteMT], T1.[PredioId], T1.[PredioCveCatastral], T2.[NombreColonia] AS PredioColoniaNombre, T1.[PredioLoteCUP], T1.[PredioManzanaCUP], T1.[PredioNumInt], T1.[PredioNumExt], T1.[PredioCalle] FROM ([ALPREDIO] T1 WITH (NOLOCK) LEFT JOIN [XICOLONIAS] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[PredioPaisId] AND T2.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T2.[CveRegion] = T1.[PredioRegionId] AND T2.[CveDistrito] = T1.[PredioDistritoId] AND T2.[CveMunicipio] = T1.[PredioMunicipioId] AND T2.[CveLocalidad] = T1.[PredioLocalidadId] AND T2.[CveColonia] = T1.[PredioColoniaId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId ORDER BY T1.[CveFteMT], T1.[PredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmH00582,1, 0,true,true )
               ,new CursorDef("H00583", "SELECT T1.[PredioPaisId] AS PredioPaisId, T1.[PredioEntidadFederativaId] AS PredioEntidadFederativaId, T1.[PredioRegionId] AS PredioRegionId, T1.[PredioDistritoId] AS PredioDistritoId, T1.[PredioMunicipioId] AS PredioMunicipioId, T1.[PredioLocalidadId] AS PredioLocalidadId, T1.[PredioColoniaId] AS PredioColoniaId, T1.[CveFteMT], T1.[PredioId], T2.[NombreColonia] AS PredioColoniaNombre, T1.[PredioLoteCUP], T1.[PredioManzanaCUP], T1.[PredioNumInt], T1.[PredioNumExt], T1.[PredioCalle] FROM ([ALPREDIO] T1 WITH (NOLOCK) LEFT JOIN [XICOLONIAS] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[PredioPaisId] AND T2.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T2.[CveRegion] = T1.[PredioRegionId] AND T2.[CveDistrito] = T1.[PredioDistritoId] AND T2.[CveMunicipio] = T1.[PredioMunicipioId] AND T2.[CveLocalidad] = T1.[PredioLocalidadId] AND T2.[CveColonia] = T1.[PredioColoniaId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId ORDER BY T1.[CveFteMT], T1.[PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00582,1, 0,true,true )
               ,new CursorDef("H00584", "SELECT [CveFteMT], [PredioId], [PredioTipo] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00582,1, 0,true,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Sixteen columns fill nineteen buffers. A null flag takes the next slot after columns
            // 11, 12 and 13 (neighbourhood name, lot and block), so column 14 lands in buf[16],
            // not buf[13].
            case 0 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               ((string[]) buf[5])[0] = rslt.getVarchar(6);
               ((string[]) buf[6])[0] = rslt.getVarchar(7);
               ((string[]) buf[7])[0] = rslt.getString(8, 10);
               ((long[]) buf[8])[0] = rslt.getLong(9);
               ((string[]) buf[9])[0] = rslt.getVarchar(10);
               ((string[]) buf[10])[0] = rslt.getString(11, 50);
               ((bool[]) buf[11])[0] = rslt.wasNull(11);
               ((string[]) buf[12])[0] = rslt.getString(12, 3);
               ((bool[]) buf[13])[0] = rslt.wasNull(12);
               ((string[]) buf[14])[0] = rslt.getString(13, 3);
               ((bool[]) buf[15])[0] = rslt.wasNull(13);
               ((string[]) buf[16])[0] = rslt.getVarchar(14);
               ((string[]) buf[17])[0] = rslt.getVarchar(15);
               ((string[]) buf[18])[0] = rslt.getVarchar(16);
               return;
            // This case has one column fewer than case 0, because H00583 has no cadastral key, so
            // each later index drops by one. The neighbourhood name is column 10 and goes to
            // buf[9], with its flag in buf[10].
            case 1 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               ((string[]) buf[5])[0] = rslt.getVarchar(6);
               ((string[]) buf[6])[0] = rslt.getVarchar(7);
               ((string[]) buf[7])[0] = rslt.getString(8, 10);
               ((long[]) buf[8])[0] = rslt.getLong(9);
               ((string[]) buf[9])[0] = rslt.getString(10, 50);
               ((bool[]) buf[10])[0] = rslt.wasNull(10);
               ((string[]) buf[11])[0] = rslt.getString(11, 3);
               ((bool[]) buf[12])[0] = rslt.wasNull(11);
               ((string[]) buf[13])[0] = rslt.getString(12, 3);
               ((bool[]) buf[14])[0] = rslt.wasNull(12);
               ((string[]) buf[15])[0] = rslt.getVarchar(13);
               ((string[]) buf[16])[0] = rslt.getVarchar(14);
               ((string[]) buf[17])[0] = rslt.getVarchar(15);
               return;
            // PredioTipo is read as a fixed 10-character string, with no null flag.
            case 2 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 10);
               // An index outside 0 to 2 matches no case and leaves the buffers as they were.
               return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // The cursor index is not checked, since all three queries take the same two parameters.
         // parms must hold a string and then a long, or the casts fail.
         stmt.SetParameter(1, (string)parms[0]);
         stmt.SetParameter(2, (long)parms[1]);
      }
   }
}
