/*
 * Supplies the one read-only cursor that walks the whole temporary overdue-debt table, unfiltered,
 * in ascending id order. getCursors builds the shared statement definition on first use and wraps
 * it in a forward cursor. The data layer then calls getResults once per fetched row, and each call
 * copies every column into the caller's one-element typed buffers. setParameters has nothing to
 * bind.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The cursor of the report aexcelcarteravencidasimplificado, written from its caller (no part
   /// holds it): P010P2 reads every row of the overdue-debt work table `ALTEMPORALADEUDOPREDIAL`
   /// (filled by 039's `aguardatemporaladeudopredialrey`), in the order of the report's buffers,
   /// with the column names of 128's `ttemporaladeudopredial__default`. It takes no parameters.
   /// </summary>
   public class aexcelcarteravencidasimplificado__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built by cursorDefinitions and kept in a static field, so every instance of this class
      /// shares the same definition after the first call.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns a single cursor at index 0, the index that getResults and setParameters switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         // Lazy setup: once def is set, later calls reuse the first array and never rebuild it.
         if ( def == null )
         {
            Object[] prmP010P2 ;
            // The statement takes no values, so its parameter list is empty.
            prmP010P2 = new Object[] {
            } ;
            // NOLOCK lets the read run without shared locks, so it can return rows that another
            // transaction has not committed. The ORDER BY on the id fixes the row order the report
            // receives.
            def= new CursorDef[] {
                new CursorDef("P010P2", "SELECT [TemporalAdeudoPredialTipoPredio], [TemporalAdeudoPredialCveCatastral], [TemporalAdeudoPredialContribuyenteNombre], [TemporalAdeudoPredialUbicacion], [TemporalAdeudoPredialContribuyenteNumExt], [TemporalAdeudoPredialContribuyenteLetra], [TemporalAdeudoPredialContribuyenteNumInt], [TemporalAdeudoPredialContribuyenteColonia], [TemporalAdeudoPredialTerrenoImporte], [TemporalAdeudoPredialConstruccionImporte], [TemporalAdeudoPredialCatastralImporte], [TemporalAdeudoPredialTerrenoArea], [TemporalAdeudoPredialConstruccionArea], [TemporalAdeudoPredialInicialPeriodo], [TemporalAdeudoPredialInicialEjercicio], [TemporalAdeudoPredialRezagoDeEjerciciosAnteriores], [TemporalAdeudoPredialRezagoDelEjercicioActual], [TemporalAdeudoPredialCorrienteImporte], [TemporalAdeudoPredialAdicionalImporte], [TemporalAdeudoPredialBaldioUrbano], [TemporalAdeudoPredialProntoPagoImporte], [TemporalAdeudoPredialMultaDescuentoImporte], [TemporalAdeudoPredialRecargosDescuentoImporte], [TemporalAdeudoPredualMultaAdicional], [TemporalAdeudoPredialActualizacionImporte], [TemporalAdeudoPredialRecargosImporte], [TemporalAdeudoPredialRequerimientoImporte], [TemporalAdeudoPredialEmbargoImporte], [TemporalAdeudoPredialMultaImporte], [TemporalAdeudoPredialRecargosPagoImporte], [TemporalAdeudoPredialRezagoImporte], [TemporalAdeudoPredialMultaPagoImporte], [TemporalAdeudoPredialEmbargoDescuentoImporte], [TemporalAdeudoPredialRequerimientoDescuentoImporte], [TemporalAdeudoPredialId] FROM [ALTEMPORALADEUDOPREDIAL] WITH (NOLOCK) ORDER BY [TemporalAdeudoPredialId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010P2,100, 0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into buf, writing one value into slot [0] of each array. The column
      /// numbers passed to rslt are 1-based and follow the SELECT list. Buffer indexes run ahead of
      /// them because some columns are followed by an extra bool buffer.
      /// </summary>
      public void getResults( int cursor ,
                        IFieldGetter rslt ,
                        Object[] buf )
      {
         // A cursor index other than 0 leaves buf untouched.
         switch ( cursor )
         {
            // Six columns (16, 17, 20, 24, 33 and 34) each fill a value buffer and then a flag
            // read by wasNull on the same column, and every flag shifts the buffers after it.
            // Column 16 goes to buf[15] with its flag in buf[16], column 17 goes to buf[17] and
            // buf[18], column 18 goes to buf[19], and the id in column 35 ends at buf[40]. Adding
            // or removing a column here means renumbering every later buffer to match the caller.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               ((string[]) buf[5])[0] = rslt.getString(6, 3);
               ((string[]) buf[6])[0] = rslt.getVarchar(7);
               ((string[]) buf[7])[0] = rslt.getVarchar(8);
               ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
               ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
               ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
               ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
               ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
               ((short[]) buf[13])[0] = rslt.getShort(14);
               ((short[]) buf[14])[0] = rslt.getShort(15);
               ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
               ((bool[]) buf[16])[0] = rslt.wasNull(16);
               ((decimal[]) buf[17])[0] = rslt.getDecimal(17);
               ((bool[]) buf[18])[0] = rslt.wasNull(17);
               ((decimal[]) buf[19])[0] = rslt.getDecimal(18);
               ((decimal[]) buf[20])[0] = rslt.getDecimal(19);
               ((decimal[]) buf[21])[0] = rslt.getDecimal(20);
               ((bool[]) buf[22])[0] = rslt.wasNull(20);
               ((decimal[]) buf[23])[0] = rslt.getDecimal(21);
               ((decimal[]) buf[24])[0] = rslt.getDecimal(22);
               ((decimal[]) buf[25])[0] = rslt.getDecimal(23);
               ((decimal[]) buf[26])[0] = rslt.getDecimal(24);
               ((bool[]) buf[27])[0] = rslt.wasNull(24);
               ((decimal[]) buf[28])[0] = rslt.getDecimal(25);
               ((decimal[]) buf[29])[0] = rslt.getDecimal(26);
               ((decimal[]) buf[30])[0] = rslt.getDecimal(27);
               ((decimal[]) buf[31])[0] = rslt.getDecimal(28);
               ((decimal[]) buf[32])[0] = rslt.getDecimal(29);
               ((decimal[]) buf[33])[0] = rslt.getDecimal(30);
               ((decimal[]) buf[34])[0] = rslt.getDecimal(31);
               ((decimal[]) buf[35])[0] = rslt.getDecimal(32);
               ((decimal[]) buf[36])[0] = rslt.getDecimal(33);
               ((bool[]) buf[37])[0] = rslt.wasNull(33);
               ((decimal[]) buf[38])[0] = rslt.getDecimal(34);
               ((bool[]) buf[39])[0] = rslt.wasNull(34);
               ((long[]) buf[40])[0] = rslt.getLong(35);
               return;
         }
      }

      /// <summary>
      /// Nothing is bound, matching the empty parameter list of P010P2.
      /// </summary>
      public void setParameters( int cursor ,
                           IFieldSetter stmt ,
                           Object[] parms )
      {
      }
   }
}
