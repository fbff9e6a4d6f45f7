/*
 * Loads one property-transfer record for a given source key and folio, together with its
 * operation-type settings and the matching person's full name, and copies each column into the
 * caller's buffers. getCursors builds the single shared cursor definition on first use and wraps
 * it as a forward-only cursor. setParameters binds the two inputs in order, and getResults moves
 * the current row into the caller's arrays by position. The caller's buffer layout must match the
 * slot order in getResults exactly, because nothing checks it.
 */
using System;
using System.Data;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class otrasladodominiopreliquidacion__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so every instance of this helper shares one definition array; the null check in
      /// cursorDefinitions builds it only on the first call and reuses it afterwards.
      /// </summary>
      private static CursorDef[] def;

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          Object[] prmR00E72;
          // Names, SQL types and sizes for the two placeholders; their order must match the
          // positions bound in setParameters.
          prmR00E72 = new Object[] {
          new Object[] {"@AV32CveFte",SqlDbType.Char,10,0} ,
          new Object[] {"@AV33Trasla",SqlDbType.Decimal,10,0}
          };
          // The persons table is LEFT JOINed, so a transfer with no matching person still comes
          // back with a null name. The operation-type table is INNER JOINed, so a transfer whose
          // type row is missing returns no row at all. The filter on CveFteMT plus folio selects
          // one transfer, and the ORDER BY lists the same two columns. NOLOCK reads without taking
          // shared locks, so uncommitted data can appear.
          def= new CursorDef[] {
              new CursorDef("R00E72", "SELECT T1.[CvePersona], T1.[TipoOperacionTrasDomId], T1.[TrasladoDominioFolio], T1.[CveFteMT], T1.[TrasladoDominioAct], T1.[TrasladoDominioAdic], T1.[TrasladoDominioImp], T1.[TrasladoDominioMul], T1.[TrasladoDominioEmb], T1.[TrasladoDominioReq], T1.[TrasladoDominioRec], T3.[TipoOperacionTrasDomPorcentaje], T1.[TrasladoDominioFolioCopiado], T3.[TipoOperacionTrasDomDescripcion], T3.[TipoOperacionTrasDomSubDivPred], T1.[TrasladoDominioAplicacionFecha], T3.[TipoOperacionTrasDomCuotaImporte], T3.[TipoOperacionTrasDomSalMin], T1.[TrasladoDominioDescuentoRecargos], T3.[TipoOperacionTrasDomCuota], T1.[TrasladoDominioDescuentoMultas], T3.[TipoOperacionTrasDomNumMes], T3.[TipoOperacionTrasDomUsarFechaAplicacion], T1.[TrasladoDominioNoAvisos], T1.[TrasladoDominioFechaPago], T1.[TrasladoDominioFechaSalCatastro], T1.[TrasladoDominioFechaEntCatastro], T1.[TrasladoDominioFechaOperacion], T1.[TrasladoDominioVendedor], T1.[TrasladoDominioClaveCatastral], T1.[TrasladoDominioUbicacion], T1.[TrasladoDominioEscritura], T2.[NombreCompletoPersona], T1.[TrasladoDominioValorCatastral], T1.[TrasladoDominioAvaluoFiscal], T1.[TrasladoDominioValorOperacion], T1.[NotariaId], T1.[TrasladoDominioEstado], T1.[TrasladoDominioTipoVivienda], T3.[TipoOperacionTrasDomExplicacion], T1.[TrasladoDominioFechaVigenciaLiq], T1.[TrasladoDominioObservaciones] FROM (([COQTRASLADODOMINIO] T1 WITH (NOLOCK) LEFT JOIN [XIPERSONAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[CvePersona]) INNER JOIN [COQTIPOOPERACIONTRASDOM] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[TipoOperacionTrasDomId] = T1.[TipoOperacionTrasDomId]) WHERE T1.[CveFteMT] = @AV32CveFte and T1.[TrasladoDominioFolio] = @AV33Trasla ORDER BY T1.[CveFteMT], T1.[TrasladoDominioFolio] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00E72,1, GxCacheFrequency.OFF ,true,true )
             };
          }
       }

       /// <summary>
       /// Column numbers are 1-based, but buffer slots also hold null flags for the nullable
       /// columns 1, 5 to 11, 16, 34 and 35, so the two numbering schemes drift apart. For example,
       /// column 5 goes to buf[5], its null flag goes to buf[6], and column 6 therefore lands in
       /// buf[7]. The person name from the LEFT JOIN, column 33, has no null flag. If the SELECT
       /// list or the caller's arrays change, every later slot must shift to match.
       /// </summary>
       public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
       {
          switch ( cursor )
          {
                case 0 :
                   ((int[]) buf[0])[0] = rslt.getInt(1);
                   ((bool[]) buf[1])[0] = rslt.wasNull(1);
                   ((short[]) buf[2])[0] = rslt.getShort(2);
                   ((long[]) buf[3])[0] = rslt.getLong(3);
                   ((string[]) buf[4])[0] = rslt.getString(4, 10);
                   ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                   ((bool[]) buf[6])[0] = rslt.wasNull(5);
                   ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
                   ((bool[]) buf[8])[0] = rslt.wasNull(6);
                   ((decimal[]) buf[9])[0] = rslt.getDecimal(7);
                   ((bool[]) buf[10])[0] = rslt.wasNull(7);
                   ((decimal[]) buf[11])[0] = rslt.getDecimal(8);
                   ((bool[]) buf[12])[0] = rslt.wasNull(8);
                   ((decimal[]) buf[13])[0] = rslt.getDecimal(9);
                   ((bool[]) buf[14])[0] = rslt.wasNull(9);
                   ((decimal[]) buf[15])[0] = rslt.getDecimal(10);
                   ((bool[]) buf[16])[0] = rslt.wasNull(10);
                   ((decimal[]) buf[17])[0] = rslt.getDecimal(11);
                   ((bool[]) buf[18])[0] = rslt.wasNull(11);
                   ((decimal[]) buf[19])[0] = rslt.getDecimal(12);
                   ((long[]) buf[20])[0] = rslt.getLong(13);
                   ((string[]) buf[21])[0] = rslt.getVarchar(14);
                   ((decimal[]) buf[22])[0] = rslt.getDecimal(15);
                   ((DateTime[]) buf[23])[0] = rslt.getGXDate(16);
                   ((bool[]) buf[24])[0] = rslt.wasNull(16);
                   ((decimal[]) buf[25])[0] = rslt.getDecimal(17);
                   ((string[]) buf[26])[0] = rslt.getString(18, 1);
                   ((decimal[]) buf[27])[0] = rslt.getDecimal(19);
                   ((string[]) buf[28])[0] = rslt.getString(20, 1);
                   ((decimal[]) buf[29])[0] = rslt.getDecimal(21);
                   ((short[]) buf[30])[0] = rslt.getShort(22);
                   ((string[]) buf[31])[0] = rslt.getString(23, 1);
                   ((short[]) buf[32])[0] = rslt.getShort(24);
                   ((DateTime[]) buf[33])[0] = rslt.getGXDate(25);
                   ((DateTime[]) buf[34])[0] = rslt.getGXDate(26);
                   ((DateTime[]) buf[35])[0] = rslt.getGXDate(27);
                   ((DateTime[]) buf[36])[0] = rslt.getGXDate(28);
                   ((string[]) buf[37])[0] = rslt.getString(29, 100);
                   ((string[]) buf[38])[0] = rslt.getString(30, 15);
                   ((string[]) buf[39])[0] = rslt.getString(31, 100);
                   ((long[]) buf[40])[0] = rslt.getLong(32);
                   ((string[]) buf[41])[0] = rslt.getVarchar(33);
                   ((decimal[]) buf[42])[0] = rslt.getDecimal(34);
                   ((bool[]) buf[43])[0] = rslt.wasNull(34);
                   ((decimal[]) buf[44])[0] = rslt.getDecimal(35);
                   ((bool[]) buf[45])[0] = rslt.wasNull(35);
                   ((decimal[]) buf[46])[0] = rslt.getDecimal(36);
                   ((short[]) buf[47])[0] = rslt.getShort(37);
                   ((string[]) buf[48])[0] = rslt.getString(38, 1);
                   ((string[]) buf[49])[0] = rslt.getString(39, 1);
                   ((string[]) buf[50])[0] = rslt.getVarchar(40);
                   ((DateTime[]) buf[51])[0] = rslt.getGXDate(41);
                   ((string[]) buf[52])[0] = rslt.getLongVarchar(42);
                   return;
          }
       }

       /// <summary>
       /// Position 1 takes the source key as a string and position 2 takes the folio unboxed as a
       /// long. An unboxing cast needs the exact boxed type, so passing a boxed decimal or int in
       /// parms[1] throws InvalidCastException.
       /// </summary>
       public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
       {
          switch ( cursor )
          {
                case 0 :
                   stmt.SetParameter(1, (string)parms[0]);
                   stmt.SetParameter(2, (long)parms[1]);
                   return;
          }
       }

    }

}
