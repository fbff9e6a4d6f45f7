/*
 * Builds the parcel query when it is needed rather than keeping fixed text. getDynamicStatement
 * passes the five filter values to conditional_P00T02, which returns the SQL and leaves in two
 * instance fields the value of each parameter and whether the text names it. setParameters reads
 * those fields, so getDynamicStatement must run first on the same instance, and another call in
 * between would replace them. getResults then copies each row into the caller's one-element
 * arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The cursor of the parcels spreadsheet aexcelpredioqroo, written from its caller (no part holds
   /// it), in the order and with the columns that its buffers expect: the parcels with their owner
   /// (`XIPERSONAS`), neighbourhood (`XICOLONIAS`, left joined, as 289 joins it) and physical state,
   /// built by dynParam from the five filters that the URL gives, each only when given: status and
   /// parcel id exact, cadastral key, neighbourhood and owner name as prefixes. Every value is a
   /// parameter. The caller passes no ordering, so the rows come in parcel order.
   /// </summary>
   public class aexcelpredioqroo__default : DataStoreHelperBase, IDataStoreHelper
   {
      // The filter values that the last dynParam gave, and whether the statement names each of
      // them (1 = left out).
      private Object[] dynValues ;
      private short[] dynUnused ;

      /// <summary>
      /// Appends one " and (...)" clause for each filter that is given and marks each one left out
      /// with 1 in its slot of GXv_int1, which starts at zero. Slot i belongs to the filter at
      /// parameter position i+1.
      /// </summary>
      protected string conditional_P00T02( string AV19Predio ,
                                           long AV20Predio ,
                                           string AV9PredioC ,
                                           string AV12Predio ,
                                           string AV10Nombre )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1 = new short[5];
         scmdbuf = "SELECT T1.[CveFteMT], T1.[EstadoFisicoId], T1.[PredioPaisId], T1.[PredioEntidadFederativaId], T1.[PredioRegionId], T1.[PredioDistritoId], T1.[PredioMunicipioId], T1.[PredioLocalidadId], T1.[PredioColoniaId], T1.[CvePersona], T2.[NombreCompletoPersona], T3.[NombreColonia] AS PredioColoniaNombre, T1.[PredioCveCatastral], T1.[PredioId], T1.[PredioStatus], T1.[PredioLoteCUP], T1.[PredioManzanaCUP], T1.[PredioNumInt], T1.[PredioNumExt], T1.[PredioCalle], T4.[EstadoFisicoNombre], T1.[PredioCatastralImporte], T1.[PredioUltimoEjericicioPagado], T1.[PredioUltimoPeriodoPagado] FROM ((([ALPREDIO] T1 WITH (NOLOCK) INNER JOIN [XIPERSONAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[CvePersona]) LEFT JOIN [XICOLONIAS] T3 WITH (NOLOCK) ON T3.[CvePais] = T1.[PredioPaisId] AND T3.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T3.[CveRegion] = T1.[PredioRegionId] AND T3.[CveDistrito] = T1.[PredioDistritoId] AND T3.[CveMunicipio] = T1.[PredioMunicipioId] AND T3.[CveLocalidad] = T1.[PredioLocalidadId] AND T3.[CveColonia] = T1.[PredioColoniaId]) INNER JOIN [ALESTADOFISICO] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[EstadoFisicoId] = T1.[EstadoFisicoId])";
         // RTrim before comparing means a value of only spaces counts as not given.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV19Predio), "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[PredioStatus] = @AV19Predio)";
         }
         else
         {
            GXv_int1[0] = 1;
         }
         // A parcel id of 0 means no parcel filter.
         if ( ! (0==AV20Predio) )
         {
            sWhereString = sWhereString + " and (T1.[PredioId] = @AV20Predio)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV9PredioC), "") != 0 )
         {
            // The prefix filters use LIKE with the "%" that is appended in dynValues, so cadastral
            // keys that start with the given text match.
            sWhereString = sWhereString + " and (T1.[PredioCveCatastral] like @lV9PredioC)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV12Predio), "") != 0 )
         {
            // T3 is left joined, so a parcel with no matching neighbourhood has a NULL
            // NombreColonia and drops out once this filter is given, but stays in when it is
            // blank.
            sWhereString = sWhereString + " and (T3.[NombreColonia] like @lV12Predio)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV10Nombre), "") != 0 )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV10Nombre)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( StringUtil.StrCmp(sWhereString, "") != 0 )
         {
            // Substring(4) removes the leading " and" of the first clause. For status "A" with the
            // other filters blank or 0, the text ends in "WHERE (T1.[PredioStatus] = @AV19Predio)"
            // and the unused flags become {0,1,1,1,1}.
            scmdbuf = scmdbuf + " WHERE" + sWhereString.Substring( 4);
         }
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[PredioId]";
         // All five values are stored even when their filter is left out. Each prefix loses
         // trailing spaces and gains "%", so "12-A  " becomes "12-A%".
         dynValues = new Object[] {AV19Predio, AV20Predio, StringUtil.RTrim( AV9PredioC) + "%", StringUtil.RTrim( AV12Predio) + "%", StringUtil.RTrim( AV10Nombre) + "%"};
         dynUnused = GXv_int1;
         return scmdbuf ;
      }

      /// <summary>
      /// dynConstraints must hold status, the parcel id as a boxed long, then cadastral key,
      /// neighbourhood and owner name as strings, or the casts throw.
      /// </summary>
      public override string getDynamicStatement( int cursor ,
                                                  Object [] dynConstraints )
      {
         switch ( cursor )
         {
            case 0 :
               return conditional_P00T02((string)dynConstraints[0] , (long)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] );
         }
         return base.getDynamicStatement(cursor, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             // The declaration order matches the slots of dynValues and dynUnused, from status
             // (slot 0) to owner name (slot 4).
             Object[] prmP00T02;
             prmP00T02 = new Object[] {
             new Object[] {"@AV19Predio",SqlDbType.Char,1,0} ,
             new Object[] {"@AV20Predio",SqlDbType.Decimal,10,0} ,
             new Object[] {"@lV9PredioC",SqlDbType.VarChar,25,0} ,
             new Object[] {"@lV12Predio",SqlDbType.VarChar,50,0} ,
             new Object[] {"@lV10Nombre",SqlDbType.Char,100,0}
             };
             def= new CursorDef[] {
                 new CursorDef("P00T02", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00T02,100, 0,true,false )
             };
         }
      }

      /// <summary>
      /// 24 columns fill 29 slots, with null flags after columns 12, 16, 17, 23 and 24. Column 12,
      /// the neighbourhood name, is NULL when the left join finds no row: it goes to buf[11] with
      /// its flag in buf[12], so column 13 lands in buf[13].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               ((string[]) buf[5])[0] = rslt.getVarchar(6);
               ((string[]) buf[6])[0] = rslt.getVarchar(7);
               ((string[]) buf[7])[0] = rslt.getVarchar(8);
               ((string[]) buf[8])[0] = rslt.getString(9, 10);
               ((int[]) buf[9])[0] = rslt.getInt(10);
               ((string[]) buf[10])[0] = rslt.getString(11, 100);
               ((string[]) buf[11])[0] = rslt.getVarchar(12);
               ((bool[]) buf[12])[0] = rslt.wasNull(12);
               ((string[]) buf[13])[0] = rslt.getVarchar(13);
               ((long[]) buf[14])[0] = rslt.getLong(14);
               ((string[]) buf[15])[0] = rslt.getString(15, 1);
               ((string[]) buf[16])[0] = rslt.getString(16, 3);
               ((bool[]) buf[17])[0] = rslt.wasNull(16);
               ((string[]) buf[18])[0] = rslt.getString(17, 3);
               ((bool[]) buf[19])[0] = rslt.wasNull(17);
               ((string[]) buf[20])[0] = rslt.getVarchar(18);
               ((string[]) buf[21])[0] = rslt.getVarchar(19);
               ((string[]) buf[22])[0] = rslt.getVarchar(20);
               ((string[]) buf[23])[0] = rslt.getString(21, 40);
               ((decimal[]) buf[24])[0] = rslt.getDecimal(22);
               ((short[]) buf[25])[0] = rslt.getShort(23);
               ((bool[]) buf[26])[0] = rslt.wasNull(23);
               ((short[]) buf[27])[0] = rslt.getShort(24);
               ((bool[]) buf[28])[0] = rslt.wasNull(24);
               return;
         }
      }

      /// <summary>
      /// For cursor 0, the parms argument is not read. The values come from the fields set by the
      /// last getDynamicStatement.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            case 0 :
               // dynUnused stays null until getDynamicStatement has run on this instance, and then
               // this loop would throw a NullReferenceException.
               for ( int i = 0 ; i < dynUnused.Length ; i++ )
               {
                  if ( dynUnused[i] == 0 )
                  {
                     // Only the filters the statement names are bound, each at its declared
                     // position. For example, with only a parcel id of 57, position 2 receives 57
                     // and nothing else is bound.
                     stmt.SetParameter(i+1, dynValues[i]);
                  }
               }
               return;
         }
      }

   }

}
