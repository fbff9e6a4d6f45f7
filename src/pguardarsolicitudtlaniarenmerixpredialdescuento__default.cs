/*
 * Defines the thirteen SQL Server statements used to save a predial-discount request, binds their
 * input values, and copies their result columns into caller buffers. A cursor's index is the key
 * shared by everything here. It is its position in the static def table, its position in the array
 * getCursors returns, and its case label in setParameters and getResults, so all four must stay
 * aligned. Eight statements are reads, all with NOLOCK. They fetch discount rules, the payment
 * with its parcel, the parcel's unpaid periods, the owner rating, the year's income sources and a
 * surcharge rate. Five are writes: they insert the request, its movement and its detail lines, and
 * update the request's due date and the payment's discount total.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pguardarsolicitudtlaniarenmerixpredialdescuento, written from its
   /// buffers and execute calls, in the statements of its twins (002's
   /// pguardarsolicitudtlaniaralvavanpredialpasert, 050's ...zalvirexpredialpasedescuento): 0 and 1
   /// the tax ('IMP') and inflation ('ACT') discounts of the source, as the twin's first two read
   /// them, 2 the payment with its parcel and its authority and surcharge discounts, 3 the
   /// request's movement, 4 the request, 5 and 6 the parcel's unpaid periods, 7 the request's due
   /// date, 8 a charge or discount line, 9 the payment's discount total, 10 the owner rating, 11
   /// the income sources of the year, 12 the month's surcharge rate of a period.
   /// </summary>
   public class pguardarsolicitudtlaniarenmerixpredialdescuento__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first so def is filled before it is indexed. Each slot wraps the
      /// definition of the same index, so adding or reordering a statement means changing def, this
      /// array and both switch statements together.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // SELECT statements (0, 1, 2, 5, 6, 10, 11, 12) become ForEachCursor, which yields rows.
         // INSERT and UPDATE statements (3, 4, 7, 8, 9) become UpdateCursor, which returns no rows
         // and so has no case in getResults.
         return new Cursor[] {
              new ForEachCursor(def[0])
             ,new ForEachCursor(def[1])
             ,new ForEachCursor(def[2])
             ,new UpdateCursor(def[3])
             ,new UpdateCursor(def[4])
             ,new ForEachCursor(def[5])
             ,new ForEachCursor(def[6])
             ,new UpdateCursor(def[7])
             ,new UpdateCursor(def[8])
             ,new UpdateCursor(def[9])
             ,new ForEachCursor(def[10])
             ,new ForEachCursor(def[11])
             ,new ForEachCursor(def[12])
         };
      }

      /// <summary>
      /// Static, so every instance of this helper shares one table of definitions, built by the
      /// first call to cursorDefinitions and reused afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the parameter lists and statements. Later calls return at
         // once with the existing table.
         if ( def == null )
         {
            // Each parameter entry gives the marker name, SQL type, length and scale. The entries
            // must follow the order of the markers in the statement and the order setParameters
            // binds them in for the same cursor.
            Object[] prmP00X02;
            prmP00X02 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmP00X03;
            prmP00X03 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            // SPagoPredialId is declared Decimal(16,0), but setParameters binds it as a long. The
            // same holds for SolicitudId and PredioId in the other lists.
            Object[] prmP00X04;
            prmP00X04 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@SPagoPredialId",SqlDbType.Decimal,16,0}
            };
            Object[] prmP00X05;
            prmP00X05 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
            new Object[] {"@SolicitudMovimientoId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudMovimientoFecha",SqlDbType.DateTime,8,0},
            new Object[] {"@SolicitudMovimientoUsuario",SqlDbType.Char,40,0},
            new Object[] {"@SolicitudMovimientoDescripcion",SqlDbType.VarChar,500,0}
            };
            // Sixteen entries for the sixteen request columns. setParameters case 4 fills them
            // from nineteen parms slots, because three of the columns can be sent as NULL.
            Object[] prmP00X06;
            prmP00X06 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
            new Object[] {"@SolicitudDescripcion",SqlDbType.VarChar,500,0},
            new Object[] {"@SolicitudEstado",SqlDbType.Char,2,0},
            new Object[] {"@SolicitudFecha",SqlDbType.DateTime,8,0},
            new Object[] {"@CvePersona",SqlDbType.Int,8,0},
            new Object[] {"@SolicitudCantidad",SqlDbType.Decimal,12,2},
            new Object[] {"@SolicitudUsuario",SqlDbType.Char,40,0},
            new Object[] {"@SolicitudObservaciones",SqlDbType.VarChar,1000,0},
            new Object[] {"@SolicitudTipoIngreso",SqlDbType.Char,3,0},
            new Object[] {"@SolicitudPadronId",SqlDbType.Decimal,16,0},
            new Object[] {"@SolicitudArticulo",SqlDbType.Char,1,0},
            new Object[] {"@SolicitudHora",SqlDbType.Char,8,0},
            new Object[] {"@SolicitudIP",SqlDbType.Char,40,0}
            };
            Object[] prmP00X07;
            prmP00X07 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            };
            Object[] prmP00X08;
            prmP00X08 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            };
            // The new due date comes first because its marker appears in SET before the key
            // markers in WHERE. The request key is filled from values named AV9GrupoTr, AV8Tramite
            // and AV42SPagoP, so the request's SolicitudId is matched against the payment id.
            Object[] prmP00X09;
            prmP00X09 = new Object[] {
            new Object[] {"@SolicitudVencimientoFecha",SqlDbType.DateTime,8,0},
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@AV9GrupoTr",SqlDbType.Int,6,0},
            new Object[] {"@AV8Tramite",SqlDbType.Int,6,0},
            new Object[] {"@AV42SPagoP",SqlDbType.Decimal,16,0}
            };
            // Twelve entries, one per detail column, with none nullable. SolicitudDetalleFteIngId
            // is Decimal(12,0) and is bound as a long.
            Object[] prmP00X010;
            prmP00X010 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
            new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,12,0},
            new Object[] {"@SolicitudDetalleProtege",SqlDbType.Char,1,0},
            new Object[] {"@SolicitudDetalleCantidad",SqlDbType.Decimal,12,2},
            new Object[] {"@SolicitudDetalleImporteFijo",SqlDbType.Decimal,18,2},
            new Object[] {"@SolicitudDetalleEjericicio",SqlDbType.SmallInt,4,0},
            new Object[] {"@SolicitudDetallePeriodo",SqlDbType.SmallInt,2,0},
            new Object[] {"@SolicitudDetallePrincipalClave",SqlDbType.Int,6,0}
            };
            // As in the due-date update, the new total is listed before the key. Here the payment
            // row is keyed by CveFteMT and the payment id.
            Object[] prmP00X011;
            prmP00X011 = new Object[] {
            new Object[] {"@SPagoPredialRealDescuentosImporte",SqlDbType.Decimal,18,2},
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@AV42SPagoP",SqlDbType.Decimal,16,0}
            };
            // The rating key is a Char(10) string, not a number, matching
            // CalificativoPropietarioId as read by cursor 2.
            Object[] prmP00X012;
            prmP00X012 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@AV123Calif",SqlDbType.Char,10,0}
            };
            // Filters the income-source rows by year (AV31Actual), parcel type (AV75Predio) and
            // physical state (AV94Estado). The statement orders on these keys plus the source type
            // id.
            Object[] prmP00X013;
            prmP00X013 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@AV31Actual",SqlDbType.SmallInt,4,0},
            new Object[] {"@AV75Predio",SqlDbType.Char,10,0},
            new Object[] {"@AV94Estado",SqlDbType.Int,6,0}
            };
            // The three SmallInt markers select one surcharge rate by year, period and month.
            Object[] prmP00X014;
            prmP00X014 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@AV149Predi",SqlDbType.SmallInt,4,0},
            new Object[] {"@AV150Predi",SqlDbType.SmallInt,2,0},
            new Object[] {"@AV32Actual",SqlDbType.SmallInt,2,0}
            };
            // Statements 0 and 1 read the same discount table, filtered by type 'IMP' and 'ACT'
            // respectively. They list PredialDescuentoTasa and PredialDescuentosEjercicio in
            // opposite order, which is why getResults cases 0 and 1 swap a decimal and a short.
            // Statement 2 inner-joins the payment to its parcel on source and parcel id, so a
            // payment whose parcel row is absent yields no row. Statements 5 and 6 read only the
            // parcel's 'NVO' account rows, ordered by year and then period. Statement 10 returns
            // at most one row through TOP 1.
            def= new CursorDef[] {
             new CursorDef("P00X02", "SELECT [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentoTasa], [PredialDescuentosEjercicio], [PredialDescuentosFuenteIngresoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([PredialDescuentoTipoId] = 'IMP') ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00X02,100, 0,false,false )
            ,new CursorDef("P00X03", "SELECT [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([PredialDescuentoTipoId] = 'ACT') ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00X03,100, 0,false,false )
            ,new CursorDef("P00X04", "SELECT T1.[CveFteMT], T1.[SPagoPredialId], T1.[SPagoPredialDescuentoAutoridad], T1.[SPagoPredialDescuentoFteIngId], T1.[SPagoPredialDescuentoRecargos], T1.[PredioId], T2.[PredioConstruccionImporte], T2.[PredioTerrenoImporte], T2.[PredioArticulo], T2.[CvePersona], T1.[SPagoPredialInicialEjercicio], T1.[SPagoPredialInicialPeriodo], T1.[SPagoPredialFinalEjercicio], T1.[SPagoPredialFinalPeriodo], T2.[PredioCatastralImporte], T2.[PredioCveCatastral], T2.[CalificativoPropietarioId], T2.[PredioTipo], T2.[EstadoFisicoId] FROM ([ALSPAGOPREDIAL] T1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SPagoPredialId] = @SPagoPredialId ORDER BY T1.[CveFteMT], T1.[SPagoPredialId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00X04,100, 0,true,false )
            ,new CursorDef("P00X05", "INSERT INTO [TLSOLICITUDMOVIMIENTO] ([CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudMovimientoId], [SolicitudMovimientoFecha], [SolicitudMovimientoUsuario], [SolicitudMovimientoDescripcion]) VALUES (@CveFteMT, @GrupoTramiteId, @TramiteId, @SolicitudId, @SolicitudMovimientoId, @SolicitudMovimientoFecha, @SolicitudMovimientoUsuario, @SolicitudMovimientoDescripcion)",true, GxErrorMask.GX_NOMASK, false, this,prmP00X05,0, 0,false,false )
            ,new CursorDef("P00X06", "INSERT INTO [TLSOLICITUD] ([CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDescripcion], [SolicitudEstado], [SolicitudFecha], [CvePersona], [SolicitudCantidad], [SolicitudUsuario], [SolicitudObservaciones], [SolicitudTipoIngreso], [SolicitudPadronId], [SolicitudArticulo], [SolicitudHora], [SolicitudIP]) VALUES (@CveFteMT, @TramiteId, @GrupoTramiteId, @SolicitudId, @SolicitudDescripcion, @SolicitudEstado, @SolicitudFecha, @CvePersona, @SolicitudCantidad, @SolicitudUsuario, @SolicitudObservaciones, @SolicitudTipoIngreso, @SolicitudPadronId, @SolicitudArticulo, @SolicitudHora, @SolicitudIP)",true, GxErrorMask.GX_NOMASK, false, this,prmP00X06,0, 0,false,false )
            ,new CursorDef("P00X07", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaSaldo], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00X07,100, 0,false,false )
            ,new CursorDef("P00X08", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaSaldo], [PredioEdoCuentaAccesorio1Importe], [PredioEdoCuentaNumVecesRequerido], [PredioEdoCuentaPorcMultaEje], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00X08,100, 0,true,false )
            ,new CursorDef("P00X09", "UPDATE [TLSOLICITUD] SET [SolicitudVencimientoFecha]=@SolicitudVencimientoFecha  WHERE ([CveFteMT] = @CveFteMT and [GrupoTramiteId] = @AV9GrupoTr and [TramiteId] = @AV8Tramite and [SolicitudId] = @AV42SPagoP)",true, GxErrorMask.GX_NOMASK, false, this,prmP00X09,0, 0,false,false )
            ,new CursorDef("P00X010", "INSERT INTO [TLSOLICITUDFUENTESINGRESO] ([CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId], [SolicitudDetalleFteIngId], [SolicitudDetalleProtege], [SolicitudDetalleCantidad], [SolicitudDetalleImporteFijo], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo], [SolicitudDetallePrincipalClave]) VALUES (@CveFteMT, @TramiteId, @GrupoTramiteId, @SolicitudId, @SolicitudDetalleId, @SolicitudDetalleFteIngId, @SolicitudDetalleProtege, @SolicitudDetalleCantidad, @SolicitudDetalleImporteFijo, @SolicitudDetalleEjericicio, @SolicitudDetallePeriodo, @SolicitudDetallePrincipalClave)",true, GxErrorMask.GX_NOMASK, false, this,prmP00X010,0, 0,false,false )
            ,new CursorDef("P00X011", "UPDATE [ALSPAGOPREDIAL] SET [SPagoPredialRealDescuentosImporte]=@SPagoPredialRealDescuentosImporte  WHERE [CveFteMT] = @CveFteMT AND [SPagoPredialId] = @AV42SPagoP",true, GxErrorMask.GX_NOMASK, false, this,prmP00X011,0, 0,false,false )
            ,new CursorDef("P00X012", "SELECT TOP 1 [CveFteMT], [CalificativoPropietarioId], [CalificativoPropietarioLimiteMes], [CalificativoPropietarioDescuento], [CalificativoPropietarioAplicaDescuento], [CalificativoPropietarioFteIngresoId] FROM [ALCALIFICATIVOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CalificativoPropietarioId] = @AV123Calif ORDER BY [CveFteMT], [CalificativoPropietarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00X012,100, 0,false,true )
            ,new CursorDef("P00X013", "SELECT [CveFteMT], [EstadoFisicoId], [FteIngresoPredialTipoId], [FteIngresoPredialPredioTipo], [CveEjeMT], [FteIngresoPredialActualizacionActualId], [FteIngresoPredialActualizacionAnteriorId], [FteIngresoPredialAdicionalId], [FteIngresoPredialEmbargoActualId], [FteIngresoPredialEmbargoAnteriorId], [FteIngresoPredialImpuestoId], [FteIngresoPredialMultaActualId], [FteIngresoPredialMultaAnteriorId], [FteIngresoPredialRecargosActualId], [FteIngresoPredialRecargosAnteriorId], [FteIngresoPredialRequerimientoActualId], [FteIngresoPredialRequerimientoAnteriorId], [FteIngresoPredialRezagoActualId], [FteIngresoPredialRezagoAnteriorId], [FteIngresoPredialDescuentoActualizacionId], [FteIngresoPredialDescuentoMultaId], [FteIngresoPredialDescuentoRecargosId], [FteIngresoPredialDescuentoRequerimientoId], [FteIngresoPredialDescuentoImpuestoAutoridadId], [FteIngresoPredialAdicionalAnteriorId], [FteIngresoPredialPagoAnticipadoId], [FteIngresoPredialDiferenciaAvaluoId], [FteIngresoPredialLimpiezaPrediosId], [FteIngresoPredialRecoleccionBasuraId], [FteIngresoPredialCobroExtraPredioId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @AV31Actual and [FteIngresoPredialPredioTipo] = @AV75Predio and [EstadoFisicoId] = @AV94Estado ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00X013,100, 0,false,false )
            ,new CursorDef("P00X014", "SELECT [CveFteMT], [CveMesTaRec], [CvePerTaRec], [CveEjeTaRec], [PorcTaRec] FROM [COQTASASREC] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeTaRec] = @AV149Predi and [CvePerTaRec] = @AV150Predi and [CveMesTaRec] = @AV32Actual ORDER BY [CveFteMT], [CveEjeTaRec], [CvePerTaRec], [CveMesTaRec] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00X014,100, 0,false,false )
         };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT cursor into buf, where each slot is a one-element typed
      /// array owned by the caller. Column numbers are 1-based in SELECT-list order. For nullable
      /// columns, wasNull is read right after the value and stored in the next slot, so slot
      /// numbers run ahead of column numbers. Cursors with no case here (the writes) leave buf
      /// untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Column 5 is the rate (decimal) and column 6 the year (short), in the order the 'IMP'
            // statement selects them.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 3);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               ((long[]) buf[6])[0] = rslt.getLong(7);
               ((int[]) buf[7])[0] = rslt.getInt(8);
               return;
            // Same table as case 0, but the 'ACT' statement selects the year before the rate. So
            // buf[4] here holds a short and buf[5] a decimal, the reverse of case 0.
            case 1 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 3);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
               ((long[]) buf[6])[0] = rslt.getLong(7);
               ((int[]) buf[7])[0] = rslt.getInt(8);
               return;
            // Nineteen columns fill twenty-two slots, because columns 4, 9 and 17 each add a null
            // flag. For example, column 4 (the discount source id) goes to buf[3] with its flag in
            // buf[4], so column 5 lands in buf[5]. After column 9 adds a second flag, column 10
            // lands in buf[11]. Column 16, the cadastral key, is read with getVarchar and has no
            // fixed length.
            case 2 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
               ((long[]) buf[3])[0] = rslt.getLong(4);
               ((bool[]) buf[4])[0] = rslt.wasNull(4);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
               ((long[]) buf[6])[0] = rslt.getLong(6);
               ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
               ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
               ((string[]) buf[9])[0] = rslt.getString(9, 1);
               ((bool[]) buf[10])[0] = rslt.wasNull(9);
               ((int[]) buf[11])[0] = rslt.getInt(10);
               ((short[]) buf[12])[0] = rslt.getShort(11);
               ((short[]) buf[13])[0] = rslt.getShort(12);
               ((short[]) buf[14])[0] = rslt.getShort(13);
               ((short[]) buf[15])[0] = rslt.getShort(14);
               ((decimal[]) buf[16])[0] = rslt.getDecimal(15);
               ((string[]) buf[17])[0] = rslt.getVarchar(16);
               ((string[]) buf[18])[0] = rslt.getString(17, 10);
               ((bool[]) buf[19])[0] = rslt.wasNull(17);
               ((string[]) buf[20])[0] = rslt.getString(18, 10);
               ((int[]) buf[21])[0] = rslt.getInt(19);
               return;
            // The status column holds 'NVO' on every row, since the statement filters on it. The
            // rows arrive in year-then-period order, giving the caller the parcel's open periods
            // oldest first.
            case 5 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 3);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               return;
            // Only column 7, the fine percentage, is nullable. Its flag goes to buf[7], which
            // pushes the due date and the period and year columns to buf[8] through buf[10].
            case 6 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 3);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
               ((bool[]) buf[7])[0] = rslt.wasNull(7);
               ((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
               ((short[]) buf[9])[0] = rslt.getShort(9);
               ((short[]) buf[10])[0] = rslt.getShort(10);
               return;
            // Column 5 is a one-character flag and column 6 the income source id used for the
            // rating discount. TOP 1 means this case runs at most once per open.
            case 10 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 10);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 1);
               ((long[]) buf[5])[0] = rslt.getLong(6);
               return;
            // Thirty columns fill fifty-four slots. Columns 6 to 10 and 12 to 30 are each followed
            // by a null flag; column 11, the tax source id, is not. So column n lands in buf[2n-7]
            // for n from 6 to 10, and in buf[2n-8] from 12 on. For example, column 12 goes to
            // buf[16] and column 30 to buf[52], with its flag in buf[53].
            case 11 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 2);
               ((string[]) buf[3])[0] = rslt.getString(4, 10);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((long[]) buf[5])[0] = rslt.getLong(6);
               ((bool[]) buf[6])[0] = rslt.wasNull(6);
               ((long[]) buf[7])[0] = rslt.getLong(7);
               ((bool[]) buf[8])[0] = rslt.wasNull(7);
               ((long[]) buf[9])[0] = rslt.getLong(8);
               ((bool[]) buf[10])[0] = rslt.wasNull(8);
               ((long[]) buf[11])[0] = rslt.getLong(9);
               ((bool[]) buf[12])[0] = rslt.wasNull(9);
               ((long[]) buf[13])[0] = rslt.getLong(10);
               ((bool[]) buf[14])[0] = rslt.wasNull(10);
               ((long[]) buf[15])[0] = rslt.getLong(11);
               ((long[]) buf[16])[0] = rslt.getLong(12);
               ((bool[]) buf[17])[0] = rslt.wasNull(12);
               ((long[]) buf[18])[0] = rslt.getLong(13);
               ((bool[]) buf[19])[0] = rslt.wasNull(13);
               ((long[]) buf[20])[0] = rslt.getLong(14);
               ((bool[]) buf[21])[0] = rslt.wasNull(14);
               ((long[]) buf[22])[0] = rslt.getLong(15);
               ((bool[]) buf[23])[0] = rslt.wasNull(15);
               ((long[]) buf[24])[0] = rslt.getLong(16);
               ((bool[]) buf[25])[0] = rslt.wasNull(16);
               ((long[]) buf[26])[0] = rslt.getLong(17);
               ((bool[]) buf[27])[0] = rslt.wasNull(17);
               ((long[]) buf[28])[0] = rslt.getLong(18);
               ((bool[]) buf[29])[0] = rslt.wasNull(18);
               ((long[]) buf[30])[0] = rslt.getLong(19);
               ((bool[]) buf[31])[0] = rslt.wasNull(19);
               ((long[]) buf[32])[0] = rslt.getLong(20);
               ((bool[]) buf[33])[0] = rslt.wasNull(20);
               ((long[]) buf[34])[0] = rslt.getLong(21);
               ((bool[]) buf[35])[0] = rslt.wasNull(21);
               ((long[]) buf[36])[0] = rslt.getLong(22);
               ((bool[]) buf[37])[0] = rslt.wasNull(22);
               ((long[]) buf[38])[0] = rslt.getLong(23);
               ((bool[]) buf[39])[0] = rslt.wasNull(23);
               ((long[]) buf[40])[0] = rslt.getLong(24);
               ((bool[]) buf[41])[0] = rslt.wasNull(24);
               ((long[]) buf[42])[0] = rslt.getLong(25);
               ((bool[]) buf[43])[0] = rslt.wasNull(25);
               ((long[]) buf[44])[0] = rslt.getLong(26);
               ((bool[]) buf[45])[0] = rslt.wasNull(26);
               ((long[]) buf[46])[0] = rslt.getLong(27);
               ((bool[]) buf[47])[0] = rslt.wasNull(27);
               ((long[]) buf[48])[0] = rslt.getLong(28);
               ((bool[]) buf[49])[0] = rslt.wasNull(28);
               ((long[]) buf[50])[0] = rslt.getLong(29);
               ((bool[]) buf[51])[0] = rslt.wasNull(29);
               ((long[]) buf[52])[0] = rslt.getLong(30);
               ((bool[]) buf[53])[0] = rslt.wasNull(30);
               return;
            // Column 5, PorcTaRec, is the surcharge rate as a decimal. The month, period and year
            // columns come back as shorts in the order the statement lists them.
            case 12 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
               return;
         }
      }

      /// <summary>
      /// Binds the caller's parms to the statement's markers in order, casting each slot to the
      /// type the caller is expected to have stored. A slot holding a different boxed type makes
      /// the cast throw. Nullable values come as a bool flag slot followed by the value slot, so
      /// parms can be longer than the marker count.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            // Only the source key is bound. The discount type is fixed in the SQL text.
            case 0 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            // The payment id is bound as a long into the Decimal(16,0) marker.
            case 2 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            // Eight values in column order of the movement insert: the request key (source, group,
            // procedure, request id), then the movement id, date, user and description.
            case 3 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               stmt.SetParameter(4, (long)parms[3]);
               stmt.SetParameter(5, (int)parms[4]);
               stmt.SetParameter(6, (DateTime)parms[5]);
               stmt.SetParameter(7, (string)parms[6]);
               stmt.SetParameter(8, (string)parms[7]);
               return;
            // Markers 1 to 11 map one-to-one to parms[0] through parms[10]. From marker 12 on,
            // each of the three nullable columns consumes two parms slots.
            case 4 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               stmt.SetParameter(4, (long)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               stmt.SetParameter(6, (string)parms[5]);
               stmt.SetParameter(7, (DateTime)parms[6]);
               stmt.SetParameter(8, (int)parms[7]);
               stmt.SetParameter(9, (decimal)parms[8]);
               stmt.SetParameter(10, (string)parms[9]);
               stmt.SetParameter(11, (string)parms[10]);
               // When parms[11] is true, the income type column is written as NULL and parms[12]
               // is not read.
               if ( (bool)parms[11] )
               {
                  stmt.setNull( 12 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(12, (string)parms[12]);
               }
               // Same pattern for the register id: the flag is in parms[13] and the value in
               // parms[14], bound as a long when present.
               if ( (bool)parms[13] )
               {
                  stmt.setNull( 13 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(13, (long)parms[14]);
               }
               // Same pattern for the article column: the flag is in parms[15] and the value in
               // parms[16].
               if ( (bool)parms[15] )
               {
                  stmt.setNull( 14 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(14, (string)parms[16]);
               }
               // Hour and IP are read from parms[17] and parms[18], two places later than a
               // flag-free layout would give because of the three flag slots.
               stmt.SetParameter(15, (string)parms[17]);
               stmt.SetParameter(16, (string)parms[18]);
               return;
            // Statements 5 and 6 take the same source and parcel key. Both read 'NVO' periods,
            // with 6 returning the extra fine and due-date columns.
            case 5 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            case 6 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            // The new due date is bound first, matching its SET marker, then the four key values
            // that pick the request row.
            case 7 :
               stmt.SetParameter(1, (DateTime)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               stmt.SetParameter(5, (long)parms[4]);
               return;
            // Twelve values with no null handling. The year and period are shorts, and the source
            // id and request id are longs.
            case 8 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               stmt.SetParameter(4, (long)parms[3]);
               stmt.SetParameter(5, (int)parms[4]);
               stmt.SetParameter(6, (long)parms[5]);
               stmt.SetParameter(7, (string)parms[6]);
               stmt.SetParameter(8, (decimal)parms[7]);
               stmt.SetParameter(9, (decimal)parms[8]);
               stmt.SetParameter(10, (short)parms[9]);
               stmt.SetParameter(11, (short)parms[10]);
               stmt.SetParameter(12, (int)parms[11]);
               return;
            // Four parms slots feed three markers. When parms[0] is true, the discount total is
            // set to NULL and parms[1] is not read; the key is always taken from parms[2] and
            // parms[3].
            case 9 :
               if ( (bool)parms[0] )
               {
                  stmt.setNull( 1 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(1, (decimal)parms[1]);
               }
               stmt.SetParameter(2, (string)parms[2]);
               stmt.SetParameter(3, (long)parms[3]);
               return;
            // The rating id is bound as a string to match the Char(10) column.
            case 10 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               return;
            // The year and physical state are bound with different types (short and int),
            // following the declared SmallInt and Int markers.
            case 11 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               return;
            // Year, period and month are all shorts. A row is returned only if a rate exists for
            // that exact combination.
            case 12 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameter(4, (short)parms[3]);
               return;
         }
      }

   }

}
