/*
 * Holds the five read statements of a report: one over parcels, three over property-tax income
 * sources, and one that totals collected receipt lines. getCursors builds a static table of
 * definitions on its first call and returns one cursor per entry. For each cursor index,
 * setParameters binds the caller's values in the order of that entry's parameter list, and
 * getResults unpacks each fetched row into the caller's one-element buffers. The index is the only
 * link between the table, the cursor array and both switches, so their order must stay in step.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   /// <summary>
   /// The cursors of the report oreportepredialproyeccionrecaudacion, written from its caller (no
   /// part holds them), in the order and with the columns that the report's buffers expect. 0 reads
   /// the source's properties with their deduction type, tax amounts, last paid year and period,
   /// physical state and prompt payment; 1, 2 and 3 the property-tax ('PR', as the other readers of
   /// ALFTEINGRESOPREDIAL filter by) income sources of one year, in the order of the source that
   /// the report breaks on: the tax, the current-year back tax and the prior-years back tax; 4 the
   /// amount that the receipts' lines collected for one source in one month of one year. Every
   /// value is a parameter.
   /// </summary>
   public class oreportepredialproyeccionrecaudacion__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions first, because `def` stays null until `cursorDefinitions` runs. It
      /// then wraps each entry in a ForEachCursor, so position k of this array is the cursor number
      /// k that `getResults` and `setParameters` switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         };
      }

      /// <summary>
      /// Static, so every instance of this helper shares one table, filled once and reused
      /// afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The definitions are built only once; later calls skip straight to the existing table.
         if ( def == null )
         {
            Object[] prmR00SW2 ;
            prmR00SW2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            // Shared by cursors 1, 2 and 3, which all filter on the same source key and year.
            Object[] prmR00SW3 ;
            prmR00SW3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV28Ejerci",SqlDbType.SmallInt,4,0}
            } ;
            // The fourth parameter is declared as a Decimal of 10 digits with no scale, but
            // `setParameters` boxes it as a long.
            Object[] prmR00SW6 ;
            prmR00SW6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV28Ejerci",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV38Mes",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV18Fuente",SqlDbType.Decimal,10,0}
            } ;
            // All five statements read WITH (NOLOCK), so SQL Server takes no shared locks and may
            // return uncommitted rows. Cursors 1 to 3 differ only in the identifier column they
            // select and sort by. Cursor 4 matches lines by YEAR and MONTH of CveFecAsi; with
            // month 3, it totals only lines dated in March of the given year.
            def = new CursorDef[] {
                new CursorDef("R00SW2", "SELECT [CveFteMT], [PredioTipoDeduccion], [PredioImpuestoTopeImporte], [PredioUltimoPeriodoPagado], [PredioUltimoEjericicioPagado], [EstadoFisicoId], [PredioProntoPago], [PredioProntoPagoDescuento], [PredioImpuestoActualImporte], [PredioImpuestoAnteriorImporte], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00SW2,100,0,true,false )
               ,new CursorDef("R00SW3", "SELECT [FteIngresoPredialPredioTipo], [EstadoFisicoId], [CveFteMT], [CveEjeMT], [FteIngresoPredialImpuestoId], [FteIngresoPredialTipoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [CveEjeMT] = @AV28Ejerci) AND ([FteIngresoPredialTipoId] = 'PR') ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialImpuestoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00SW3,100,0,false,false )
               ,new CursorDef("R00SW4", "SELECT [FteIngresoPredialPredioTipo], [EstadoFisicoId], [CveFteMT], [CveEjeMT], [FteIngresoPredialRezagoActualId], [FteIngresoPredialTipoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [CveEjeMT] = @AV28Ejerci) AND ([FteIngresoPredialTipoId] = 'PR') ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialRezagoActualId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00SW3,100,0,false,false )
               ,new CursorDef("R00SW5", "SELECT [FteIngresoPredialPredioTipo], [EstadoFisicoId], [CveFteMT], [CveEjeMT], [FteIngresoPredialRezagoAnteriorId], [FteIngresoPredialTipoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [CveEjeMT] = @AV28Ejerci) AND ([FteIngresoPredialTipoId] = 'PR') ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialRezagoAnteriorId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00SW3,100,0,false,false )
               ,new CursorDef("R00SW6", "SELECT SUM([ReciboDetImpAntesDev]) FROM [COQRECIBODETALLE] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND (YEAR([CveFecAsi]) = @AV28Ejerci) AND (MONTH([CveFecAsi]) = @AV38Mes) AND ([CveFteIng] = @AV18Fuente) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00SW6,1,0,false,true )
            };
         }
      }

      /// <summary>
      /// Each buffer is a one-element array that the caller allocated with the type cast here.
      /// Where a column is nullable, its wasNull flag is read right after the value, into the next
      /// buffer.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Eleven columns fill sixteen buffers, because columns 3, 4, 5, 9 and 10 each add a
               // null flag. The buffer index therefore runs ahead of the column index; for
               // example, column 6 (EstadoFisicoId) lands in buf[8], and column 11 (PredioId)
               // lands in buf[15].
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((short[]) buf[6])[0] = rslt.getShort(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((int[]) buf[8])[0] = rslt.getInt(6);
                  ((string[]) buf[9])[0] = rslt.getString(7, 1);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[12])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(10);
                  ((bool[]) buf[14])[0] = rslt.wasNull(10);
                  ((long[]) buf[15])[0] = rslt.getLong(11);
                  break;
               // Six columns go one-to-one into six buffers. The tax identifier in column 5
               // carries no null flag here.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  break;
               case 2 :
               // Cursors 2 and 3 share one layout because their rows differ only in the name of
               // column 5. A null flag follows that column, which pushes the type code into
               // buf[6].
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 2);
                  break;
               // The single SUM value is the only buffer.
               case 4 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  break;
         }
      }

      /// <summary>
      /// `parms` is positional and must hold boxed values of exactly the cast types. Unboxing a
      /// different type, such as an int where a short is expected, throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  break;
               // These three cursors take the same two parameters, so they share one binding.
               case 1 :
               case 2 :
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  break;
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  // The source is passed as a long although its parameter is declared Decimal.
                  stmt.SetParameter(4, (long)parms[3]);
                  break;
         }
      }
   }
}
