/*
 * Describes three read-only SQL Server queries, copies their rows into buffers the caller
 * supplies, and binds their parameters into statements. getCursors builds the shared definition
 * table on first use and wraps each entry in a ForEachCursor. The position of each cursor in that
 * array is the index later passed to getResults and setParameters, so the def array and the switch
 * statements must stay in the same order. The first query reads the whole temporary debt table
 * with no parameter. The second and third each filter by one id that setParameters binds.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions for aexcelcarteravencida, written from its buffers: P00FA2 the rows of
   /// ALTEMPORALADEUDOPREDIAL (columns as 128's transaction names them), P00FA3 the property's
   /// street, number, neighbourhood, former qualifier and physical state (ALPREDIO), P00FA4 that
   /// state's name (ALESTADOFISICO).
   /// </summary>
   public class aexcelcarteravencida__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built, because it fills the static def that the
         // three cursors index into.
         cursorDefinitions();
         // Array position is the cursor number used by getResults and setParameters: 0 is P00FA2,
         // 1 is P00FA3, 2 is P00FA4.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         };
      }

      /// <summary>
      /// Static, so it is built once and shared by every instance; cursorDefinitions fills it only
      /// while it is still null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Guard so the definitions are created only on the first call and reused by later calls.
         if ( def == null )
         {
            Object[] prmP00FA2;
            // Empty because P00FA2 has no WHERE clause, which is also why setParameters has no
            // case 0.
            prmP00FA2 = new Object[] {
            } ;
            Object[] prmP00FA3;
            // Each entry names a placeholder in the SQL, its SQL type, precision and scale;
            // @AV9PredioI is declared Decimal(10,0), while setParameters binds it from a long.
            prmP00FA3 = new Object[] {
            new object[] {"@AV9PredioI",SqlDbType.Decimal,10,0}
            } ;
            Object[] prmP00FA4;
            prmP00FA4 = new Object[] {
            new object[] {"@AV43Estado",SqlDbType.Int,6,0}
            } ;
            // WITH (NOLOCK) lets SQL Server read without taking shared locks, so rows another
            // transaction has not yet committed can be returned. P00FA4 filters only on
            // EstadoFisicoId, so several rows that differ in CveFteMT come back sorted by that
            // column first.
            def= new CursorDef[] {
               new CursorDef("P00FA2", "SELECT [TemporalAdeudoPredialId], [TemporalAdeudoPredialCveCatastral], [TemporalAdeudoPredialAnteriorCveCatastral], [TemporalAdeudoPredialCalificativoId], [TemporalAdeudoPredialContribuyenteNombre], [TemporalAdeudoPredialUbicacion], [TemporalAdeudoPredialTerrenoImporte], [TemporalAdeudoPredialConstruccionImporte], [TemporalAdeudoPredialCatastralImporte], [TemporalAdeudoPredialTasa], [TemporalAdeudoPredialTerrenoArea], [TemporalAdeudoPredialConstruccionArea], [TemporalAdeudoPredialContribuyenteCalle], [TemporalAdeudoPredialContribuyenteNumExt], [TemporalAdeudoPredialContribuyenteLetra], [TemporalAdeudoPredialContribuyenteNumInt], [TemporalAdeudoPredialContribuyenteColonia], [TemporalAdeudoPredialTipoPredio], [TemporalAdeudoPredialInicialPeriodo], [TemporalAdeudoPredialInicialEjercicio], [TemporalAdeudoPredialCorrienteImporte], [TemporalAdeudoPredialRezagoImporte], [TemporalAdeudoPredialRezagoDeEjerciciosAnteriores], [TemporalAdeudoPredialRezagoDelEjercicioActual], [TemporalAdeudoPredialProntoPagoImporte], [TemporalAdeudoPredialAdicionalImporte], [TemporalAdeudoPredialBaldioUrbano], [TemporalAdeudoPredualMultaAdicional], [TemporalAdeudoPredialActualizacionImporte], [TemporalAdeudoPredialRecargosImporte], [TemporalAdeudoPredialRecargosDescuentoImporte], [TemporalAdeudoPredialRecargosPagoImporte], [TemporalAdeudoPredialRequerimientoImporte], [TemporalAdeudoPredialRequerimientoDescuentoImporte], [TemporalAdeudoPredialEmbargoImporte], [TemporalAdeudoPredialEmbargoDescuentoImporte], [TemporalAdeudoPredialMultaImporte], [TemporalAdeudoPredialMultaDescuentoImporte], [TemporalAdeudoPredialMultaPagoImporte], [TemporalAdeudoPredialPagadoInicialPeriodo], [TemporalAdeudoPredialPagadoFinalPeriodo], [TemporalAdeudoPredialPagadoImporte], [TemporalAdeudoPredialRecibo], [TemporalAdeudoPredialPagadoFecha] FROM [ALTEMPORALADEUDOPREDIAL] WITH (NOLOCK) ORDER BY [TemporalAdeudoPredialId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FA2,100, 0, false, false )
               ,new CursorDef("P00FA3", "SELECT [PredioId], [EstadoFisicoId], [PredioCalle], [PredioNumExt], [PredioEvtevelColoniaNombre], [CalificativoPropietarioAntId], [CveFteMT] FROM [ALPREDIO] WITH (NOLOCK) WHERE [PredioId] = @AV9PredioI ORDER BY [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FA3,100, 0, false, false )
               ,new CursorDef("P00FA4", "SELECT [EstadoFisicoId], [EstadoFisicoNombre], [CveFteMT] FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [EstadoFisicoId] = @AV43Estado ORDER BY [CveFteMT], [EstadoFisicoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FA4,100, 0, false, false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into buf, where each slot is a one-element array the caller keeps
      /// and reads after the call. Column numbers are 1-based, and a cursor index outside 0 to 2
      /// writes nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Each nullable column gets an extra bool slot right after its value, filled by
               // wasNull on the column just read, so buffer indexes drift ahead of column numbers.
               // For example, column 23 lands in buf[22] with its flag in buf[23], and column 24
               // lands in buf[24] with its flag in buf[25]. By column 44 the date is in buf[49]
               // with its flag in buf[50], so 44 columns plus 7 flags need 51 slots.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((String[]) buf[1])[0] = rslt.getVarchar(2);
                  ((String[]) buf[2])[0] = rslt.getVarchar(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 10);
                  ((String[]) buf[4])[0] = rslt.getVarchar(5);
                  ((String[]) buf[5])[0] = rslt.getVarchar(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((String[]) buf[12])[0] = rslt.getVarchar(13);
                  ((String[]) buf[13])[0] = rslt.getVarchar(14);
                  ((String[]) buf[14])[0] = rslt.getString(15, 3);
                  ((String[]) buf[15])[0] = rslt.getVarchar(16);
                  ((String[]) buf[16])[0] = rslt.getVarchar(17);
                  ((String[]) buf[17])[0] = rslt.getString(18, 10);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((bool[]) buf[23])[0] = rslt.wasNull(23);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(24);
                  ((bool[]) buf[25])[0] = rslt.wasNull(24);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(27);
                  ((bool[]) buf[29])[0] = rslt.wasNull(27);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(28);
                  ((bool[]) buf[31])[0] = rslt.wasNull(28);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(34);
                  ((bool[]) buf[38])[0] = rslt.wasNull(34);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(36);
                  ((bool[]) buf[41])[0] = rslt.wasNull(36);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(39);
                  ((String[]) buf[45])[0] = rslt.getVarchar(40);
                  ((String[]) buf[46])[0] = rslt.getVarchar(41);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(42);
                  ((String[]) buf[48])[0] = rslt.getVarchar(43);
                  ((DateTime[]) buf[49])[0] = rslt.getGXDate(44);
                  ((bool[]) buf[50])[0] = rslt.wasNull(44);
                  return;
               // Columns 5 and 6 are the only nullable ones here, each followed by its flag, so 7
               // columns fill 9 slots. getString with a length reads fixed-width character
               // columns, such as the 40-character colonia name.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((String[]) buf[2])[0] = rslt.getVarchar(3);
                  ((String[]) buf[3])[0] = rslt.getVarchar(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 40);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((String[]) buf[6])[0] = rslt.getString(6, 10);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((String[]) buf[8])[0] = rslt.getString(7, 10);
                  return;
               // No null flags are read, so the three columns map one-to-one onto buf[0] to
               // buf[2].
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 40);
                  ((String[]) buf[2])[0] = rslt.getString(3, 10);
                  return;
         }
      }

      /// <summary>
      /// Binds the single parameter of cursors 1 and 2 from parms[0]. Cursor 0 takes no parameter,
      /// so it and any other index fall through without binding anything.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 1 :
                  // Unboxing requires parms[0] to hold exactly a boxed long; a boxed int or
                  // decimal throws InvalidCastException.
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 2 :
                  // Likewise, parms[0] must be a boxed int, matching the Int parameter
                  // @AV43Estado.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }

   }

}
