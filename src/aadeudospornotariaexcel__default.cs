/*
 * Lists the transfers of one source that are in state 'N', for the caller of
 * aadeudospornotariaexcel. The query reads COQTRASLADODOMINIO joined to COQTIPOOPERACIONTRASDOM
 * and can be narrowed by registration date, notary and operation type. getDynamicStatement passes
 * the constraint array to conditional_P00EF2. That method appends only the bounds that carry a
 * value and records, in dynValues and dynUnused, which of the six bounds the statement names.
 * setParameters binds the source key and then every named bound from those two fields, so it must
 * run after the statement build for the same query. cursorDefinitions builds the shared definition
 * once, and getResults spreads each fetched row over 41 buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The cursor of the transfer backlog spreadsheet aadeudospornotariaexcel, written from its caller
   /// (no part holds it), with the columns of `COQTRASLADODOMINIO` and its operation type in the order
   /// that its buffers expect. Its filters are those of its paid-list twin (352): the signed-in
   /// source, the registration date, notary and operation type bounds, each bound only when given;
   /// the backlog is the transfers still in state 'N' (new: neither paid 'P' nor cancelled 'R', as
   /// 055's transaction and 218's list set and read them). Every value is a parameter.
   /// </summary>
   public class aadeudospornotariaexcel__default : DataStoreHelperBase, IDataStoreHelper
   {
      // The filter values that the last dynParam gave, and whether the statement names each of
      // them (1 = left out).
      private Object[] dynValues ;
      /// <summary>
      /// Both arrays are replaced on every call of conditional_P00EF2 and are only read by
      /// setParameters. Until the first call dynUnused is null, so the loop in setParameters would
      /// throw a NullReferenceException on dynUnused.Length.
      /// </summary>
      private short[] dynUnused ;

      /// <summary>
      /// Starts from the fixed SELECT with the source and state conditions. For each of the six
      /// bounds it appends a range condition only when the bound differs from its empty value:
      /// DateTime.MinValue for the dates, 0 for the short codes. Otherwise it sets that slot to 1.
      /// Slot order is lower date, upper date, notary low, notary high, type low, type high.
      /// </summary>
      protected string conditional_P00EF2( DateTime AV12ToTras ,
                                           short AV23Notari ,
                                           short AV24Notari ,
                                           short AV32TipoOp ,
                                           short AV33TipoOp ,
                                           DateTime AV11FromTr )
      {
         string sWhereString = "";
         string scmdbuf;
         // A new array starts at all zeros, which means every bound is named. Each empty bound
         // then turns its own slot to 1.
         short[] GXv_int1 = new short[6];
         scmdbuf = "SELECT T1.[CveFteMT], T1.[TipoOperacionTrasDomId], T1.[TrasladoDominioEstado], T1.[NotariaId], T1.[TrasladoDominioFechaRegistro], T1.[TrasladoDominioFolio], T1.[TrasladoDominioClaveCatastral], T1.[TrasladoDominioEscritura], T1.[TrasladoDominioFechaOperacion], T1.[TrasladoDominioFechaPago], T1.[TrasladoDominioUbicacion], T1.[TrasladoDominioComprador], T1.[TrasladoDominioVendedor], T1.[TrasladoDominioValorOperacion], T2.[TipoOperacionTrasDomSubDivPred], T2.[TipoOperacionTrasDomNumMes], T2.[TipoOperacionTrasDomUsarFechaAplicacion], T1.[TrasladoDominioAplicacionFecha], T1.[TrasladoDominioTipoVivienda], T2.[TipoOperacionTrasDomPorcentaje], T1.[TrasladoDominioFolioCopiado], T1.[TrasladoDominioValorCatastral], T1.[TrasladoDominioAvaluoFiscal], T2.[TipoOperacionTrasDomCuota], T2.[TipoOperacionTrasDomCuotaImporte], T2.[TipoOperacionTrasDomSalMin], T1.[TrasladoDominioAdic], T1.[TrasladoDominioAct], T1.[TrasladoDominioRec], T1.[TrasladoDominioReq], T1.[TrasladoDominioMul], T1.[TrasladoDominioTotal], T1.[TrasladoDominioFechaVigenciaLiq] FROM ([COQTRASLADODOMINIO] T1 WITH (NOLOCK) INNER JOIN [COQTIPOOPERACIONTRASDOM] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoOperacionTrasDomId] = T1.[TipoOperacionTrasDomId])";
         // This condition is always present, so its parameter always takes position 1 in
         // setParameters, whatever the bounds.
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV17Contex__Cveftemt)";
         // The state is a literal in the text, not a parameter, so it takes no slot and no
         // binding.
         scmdbuf = scmdbuf + " and (T1.[TrasladoDominioEstado] = 'N')";
         // For example, a lower date left at DateTime.MinValue adds no ">=" condition and sets
         // slot 0 to 1. A real date adds the condition and leaves slot 0 at 0.
         if ( ! (DateTime.MinValue==AV11FromTr) )
         {
            sWhereString = sWhereString + " and (T1.[TrasladoDominioFechaRegistro] >= @AV11FromTr)";
         }
         else
         {
            GXv_int1[0] = 1;
         }
         if ( ! (DateTime.MinValue==AV12ToTras) )
         {
            sWhereString = sWhereString + " and (T1.[TrasladoDominioFechaRegistro] <= @AV12ToTras)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // Zero means "no bound" here, so notary 0 can never act as a limit. With a low of 3 and a
         // high of 0, only "NotariaId >= @AV23Notari" is added, slot 2 stays 0 and slot 3 becomes
         // 1.
         if ( ! (0==AV23Notari) )
         {
            sWhereString = sWhereString + " and (T1.[NotariaId] >= @AV23Notari)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( ! (0==AV24Notari) )
         {
            sWhereString = sWhereString + " and (T1.[NotariaId] <= @AV24Notari)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // The operation type bounds follow the same rule as the notary ones: 0 leaves the side
         // open and marks slot 4 or 5.
         if ( ! (0==AV32TipoOp) )
         {
            sWhereString = sWhereString + " and (T1.[TipoOperacionTrasDomId] >= @AV32TipoOp)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ! (0==AV33TipoOp) )
         {
            sWhereString = sWhereString + " and (T1.[TipoOperacionTrasDomId] <= @AV33TipoOp)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Every piece of sWhereString begins with " and", so it can only follow the fixed WHERE.
         // When all six bounds are empty it adds nothing.
         scmdbuf = scmdbuf + sWhereString;
         // Rows come grouped by source, then notary, then folio.
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[NotariaId], T1.[TrasladoDominioFolio]";
         // The index order here must match the slot order in GXv_int1, because setParameters pairs
         // index i of dynValues with index i of dynUnused.
         dynValues = new Object[] {AV11FromTr, AV12ToTras, AV23Notari, AV24Notari, AV32TipoOp, AV33TipoOp};
         dynUnused = GXv_int1;
         return scmdbuf ;
      }

      /// <summary>
      /// For cursor 0, constraint 0 is passed as the upper date, constraints 1 to 4 as the notary
      /// and type bounds, and constraint 6 as the lower date. Index 5 is not read here. Any other
      /// cursor number goes to the base class.
      /// </summary>
      public override string getDynamicStatement( int cursor ,
                                                  Object [] dynConstraints )
      {
         switch ( cursor )
         {
            case 0 :
               return conditional_P00EF2((DateTime)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (short)dynConstraints[4] , (DateTime)dynConstraints[6] );
         }
         return base.getDynamicStatement(cursor, dynConstraints);
      }

      /// <summary>
      /// There is only one cursor, a ForEachCursor over def[0]. cursorDefinitions runs first
      /// because def starts out null.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Being static, the array is shared by every instance. The null check in cursorDefinitions
      /// fills it only once per process.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmP00EF2;
             // The parameters appear in the order their names occur in the SQL: the source key as
             // Char(10), the two dates as DateTime, and the four bounds as SmallInt.
             prmP00EF2 = new Object[] {
             new Object[] {"@AV17Contex__Cveftemt",SqlDbType.Char,10,0} ,
             new Object[] {"@AV11FromTr",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV12ToTras",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV23Notari",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@AV24Notari",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@AV32TipoOp",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@AV33TipoOp",SqlDbType.SmallInt,4,0}
             };
             def= new CursorDef[] {
                 new CursorDef("P00EF2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EF2,100, 0,true,false )
             };
         }
      }

      /// <summary>
      /// Each of the eight nullable columns (18, 22, 23 and 27 to 31) is followed by a bool from
      /// wasNull on that same column. That turns 33 columns into 41 buffers. Every cast must match
      /// the array the caller placed at that index, or the cast throws InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 1);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
               ((long[]) buf[5])[0] = rslt.getLong(6);
               ((string[]) buf[6])[0] = rslt.getString(7, 15);
               ((long[]) buf[7])[0] = rslt.getLong(8);
               ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
               ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
               ((string[]) buf[10])[0] = rslt.getString(11, 100);
               ((string[]) buf[11])[0] = rslt.getString(12, 100);
               ((string[]) buf[12])[0] = rslt.getString(13, 100);
               ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
               ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
               ((short[]) buf[15])[0] = rslt.getShort(16);
               ((string[]) buf[16])[0] = rslt.getString(17, 1);
               ((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
               ((bool[]) buf[18])[0] = rslt.wasNull(18);
               ((string[]) buf[19])[0] = rslt.getString(19, 1);
               ((decimal[]) buf[20])[0] = rslt.getDecimal(20);
               ((long[]) buf[21])[0] = rslt.getLong(21);
               ((decimal[]) buf[22])[0] = rslt.getDecimal(22);
               ((bool[]) buf[23])[0] = rslt.wasNull(22);
               ((decimal[]) buf[24])[0] = rslt.getDecimal(23);
               ((bool[]) buf[25])[0] = rslt.wasNull(23);
               ((string[]) buf[26])[0] = rslt.getString(24, 1);
               ((decimal[]) buf[27])[0] = rslt.getDecimal(25);
               ((string[]) buf[28])[0] = rslt.getString(26, 1);
               ((decimal[]) buf[29])[0] = rslt.getDecimal(27);
               ((bool[]) buf[30])[0] = rslt.wasNull(27);
               ((decimal[]) buf[31])[0] = rslt.getDecimal(28);
               ((bool[]) buf[32])[0] = rslt.wasNull(28);
               ((decimal[]) buf[33])[0] = rslt.getDecimal(29);
               ((bool[]) buf[34])[0] = rslt.wasNull(29);
               ((decimal[]) buf[35])[0] = rslt.getDecimal(30);
               ((bool[]) buf[36])[0] = rslt.wasNull(30);
               ((decimal[]) buf[37])[0] = rslt.getDecimal(31);
               ((bool[]) buf[38])[0] = rslt.wasNull(31);
               ((decimal[]) buf[39])[0] = rslt.getDecimal(32);
               ((DateTime[]) buf[40])[0] = rslt.getGXDate(33);
               return;
         }
      }

      /// <summary>
      /// Position 1 is the source key from parms[0]. Each named bound then goes to position i+2 by
      /// its slot, whatever the other slots hold. For example, with only the upper date and the
      /// type high given, SetParameter(3, upper date) and SetParameter(7, type high) are called.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            case 0 :
               stmt.SetParameter(1, (string)parms[0]);
               // dynUnused always has six entries, one per bound slot, so the loop runs six times
               // and skips each slot marked 1.
               for ( int i = 0 ; i < dynUnused.Length ; i++ )
               {
                  if ( dynUnused[i] == 0 )
                  {
                     stmt.SetParameter(i+2, dynValues[i]);
                  }
               }
               return;
         }
      }

   }

}
