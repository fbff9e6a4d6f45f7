/*
 * Builds and runs two filtered queries over division requests joined to their parcels: cursor 0
 * returns the rows and cursor 1 returns only their count. getDynamicStatement passes the base
 * SELECT to conditional_H00B42. That method adds a WHERE clause for each filter in use, adds ORDER
 * BY for cursor 0 only, and records which of the four values to bind. setParameters reads that
 * record, so for a given cursor it must run after getDynamicStatement. getResults copies each row
 * into caller buffers by position, and the cursor definitions are built once into a static array.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The cursors of renvotixdivisonpredioshgo, written from its calls: H00B42, the division requests of
   /// ALTRASLADODOMINIODIVISONPREDIOSHGO (columns as 112's T005I2 reads them) with the parcel they divide
   /// from ALPREDIO, in the order of the page's buffers, under the four filters that its dynParam pairs
   /// (parcel id, cadastral key, taxpayer's name, status); H00B43, their count under the same filters.
   /// </summary>
   public class renvotixdivisonpredioshgo__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Holds four candidate parameter values for each cursor, in declaration order; index 0 is
      /// H00B42 and index 1 is H00B43.
      /// </summary>
      private Object[][] dynValues = new Object[2][] ;
      /// <summary>
      /// Holds one flag per parameter for each cursor; 1 marks a filter that was left out of the
      /// SQL, and setParameters then skips that parameter.
      /// </summary>
      private short[][] dynUnused = new short[2][] ;

      /// <summary>
      /// Adds one condition per filter in use. A zero parcel id, or a string that is blank after
      /// trimming trailing spaces, drops its condition and marks its slot unused.
      /// </summary>
      protected string conditional_H00B42( int cursor ,
                                           string scmdbuf ,
                                           long AV10Predio ,
                                           string AV11Predio ,
                                           string AV13Predio ,
                                           string AV12DivPre )
      {
         // Every condition is added with a leading " and " so any subset can be chained; the first
         // one is removed before the WHERE is written.
         string sWhereString = "";
         short[] GXv_int1 = new short[4];
         // Zero stands for "no parcel id filter".
         if ( ! (0==AV10Predio) )
         {
            sWhereString = sWhereString + " and (T1.[PredioId] = @AV10Predio)";
         }
         else
         {
            GXv_int1[0] = 1;
         }
         // Because of RTrim, a value made only of spaces counts as empty.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV11Predio), "") != 0 )
         {
            // Binds the lV11Predio value, which is the key with a trailing "%", so this is a
            // prefix match.
            sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like @lV11Predio)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV13Predio), "") != 0 )
         {
            sWhereString = sWhereString + " and (T2.[PredioContribuyenteNombre] like @lV13Predio)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV12DivPre), "") != 0 )
         {
            // Status is compared for exact equality, unlike the two LIKE filters.
            sWhereString = sWhereString + " and (T1.[DivPredStatus] = @AV12DivPre)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( StringUtil.StrCmp(sWhereString, "") != 0 )
         {
            // Removes the leading five-character " and ", taking everything from the sixth
            // character on. With only the status filter set, " and (T1.[DivPredStatus] =
            // @AV12DivPre)" becomes " WHERE (T1.[DivPredStatus] = @AV12DivPre)".
            scmdbuf = scmdbuf + " WHERE " + StringUtil.Substring( sWhereString, 6, StringUtil.Len( sWhereString)-5);
         }
         // Only the row query is sorted; the COUNT query needs no order.
         if ( cursor == 0 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[TrasladoDominioDivisonPrediosTordazaId]";
         }
         // All four values are stored even when their filter is off. Example: an AV11Predio of
         // "AB12  " is stored as "AB12%".
         dynValues[cursor] = new Object[] {AV10Predio, StringUtil.RTrim( AV11Predio) + "%", StringUtil.RTrim( AV13Predio) + "%", AV12DivPre};
         // Replaces any flags left from an earlier call for the same cursor.
         dynUnused[cursor] = GXv_int1;
         return scmdbuf ;
      }

      /// <summary>
      /// dynConstraints must hold, in order, a long parcel id and three strings (cadastral key,
      /// taxpayer name, status); the casts throw if the types differ. Cursor numbers other than 0
      /// and 1 go to the base class.
      /// </summary>
      public override string getDynamicStatement( int cursor ,
                                                  Object [] dynConstraints )
      {
         switch ( cursor )
         {
            case 0 :
               return conditional_H00B42(0, "SELECT T1.[DivPredStatus], T1.[DivPredSupIndutrial], T1.[DivPredSupComercio], T1.[DivPredSupHabitacional], T1.[DivPredioSupTerreno], T1.[DivPredEstadoFisicoId], T1.[DivPredioTipoPredio], T1.[DivPredFecIncorporacion], T1.[DivPredManzana], T1.[DivPredZona], T1.[DivPredColoniaId], T1.[DivPredLocalidadId], T1.[DivPredDistritoId], T1.[DivPredRegionId], T1.[DivPredEntidadFederativaId], T1.[DivPredPaisId], T1.[PersonaNumIntDivPred], T1.[PersonaNumExtDivPred], T1.[PersonaCalleDivPred], T1.[RazonSocialPersonaDivPred], T1.[ApellidoMaternoPersonaDivPred], T1.[ApellidoPaternoPersonaDivPred], T1.[NombrePersonaDivPred], T1.[CvePersonaDivPred], T1.[DivPredCveCatastral], T1.[PredioId2], T2.[PredioSupIndustrial], T2.[PredioSupComercio], T2.[PredioSupHabitacional], T2.[PredioTotalTerreno], T2.[PredioDepartamento], T2.[PredioNivel], T2.[PredioLote], T2.[ZonaId], T2.[ManzanaId], T2.[PredioEvtevelColoniaNombre], T2.[PredioColoniaId], T2.[PredioLocalidadId], T2.[PredioMunicipioId], T2.[PredioDistritoId], T2.[PredioRegionId], T2.[PredioEntidadFederativaId], T2.[PredioPaisId], T2.[PredioVia], T2.[PredioCodigoPostal], T2.[PredioNumInt], T2.[PredioNumExt], T2.[PredioCalle], T2.[EstadoFisicoId], T2.[PredioAltaFecha], T2.[PredioTipo], T2.[CvePersona], T2.[PredioEvtevelDireccion], T2.[PredioContribuyenteNombre], T2.[PredioCveCatastral], T1.[PredioId], T1.[TrasladoDominioDivisonPrediosTordazaId], T1.[CveFteMT] FROM ([ALTRASLADODOMINIODIVISONPREDIOSHGO] T1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId])", (long)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] );
            case 1 :
               return conditional_H00B42(1, "SELECT COUNT(*) FROM ([ALTRASLADODOMINIODIVISONPREDIOSHGO] T1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId])", (long)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] );
         }
         return base.getDynamicStatement(cursor, dynConstraints);
      }

      /// <summary>
      /// Returns one ForEachCursor per definition, so each array index matches the cursor number
      /// used in the other methods.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Static, so it is shared by every instance and filled on the first call to
      /// cursorDefinitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmH00B42;
             // Both cursors use these declarations. Their order matches dynValues, so slot i in
             // setParameters lines up with declaration i+1.
             prmH00B42 = new Object[] {
             new Object[] {"@AV10Predio",System.Data.SqlDbType.Decimal,10,0} ,
             new Object[] {"@lV11Predio",System.Data.SqlDbType.Char,30,0} ,
             new Object[] {"@lV13Predio",System.Data.SqlDbType.VarChar,200,0} ,
             new Object[] {"@AV12DivPre",System.Data.SqlDbType.Char,1,0}
             };
             // The SQL text stored here is only the name "scmdbuf"; the real statement comes from
             // getDynamicStatement.
             def= new CursorDef[] {
                 new CursorDef("H00B42", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00B42,11, 0,true,false )
                ,new CursorDef("H00B43", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00B42,1, 0,true,false )
             };
         }
      }

      /// <summary>
      /// Each buf slot is a one-element array that receives one value.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // For each of the nullable columns 27, 28, 29, 36 and 44, a wasNull flag is written
            // into the buffer slot after its value. Each flag pushes later buffer indexes one
            // further ahead of the column numbers. For example, column 30 lands in buf[32], and
            // the last column, 58, lands in buf[62].
            case 0 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
               ((int[]) buf[5])[0] = rslt.getInt(6);
               ((string[]) buf[6])[0] = rslt.getVarchar(7);
               ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
               ((string[]) buf[8])[0] = rslt.getVarchar(9);
               ((short[]) buf[9])[0] = rslt.getShort(10);
               ((string[]) buf[10])[0] = rslt.getVarchar(11);
               ((string[]) buf[11])[0] = rslt.getVarchar(12);
               ((string[]) buf[12])[0] = rslt.getVarchar(13);
               ((string[]) buf[13])[0] = rslt.getVarchar(14);
               ((string[]) buf[14])[0] = rslt.getVarchar(15);
               ((string[]) buf[15])[0] = rslt.getVarchar(16);
               ((string[]) buf[16])[0] = rslt.getVarchar(17);
               ((int[]) buf[17])[0] = rslt.getInt(18);
               ((string[]) buf[18])[0] = rslt.getVarchar(19);
               ((string[]) buf[19])[0] = rslt.getVarchar(20);
               ((string[]) buf[20])[0] = rslt.getVarchar(21);
               ((string[]) buf[21])[0] = rslt.getVarchar(22);
               ((string[]) buf[22])[0] = rslt.getVarchar(23);
               ((int[]) buf[23])[0] = rslt.getInt(24);
               ((string[]) buf[24])[0] = rslt.getVarchar(25);
               ((long[]) buf[25])[0] = rslt.getLong(26);
               ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
               ((bool[]) buf[27])[0] = rslt.wasNull(27);
               ((decimal[]) buf[28])[0] = rslt.getDecimal(28);
               ((bool[]) buf[29])[0] = rslt.wasNull(28);
               ((decimal[]) buf[30])[0] = rslt.getDecimal(29);
               ((bool[]) buf[31])[0] = rslt.wasNull(29);
               ((decimal[]) buf[32])[0] = rslt.getDecimal(30);
               ((short[]) buf[33])[0] = rslt.getShort(31);
               ((short[]) buf[34])[0] = rslt.getShort(32);
               ((int[]) buf[35])[0] = rslt.getInt(33);
               ((short[]) buf[36])[0] = rslt.getShort(34);
               ((short[]) buf[37])[0] = rslt.getShort(35);
               ((string[]) buf[38])[0] = rslt.getVarchar(36);
               ((bool[]) buf[39])[0] = rslt.wasNull(36);
               ((string[]) buf[40])[0] = rslt.getVarchar(37);
               ((string[]) buf[41])[0] = rslt.getVarchar(38);
               ((string[]) buf[42])[0] = rslt.getVarchar(39);
               ((string[]) buf[43])[0] = rslt.getVarchar(40);
               ((string[]) buf[44])[0] = rslt.getVarchar(41);
               ((string[]) buf[45])[0] = rslt.getVarchar(42);
               ((string[]) buf[46])[0] = rslt.getVarchar(43);
               ((string[]) buf[47])[0] = rslt.getVarchar(44);
               ((bool[]) buf[48])[0] = rslt.wasNull(44);
               ((int[]) buf[49])[0] = rslt.getInt(45);
               ((string[]) buf[50])[0] = rslt.getVarchar(46);
               ((string[]) buf[51])[0] = rslt.getVarchar(47);
               ((string[]) buf[52])[0] = rslt.getVarchar(48);
               ((int[]) buf[53])[0] = rslt.getInt(49);
               ((DateTime[]) buf[54])[0] = rslt.getGXDate(50);
               ((string[]) buf[55])[0] = rslt.getVarchar(51);
               ((int[]) buf[56])[0] = rslt.getInt(52);
               ((string[]) buf[57])[0] = rslt.getVarchar(53);
               ((string[]) buf[58])[0] = rslt.getVarchar(54);
               ((string[]) buf[59])[0] = rslt.getVarchar(55);
               ((long[]) buf[60])[0] = rslt.getLong(56);
               ((int[]) buf[61])[0] = rslt.getInt(57);
               ((string[]) buf[62])[0] = rslt.getVarchar(58);
               return;
            // The count query returns a single integer column.
            case 1 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               return;
         }
      }

      /// <summary>
      /// Binds, by 1-based position, only the values whose flag is 0. Example: if only the taxpayer
      /// name "Lopez" was given, the flags are {1,1,0,1}, so the only call is SetParameter(3,
      /// "Lopez%").
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         for ( int i = 0 ; i < dynUnused[cursor].Length ; i++ )
         {
            if ( dynUnused[cursor][i] == 0 )
            {
               stmt.SetParameter(i+1, dynValues[cursor][i]);
            }
         }
      }

   }

}
