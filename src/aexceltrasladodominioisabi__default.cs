/*
 * Supports a transfer report for one source with two cursors. Cursor 0 lists transfers with
 * property, notary and buyer details, filtered by an optional status and two optional date ranges.
 * Cursor 1 returns the legal name of one transfer's buyer. Cursor 0's text comes from
 * conditional_P00ZN2 via getDynamicStatement, which also stores in dynValues and dynUnused the
 * filter values and which of them the text names. setParameters reads those fields, so the
 * statement must be built before its parameters are bound; getResults copies each row into the
 * caller's buffers by position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The cursors of the report aexceltrasladodominioisabi, written from its callers (no part holds
   /// them), in the order and with the columns that the report's buffers expect. Cursor 0: the ISABI
   /// transfers of a source (`ALSTRASLADODOMINIO`) with their property (`ALPREDIO`), notary
   /// (`ALNOTARIO`, joined as 147 joins it) and buyer (`XIPERSONAS`), built by dynParam with the
   /// report's filters (status, request dates, operation dates), each only when given. Cursor 1: the
   /// legal name of a transfer's buyer. Every value is a parameter.
   /// </summary>
   public class aexceltrasladodominioisabi__default : DataStoreHelperBase, IDataStoreHelper
   {
      // The filter values that the last dynParam gave, and whether the statement names each of
      // them (1 = left out).
      private Object[] dynValues ;
      /// <summary>
      /// Replaced by each conditional_P00ZN2 call. setParameters on cursor 0 throws a
      /// NullReferenceException if no statement has yet been built on this instance.
      /// </summary>
      private short[] dynUnused ;

      /// <summary>
      /// Each filter is left out when it holds its default, meaning an empty or all-space status or
      /// DateTime.MinValue, and its GXv_int1 slot is then set to 1. The slots follow the parameter
      /// order: status, request from, request to, operation from, operation to.
      /// </summary>
      protected string conditional_P00ZN2( string AV17STrasl ,
                                           DateTime AV18FromST ,
                                           DateTime AV19ToSTra ,
                                           DateTime AV43FromST ,
                                           DateTime AV44ToSTra )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1 = new short[5];
         scmdbuf = "SELECT T2.[PredioPaisId], T2.[PredioEntidadFederativaId], T2.[PredioRegionId], T2.[PredioDistritoId], T2.[PredioMunicipioId], T2.[PredioLocalidadId], T2.[PredioColoniaId], T3.[NotarioCargo], T3.[NotarioDatosActa], T3.[NotarioPais], T3.[NotarioMunicipio], T3.[NotarioDepartamento], T3.[NotarioCodigo], T3.[NotarioCodigoMaster], T1.[STrasladoDominioCompradorId], T1.[CveFteMT], T1.[STrasladoDominioOperacionFecha], T1.[STrasladoDominioFecha], T1.[STrasladoDominioEstado], T2.[PredioTipo], T2.[EstadoFisicoId], T1.[STrasladoDominioEjercicio], T2.[PredioCveCatastral], T4.[NombreCompletoPersona] AS STrasladoDominioCompradorNombre, T2.[PredioEvteVelColoniaNombre], T2.[PredioLoteCup], T2.[PredioManzanaCup], T2.[PredioNumInt], T2.[PredioNumExt], T2.[PredioCalle], T1.[PredioId], T1.[STrasladoDominioAvaluoBancario], T1.[STrasladoDominioOperacionImporte], T3.[NotarioNombre], T1.[STrasladoDominioEscritura], T1.[STrasladoDominioId] FROM ((([ALSTRASLADODOMINIO] T1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) INNER JOIN [ALNOTARIO] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[NotariaPaisId] = T1.[NotariaPaisId] AND T3.[NotariaEntidadFederativaId] = T1.[NotariaEntidadFederativaId] AND T3.[NotariaMunicipioId] = T1.[NotariaMunicipioId] AND T3.[NotariaRegionId] = T1.[NotariaRegionId] AND T3.[NotariaDistritoId] = T1.[NotariaDistritoId] AND T3.[NotariaId] = T1.[NotariaId] AND T3.[NotarioId] = T1.[NotarioId]) LEFT JOIN [XIPERSONAS] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CvePersona] = T1.[STrasladoDominioCompradorId])";
         // The source condition is always written and is parameter 1, bound from parms[0] rather
         // than from dynValues.
         sWhereString = sWhereString + " WHERE (T1.[CveFteMT] = @CveFteMT)";
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV17STrasl), "") != 0 )
         {
            // The status is compared with = against a Char(2) parameter, so no wildcard applies
            // and it must match the stored value.
            sWhereString = sWhereString + " and (T1.[STrasladoDominioEstado] = @AV17STrasl)";
         }
         else
         {
            GXv_int1[0] = 1;
         }
         // The two ranges apply to different columns, the request date STrasladoDominioFecha and
         // the operation date STrasladoDominioOperacionFecha. Each bound is inclusive and can be
         // given alone, and a from date later than its to date returns no rows.
         if ( ! (DateTime.MinValue==AV18FromST) )
         {
            sWhereString = sWhereString + " and (T1.[STrasladoDominioFecha] >= @AV18FromST)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( ! (DateTime.MinValue==AV19ToSTra) )
         {
            sWhereString = sWhereString + " and (T1.[STrasladoDominioFecha] <= @AV19ToSTra)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( ! (DateTime.MinValue==AV43FromST) )
         {
            sWhereString = sWhereString + " and (T1.[STrasladoDominioOperacionFecha] >= @AV43FromST)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ! (DateTime.MinValue==AV44ToSTra) )
         {
            sWhereString = sWhereString + " and (T1.[STrasladoDominioOperacionFecha] <= @AV44ToSTra)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // The order is fixed, by source and then transfer id, whatever filters are given.
         scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CveFteMT], T1.[STrasladoDominioId]";
         // Values are stored as given, without padding, since no clause here uses LIKE.
         dynValues = new Object[] {AV17STrasl, AV18FromST, AV19ToSTra, AV43FromST, AV44ToSTra};
         dynUnused = GXv_int1;
         return scmdbuf ;
      }

      public override string getDynamicStatement( int cursor ,
                                                  Object [] dynConstraints )
      {
         switch ( cursor )
         {
            case 0 :
               // Only constraint slots 0 to 4 are read; any other cursor number goes to the base
               // class.
               return conditional_P00ZN2((string)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (DateTime)dynConstraints[4] );
         }
         return base.getDynamicStatement(cursor, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmP00ZN2;
             prmP00ZN2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@AV17STrasl",SqlDbType.Char,2,0} ,
             new Object[] {"@AV18FromST",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV19ToSTra",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV43FromST",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV44ToSTra",SqlDbType.DateTime,8,0}
             };
             Object[] prmP00ZN3;
             prmP00ZN3 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@AV9STrasla",SqlDbType.Decimal,16,0}
             };
             // Both statements read WITH (NOLOCK), so uncommitted rows can appear. P00ZN3 uses an
             // INNER JOIN with TOP 1, so it returns no row when the buyer is missing from
             // XIPERSONAS and at most one row otherwise.
             def= new CursorDef[] {
                 new CursorDef("P00ZN2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZN2,100, 0,true,false )
                ,new CursorDef("P00ZN3", "SELECT TOP 1 T1.[CveFteMT], T1.[STrasladoDominioCompradorId] AS CvePersona, T2.[RazonSocialPersona] FROM ([ALSTRASLADODOMINIO] T1 WITH (NOLOCK) INNER JOIN [XIPERSONAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[STrasladoDominioCompradorId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[STrasladoDominioId] = @AV9STrasla ORDER BY T1.[CveFteMT], T1.[STrasladoDominioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZN3,1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Flags follow the nullable columns 22, 24 to 27 and 32, so the buffer index pulls
            // ahead of the column number. Column 24, the buyer name from the LEFT JOIN, is read at
            // width 100 into buf[24] with its flag in buf[25], and column 36, the transfer id,
            // lands in buf[41].
            case 0 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               ((string[]) buf[5])[0] = rslt.getVarchar(6);
               ((string[]) buf[6])[0] = rslt.getString(7, 10);
               ((string[]) buf[7])[0] = rslt.getVarchar(8);
               ((string[]) buf[8])[0] = rslt.getVarchar(9);
               ((string[]) buf[9])[0] = rslt.getVarchar(10);
               ((string[]) buf[10])[0] = rslt.getVarchar(11);
               ((string[]) buf[11])[0] = rslt.getVarchar(12);
               ((short[]) buf[12])[0] = rslt.getShort(13);
               ((short[]) buf[13])[0] = rslt.getShort(14);
               ((int[]) buf[14])[0] = rslt.getInt(15);
               ((string[]) buf[15])[0] = rslt.getString(16, 10);
               ((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
               ((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
               ((string[]) buf[18])[0] = rslt.getString(19, 2);
               ((string[]) buf[19])[0] = rslt.getString(20, 10);
               ((int[]) buf[20])[0] = rslt.getInt(21);
               ((short[]) buf[21])[0] = rslt.getShort(22);
               ((bool[]) buf[22])[0] = rslt.wasNull(22);
               ((string[]) buf[23])[0] = rslt.getVarchar(23);
               ((string[]) buf[24])[0] = rslt.getString(24, 100);
               ((bool[]) buf[25])[0] = rslt.wasNull(24);
               ((string[]) buf[26])[0] = rslt.getVarchar(25);
               ((bool[]) buf[27])[0] = rslt.wasNull(25);
               ((string[]) buf[28])[0] = rslt.getString(26, 10);
               ((bool[]) buf[29])[0] = rslt.wasNull(26);
               ((string[]) buf[30])[0] = rslt.getString(27, 10);
               ((bool[]) buf[31])[0] = rslt.wasNull(27);
               ((string[]) buf[32])[0] = rslt.getVarchar(28);
               ((string[]) buf[33])[0] = rslt.getVarchar(29);
               ((string[]) buf[34])[0] = rslt.getVarchar(30);
               ((long[]) buf[35])[0] = rslt.getLong(31);
               ((decimal[]) buf[36])[0] = rslt.getDecimal(32);
               ((bool[]) buf[37])[0] = rslt.wasNull(32);
               ((decimal[]) buf[38])[0] = rslt.getDecimal(33);
               ((string[]) buf[39])[0] = rslt.getString(34, 100);
               ((long[]) buf[40])[0] = rslt.getLong(35);
               ((long[]) buf[41])[0] = rslt.getLong(36);
               return;
            // Column 2 is the buyer id, aliased CvePersona and read as an int; column 3 is the
            // legal name, read as a variable-length string.
            case 1 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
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
               stmt.SetParameter(1, (string)parms[0]);
               // Each used filter is bound at its fixed slot i+2. With only the operation dates
               // given, dynUnused is {1,1,1,0,0}, and they are bound at positions 5 and 6,
               // matching @AV43FromST and @AV44ToSTra in prmP00ZN2.
               for ( int i = 0 ; i < dynUnused.Length ; i++ )
               {
                  if ( dynUnused[i] == 0 )
                  {
                     stmt.SetParameter(i+2, dynValues[i]);
                  }
               }
               return;
            // parms[1] must be a boxed long for the unboxing cast to succeed; it is bound to
            // @AV9STrasla, declared Decimal(16) in the definition.
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
         }
      }

   }

}
