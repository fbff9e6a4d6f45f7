/*
 * Reads one cadastral transaction row for the component by its three-part key and copies all 47
 * columns into the caller's buffers. getCursors builds the single definition once into a static
 * array and returns it as cursor 0. setParameters binds the key values, and getResults maps the
 * row column by column. No null flags are read, so each column takes exactly one buffer slot.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   /// <summary>
   /// The cursor of the web component htracatastrogeneral, written from its callers (no part holds
   /// it): H007V2 reads one cadastral transaction (COQTRACATASTRO, as 017 and 193 read it) by source,
   /// folio and transaction number, in the columns and order that the component's buffers expect.
   /// </summary>
   public class htracatastrogeneral__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances and filled on the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private void cursorDefinitions( )
      {
         // Built only once; later calls reuse the same definition.
         if ( def == null )
         {
            Object[] prmH007V2 ;
            // After the 10-character source key, the folio and transaction numbers are declared as
            // Int parameters, in the same order as the WHERE clause.
            prmH007V2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveFolTra",SqlDbType.Int,8,0} ,
            new Object[] {"@CveTrans",SqlDbType.Int,6,0}
            } ;
            // The filter covers the whole key, so at most one row is expected. NOLOCK reads do not
            // wait for writers' locks and may see uncommitted data.
            def= new CursorDef[] {
                new CursorDef("H007V2", "SELECT [CveFteMT], [CveFolTra], [CveTrans], [FeUltAvPre], [FeManPre], [FeAltPre], [EdoContb], [ColContb], [NIntContb], [LetrContb], [NExtContb], [CalContb], [VaAcCoTra], [VaAnCoTra], [AreCoTra], [VaAcTrTra], [VaAnTrTra], [AreTeTra], [PNomColTra], [ClaAntTra], [PNumInt], [PLetraTra], [PNumExtTra], [PNomCalTra], [NomProTra], [CveCopTra], [CveCatTra], [CveCalTra], [TipPreTra], [UsrTra], [FecTra], [TipTra], [ImpUPaTra], [PerPagTra], [FeUlPagTra], [TipCoTra], [TeleContb], [MicContb], [MunContb], [FrePreTra], [BanPHTra], [RecPreTra], [MunPreTra], [PrcTra], [TTYTra], [MovTra], [EdoTra] FROM [COQTRACATASTRO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveFolTra] = @CveFolTra and [CveTrans] = @CveTrans ORDER BY [CveFteMT], [CveFolTra], [CveTrans] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH007V2,1,0,true,true )
            };
         }
      }

      /// <summary>
      /// Copies the fetched row into the single-element arrays in buf.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column n goes to buf n-1 with no gaps; e.g. column 31, FecTra, fills buf 30. That
               // column is the only one read as a date-time; the other date columns are read as
               // dates.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((string[]) buf[7])[0] = rslt.getString(8, 30);
                  ((string[]) buf[8])[0] = rslt.getString(9, 4);
                  ((string[]) buf[9])[0] = rslt.getString(10, 1);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 30);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 50);
                  ((string[]) buf[19])[0] = rslt.getString(20, 15);
                  ((string[]) buf[20])[0] = rslt.getString(21, 4);
                  ((string[]) buf[21])[0] = rslt.getString(22, 1);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((string[]) buf[23])[0] = rslt.getString(24, 50);
                  ((string[]) buf[24])[0] = rslt.getString(25, 40);
                  ((string[]) buf[25])[0] = rslt.getString(26, 7);
                  ((string[]) buf[26])[0] = rslt.getString(27, 15);
                  ((string[]) buf[27])[0] = rslt.getString(28, 4);
                  ((string[]) buf[28])[0] = rslt.getString(29, 1);
                  ((string[]) buf[29])[0] = rslt.getString(30, 10);
                  ((DateTime[]) buf[30])[0] = rslt.getGXDateTime(31);
                  ((string[]) buf[31])[0] = rslt.getString(32, 1);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  ((DateTime[]) buf[34])[0] = rslt.getGXDate(35);
                  ((string[]) buf[35])[0] = rslt.getString(36, 2);
                  ((string[]) buf[36])[0] = rslt.getString(37, 8);
                  ((string[]) buf[37])[0] = rslt.getString(38, 2);
                  ((string[]) buf[38])[0] = rslt.getString(39, 3);
                  ((string[]) buf[39])[0] = rslt.getString(40, 2);
                  ((string[]) buf[40])[0] = rslt.getString(41, 1);
                  ((string[]) buf[41])[0] = rslt.getString(42, 2);
                  ((string[]) buf[42])[0] = rslt.getString(43, 2);
                  ((string[]) buf[43])[0] = rslt.getString(44, 10);
                  ((string[]) buf[44])[0] = rslt.getString(45, 10);
                  ((string[]) buf[45])[0] = rslt.getString(46, 5);
                  ((string[]) buf[46])[0] = rslt.getString(47, 1);
                  // Cursor numbers other than 0 read nothing.
                  return;
         }
      }

      /// <summary>
      /// Binds the key values in the order the placeholders appear.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // The folio and transaction number are unboxed as int, so parms must hold boxed
                  // ints; other numeric types throw InvalidCastException.
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }

   }

}
