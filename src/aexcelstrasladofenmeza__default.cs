/*
 * Builds, on each call, the SQL for a list of property transfer requests with only the filters
 * that are set, then binds those filters and reads the rows. getDynamicStatement passes the
 * caller's constraint values to conditional_P00X92. That method returns the statement text and
 * records in dynValues and dynUnused which of the eight parameters the text names. setParameters
 * reads those two fields, so it must follow the statement build on the same instance. getResults
 * copies each row by column position into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The cursor of the transfers spreadsheet aexcelstrasladofenmeza, written from its caller (no part
   /// holds it), in the order and with the columns that its buffers expect: the transfer requests with
   /// their notary's state, parcel, operation type, notary, seller and buyer, joined as the list page
   /// that links to it (010's miletec) joins them, with that page's filters and orders, each filter
   /// only when given: ids as lower bounds, texts as prefixes, the operation date from and to. Every
   /// value is a parameter.
   /// </summary>
   public class aexcelstrasladofenmeza__default : DataStoreHelperBase, IDataStoreHelper
   {
      // The filter values that the last dynParam gave, and whether the statement names each of
      // them (1 = left out).
      private Object[] dynValues ;
      /// <summary>
      /// Both fields belong to the instance, unlike the static def, so a second statement built on
      /// the same instance overwrites the values of the first.
      /// </summary>
      private short[] dynUnused ;

      /// <summary>
      /// Starts from a fixed SELECT over six joins and appends one clause per filter that is set.
      /// Ids count as set when non-zero, texts when not blank after trimming trailing spaces, and
      /// dates when not DateTime.MinValue. Each filter left out marks its slot in GXv_int1 with 1,
      /// and AV18Ordere picks the ORDER BY.
      /// </summary>
      protected string conditional_P00X92( long AV9STrasla ,
                                           long AV10Predio ,
                                           string AV11Predio ,
                                           string AV12STrasl ,
                                           string AV13STrasl ,
                                           DateTime AV14FromST ,
                                           DateTime AV15ToSTra ,
                                           string AV16TipoOp ,
                                           short AV18Ordere )
      {
         string sWhereString = "";
         string scmdbuf;
         // One slot per parameter, in prmP00X92 order. The default 0 means the statement names the
         // parameter.
         short[] GXv_int1 = new short[8];
         // Every join is INNER, so whatever the filters, a transfer whose state, property,
         // operation type, notary, seller or buyer row is missing never appears.
         scmdbuf = "SELECT T1.[NotarioId], T1.[STrasladoDominioVendedorId] AS STrasladoDominioVendedorId, T1.[STrasladoDominioCompradorId] AS STrasladoDominioCompradorId, T4.[TipoOperacionTrasDomDescripcion], T1.[STrasladoDominioOperacionFecha], T7.[NombreCompletoPersona] AS STrasladoDominioCompradorNombre, T1.[STrasladoDominioEstado], T3.[PredioCveCatastral], T1.[PredioId], T1.[STrasladoDominioId], T2.[NombreEntidadFederativa] AS NotariaEntidadFederativaNombre, T7.[DireccionPersona] AS STrasladoDominioCompradorDireccion, T6.[NombreCompletoPersona] AS STrasladoDominioVendedorNombre, T6.[DireccionPersona] AS STrasladoDominioVendedorDireccion, T1.[NotariaId], T5.[NotarioNombre], T1.[STrasladoDominioPagoFecha], T1.[NotariaMunicipioId], T1.[NotariaDistritoId], T1.[NotariaRegionId], T1.[NotariaEntidadFederativaId] AS NotariaEntidadFederativaId, T1.[NotariaPaisId] AS NotariaPaisId, T1.[TipoOperacionTrasDomId], T1.[STrasladoDominioAvaluoBancario], T1.[STrasladoDominioAvaBan100], T1.[STrasladoDominioPrecPac100], T1.[STrasladoDominioPrecioPactado], T1.[STrasladoDominioPorcAplOpe], T1.[STrasladoDominioImporteQrooCapturado], T1.[STrasladoDominioRecargoDescuento], T1.[STrasladoDominioTotal], T1.[CveFteMT] FROM (((((([ALSTRASLADODOMINIO] T1 WITH (NOLOCK) INNER JOIN [XIENTIDADESFEDERATIVAS] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[NotariaPaisId] AND T2.[CveEntidadFederativa] = T1.[NotariaEntidadFederativaId]) INNER JOIN [ALPREDIO] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[PredioId]) INNER JOIN [COQTIPOOPERACIONTRASDOM] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[TipoOperacionTrasDomId] = T1.[TipoOperacionTrasDomId]) INNER JOIN [ALNOTARIO] T5 WITH (NOLOCK) ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[NotariaPaisId] = T1.[NotariaPaisId] AND T5.[NotariaEntidadFederativaId] = T1.[NotariaEntidadFederativaId] AND T5.[NotariaMunicipioId] = T1.[NotariaMunicipioId] AND T5.[NotariaRegionId] = T1.[NotariaRegionId] AND T5.[NotariaDistritoId] = T1.[NotariaDistritoId] AND T5.[NotariaId] = T1.[NotariaId] AND T5.[NotarioId] = T1.[NotarioId]) INNER JOIN [XIPERSONAS] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CvePersona] = T1.[STrasladoDominioVendedorId]) INNER JOIN [XIPERSONAS] T7 WITH (NOLOCK) ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[CvePersona] = T1.[STrasladoDominioCompradorId])";
         // Ids filter as lower bounds with >=, and 0 means no filter on that id.
         if ( ! (0==AV9STrasla) )
         {
            sWhereString = sWhereString + " and (T1.[STrasladoDominioId] >= @AV9STrasla)";
         }
         else
         {
            GXv_int1[0] = 1;
         }
         if ( ! (0==AV10Predio) )
         {
            sWhereString = sWhereString + " and (T1.[PredioId] >= @AV10Predio)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // A text counts as given only when it is not empty after RTrim, so a value made only of
         // spaces adds no clause.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV11Predio), "") != 0 )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV11Predio)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV12STrasl), "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[STrasladoDominioEstado] like @lV12STrasl)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV13STrasl), "") != 0 )
         {
            sWhereString = sWhereString + " and (T7.[NombreCompletoPersona] like @lV13STrasl)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // DateTime.MinValue marks an unset date. The two dates are checked separately, so giving
         // only one leaves the range open on the other side.
         if ( ! (DateTime.MinValue==AV14FromST) )
         {
            sWhereString = sWhereString + " and (T1.[STrasladoDominioOperacionFecha] >= @AV14FromST)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ! (DateTime.MinValue==AV15ToSTra) )
         {
            sWhereString = sWhereString + " and (T1.[STrasladoDominioOperacionFecha] <= @AV15ToSTra)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TipoOp), "") != 0 )
         {
            sWhereString = sWhereString + " and (T4.[TipoOperacionTrasDomDescripcion] like @lV16TipoOp)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Each clause begins with " and", four characters, which Substring(4) strips from the
         // first clause. Traced: with only AV10Predio = 5 set, sWhereString is " and
         // (T1.[PredioId] >= @AV10Predio)", and the statement ends in " WHERE (T1.[PredioId] >=
         // @AV10Predio)". With no filter set, no WHERE is added.
         if ( StringUtil.StrCmp(sWhereString, "") != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString.Substring( 4);
         }
         // Order 0 sorts by source and id, and order 1 by the status column. Any other value adds
         // no ORDER BY and leaves row order to the database.
         if ( AV18Ordere == 0 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[STrasladoDominioId]";
         }
         else if ( AV18Ordere == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[STrasladoDominioEstado]";
         }
         // All eight values are stored, used or not, in prmP00X92 order. The texts get a trailing
         // % after RTrim so that LIKE matches a prefix; for example, "AB  " becomes "AB%".
         dynValues = new Object[] {AV9STrasla, AV10Predio, StringUtil.RTrim( AV11Predio) + "%", StringUtil.RTrim( AV12STrasl) + "%", StringUtil.RTrim( AV13STrasl) + "%", AV14FromST, AV15ToSTra, StringUtil.RTrim( AV16TipoOp) + "%"};
         dynUnused = GXv_int1;
         return scmdbuf ;
      }

      /// <summary>
      /// Unboxes constraint positions 0 to 7 as the filters and position 15 as the order; positions
      /// 8 to 14 are not read here. Each cast must find exactly that boxed type, so a boxed int at
      /// position 0 throws because (long) cannot unbox it. Cursors other than 0 go to the base
      /// class.
      /// </summary>
      public override string getDynamicStatement( int cursor ,
                                                  Object [] dynConstraints )
      {
         switch ( cursor )
         {
            case 0 :
               return conditional_P00X92((long)dynConstraints[0] , (long)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[15] );
         }
         return base.getDynamicStatement(cursor, dynConstraints);
      }

      /// <summary>
      /// Runs cursorDefinitions first so that def is set; the only cursor is number 0.
      /// </summary>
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
         // Built once into the static def and shared by all instances. The parameter list holds
         // all eight filters, even though a given statement may name fewer of them.
         if ( def == null )
         {
             Object[] prmP00X92;
             prmP00X92 = new Object[] {
             new Object[] {"@AV9STrasla",SqlDbType.Decimal,16,0} ,
             new Object[] {"@AV10Predio",SqlDbType.Decimal,16,0} ,
             new Object[] {"@lV11Predio",SqlDbType.VarChar,25,0} ,
             new Object[] {"@lV12STrasl",SqlDbType.Char,2,0} ,
             new Object[] {"@lV13STrasl",SqlDbType.VarChar,100,0} ,
             new Object[] {"@AV14FromST",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV15ToSTra",SqlDbType.DateTime,8,0} ,
             new Object[] {"@lV16TipoOp",SqlDbType.VarChar,250,0}
             };
             // The statement text given here is only the literal word scmdbuf; the SQL that
             // carries the filters and order is the string conditional_P00X92 builds.
             def= new CursorDef[] {
                 new CursorDef("P00X92", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00X92,100, 0,true,false )
             };
         }
      }

      /// <summary>
      /// Maps 32 columns into 43 buffers, since columns 6, 11 to 14 and 24 to 29 are each followed
      /// by a wasNull flag. Traced: column 6 goes to buf[5] with its flag in buf[6], so columns 7
      /// to 10 line up with buf[7] to buf[10]. Column 11 goes to buf[11] with its flag in buf[12],
      /// column 15 to buf[19], and column 32, the source key, to buf[42].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
               ((string[]) buf[5])[0] = rslt.getVarchar(6);
               ((bool[]) buf[6])[0] = rslt.wasNull(6);
               ((string[]) buf[7])[0] = rslt.getString(7, 2);
               ((string[]) buf[8])[0] = rslt.getVarchar(8);
               ((long[]) buf[9])[0] = rslt.getLong(9);
               ((long[]) buf[10])[0] = rslt.getLong(10);
               ((string[]) buf[11])[0] = rslt.getString(11, 40);
               ((bool[]) buf[12])[0] = rslt.wasNull(11);
               ((string[]) buf[13])[0] = rslt.getVarchar(12);
               ((bool[]) buf[14])[0] = rslt.wasNull(12);
               ((string[]) buf[15])[0] = rslt.getVarchar(13);
               ((bool[]) buf[16])[0] = rslt.wasNull(13);
               ((string[]) buf[17])[0] = rslt.getVarchar(14);
               ((bool[]) buf[18])[0] = rslt.wasNull(14);
               ((short[]) buf[19])[0] = rslt.getShort(15);
               ((string[]) buf[20])[0] = rslt.getString(16, 100);
               ((DateTime[]) buf[21])[0] = rslt.getGXDate(17);
               ((string[]) buf[22])[0] = rslt.getVarchar(18);
               ((string[]) buf[23])[0] = rslt.getVarchar(19);
               ((string[]) buf[24])[0] = rslt.getVarchar(20);
               ((string[]) buf[25])[0] = rslt.getVarchar(21);
               ((string[]) buf[26])[0] = rslt.getVarchar(22);
               ((short[]) buf[27])[0] = rslt.getShort(23);
               ((decimal[]) buf[28])[0] = rslt.getDecimal(24);
               ((bool[]) buf[29])[0] = rslt.wasNull(24);
               ((string[]) buf[30])[0] = rslt.getString(25, 1);
               ((bool[]) buf[31])[0] = rslt.wasNull(25);
               ((string[]) buf[32])[0] = rslt.getString(26, 1);
               ((bool[]) buf[33])[0] = rslt.wasNull(26);
               ((decimal[]) buf[34])[0] = rslt.getDecimal(27);
               ((bool[]) buf[35])[0] = rslt.wasNull(27);
               ((decimal[]) buf[36])[0] = rslt.getDecimal(28);
               ((bool[]) buf[37])[0] = rslt.wasNull(28);
               ((decimal[]) buf[38])[0] = rslt.getDecimal(29);
               ((bool[]) buf[39])[0] = rslt.wasNull(29);
               ((decimal[]) buf[40])[0] = rslt.getDecimal(30);
               ((decimal[]) buf[41])[0] = rslt.getDecimal(31);
               ((string[]) buf[42])[0] = rslt.getString(32, 10);
               return;
         }
      }

      /// <summary>
      /// Walks dynUnused and binds dynValues[i] at position i+1, its place in prmP00X92, only where
      /// the slot is 0. conditional_P00X92 must have run on this instance first, or dynUnused is
      /// null and the loop throws NullReferenceException. Traced: with only the from date set, only
      /// position 6 is bound.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            case 0 :
               for ( int i = 0 ; i < dynUnused.Length ; i++ )
               {
                  if ( dynUnused[i] == 0 )
                  {
                     stmt.SetParameter(i+1, dynValues[i]);
                  }
               }
               return;
         }
      }

   }

}
