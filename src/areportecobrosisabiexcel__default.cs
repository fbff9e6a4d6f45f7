/*
 * Holds three cursor definitions for one report: a one-row lookup of an operation type's
 * description, the active receipts of a source, group and procedure, and the transfer row whose id
 * matches a receipt, joined to its parcel, colony, notary, buyer and operation type. Cursors 1 and
 * 2 get their text from getDynamicStatement, whose builders save the filter values and a left-out
 * mask in per-cursor fields. setParameters reads those fields, so each cursor's statement has to
 * be built before its parameters are set. getResults copies each fetched row into typed one-slot
 * buffers in SELECT order.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The cursors of areportecobrosisabiexcel, written from the report: the description of the
   /// operation type (P011B2); the active receipts of a source, group and procedure, by payment
   /// date (P011B3); the transfer a receipt pays, with its parcel, colony, notary, buyer and
   /// operation type, by the report's filters (P011B4). Built by dynParam: each filter only when given;
   /// every value is a parameter.
   /// </summary>
   public class areportecobrosisabiexcel__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position in this array is the cursor number used by getDynamicStatement, getResults
      /// and setParameters, so def[0] to def[2] must stay in this order.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
            ,new ForEachCursor(def[2])
         };
      }

      public override String getDynamicStatement( int cursor ,
                                                  Object [] dynConstraints )
      {
         switch ( cursor )
         {
            case 1 :
               return conditional_P011B3((DateTime)dynConstraints[0] , (DateTime)dynConstraints[1] );
            case 2 :
               // The seven constraints must come as operation type, STrasladoDominioColindaZofemat
               // value, notary entity, notary id, from-date, to-date and cadastral key, with these
               // types, or the casts throw.
               return conditional_P011B4((short)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (short)dynConstraints[3] , (DateTime)dynConstraints[4] , (DateTime)dynConstraints[5] , (String)dynConstraints[6] );
         }
         // Cursor 0 has fixed text in its CursorDef, so it is passed to the base class.
         return base.getDynamicStatement(cursor, dynConstraints);
      }

      // The filter values that the last dynParam of cursors 1 and 2 gave, and whether each
      // statement names them (1 = left out).
      private Object[] dynValues1 ;
      private short[] dynUnused1 ;
      private Object[] dynValues2 ;
      private short[] dynUnused2 ;

      /// <summary>
      /// Only the two payment-date bounds are optional; the source, group and procedure are always
      /// part of the WHERE, so the dates are joined to it with and. With both dates given, GXv_int1
      /// stays {0, 0} and the text ends with both CveFecAsi bounds.
      /// </summary>
      protected String conditional_P011B3( DateTime AV47pFecha ,
                                           DateTime AV48pFecha )
      {
         short[] GXv_int1 = new short[2];
         String scmdbuf = "SELECT [CveFteMT], [EdoRec], [ReciboTramiteId], [ReciboGrupoId], [CveFecAsi], [CveSerFol], [CveFolio], [ReciboSolicitudId], [CveCaja] FROM [COQRECIBOS] WITH (NOLOCK)";
         // Only receipts whose EdoRec is 'A' are read; this value is written into the text rather
         // than passed as a parameter.
         scmdbuf = scmdbuf + " WHERE ([CveFteMT] = @AV70CveFte and [ReciboGrupoId] = @AV49pGrupo and [ReciboTramiteId] = @AV50pTrami) AND ([EdoRec] = 'A')";
         // DateTime.MinValue means the bound was not given; given bounds are inclusive.
         if ( ! ( DateTime.MinValue == AV47pFecha ) )
         {
            scmdbuf = scmdbuf + " and ([CveFecAsi] >= @AV47pFecha)";
         }
         else
         {
            GXv_int1[0] = 1;
         }
         if ( ! ( DateTime.MinValue == AV48pFecha ) )
         {
            scmdbuf = scmdbuf + " and ([CveFecAsi] <= @AV48pFecha)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // Rows come grouped by source and cash box, then ordered by date, series and folio.
         scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio]";
         dynValues1 = new Object[] {AV47pFecha, AV48pFecha};
         dynUnused1 = GXv_int1;
         return scmdbuf ;
      }

      /// <summary>
      /// The transfer is chosen by source and by STrasladoDominioId equal to the receipt parameter,
      /// so only rows with that id come back; the seven optional filters then narrow that match.
      /// </summary>
      protected String conditional_P011B4( short AV45pTipoO ,
                                           String AV56pColin ,
                                           String AV55pCveEn ,
                                           short AV57pNotar ,
                                           DateTime AV58pFecha ,
                                           DateTime AV59pFecha ,
                                           String AV60pPredi )
      {
         short[] GXv_int2 = new short[7];
         String scmdbuf = "SELECT T1.[PredioId], T2.[PredioPaisId], T2.[PredioEntidadFederativaId], T2.[PredioRegionId], T2.[PredioDistritoId], T2.[PredioMunicipioId], T2.[PredioLocalidadId], T2.[PredioColoniaId], T1.[NotariaPaisId], T1.[NotariaMunicipioId], T1.[NotariaRegionId], T1.[NotariaDistritoId], T1.[NotarioId], T1.[STrasladoDominioCompradorId] AS STrasladoDominioCompradorId, T1.[CveFteMT], T2.[PredioCveCatastral], T1.[STrasladoDominioOperacionFecha], T1.[NotariaId], T1.[NotariaEntidadFederativaId], T1.[STrasladoDominioColindaZofemat], T1.[TipoOperacionTrasDomId], T1.[STrasladoDominioId], T3.[NombreColonia] AS PredioColoniaNombre, T2.[PredioLoteCUP], T2.[PredioManzanaCUP], T2.[PredioNumInt], T2.[PredioNumExt], T2.[PredioCalle], T2.[PredioTipo], T1.[STrasladoDominioFecha], T2.[EstadoFisicoId], T1.[STrasladoDominioEjercicio], T5.[NombreCompletoPersona] AS STrasladoDominioCompradorNombre, T4.[NotarioNombre], T6.[TipoOperacionTrasDomDescripcion]";
         // The colony is a LEFT JOIN, so a parcel with no matching colony row still returns, with
         // a null colony name. The parcel itself is an INNER JOIN, so a transfer whose parcel is
         // missing returns no row.
         scmdbuf = scmdbuf + " FROM ((((([ALSTRASLADODOMINIO] T1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) LEFT JOIN [XICOLONIAS] T3 WITH (NOLOCK) ON T3.[CvePais] = T2.[PredioPaisId] AND T3.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId] AND T3.[CveRegion] = T2.[PredioRegionId] AND T3.[CveDistrito] = T2.[PredioDistritoId] AND T3.[CveMunicipio] = T2.[PredioMunicipioId] AND T3.[CveLocalidad] = T2.[PredioLocalidadId] AND T3.[CveColonia] = T2.[PredioColoniaId])";
         scmdbuf = scmdbuf + " INNER JOIN [ALNOTARIO] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[NotariaPaisId] = T1.[NotariaPaisId] AND T4.[NotariaEntidadFederativaId] = T1.[NotariaEntidadFederativaId] AND T4.[NotariaMunicipioId] = T1.[NotariaMunicipioId] AND T4.[NotariaRegionId] = T1.[NotariaRegionId] AND T4.[NotariaDistritoId] = T1.[NotariaDistritoId] AND T4.[NotariaId] = T1.[NotariaId] AND T4.[NotarioId] = T1.[NotarioId])";
         // The buyer is a LEFT JOIN, but the operation type is an INNER JOIN, so a transfer whose
         // type id has no row in COQTIPOOPERACIONTRASDOM for the same source is not returned.
         scmdbuf = scmdbuf + " LEFT JOIN [XIPERSONAS] T5 WITH (NOLOCK) ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CvePersona] = T1.[STrasladoDominioCompradorId]) INNER JOIN [COQTIPOOPERACIONTRASDOM] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[TipoOperacionTrasDomId] = T1.[TipoOperacionTrasDomId])";
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @CveFteMT and T1.[STrasladoDominioId] = @AV53Recibo)";
         // conditions, given, GXv_int2, dynValues2 and declared parameters 3 to 9 all share index
         // order, so a new filter must be added at the same index in each of them.
         String[] conditions = new String[] {
            " and (T1.[TipoOperacionTrasDomId] = @AV45pTipoO)",
            " and (T1.[STrasladoDominioColindaZofemat] = @AV56pColin)",
            " and (T1.[NotariaEntidadFederativaId] = @AV55pCveEn)",
            " and (T1.[NotariaId] = @AV57pNotar)",
            " and (T1.[STrasladoDominioOperacionFecha] >= @AV58pFecha)",
            " and (T1.[STrasladoDominioOperacionFecha] <= @AV59pFecha)",
            " and (T2.[PredioCveCatastral] like @lV60pPredi)"};
         // Zero counts as not given for the operation type and the notary id, DateTime.MinValue
         // for the dates, and a value that is empty after trimming trailing spaces for the three
         // strings.
         bool[] given = new bool[] {
            ! ( AV45pTipoO == 0 ),
            ! ( StringUtil.StrCmp("", StringUtil.RTrim( AV56pColin)) == 0 ),
            ! ( StringUtil.StrCmp("", StringUtil.RTrim( AV55pCveEn)) == 0 ),
            ! ( AV57pNotar == 0 ),
            ! ( DateTime.MinValue == AV58pFecha ),
            ! ( DateTime.MinValue == AV59pFecha ),
            ! ( StringUtil.StrCmp("", StringUtil.RTrim( AV60pPredi)) == 0 )};
         for ( int i = 0 ; i < conditions.Length ; i++ )
         {
            if ( given[i] )
            {
               scmdbuf = scmdbuf + conditions[i];
            }
            else
            {
               GXv_int2[i] = 1;
            }
         }
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[STrasladoDominioId]";
         // The strings are bound trimmed, and the cadastral key is padded with % up to 25
         // characters so that the LIKE condition matches a prefix. The key 0101 becomes 0101
         // followed by 21 % signs and matches every key starting with 0101; a key already 25
         // characters long gets no padding.
         dynValues2 = new Object[] {AV45pTipoO, StringUtil.RTrim( AV56pColin), StringUtil.RTrim( AV55pCveEn), AV57pNotar, AV58pFecha, AV59pFecha, StringUtil.PadR( StringUtil.RTrim( AV60pPredi), 25, "%")};
         dynUnused2 = GXv_int2;
         return scmdbuf ;
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is static, so the three definitions are built on the first getCursors call and
         // shared by every instance afterwards.
         if ( def == null )
         {
            Object[] prmP011B2;
            prmP011B2 = new Object[] {
            new Object[] {"@AV70CveFte",SqlDbType.Char,10,0} ,
            new Object[] {"@AV45pTipoO",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmP011B3;
            prmP011B3 = new Object[] {
            new Object[] {"@AV70CveFte",SqlDbType.Char,10,0} ,
            new Object[] {"@AV49pGrupo",SqlDbType.Int,6,0} ,
            new Object[] {"@AV50pTrami",SqlDbType.Int,6,0} ,
            new Object[] {"@AV47pFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV48pFecha",SqlDbType.DateTime,8,0}
            } ;
            Object[] prmP011B4;
            // The first two entries are bound from parms on every run; entries 3 to 9 follow the
            // order of conditions, and only the ones the text names get a value.
            prmP011B4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV53Recibo",SqlDbType.Decimal,16,0} ,
            new Object[] {"@AV45pTipoO",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV56pColin",SqlDbType.Char,1,0} ,
            new Object[] {"@AV55pCveEn",SqlDbType.VarChar,3,0} ,
            new Object[] {"@AV57pNotar",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV58pFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV59pFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV60pPredi",SqlDbType.VarChar,25,0}
            } ;
            // TOP 1 on the full key returns at most one row: the description for the requested
            // source and operation type.
            def= new CursorDef[] {
                new CursorDef("P011B2", "SELECT TOP 1 [TipoOperacionTrasDomId], [CveFteMT], [TipoOperacionTrasDomDescripcion] FROM [COQTIPOOPERACIONTRASDOM] WITH (NOLOCK) WHERE [CveFteMT] = @AV70CveFte and [TipoOperacionTrasDomId] = @AV45pTipoO ORDER BY [CveFteMT], [TipoOperacionTrasDomId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011B2,1, 0,false,true )
               ,new CursorDef("P011B3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011B3,100, 0,false,false )
               ,new CursorDef("P011B4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011B4,1, 0,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Column order follows the P011B2 SELECT: type id, source, description.
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((String[]) buf[1])[0] = rslt.getString(2, 10);
               ((String[]) buf[2])[0] = rslt.getVarchar(3);
               return;
            // The nine receipt columns come back without null flags, in SELECT order, so buf[i]
            // holds column i+1.
            case 1 :
               ((String[]) buf[0])[0] = rslt.getString(1, 10);
               ((String[]) buf[1])[0] = rslt.getString(2, 1);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
               ((String[]) buf[5])[0] = rslt.getString(6, 3);
               ((long[]) buf[6])[0] = rslt.getLong(7);
               ((long[]) buf[7])[0] = rslt.getLong(8);
               ((short[]) buf[8])[0] = rslt.getShort(9);
               return;
            // Six columns carry a null flag right after their value:
            // STrasladoDominioColindaZofemat, the colony name, PredioLoteCUP, PredioManzanaCUP,
            // STrasladoDominioEjercicio and the buyer name. Each flag shifts later slots by one,
            // so column 23, the colony name, lands in buf[23] with its flag in buf[24], and the
            // last column, the operation type description, lands in buf[40].
            case 2 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((String[]) buf[1])[0] = rslt.getVarchar(2);
               ((String[]) buf[2])[0] = rslt.getVarchar(3);
               ((String[]) buf[3])[0] = rslt.getVarchar(4);
               ((String[]) buf[4])[0] = rslt.getVarchar(5);
               ((String[]) buf[5])[0] = rslt.getVarchar(6);
               ((String[]) buf[6])[0] = rslt.getVarchar(7);
               ((String[]) buf[7])[0] = rslt.getString(8, 10);
               ((String[]) buf[8])[0] = rslt.getVarchar(9);
               ((String[]) buf[9])[0] = rslt.getVarchar(10);
               ((String[]) buf[10])[0] = rslt.getVarchar(11);
               ((String[]) buf[11])[0] = rslt.getVarchar(12);
               ((short[]) buf[12])[0] = rslt.getShort(13);
               ((int[]) buf[13])[0] = rslt.getInt(14);
               ((String[]) buf[14])[0] = rslt.getString(15, 10);
               ((String[]) buf[15])[0] = rslt.getVarchar(16);
               ((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
               ((short[]) buf[17])[0] = rslt.getShort(18);
               ((String[]) buf[18])[0] = rslt.getVarchar(19);
               ((String[]) buf[19])[0] = rslt.getString(20, 1);
               ((bool[]) buf[20])[0] = rslt.wasNull(20);
               ((short[]) buf[21])[0] = rslt.getShort(21);
               ((long[]) buf[22])[0] = rslt.getLong(22);
               ((String[]) buf[23])[0] = rslt.getVarchar(23);
               ((bool[]) buf[24])[0] = rslt.wasNull(23);
               ((String[]) buf[25])[0] = rslt.getString(24, 3);
               ((bool[]) buf[26])[0] = rslt.wasNull(24);
               ((String[]) buf[27])[0] = rslt.getString(25, 3);
               ((bool[]) buf[28])[0] = rslt.wasNull(25);
               ((String[]) buf[29])[0] = rslt.getVarchar(26);
               ((String[]) buf[30])[0] = rslt.getVarchar(27);
               ((String[]) buf[31])[0] = rslt.getVarchar(28);
               ((String[]) buf[32])[0] = rslt.getString(29, 10);
               ((DateTime[]) buf[33])[0] = rslt.getGXDate(30);
               ((int[]) buf[34])[0] = rslt.getInt(31);
               ((short[]) buf[35])[0] = rslt.getShort(32);
               ((bool[]) buf[36])[0] = rslt.wasNull(32);
               ((String[]) buf[37])[0] = rslt.getVarchar(33);
               ((bool[]) buf[38])[0] = rslt.wasNull(33);
               ((String[]) buf[39])[0] = rslt.getString(34, 100);
               ((String[]) buf[40])[0] = rslt.getVarchar(35);
               return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            case 0 :
               // Cursor 0 has no optional parts: the source, then the operation type, in the order
               // of prmP011B2.
               stmt.SetParameter(1, (String)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
            case 1 :
               stmt.SetParameter(1, (String)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               // The fixed parameters take positions 1 to 3, and each date bound that the text
               // names is bound at i+4. With only the to-date given, dynUnused1 is {1, 0} and only
               // SetParameter(5, to-date) runs, matching @AV48pFecha.
               for ( int i = 0 ; i < dynUnused1.Length ; i++ )
               {
                  if ( dynUnused1[i] == 0 )
                  {
                     stmt.SetParameter(i+4, dynValues1[i]);
                  }
               }
               return;
            case 2 :
               stmt.SetParameter(1, (String)parms[0]);
               // The receipt id arrives in parms[1] as a long and is bound to @AV53Recibo, which
               // is declared as a 16-digit decimal.
               stmt.SetParameter(2, (long)parms[1]);
               // The optional filters start at position 3. With only the notary id and the
               // cadastral key given, dynUnused2 is {1, 1, 1, 0, 1, 1, 0} and the loop binds
               // positions 6 and 9.
               for ( int i = 0 ; i < dynUnused2.Length ; i++ )
               {
                  if ( dynUnused2[i] == 0 )
                  {
                     stmt.SetParameter(i+3, dynValues2[i]);
                  }
               }
               return;
         }
      }

   }

}
