/*
 * Defines the twelve cursors of norsadex2 and serves them to the data layer by index: six discount
 * lookups by date, one parcel query whose text is built per call, three reads of a parcel's NVO
 * rows in ALMOVEDOPRE, one qualifier lookup and one income-source lookup. For cursor 6,
 * getDynamicStatement builds the SQL through conditional_P00Z88, which also stores the filter
 * values and a per-filter left-out flag in instance fields. setParameters then binds only the
 * filters that are present, so the statement must be built before its parameters are set. The
 * static def array, getResults and setParameters share the same cursor numbering.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The cursors of norsadex2 (the parcels' spreadsheet with their debt worked out), written from its caller
   /// (no part holds them), in the order and with the columns that the report's buffers expect, each column
   /// named as the other parts' given SQL reads the same attribute: P00Z82 to P00Z87 the discounts of
   /// `ALPREDIALDESCUENTOS` in force on the working date (tax, update, surcharge, seizure, requirement and fine,
   /// in 051's order); P00Z88 the parcels (`ALPREDIO`, with the names of their neighbourhood, qualifier and
   /// physical state) by the report's filters, as 250's `norsadex` filters its view, ordered by parcel; P00Z89 to
   /// P00Z811 a parcel's open (`NVO`) periods of `ALMOVEDOPRE`; P00Z812 a qualifier; P00Z813 the income source
   /// of the year, parcel type and physical state. Every value is a parameter.
   /// </summary>
   public class norsadex2__default : DataStoreHelperBase, IDataStoreHelper
   {
      // The filter values that the last dynParam gave, and whether the statement names each of them
      // (1 = left out).
      private Object[] dynValues ;
      /// <summary>
      /// Stays null until conditional_P00Z88 first runs, so setParameters for cursor 6 before that
      /// throws NullReferenceException.
      /// </summary>
      private short[] dynUnused ;

      /// <summary>
      /// Builds the parcel query from its ten filters. A number of 0, or a string that is empty or
      /// only spaces, leaves its filter out; each filter that is present appends an " and (...)"
      /// clause. Three filters are lower bounds (&gt;=), on PredioCveCatastral,
      /// CalificativoPropietarioId and PredioCalle; the rest are equalities.
      /// CalificativoPropietarioId and EstadoFisicoId each have two filters, which are ANDed when
      /// both are given.
      /// </summary>
      protected string conditional_P00Z88( long AV9PredioI ,
                                           string AV10Predio ,
                                           string AV13Predio ,
                                           string AV14Califi ,
                                           int AV12Estado ,
                                           string AV15Predio ,
                                           string AV16Predio ,
                                           string AV11Predio ,
                                           string AV212Calif ,
                                           int AV213Estad )
      {
         // The two LEFT JOINs keep parcels with no XICOLONIAS or ALCALIFICATIVOPROPIETARIO match,
         // returning NULL names for them. The INNER JOIN drops any parcel whose (CveFteMT,
         // EstadoFisicoId) has no ALESTADOFISICO row.
         string scmdbuf = "SELECT T1.[PredioPaisId], T1.[PredioEntidadFederativaId], T1.[PredioRegionId], T1.[PredioDistritoId], T1.[PredioMunicipioId], T1.[PredioLocalidadId], T1.[PredioColoniaId], T1.[PredioId], T1.[CveFteMT], T1.[PredioEvtevelColoniaNombre], T1.[PredioCalle], T1.[PredioStatus], T1.[EstadoFisicoId], T1.[CalificativoPropietarioId], T1.[PredioContribuyenteNombre], T1.[PredioCveCatastral], T1.[CatastroPoblacionId], T1.[PredioTipo], T1.[PredioUltimoPeriodoPagado], T1.[PredioUltimoEjericicioPagado], T1.[PredioCatastralImporte], T1.[CvePersona], T1.[PredioNumExt], T1.[PredioNumInt], T1.[PredioLetra], T3.[CalificativoPropietarioNombre], T4.[EstadoFisicoNombre], T2.[NombreColonia] AS PredioColoniaNombre, T1.[PredioLoteCUP], T1.[PredioManzanaCUP] FROM ((([ALPREDIO] T1 WITH (NOLOCK) LEFT JOIN [XICOLONIAS] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[PredioPaisId] AND T2.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T2.[CveRegion] = T1.[PredioRegionId] AND T2.[CveDistrito] = T1.[PredioDistritoId] AND T2.[CveMunicipio] = T1.[PredioMunicipioId] AND T2.[CveLocalidad] = T1.[PredioLocalidadId] AND T2.[CveColonia] = T1.[PredioColoniaId]) LEFT JOIN [ALCALIFICATIVOPROPIETARIO] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CalificativoPropietarioId] = T1.[CalificativoPropietarioId]) INNER JOIN [ALESTADOFISICO] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[EstadoFisicoId] = T1.[EstadoFisicoId])";
         string sWhereString = "";
         // Holds one slot per filter in parameter order, where 0 means the clause was added. C#
         // zero-fills a new array, so only left-out filters need setting to 1.
         short[] GXv_int1 = new short[10];
         if ( ! (0==AV9PredioI) )
         {
            sWhereString = sWhereString + " and (T1.[PredioId] = @AV9PredioI)";
         }
         else
         {
            GXv_int1[0] = 1;
         }
         // The string is trimmed on the right before the test, so a value of only spaces counts as
         // empty and leaves the filter out.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10Predio)) )
         {
            sWhereString = sWhereString + " and (T1.[PredioCveCatastral] >= @AV10Predio)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13Predio)) )
         {
            sWhereString = sWhereString + " and (T1.[PredioContribuyenteNombre] = @AV13Predio)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV14Califi)) )
         {
            sWhereString = sWhereString + " and (T1.[CalificativoPropietarioId] >= @AV14Califi)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ! (0==AV12Estado) )
         {
            sWhereString = sWhereString + " and (T1.[EstadoFisicoId] = @AV12Estado)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15Predio)) )
         {
            sWhereString = sWhereString + " and (T1.[PredioStatus] = @AV15Predio)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV16Predio)) )
         {
            sWhereString = sWhereString + " and (T1.[PredioCalle] >= @AV16Predio)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11Predio)) )
         {
            sWhereString = sWhereString + " and (T1.[PredioEvtevelColoniaNombre] = @AV11Predio)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV212Calif)) )
         {
            sWhereString = sWhereString + " and (T1.[CalificativoPropietarioId] = @AV212Calif)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         if ( ! (0==AV213Estad) )
         {
            sWhereString = sWhereString + " and (T1.[EstadoFisicoId] = @AV213Estad)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Worked example: with only AV9PredioI = 125 and AV12Estado = 3, sWhereString is " and
         // (T1.[PredioId] = @AV9PredioI) and (T1.[EstadoFisicoId] = @AV12Estado)". Substring(4)
         // drops the leading " and", so the statement gets " WHERE (T1.[PredioId] = @AV9PredioI)
         // and (...)". With no filter at all the query has no WHERE and returns every joined
         // parcel.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString.Substring( 4);
         }
         // The ORDER BY is appended whether or not a WHERE was, so it always closes the statement.
         scmdbuf = scmdbuf + " ORDER BY T1.[PredioId]";
         // Kept in the same order as prmP00Z88 and GXv_int1, since setParameters pairs
         // dynValues[i], dynUnused[i] and parameter i+1. For the example above it binds parameters
         // 1 and 5 only.
         dynValues = new Object[] {AV9PredioI, AV10Predio, AV13Predio, AV14Califi, AV12Estado, AV15Predio, AV16Predio, AV11Predio, AV212Calif, AV213Estad};
         dynUnused = GXv_int1;
         return scmdbuf ;
      }

      /// <summary>
      /// Only cursor 6 has its text built at run time, since its CursorDef holds the placeholder
      /// "scmdbuf"; every other cursor goes to the base class. The first eight constraints feed the
      /// first eight filters in order, while the ninth and tenth filters come from
      /// dynConstraints[12] and dynConstraints[14]. The caller's array must therefore hold at least
      /// fifteen entries of those types.
      /// </summary>
      public override string getDynamicStatement( int cursor ,
                                                  Object [] dynConstraints )
      {
         switch ( cursor )
         {
            case 6 :
               // Each cast unboxes, so index 0 must hold a boxed long, indexes 4 and 14 boxed ints
               // and the others strings, or InvalidCastException is thrown.
               return conditional_P00Z88((long)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (int)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[12] , (int)dynConstraints[14] );
         }
         return base.getDynamicStatement(cursor, dynConstraints);
      }

      /// <summary>
      /// Every cursor here is a ForEachCursor because all twelve run SELECTs. The array index is
      /// the cursor number used by getDynamicStatement, getResults and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills the static def before it is indexed below.
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
            ,new ForEachCursor(def[2])
            ,new ForEachCursor(def[3])
            ,new ForEachCursor(def[4])
            ,new ForEachCursor(def[5])
            ,new ForEachCursor(def[6])
            ,new ForEachCursor(def[7])
            ,new ForEachCursor(def[8])
            ,new ForEachCursor(def[9])
            ,new ForEachCursor(def[10])
            ,new ForEachCursor(def[11])
         };
      }

      /// <summary>
      /// Static and built once, on the first call from any instance. Index 6 keeps a placeholder
      /// text that getDynamicStatement replaces.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             // Shared by the six discount cursors. Each takes the one working date, which is
             // compared against both ends of a discount's validity range.
             Object[] prmP00Z82;
             prmP00Z82 = new Object[] {
             new Object[] {"@AV94FechaT",SqlDbType.DateTime,8,0}
             };
             // Lists all ten filters even though a built statement may name fewer. setParameters
             // binds by position in this list and skips the filters marked as left out.
             Object[] prmP00Z88;
             prmP00Z88 = new Object[] {
             new Object[] {"@AV9PredioI",SqlDbType.Decimal,16,0} ,
             new Object[] {"@AV10Predio",SqlDbType.VarChar,25,0} ,
             new Object[] {"@AV13Predio",SqlDbType.Char,100,0} ,
             new Object[] {"@AV14Califi",SqlDbType.Char,10,0} ,
             new Object[] {"@AV12Estado",SqlDbType.Int,6,0} ,
             new Object[] {"@AV15Predio",SqlDbType.Char,1,0} ,
             new Object[] {"@AV16Predio",SqlDbType.VarChar,100,0} ,
             new Object[] {"@AV11Predio",SqlDbType.VarChar,40,0} ,
             new Object[] {"@AV212Calif",SqlDbType.Char,10,0} ,
             new Object[] {"@AV213Estad",SqlDbType.Int,6,0}
             };
             // Shared by cursors 7 to 9, which all select one parcel's rows by (CveFteMT,
             // PredioId).
             Object[] prmP00Z89;
             prmP00Z89 = new Object[] {
             new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
             new Object[] {"@A3PredioId",SqlDbType.Decimal,16,0}
             };
             // Cursor 10 filters on CalificativoPropietarioId alone, not on CveFteMT, so it can
             // return one row per CveFteMT that holds that id, in CveFteMT order.
             Object[] prmP00Z812;
             prmP00Z812 = new Object[] {
             new Object[] {"@AV14Califi",SqlDbType.Char,10,0}
             };
             // Gives the year, the parcel type and EstadoFisicoId, in the order of cursor 11's
             // WHERE and of setParameters case 11. CveFteMT is not filtered, so several rows can
             // come back.
             Object[] prmP00Z813;
             prmP00Z813 = new Object[] {
             new Object[] {"@AV34Actual",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@AV150Predi",SqlDbType.Char,10,0} ,
             new Object[] {"@AV12Estado",SqlDbType.Int,6,0}
             };
             // The six discount cursors differ only in their PredialDescuentoTipoId literal,
             // except that P00Z82 lists PredialDescuentoTasa before PredialDescuentosEjercicio.
             // That is why getResults case 0 reads columns 4 and 5 with the opposite types to
             // cases 1 to 5. A discount counts when the working date lies between its start and
             // end dates, both ends included. Cursors 7 to 9 return only NVO rows, earliest year
             // and period first.
             def= new CursorDef[] {
                 new CursorDef("P00Z82", "SELECT [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentoTasa], [PredialDescuentosEjercicio], [PredialDescuentosFuenteIngresoId], [CveFteMT], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([PredialDescuentoTipoId] = 'IMP') AND ([PredialDescuentoInicialFecha] <= @AV94FechaT) AND ([PredialDescuentoFinalFecha] >= @AV94FechaT) ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z82,100, 0,false,false )
                ,new CursorDef("P00Z83", "SELECT [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [CveFteMT], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([PredialDescuentoTipoId] = 'ACT') AND ([PredialDescuentoInicialFecha] <= @AV94FechaT) AND ([PredialDescuentoFinalFecha] >= @AV94FechaT) ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z82,100, 0,false,false )
                ,new CursorDef("P00Z84", "SELECT [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [CveFteMT], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([PredialDescuentoTipoId] = 'REC') AND ([PredialDescuentoInicialFecha] <= @AV94FechaT) AND ([PredialDescuentoFinalFecha] >= @AV94FechaT) ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z82,100, 0,false,false )
                ,new CursorDef("P00Z85", "SELECT [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [CveFteMT], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([PredialDescuentoTipoId] = 'EMB') AND ([PredialDescuentoInicialFecha] <= @AV94FechaT) AND ([PredialDescuentoFinalFecha] >= @AV94FechaT) ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z82,100, 0,false,false )
                ,new CursorDef("P00Z86", "SELECT [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [CveFteMT], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([PredialDescuentoTipoId] = 'REQ') AND ([PredialDescuentoInicialFecha] <= @AV94FechaT) AND ([PredialDescuentoFinalFecha] >= @AV94FechaT) ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z82,100, 0,false,false )
                ,new CursorDef("P00Z87", "SELECT [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [CveFteMT], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([PredialDescuentoTipoId] = 'MUL') AND ([PredialDescuentoInicialFecha] <= @AV94FechaT) AND ([PredialDescuentoFinalFecha] >= @AV94FechaT) ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z82,100, 0,false,false )
                ,new CursorDef("P00Z88", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z88,100, 0,false,false )
                ,new CursorDef("P00Z89", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaSaldo], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM and [PredioId] = @A3PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z89,100, 0,false,false )
                ,new CursorDef("P00Z810", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaEstatus], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM and [PredioId] = @A3PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z89,100, 0,false,false )
                ,new CursorDef("P00Z811", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaSaldo], [PredioEdoCuentaNumVecesRequerido], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM and [PredioId] = @A3PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z89,100, 0,false,false )
                ,new CursorDef("P00Z812", "SELECT [CalificativoPropietarioId], [CalificativoPropietarioNombre], [CalificativoPropietarioLimiteMes], [CalificativoPropietarioDescuento], [CalificativoPropietarioAplicaDescuento], [CalificativoPropietarioFteIngresoId], [CveFteMT] FROM [ALCALIFICATIVOPROPIETARIO] WITH (NOLOCK) WHERE [CalificativoPropietarioId] = @AV14Califi ORDER BY [CveFteMT], [CalificativoPropietarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z812,100, 0,false,false )
                ,new CursorDef("P00Z813", "SELECT [EstadoFisicoId], [FteIngresoPredialTipoId], [FteIngresoPredialPredioTipo], [CveEjeMT], [FteIngresoPredialImpuestoId], [CveFteMT] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveEjeMT] = @AV34Actual and [FteIngresoPredialPredioTipo] = @AV150Predi and [EstadoFisicoId] = @AV12Estado ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z813,100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row into one-element typed buffers by 1-based column position. Each
      /// case must follow its SELECT list exactly, and the caller's arrays must have the types cast
      /// here.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // buf[3] is PredialDescuentoTasa as a decimal and buf[4] PredialDescuentosEjercicio as
            // a short, the reverse of cases 1 to 5, following P00Z82's column order. A caller's
            // buffers for cursor 0 must therefore put the decimal array at index 3.
            case 0 :
               ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 3);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((long[]) buf[5])[0] = rslt.getLong(6);
               ((string[]) buf[6])[0] = rslt.getString(7, 10);
               ((int[]) buf[7])[0] = rslt.getInt(8);
               return;
            // Cases 1 to 5 share one layout with the rate in buf[4]. buf[5] is
            // PredialDescuentosFuenteIngresoId read as a long, and buf[7] is PredialDescuentoId
            // read as an int.
            case 1 :
               ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
               ((long[]) buf[5])[0] = rslt.getLong(6);
               ((string[]) buf[6])[0] = rslt.getString(7, 10);
               ((int[]) buf[7])[0] = rslt.getInt(8);
               return;
            case 2 :
               ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
               ((long[]) buf[5])[0] = rslt.getLong(6);
               ((string[]) buf[6])[0] = rslt.getString(7, 10);
               ((int[]) buf[7])[0] = rslt.getInt(8);
               return;
            case 3 :
               ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
               ((long[]) buf[5])[0] = rslt.getLong(6);
               ((string[]) buf[6])[0] = rslt.getString(7, 10);
               ((int[]) buf[7])[0] = rslt.getInt(8);
               return;
            case 4 :
               ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
               ((long[]) buf[5])[0] = rslt.getLong(6);
               ((string[]) buf[6])[0] = rslt.getString(7, 10);
               ((int[]) buf[7])[0] = rslt.getInt(8);
               return;
            case 5 :
               ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
               ((long[]) buf[5])[0] = rslt.getLong(6);
               ((string[]) buf[6])[0] = rslt.getString(7, 10);
               ((int[]) buf[7])[0] = rslt.getInt(8);
               return;
            // Reads thirty columns into thirty-seven buffers. A null flag follows
            // PredioEvtevelColoniaNombre (10), CalificativoPropietarioId (14),
            // PredioUltimoPeriodoPagado (19), PredioUltimoEjericicioPagado (20),
            // PredioColoniaNombre (28), PredioLoteCUP (29) and PredioManzanaCUP (30). The seven
            // location columns and the key pair come first, in the SELECT's order.
            case 6 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               ((string[]) buf[5])[0] = rslt.getVarchar(6);
               ((string[]) buf[6])[0] = rslt.getString(7, 10);
               ((long[]) buf[7])[0] = rslt.getLong(8);
               ((string[]) buf[8])[0] = rslt.getString(9, 10);
               ((string[]) buf[9])[0] = rslt.getVarchar(10);
               ((bool[]) buf[10])[0] = rslt.wasNull(10);
               ((string[]) buf[11])[0] = rslt.getVarchar(11);
               ((string[]) buf[12])[0] = rslt.getString(12, 1);
               ((int[]) buf[13])[0] = rslt.getInt(13);
               ((string[]) buf[14])[0] = rslt.getString(14, 10);
               ((bool[]) buf[15])[0] = rslt.wasNull(14);
               ((string[]) buf[16])[0] = rslt.getString(15, 100);
               ((string[]) buf[17])[0] = rslt.getVarchar(16);
               ((int[]) buf[18])[0] = rslt.getInt(17);
               ((string[]) buf[19])[0] = rslt.getString(18, 10);
               ((short[]) buf[20])[0] = rslt.getShort(19);
               ((bool[]) buf[21])[0] = rslt.wasNull(19);
               ((short[]) buf[22])[0] = rslt.getShort(20);
               ((bool[]) buf[23])[0] = rslt.wasNull(20);
               ((decimal[]) buf[24])[0] = rslt.getDecimal(21);
               ((int[]) buf[25])[0] = rslt.getInt(22);
               ((string[]) buf[26])[0] = rslt.getVarchar(23);
               ((string[]) buf[27])[0] = rslt.getVarchar(24);
               ((string[]) buf[28])[0] = rslt.getString(25, 3);
               ((string[]) buf[29])[0] = rslt.getString(26, 40);
               ((string[]) buf[30])[0] = rslt.getString(27, 40);
               ((string[]) buf[31])[0] = rslt.getVarchar(28);
               ((bool[]) buf[32])[0] = rslt.wasNull(28);
               ((string[]) buf[33])[0] = rslt.getString(29, 3);
               ((bool[]) buf[34])[0] = rslt.wasNull(29);
               ((string[]) buf[35])[0] = rslt.getString(30, 3);
               ((bool[]) buf[36])[0] = rslt.wasNull(30);
               return;
            // Cursors 7 to 9 read different column sets of the same NVO rows. Case 7 takes
            // PredioEdoCuentaSaldo, case 8 PredioEdoCuentaVencimientoFecha, and case 9 both of
            // these plus PredioEdoCuentaNumVecesRequerido. In every case the last two buffers are
            // the period and then the year.
            case 7 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 3);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               return;
            case 8 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 3);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               return;
            case 9 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 3);
               ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               ((short[]) buf[6])[0] = rslt.getShort(7);
               ((short[]) buf[7])[0] = rslt.getShort(8);
               return;
            // Reads the qualifier row: CalificativoPropietarioLimiteMes as a short,
            // CalificativoPropietarioDescuento as a decimal,
            // CalificativoPropietarioAplicaDescuento as a one-character string and
            // CalificativoPropietarioFteIngresoId as a long.
            case 10 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 40);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 1);
               ((long[]) buf[5])[0] = rslt.getLong(6);
               ((string[]) buf[6])[0] = rslt.getString(7, 10);
               return;
            // FteIngresoPredialTipoId comes back as a two-character string in buf[1], and
            // FteIngresoPredialImpuestoId as a long in buf[4].
            case 11 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 2);
               ((string[]) buf[2])[0] = rslt.getString(3, 10);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((long[]) buf[4])[0] = rslt.getLong(5);
               ((string[]) buf[5])[0] = rslt.getString(6, 10);
               return;
         }
      }

      /// <summary>
      /// Binds by 1-based position in each cursor's prm array, unboxing parms with casts that must
      /// match the boxed types exactly. Grouped cases share one binding because their statements
      /// take the same parameters.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            case 0 :
            case 1 :
            case 2 :
            case 3 :
            case 4 :
            case 5 :
               // The same date fills both @AV94FechaT references and is bound once, since the prm
               // array declares that name a single time.
               stmt.SetParameterDatetime(1, (DateTime)parms[0]);
               return;
            // Ignores parms entirely and reads the values stored by the last conditional_P00Z88
            // call, so getDynamicStatement for cursor 6 must have run on this instance first.
            case 6 :
               // Each filter that the statement names, by its place in the parameter list.
               for ( int i = 0 ; i < dynUnused.Length ; i++ )
               {
                  if ( dynUnused[i] == 0 )
                  {
                     // Each value was boxed from one of conditional_P00Z88's typed parameters, so
                     // it is the long, string or int that the matching prmP00Z88 entry declares.
                     stmt.SetParameter(i+1, dynValues[i]);
                  }
               }
               return;
            // Takes the parcel's CveFteMT, then its PredioId, in the order of prmP00Z89.
            case 7 :
            case 8 :
            case 9 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            case 10 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 11 :
               // Binds the year as a short, the parcel type as a string and EstadoFisicoId as an
               // int, as prmP00Z813 declares.
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               return;
         }
      }

   }

}
