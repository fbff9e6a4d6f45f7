/*
 * Defines the six SQL Server statements that authorise a parcel-division request, and moves values
 * between them and the caller's buffers. getCursors builds the statement definitions into a static
 * array and wraps them by position. Each cursor number used by getResults is an index into that
 * array: reads at 0, 1 and 3, writes at 2, 4 and 5. For a read, getResults copies the current row
 * into the caller's one-element arrays by column position. setParameters binds the caller's values
 * by position, in the order of each statement's parameter list.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The cursors of pautorizasoldivpredhgo, written from its calls and buffers: the request with the
   /// parcel it divides (columns as 112's T005I2 reads them), the request's history ids, the history
   /// row of the authorisation, the origin parcel's history ids and its event row (columns as 084's
   /// twin pautorizasolfuspredhgo writes ALPREDIOHISTORICO), and the request set authorised with the
   /// new parcel's id (PredioId2). The history row's hour goes to HistoricoDivPredHora, the name 084's
   /// twin gives the same value in ALHISTORICOFUSPREDHGO (HistoricoFusPredHora); no file names the
   /// division table's hour column.
   /// </summary>
   public class pautorizasoldivpredhgo__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Runs cursorDefinitions first so def is filled, then returns fresh wrappers over the shared
      /// definitions on every call. ForEachCursor wraps the three SELECTs and UpdateCursor wraps
      /// the two INSERTs and the UPDATE. Moving an entry would change which statement a cursor
      /// number reaches and break the matching case in getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
            ,new UpdateCursor(def[2])
            ,new ForEachCursor(def[3])
            ,new UpdateCursor(def[4])
            ,new UpdateCursor(def[5])
         };
      }

      /// <summary>
      /// Static, so every instance of this helper shares the definitions; the first call that finds
      /// the field null fills it, and later calls reuse it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00JH2;
            // The two key values of a request, CveFteMT then the request id. P00JH3 reuses this
            // list too, because it filters on the same two columns.
            prmP00JH2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TrasladoDominioDivisonPrediosTordazaId",SqlDbType.Int,6,0}
            };
            Object[] prmP00JH4;
            // Listed in the INSERT's column order, which is the order setParameters binds parms
            // in. HistoricoDivPredId is inserted as given and the statement generates no id
            // itself; P00JH3 returns the ids already present for the request in ascending order.
            prmP00JH4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TrasladoDominioDivisonPrediosTordazaId",SqlDbType.Int,6,0} ,
            new Object[] {"@HistoricoDivPredId",SqlDbType.Int,6,0} ,
            new Object[] {"@HistoricoDivPredModo",SqlDbType.VarChar,20,0} ,
            new Object[] {"@HistoricoDivPredFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@HistoricoDivPredUsuario",SqlDbType.Char,20,0} ,
            new Object[] {"@HistoricoDivPredHora",SqlDbType.Char,8,0}
            };
            Object[] prmP00JH5;
            // The parcel id is declared Decimal(10,0), while getResults reads the PredioId column
            // back as a long.
            prmP00JH5 = new Object[] {
            new Object[] {"@AV53SDTInc_gxTpr_Cveftemt",SqlDbType.Char,10,0} ,
            new Object[] {"@AV53SDTInc_gxTpr_Predioorigen",SqlDbType.Decimal,10,0}
            };
            Object[] prmP00JH6;
            // Nine values in INSERT column order; each of the four description columns is declared
            // VarChar(500).
            prmP00JH6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,10,0} ,
            new Object[] {"@PredioHistoricoId",SqlDbType.Int,6,0} ,
            new Object[] {"@PredioHistoricoUsuario",SqlDbType.Char,20,0} ,
            new Object[] {"@PredioHistoricoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioHistoricoMovimientoDescripcion",SqlDbType.VarChar,500,0} ,
            new Object[] {"@PredioHistoricoAnteriorDescripcion",SqlDbType.VarChar,500,0} ,
            new Object[] {"@PredioHistoricoActualDescripcion",SqlDbType.VarChar,500,0} ,
            new Object[] {"@PredioHistoricoObservaciones",SqlDbType.VarChar,500,0}
            };
            Object[] prmP00JH7;
            // The new parcel id comes first because setParameters binds by position and this list
            // maps positions to names. So parms[0] is PredioId2, followed by the request's two
            // keys.
            prmP00JH7 = new Object[] {
            new Object[] {"@PredioId2",SqlDbType.Decimal,10,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TrasladoDominioDivisonPrediosTordazaId",SqlDbType.Int,6,0}
            };
            // In order: the request joined to its parcel, the request's history ids, the history
            // insert, the origin parcel's history ids, the parcel history insert, and the status
            // update. The SELECTs use WITH (NOLOCK), so SQL Server reads them without taking
            // shared locks. The INNER JOIN drops a request whose parcel row is missing, and P00JH2
            // then yields no row. P00JH7 writes the literal 'A' into DivPredStatus; only PredioId2
            // comes from the caller.
            def= new CursorDef[] {
                new CursorDef("P00JH2", "SELECT T1.[CveFteMT], T1.[TrasladoDominioDivisonPrediosTordazaId], T1.[DivPredManzana], T1.[DivPredColoniaId], T1.[DivPredLocalidadId], T1.[DivPredMunicipioId], T1.[DivPredDistritoId], T1.[DivPredRegionId], T1.[DivPredEntidadFederativaId], T1.[DivPredPaisId], T1.[DivPredSupIndutrial], T1.[DivPredSupComercio], T1.[DivPredSupHabitacional], T1.[DivPredioSupTerreno], T1.[DivPredEstadoFisicoId], T1.[DivPredioTipoPredio], T1.[DivPredPredio], T1.[DivPredEdificio], T1.[DivPredCondominio], T1.[CvePersonaDivPred], T1.[DivPredZona], T1.[DivPredCveCatastral], T1.[PredioTotalSuperficiesDivPred], T1.[PredioTotalConstruccionDivPred], T1.[DivPredCalle], T1.[DivPredNumExt], T1.[DivPredNumInt], T1.[DivPredCodigoPostal], T1.[SuperficieHabitacionalDivPred], T1.[SuperficieComercialDivPred], T1.[SuperficieIndustrialDivPred], T1.[DivPredVia], T1.[PredioId], T2.[PredioPaisId], T2.[PredioEntidadFederativaId], T2.[PredioRegionId], T2.[PredioDistritoId], T2.[PredioMunicipioId], T2.[PredioLocalidadId], T2.[PredioColoniaId], T2.[ManzanaId], T2.[PredioTipo], T2.[EstadoFisicoId] FROM ([ALTRASLADODOMINIODIVISONPREDIOSHGO] T1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[TrasladoDominioDivisonPrediosTordazaId] = @TrasladoDominioDivisonPrediosTordazaId ORDER BY T1.[CveFteMT], T1.[TrasladoDominioDivisonPrediosTordazaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JH2,1, 0,false,true )
               ,new CursorDef("P00JH3", "SELECT [CveFteMT], [TrasladoDominioDivisonPrediosTordazaId], [HistoricoDivPredId] FROM [ALHISTORICODIVPREDHGO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TrasladoDominioDivisonPrediosTordazaId] = @TrasladoDominioDivisonPrediosTordazaId ORDER BY [CveFteMT], [TrasladoDominioDivisonPrediosTordazaId], [HistoricoDivPredId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JH2,100, 0,false,false )
               ,new CursorDef("P00JH4", "INSERT INTO [ALHISTORICODIVPREDHGO]([CveFteMT], [TrasladoDominioDivisonPrediosTordazaId], [HistoricoDivPredId], [HistoricoDivPredModo], [HistoricoDivPredFecha], [HistoricoDivPredUsuario], [HistoricoDivPredHora]) VALUES(@CveFteMT, @TrasladoDominioDivisonPrediosTordazaId, @HistoricoDivPredId, @HistoricoDivPredModo, @HistoricoDivPredFecha, @HistoricoDivPredUsuario, @HistoricoDivPredHora)", GxErrorMask.GX_NOMASK, prmP00JH4)
               ,new CursorDef("P00JH5", "SELECT [PredioId], [CveFteMT], [PredioHistoricoId] FROM [ALPREDIOHISTORICO] WITH (NOLOCK) WHERE [CveFteMT] = @AV53SDTInc_gxTpr_Cveftemt and [PredioId] = @AV53SDTInc_gxTpr_Predioorigen ORDER BY [CveFteMT], [PredioId], [PredioHistoricoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JH5,100, 0,false,false )
               ,new CursorDef("P00JH6", "INSERT INTO [ALPREDIOHISTORICO]([CveFteMT], [PredioId], [PredioHistoricoId], [PredioHistoricoUsuario], [PredioHistoricoFecha], [PredioHistoricoMovimientoDescripcion], [PredioHistoricoAnteriorDescripcion], [PredioHistoricoActualDescripcion], [PredioHistoricoObservaciones]) VALUES(@CveFteMT, @PredioId, @PredioHistoricoId, @PredioHistoricoUsuario, @PredioHistoricoFecha, @PredioHistoricoMovimientoDescripcion, @PredioHistoricoAnteriorDescripcion, @PredioHistoricoActualDescripcion, @PredioHistoricoObservaciones)", GxErrorMask.GX_NOMASK, prmP00JH6)
               ,new CursorDef("P00JH7", "UPDATE [ALTRASLADODOMINIODIVISONPREDIOSHGO] SET [PredioId2]=@PredioId2, [DivPredStatus]='A'  WHERE [CveFteMT] = @CveFteMT and [TrasladoDominioDivisonPrediosTordazaId] = @TrasladoDominioDivisonPrediosTordazaId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00JH7)
            };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into buf, where each element is a one-element
      /// typed array and column ordinals start at 1. A buffer of another type fails the cast with
      /// InvalidCastException. Cursors 2, 4 and 5 match no case and leave buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // 43 columns fill 45 buffers, because a bool slot follows DivPredNumExt (column 26)
               // and DivPredNumInt (column 27) to record wasNull for the value just read. Up to
               // column 26 the buffer index is the column minus one; from column 28 on it is the
               // column plus one. So T1.PredioId, column 33, lands in buf[34], and
               // T2.EstadoFisicoId, column 43, lands in buf[44].
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((string[]) buf[17])[0] = rslt.getVarchar(18);
                  ((string[]) buf[18])[0] = rslt.getVarchar(19);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((string[]) buf[21])[0] = rslt.getVarchar(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((string[]) buf[24])[0] = rslt.getVarchar(25);
                  ((int[]) buf[25])[0] = rslt.getInt(26);
                  ((bool[]) buf[26])[0] = rslt.wasNull(26);
                  ((string[]) buf[27])[0] = rslt.getVarchar(27);
                  ((bool[]) buf[28])[0] = rslt.wasNull(27);
                  ((int[]) buf[29])[0] = rslt.getInt(28);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(31);
                  ((string[]) buf[33])[0] = rslt.getVarchar(32);
                  ((long[]) buf[34])[0] = rslt.getLong(33);
                  ((string[]) buf[35])[0] = rslt.getVarchar(34);
                  ((string[]) buf[36])[0] = rslt.getVarchar(35);
                  ((string[]) buf[37])[0] = rslt.getVarchar(36);
                  ((string[]) buf[38])[0] = rslt.getVarchar(37);
                  ((string[]) buf[39])[0] = rslt.getVarchar(38);
                  ((string[]) buf[40])[0] = rslt.getVarchar(39);
                  ((string[]) buf[41])[0] = rslt.getVarchar(40);
                  ((short[]) buf[42])[0] = rslt.getShort(41);
                  ((string[]) buf[43])[0] = rslt.getVarchar(42);
                  ((int[]) buf[44])[0] = rslt.getInt(43);
                  return;
               // One row per existing history entry of the request, in ascending
               // HistoricoDivPredId order; the id lands in buf[2].
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // The origin parcel's history rows in ascending PredioHistoricoId order. PredioId
               // is read as a long, and the history id lands in buf[2].
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
         }
      }

      /// <summary>
      /// Ignores the cursor number and binds each parms[i] to position i+1, so a statement's values
      /// must arrive in its parameter list's order. For P00JH4, parms[4] holds
      /// HistoricoDivPredFecha, a DateTime, which goes through SetParameterDatetime at position 5;
      /// the other six values go through SetParameter. An empty array binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         for ( int i = 0 ; i < parms.Length ; i++ )
         {
            if ( parms[i] is DateTime )
            {
               stmt.SetParameterDatetime(i+1, (DateTime)parms[i]);
            }
            else
            {
               stmt.SetParameter(i+1, parms[i]);
            }
         }
      }
   }
}
