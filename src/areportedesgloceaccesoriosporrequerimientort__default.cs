/*
 * Defines the three SQL cursors the report runs and copies each fetched row into the caller's
 * one-element buffers. Cursor 0 reads the property with its construction data. Cursor 1 reads the
 * property's payment rows up to a date. Cursor 2 reads all of the property's payment rows, ordered
 * by year and period. The cursor index, parameter order and buffer slot order must match the calls
 * and arrays in the report class.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class areportedesgloceaccesoriosporrequerimientort__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new CursorDef("P00S62", "SELECT T1.[PredioId], T1.[CveFteM], T1.[PrediCalle], T1.[PrediColonia], T1.[PrediNumeroEx], T1.[PrediNumeroEx2], T1.[PrediCtaMpal], T1.[PrediNumero], T1.[PrediManzana], T1.[PrediDelegEx], T2.[ConsValorActual], T2.[ConsSupConstruccion] AS Predio, T1.[PrediSupTerreno] AS Predio FROM ([Catastro.Predio] T1 WITH (NOLOCK) LEFT JOIN [Catastro.Construccion] T2 WITH (NOLOCK) ON T2.[PredioId] = T1.[PredioId]) WHERE (T1.[CveFteM] = @AV25CveFte AND T1.[PredioId] = @AV31Predio) ORDER BY T1.[PredioId] ",true, GxErrorMask.GX_NOMASK, false, this,new CursorParm[] {
          new CursorParm("@AV25CveFte",10,0)
         ,new CursorParm("@AV31Predio",5,0)
         }
         ,new int[] {3}
          ),
          new CursorDef("P00S63", "SELECT [PreladPagoFecha], [PreladTpPredio], [PredioId], [CveFteM], [PreladEjercicio], [PreladPeriodo] FROM [Predios.PredialBloqueados] WITH (NOLOCK) WHERE [CveFteM] = @AV25CveFte and [PredioId] = @AV31Predio and ([PreladPagoFecha] <= @AV19PagoFe) ",true, GxErrorMask.GX_NOMASK, false, this,new CursorParm[] {
          new CursorParm("@AV25CveFte",10,0)
         ,new CursorParm("@AV31Predio",5,0)
         ,new CursorParm("@AV19PagoFe",6,0)
         }
         ,new int[] {6}
          ),
          new CursorDef("P00S64", "SELECT [PreladTpPredio], [PredioId], [CveFteM], [PreladImportePagoPred], [PreladPagoFecha], [PreladTpuso], [PreladEjercicio], [PreladPeriodo] FROM [Predios.PredialBloqueados] WITH (NOLOCK) WHERE [CveFteM] = @AV25CveFte and [PredioId] = @AV31Predio ORDER BY [CveFteM], [PredioId], [PreladEjercicio], [PreladPeriodo] ",true, GxErrorMask.GX_NOMASK, false, this,new CursorParm[] {
          new CursorParm("@AV25CveFte",10,0)
         ,new CursorParm("@AV31Predio",5,0)
         }
         ,new int[] {8}
          )
         };
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Values are read by column ordinal, and the slot receiving a value does not always share
         // its position.
         switch ( cursor )
         {
               // Case 0 reads ordinals 1 to 10 only. The flags in slots 5, 7 and 9 record whether
               // ordinals 5, 6 and 7 were null. Slots 11 and 12 take ordinals 9 and 10 as
               // decimals, so the last three selected columns are never read.
               case 0 :
                     ((long[]) buf[0])[0] = rslt.getLong(1);
                     ((string[]) buf[1])[0] = rslt.getString(2, 1);
                     ((string[]) buf[2])[0] = rslt.getString(3, 20);
                     ((string[]) buf[3])[0] = rslt.getString(4, 20);
                     ((string[]) buf[4])[0] = rslt.getString(5, 10);
                     ((bool[]) buf[5])[0] = rslt.wasNull(5);
                     ((string[]) buf[6])[0] = rslt.getString(6, 10);
                     ((bool[]) buf[7])[0] = rslt.wasNull(6);
                     ((string[]) buf[8])[0] = rslt.getString(7, 15);
                     ((bool[]) buf[9])[0] = rslt.wasNull(7);
                     ((string[]) buf[10])[0] = rslt.getString(8, 30);
                     ((decimal[]) buf[11])[0] = rslt.getDecimal(9);
                     ((decimal[]) buf[12])[0] = rslt.getDecimal(10);
                     return;
               // Slot 4, which the report uses as the period A841Predio, takes ordinal 6
               // (PreladPeriodo). Slot 5, used as the year A840Predio, takes ordinal 5
               // (PreladEjercicio).
               case 1 :
                     ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                     ((string[]) buf[1])[0] = rslt.getString(2, 10);
                     ((long[]) buf[2])[0] = rslt.getLong(3);
                     ((string[]) buf[3])[0] = rslt.getString(4, 1);
                     ((short[]) buf[4])[0] = rslt.getShort(6);
                     ((short[]) buf[5])[0] = rslt.getShort(5);
                     return;
               // Slot 6 likewise takes PreladPeriodo at ordinal 8 and slot 7 takes PreladEjercicio
               // at ordinal 7. Slot 5 gets PreladTpuso, which the report reads as the level
               // A1369Predi.
               case 2 :
                     ((string[]) buf[0])[0] = rslt.getString(1, 10);
                     ((long[]) buf[1])[0] = rslt.getLong(2);
                     ((string[]) buf[2])[0] = rslt.getString(3, 1);
                     ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                     ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                     ((short[]) buf[5])[0] = rslt.getShort(6);
                     ((short[]) buf[6])[0] = rslt.getShort(8);
                     ((short[]) buf[7])[0] = rslt.getShort(7);
                     return;
         }
      }

   }

}
