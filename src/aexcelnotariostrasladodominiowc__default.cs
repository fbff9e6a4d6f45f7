/*
 * Supplies the SQL, the parameter binding and the row reading for two cursors. Cursor 0 reads one
 * notary row by its five-part key. Cursor 1 reads that notary's transfer requests, optionally
 * bounded by a date range. Cursor 1's text is built at run time by getDynamicStatement, which
 * records the dates and which of them the text names in two fields; setParameters then reads those
 * fields, so the statement must be built before its parameters are set. getResults copies each
 * fetched column into the caller's buffers by fixed position, and the cursor definitions sit in a
 * static array built on the first getCursors call.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
   // Written from its caller: the two cursors that aexcelnotariostrasladodominiowc opens, the notary
   // of ALNOTARIO (by source, country, state, office and number) for the heading, then that notary's
   // transfer requests of ALSTRASLADODOMINIO with the property's cadastral key and the seller's and
   // buyer's names, within the dates given, in the order and with the columns its buffers expect.
   public class aexcelnotariostrasladodominiowc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Only cursor 1 has its text built at run time. For it, dynConstraints[0] and [1] must hold
      /// the from and to dates as DateTime, or the casts throw. Every other cursor falls back to
      /// the base class.
      /// </summary>
      public override string getDynamicStatement( int cursor ,
                                                  Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 1 :
                  return conditional_P006T3((DateTime)dynConstraints[0] , (DateTime)dynConstraints[1]);
         }
         return base.getDynamicStatement(cursor, dynConstraints);
      }

      // The dates that the last dynParam gave, and whether the statement names each of them
      // (1 = left out).
      private Object[] dynValues ;
      private short[] dynUnused ;

      protected string conditional_P006T3( DateTime AV9FromSTr ,
                                           DateTime AV10ToSTra )
      {
         // ALPREDIO is an inner join, so a request whose property row is missing is not returned.
         // The two XIPERSONAS left joins keep a request whose seller or buyer has no person row,
         // leaving that name null.
         string sqlStr = "SELECT T1.[STrasladoDominioVendedorId] AS STrasladoDominioVendedorId, T1.[STrasladoDominioCompradorId] AS STrasladoDominioCompradorId, T1.[STrasladoDominioFecha], T1.[NotarioId], T1.[NotariaId], T1.[NotariaEntidadFederativaId], T1.[NotariaPaisId], T1.[CveFteMT], T1.[PredioId], T2.[PredioCveCatastral], T1.[STrasladoDominioOperacionImporte], T3.[NombreCompletoPersona] AS STrasladoDominioVendedorNombre, T4.[NombreCompletoPersona] AS STrasladoDominioCompradorNombre, T1.[STrasladoDominioExpedicionLugar], T1.[STrasladoDominioOperacionFecha], T1.[STrasladoDominioTotal], T1.[STrasladoDominioId] FROM ((([ALSTRASLADODOMINIO] T1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) LEFT JOIN [XIPERSONAS] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[STrasladoDominioVendedorId]) LEFT JOIN [XIPERSONAS] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CvePersona] = T1.[STrasladoDominioCompradorId])";
         sqlStr = sqlStr + " WHERE (T1.[CveFteMT] = @AV11CveFte) and (T1.[NotariaPaisId] = @AV12Notari) and (T1.[NotariaEntidadFederativaId] = @AV13Notari) and (T1.[NotariaId] = @AV14Notari) and (T1.[NotarioId] = @AV15Notari)";
         // ResetTime drops the time of day from both dates before they are stored for binding. The
         // MinValue tests below still use the dates as passed.
         dynValues = new Object[] {DateTimeUtil.ResetTime( AV9FromSTr), DateTimeUtil.ResetTime( AV10ToSTra)};
         // A new short array starts at zeros, so each date counts as named in the text until a
         // check below marks it 1.
         dynUnused = new short[2];
         if ( ! (DateTime.MinValue==AV9FromSTr) )
         {
            sqlStr = sqlStr + " and (T1.[STrasladoDominioFecha] >= @AV9FromSTr)";
         }
         else
         {
            dynUnused[0] = 1;
         }
         if ( ! (DateTime.MinValue==AV10ToSTra) )
         {
            sqlStr = sqlStr + " and (T1.[STrasladoDominioFecha] <= @AV10ToSTra)";
         }
         else
         {
            dynUnused[1] = 1;
         }
         sqlStr = sqlStr + " ORDER BY T1.[CveFteMT], T1.[STrasladoDominioId]";
         return sqlStr;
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
      /// Shared by every instance: the first call that finds it null builds it, and later calls
      /// reuse it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmP006T2;
             prmP006T2 = new Object[] {
             new Object[] {"@AV11CveFte",SqlDbType.Char,10,0} ,
             new Object[] {"@AV12Notari",SqlDbType.VarChar,3,0} ,
             new Object[] {"@AV13Notari",SqlDbType.VarChar,3,0} ,
             new Object[] {"@AV14Notari",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@AV15Notari",SqlDbType.SmallInt,4,0}
             };
             Object[] prmP006T3;
             prmP006T3 = new Object[] {
             new Object[] {"@AV11CveFte",SqlDbType.Char,10,0} ,
             new Object[] {"@AV12Notari",SqlDbType.VarChar,3,0} ,
             new Object[] {"@AV13Notari",SqlDbType.VarChar,3,0} ,
             new Object[] {"@AV14Notari",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@AV15Notari",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@AV9FromSTr",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV10ToSTra",SqlDbType.DateTime,8,0}
             };
             // For P006T3 the SQL that runs is the one getDynamicStatement builds. Its parameter
             // list still declares both dates, as positions 6 and 7 after the five key values.
             def= new CursorDef[] {
                 new CursorDef("P006T2", "SELECT [NotarioId], [NotariaId], [NotariaEntidadFederativaId], [NotariaPaisId], [CveFteMT], [NotarioNombre], [NotariaMunicipioId], [NotariaRegionId], [NotariaDistritoId] FROM [ALNOTARIO] WITH (NOLOCK) WHERE [CveFteMT] = @AV11CveFte and [NotariaPaisId] = @AV12Notari and [NotariaEntidadFederativaId] = @AV13Notari and [NotariaId] = @AV14Notari and [NotarioId] = @AV15Notari ORDER BY [CveFteMT], [NotariaPaisId], [NotariaEntidadFederativaId], [NotariaId], [NotarioId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006T2, 100,0,false,false )
                ,new CursorDef("P006T3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006T3, 100,0,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Nine notary columns, none with a null flag, so buf[n] holds column n+1.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 10);
                  ((string[]) buf[5])[0] = rslt.getString(6, 100);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  return;
               // Columns 12 and 13 are the seller's and buyer's names from the left joins, each
               // followed by its wasNull flag. From column 13 on, the buffer index is therefore
               // one more than the column, and from column 14 on it is two more: column 17, the
               // request id, lands in buf[18].
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 10);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 25);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[12])[0] = rslt.wasNull(12);
                  ((string[]) buf[13])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[14])[0] = rslt.wasNull(13);
                  ((string[]) buf[15])[0] = rslt.getVarchar(14);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(15);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(16);
                  ((long[]) buf[18])[0] = rslt.getLong(17);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Both cursors share the five key values, which parms must hold in this order and
               // with these types: source string, country string, state string, office short,
               // notary short.
               case 0 :
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  // Only cursor 1 binds dates. The cursor test comes first, so cursor 0 never
                  // reads dynUnused, which stays null until conditional_P006T3 has run. Each date
                  // still named in the text goes to position i+6, the position prmP006T3 gives it:
                  // with only the to date named, that date is bound as parameter 7.
                  for ( int i = 0 ; cursor == 1 && i < dynUnused.Length ; i++ )
                  {
                     if ( dynUnused[i] == 0 )
                     {
                        stmt.SetParameter(i+6, dynValues[i]);
                     }
                  }
                  return;
         }
      }
   }
}
