/*
 * Holds the SQL and parameter layouts for nineteen statements, and moves values between them and
 * the caller's buffers. The list opens with the transfer record. Cursor 0 sets serie and folio on
 * COQTRASLADODOMINIO, cursor 1 reads ALSTRASLADODOMINIO joined to its property and buyer, and
 * cursor 2 writes that row's state and payment fields back. The remaining cursors read and update
 * ALPREDIO, read the highest AL23SOLICITUDDATOSESCRITURALES id and insert into that table, insert
 * or update ALMOVEDOPRE rows and their ALPREDIOEDOCUENTAMOV movements, and read income sources,
 * request details and persons. Each UPDLOCK read is followed later in the list by an UPDATE of the
 * same table with the same key.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of aactualizarpagotrasladodominio, written from the procedure: its nineteen cursors,
   /// in the order that it opens them and with the columns that its buffers take. The column
   /// names are the ones that the other parts give these attributes (their SQL, or the control
   /// and hidden-field names of the transactions that hold them); values go as parameters.
   /// </summary>
   public class aactualizarpagotrasladodominio__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built once by cursorDefinitions and shared by all instances. Entry i carries the name
      /// P00EM(i+2), so cursor 0 is P00EM2 and cursor 18 is P00EM20.
      /// </summary>
      private static CursorDef[] def ;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // ForEachCursor wraps each SELECT, and UpdateCursor wraps each UPDATE and INSERT. The
         // position here must match the case numbers below, or values would be bound to the wrong
         // statement and columns read into the wrong buffers.
         return new Cursor[] {
             new UpdateCursor(def[0])
            ,new ForEachCursor(def[1])
            ,new UpdateCursor(def[2])
            ,new ForEachCursor(def[3])
            ,new UpdateCursor(def[4])
            ,new ForEachCursor(def[5])
            ,new UpdateCursor(def[6])
            ,new ForEachCursor(def[7])
            ,new UpdateCursor(def[8])
            ,new UpdateCursor(def[9])
            ,new UpdateCursor(def[10])
            ,new ForEachCursor(def[11])
            ,new UpdateCursor(def[12])
            ,new UpdateCursor(def[13])
            ,new ForEachCursor(def[14])
            ,new ForEachCursor(def[15])
            ,new ForEachCursor(def[16])
            ,new UpdateCursor(def[17])
            ,new ForEachCursor(def[18])
         };
      }

      private void cursorDefinitions( )
      {
         // Each parameter array has one entry per @ name, in the order the names appear in its SQL
         // text. setParameters binds by that position, so an array and its case must change
         // together.
         if ( def == null )
         {
            // @AV11Trasla is compared with TrasladoDominioFolio here and with STrasladoDominioId
            // in P00EM3, both Decimal 10. CveSerFol and CveFolio may be bound as NULL by case 0.
            Object[] prmP00EM2 ;
            prmP00EM2 = new Object[] {
            new Object[] {"@CveSerFol",SqlDbType.Char,3,0} ,
            new Object[] {"@CveFolio",SqlDbType.Decimal,10,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV11Trasla",SqlDbType.Decimal,10,0}
            } ;
            Object[] prmP00EM3 ;
            prmP00EM3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV11Trasla",SqlDbType.Decimal,10,0}
            } ;
            // Seven entries: the five SET values in SET order, then CveFteMT and
            // STrasladoDominioId. The two dates are DateTime, the receipt serie is Char 5 and the
            // receipt folio is Decimal 10.
            Object[] prmP00EM4 ;
            prmP00EM4 = new Object[] {
            new Object[] {"@STrasladoDominioEstado",SqlDbType.Char,2,0} ,
            new Object[] {"@STrasladoDominioMiredexFechaPagoRecibo",SqlDbType.DateTime,8,0} ,
            new Object[] {"@STrasladoDominioMiredexReciboSerie",SqlDbType.Char,5,0} ,
            new Object[] {"@STrasladoDominioMiredexReciboFolio",SqlDbType.Decimal,10,0} ,
            new Object[] {"@STrasladoDominioPagoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@STrasladoDominioId",SqlDbType.Decimal,10,0}
            } ;
            // P00EM5, P00EM9 and P00EM18 take these same two keys and select the same ALPREDIO row
            // under UPDLOCK, each with its own column list.
            Object[] prmP00EM5 ;
            prmP00EM5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV36Predio",SqlDbType.Decimal,16,0}
            } ;
            // PredioValorDeclarado, Decimal 18,2, goes first, ahead of the key, as in the UPDATE
            // text.
            Object[] prmP00EM6 ;
            prmP00EM6 = new Object[] {
            new Object[] {"@PredioValorDeclarado",SqlDbType.Decimal,18,2} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmP00EM7 ;
            prmP00EM7 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            // Thirty entries, one per INSERT column in the same order. Every column after the
            // first two may be bound as NULL, as case 6 of setParameters shows.
            Object[] prmP00EM8 ;
            prmP00EM8 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudDatosEscrituralesID",SqlDbType.Int,6,0} ,
            new Object[] {"@SolicitudDatosEscrituralesStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@SolicitudDatosEscrituralesOrigen",SqlDbType.Char,1,0} ,
            new Object[] {"@SubtipoPredioDatosEscId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SubtipoPersonaDatosEscId",SqlDbType.Int,6,0} ,
            new Object[] {"@SubtipoTipoDocumentoId",SqlDbType.Int,6,0} ,
            new Object[] {"@SolicitudDatosEscrituralesNombrePer",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDatosEscrituralesDireccionPer",SqlDbType.VarChar,200,0} ,
            new Object[] {"@SolicitudDatosEscrituralesNumDoc",SqlDbType.VarChar,20,0} ,
            new Object[] {"@SolicitudDatosEscrituralesVolDoc",SqlDbType.VarChar,20,0} ,
            new Object[] {"@SolicitudDatosEscrituralesTomoDoc",SqlDbType.VarChar,20,0} ,
            new Object[] {"@SolicitudDatosEscrituralesLibroDoc",SqlDbType.VarChar,20,0} ,
            new Object[] {"@SolicitudDatosEscrituralesFolioDoc",SqlDbType.VarChar,20,0} ,
            new Object[] {"@SolicitudDatosEscrituralesNoBoleta",SqlDbType.VarChar,20,0} ,
            new Object[] {"@SolicitudDatosEscrituralesFolioBoleta",SqlDbType.VarChar,20,0} ,
            new Object[] {"@SolicitudDatosEscrituralesPartidaBol",SqlDbType.VarChar,20,0} ,
            new Object[] {"@SolicitudDatosEscrituralesAFojasBol",SqlDbType.VarChar,20,0} ,
            new Object[] {"@SolicitudDatosEscrituralesTomoBol",SqlDbType.VarChar,20,0} ,
            new Object[] {"@SolicitudDatosEscrituralesSeccionBol",SqlDbType.VarChar,20,0} ,
            new Object[] {"@SolicitudDatosEscrituralesActoBoleta",SqlDbType.VarChar,20,0} ,
            new Object[] {"@SolicitudDatosEscrituralesLugarReg",SqlDbType.VarChar,40,0} ,
            new Object[] {"@SolicitudDatosEscrituralesFechaReg",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudDatosEscrituralesEntCorett",SqlDbType.VarChar,40,0} ,
            new Object[] {"@SolicitudDatosEscrituralesReciboSerie",SqlDbType.Char,5,0} ,
            new Object[] {"@SolicitudDatosEscrituralesReciboFolio",SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudDatosEscrituralesNotaria",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SolicitudDatosEscrituralesFechaEsc",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudDatosEscrituralesDatosEsc",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@SolicitudDatosEscrituralesUsuarioAlta",SqlDbType.VarChar,40,0}
            } ;
            Object[] prmP00EM9 ;
            prmP00EM9 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV36Predio",SqlDbType.Decimal,16,0}
            } ;
            // Two Decimal 18,2 SET values, then the key. P00EM10 updates the same row as P00EM6
            // but also sets PredioImpuestoActual.
            Object[] prmP00EM10 ;
            prmP00EM10 = new Object[] {
            new Object[] {"@PredioValorDeclarado",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioImpuestoActual",SqlDbType.Decimal,18,2} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            // PredioEdoCuentaMovTasa is Decimal 8,4, with four decimal places, while the value
            // column is Decimal 18,2. The movement row repeats the ALMOVEDOPRE key and adds
            // PredioEdoCuentaMovId.
            Object[] prmP00EM11 ;
            prmP00EM11 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@PredioEdoCuentaMovId",SqlDbType.Int,6,0} ,
            new Object[] {"@PredioEdoCuentaMovFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioEdoCuentaMovUsuario",SqlDbType.Char,20,0} ,
            new Object[] {"@PredioEdoCuentaMovTasa",SqlDbType.Decimal,8,4} ,
            new Object[] {"@PredioEdoCuentaMovValorCat",SqlDbType.Decimal,18,2}
            } ;
            // Eleven entries, none nullable in setParameters. They hold the ALMOVEDOPRE key of
            // CveFteMT, PredioId, year and period, then seven values in INSERT column order.
            Object[] prmP00EM12 ;
            prmP00EM12 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@PredioEdoCuentaImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioEdoCuentaVencimientoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioEdoCuentaActualizacionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioEdoCuentaSaldo",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioEdoCuentaEstatus",SqlDbType.Char,3,0} ,
            new Object[] {"@PredioEdoCuentaTasa",SqlDbType.Decimal,8,4} ,
            new Object[] {"@PredioEdoCuentaCatastralImporte",SqlDbType.Decimal,18,2}
            } ;
            Object[] prmP00EM13 ;
            prmP00EM13 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
            } ;
            // Declares the same nine entries as P00EM11 for the same INSERT, which lets
            // setParameters share one case for cursors 9 and 12.
            Object[] prmP00EM14 ;
            prmP00EM14 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@PredioEdoCuentaMovId",SqlDbType.Int,6,0} ,
            new Object[] {"@PredioEdoCuentaMovFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioEdoCuentaMovUsuario",SqlDbType.Char,20,0} ,
            new Object[] {"@PredioEdoCuentaMovTasa",SqlDbType.Decimal,8,4} ,
            new Object[] {"@PredioEdoCuentaMovValorCat",SqlDbType.Decimal,18,2}
            } ;
            // The five SET values come first and the four-column key last, following the UPDATE
            // text, so cursor 13 binds the key at positions 6 to 9.
            Object[] prmP00EM15 ;
            prmP00EM15 = new Object[] {
            new Object[] {"@PredioEdoCuentaActualizacionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioEdoCuentaImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioEdoCuentaSaldo",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioEdoCuentaCatastralImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioEdoCuentaTasa",SqlDbType.Decimal,8,4} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
            } ;
            // @AV45Predio is declared Char 10 because it is compared with
            // FteIngresoPredialPredioTipo, not with a PredioId. @AV12Ejerci is compared with
            // CveEjeMT as a SmallInt.
            Object[] prmP00EM16 ;
            prmP00EM16 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV12Ejerci",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV45Predio",SqlDbType.Char,10,0}
            } ;
            // Here @AV11Trasla is declared Decimal 16 and compared with SolicitudId. @AV46FteIng,
            // Decimal 12, is matched to SolicitudDetalleFteIngId.
            Object[] prmP00EM17 ;
            prmP00EM17 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV47GrupoT",SqlDbType.Int,6,0} ,
            new Object[] {"@AV48Tramit",SqlDbType.Int,6,0} ,
            new Object[] {"@AV11Trasla",SqlDbType.Decimal,16,0} ,
            new Object[] {"@AV46FteIng",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmP00EM18 ;
            prmP00EM18 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV36Predio",SqlDbType.Decimal,16,0}
            } ;
            // CvePersona is Int 6 and the contributor name is Char 100, the same sizes that
            // P00EM18 reads back into buf[2] and buf[3].
            Object[] prmP00EM19 ;
            prmP00EM19 = new Object[] {
            new Object[] {"@CvePersona",SqlDbType.Int,6,0} ,
            new Object[] {"@PredioContribuyenteNombre",SqlDbType.Char,100,0} ,
            new Object[] {"@PredioCalculo100",SqlDbType.Char,1,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            // Looks up a person by CvePersona within CveFteMT, the same pair that P00EM3 joins on
            // for the buyer.
            Object[] prmP00EM20 ;
            prmP00EM20 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV17CvePer",SqlDbType.Int,6,0}
            } ;
            // WITH (NOLOCK) reads take no shared locks and can see rows that other transactions
            // have not committed. WITH (UPDLOCK) reads keep update locks on their rows until the
            // transaction ends, so the later UPDATE of that key meets no competing writer. The
            // joins in P00EM3 are INNER, so it returns nothing when the transfer's PredioId or
            // STrasladoDominioCompradorId has no matching ALPREDIO or XIPERSONAS row. P00EM7 uses
            // TOP 1 with a descending id order, which gives the highest
            // SolicitudDatosEscrituralesID for the key, or no row when none exists.
            def= new CursorDef[] {
                new CursorDef("P00EM2", "UPDATE [COQTRASLADODOMINIO] SET [CveSerFol]=@CveSerFol, [CveFolio]=@CveFolio  WHERE [CveFteMT] = @CveFteMT and [TrasladoDominioFolio] = @AV11Trasla", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00EM2)
               ,new CursorDef("P00EM3", "SELECT T1.[CveFteMT], T1.[STrasladoDominioId], T1.[STrasladoDominioEstado], T1.[STrasladoDominioMiredexFechaPagoRecibo], T1.[STrasladoDominioMiredexReciboSerie], T1.[STrasladoDominioMiredexReciboFolio], T1.[PredioId], T2.[PredioTipo], T1.[STrasladoDominioCompradorId] AS STrasladoDominioCompradorId, T3.[NombreCompletoPersona] AS STrasladoDominioCompradorNombre, T1.[STrasladoDominioPagoFecha], T1.[STrasladoDominioAdicionalImporte], T1.[STrasladoDominioQrooGrupoTramite], T1.[STrasladoDominioQrooTramite], T1.[TipoDocumentoTrasladoID], T1.[STrasladoDominioMiredexNumDoc], T1.[STrasladoDominioMiredexVolDoc], T1.[STrasladoDominioMiredexTomoDoc], T1.[STrasladoDominioMiredexLibroDoc], T1.[STrasladoDominioMiredexFolioDoc], T1.[STrasladoDominioMiredexNoBoleta], T1.[STrasladoDominioMiredexFolioBol], T1.[STrasladoDominioMiredexPartidaBol], T1.[STrasladoDominioMiredexFojasBol], T1.[STrasladoDominioMiredexTomoBol], T1.[STrasladoDominioMiredexSeccionBol], T1.[STrasladoDominioMiredexActoBol], T1.[STrasladoDominioMiredexLugarReg], T1.[STrasladoDominioMiredexFechaReg], T1.[NotariaId], T1.[STrasladoDominioOperacionFecha], T1.[STrasladoDominioUsuario], T1.[STrasladoDominioCheckBoxCaptBaseGrav], T1.[STrasladoDominioAvaluoBancario], T1.[STrasladoDominioPrecioPactado], T1.[STrasladoDominioImporteQrooCapturado] FROM (([ALSTRASLADODOMINIO] T1 WITH (UPDLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) INNER JOIN [XIPERSONAS] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[STrasladoDominioCompradorId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[STrasladoDominioId] = @AV11Trasla ORDER BY T1.[CveFteMT], T1.[STrasladoDominioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00EM3,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00EM4", "UPDATE [ALSTRASLADODOMINIO] SET [STrasladoDominioEstado]=@STrasladoDominioEstado, [STrasladoDominioMiredexFechaPagoRecibo]=@STrasladoDominioMiredexFechaPagoRecibo, [STrasladoDominioMiredexReciboSerie]=@STrasladoDominioMiredexReciboSerie, [STrasladoDominioMiredexReciboFolio]=@STrasladoDominioMiredexReciboFolio, [STrasladoDominioPagoFecha]=@STrasladoDominioPagoFecha  WHERE [CveFteMT] = @CveFteMT AND [STrasladoDominioId] = @STrasladoDominioId", GxErrorMask.GX_NOMASK,prmP00EM4)
               ,new CursorDef("P00EM5", "SELECT [CveFteMT], [PredioId], [PredioValorDeclarado] FROM [ALPREDIO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV36Predio ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00EM5,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00EM6", "UPDATE [ALPREDIO] SET [PredioValorDeclarado]=@PredioValorDeclarado  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmP00EM6)
               ,new CursorDef("P00EM7", "SELECT TOP 1 [CveFteMT], [SolicitudDatosEscrituralesID] FROM [AL23SOLICITUDDATOSESCRITURALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT] DESC, [SolicitudDatosEscrituralesID] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EM7,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00EM8", "INSERT INTO [AL23SOLICITUDDATOSESCRITURALES] ([CveFteMT], [SolicitudDatosEscrituralesID], [SolicitudDatosEscrituralesStatus], [SolicitudDatosEscrituralesOrigen], [SubtipoPredioDatosEscId], [SubtipoPersonaDatosEscId], [SubtipoTipoDocumentoId], [SolicitudDatosEscrituralesNombrePer], [SolicitudDatosEscrituralesDireccionPer], [SolicitudDatosEscrituralesNumDoc], [SolicitudDatosEscrituralesVolDoc], [SolicitudDatosEscrituralesTomoDoc], [SolicitudDatosEscrituralesLibroDoc], [SolicitudDatosEscrituralesFolioDoc], [SolicitudDatosEscrituralesNoBoleta], [SolicitudDatosEscrituralesFolioBoleta], [SolicitudDatosEscrituralesPartidaBol], [SolicitudDatosEscrituralesAFojasBol], [SolicitudDatosEscrituralesTomoBol], [SolicitudDatosEscrituralesSeccionBol], [SolicitudDatosEscrituralesActoBoleta], [SolicitudDatosEscrituralesLugarReg], [SolicitudDatosEscrituralesFechaReg], [SolicitudDatosEscrituralesEntCorett], [SolicitudDatosEscrituralesReciboSerie], [SolicitudDatosEscrituralesReciboFolio], [SolicitudDatosEscrituralesNotaria], [SolicitudDatosEscrituralesFechaEsc], [SolicitudDatosEscrituralesDatosEsc], [SolicitudDatosEscrituralesUsuarioAlta]) VALUES (@CveFteMT, @SolicitudDatosEscrituralesID, @SolicitudDatosEscrituralesStatus, @SolicitudDatosEscrituralesOrigen, @SubtipoPredioDatosEscId, @SubtipoPersonaDatosEscId, @SubtipoTipoDocumentoId, @SolicitudDatosEscrituralesNombrePer, @SolicitudDatosEscrituralesDireccionPer, @SolicitudDatosEscrituralesNumDoc, @SolicitudDatosEscrituralesVolDoc, @SolicitudDatosEscrituralesTomoDoc, @SolicitudDatosEscrituralesLibroDoc, @SolicitudDatosEscrituralesFolioDoc, @SolicitudDatosEscrituralesNoBoleta, @SolicitudDatosEscrituralesFolioBoleta, @SolicitudDatosEscrituralesPartidaBol, @SolicitudDatosEscrituralesAFojasBol, @SolicitudDatosEscrituralesTomoBol, @SolicitudDatosEscrituralesSeccionBol, @SolicitudDatosEscrituralesActoBoleta, @SolicitudDatosEscrituralesLugarReg, @SolicitudDatosEscrituralesFechaReg, @SolicitudDatosEscrituralesEntCorett, @SolicitudDatosEscrituralesReciboSerie, @SolicitudDatosEscrituralesReciboFolio, @SolicitudDatosEscrituralesNotaria, @SolicitudDatosEscrituralesFechaEsc, @SolicitudDatosEscrituralesDatosEsc, @SolicitudDatosEscrituralesUsuarioAlta)", GxErrorMask.GX_NOMASK,prmP00EM8)
               ,new CursorDef("P00EM9", "SELECT [CveFteMT], [PredioId], [PredioTipo], [CatastroPoblacionId], [EstadoFisicoId], [PredioValorDeclarado], [PredioImpuestoActual] FROM [ALPREDIO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV36Predio ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00EM9,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00EM10", "UPDATE [ALPREDIO] SET [PredioValorDeclarado]=@PredioValorDeclarado, [PredioImpuestoActual]=@PredioImpuestoActual  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmP00EM10)
               ,new CursorDef("P00EM11", "INSERT INTO [ALPREDIOEDOCUENTAMOV] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId], [PredioEdoCuentaMovFecha], [PredioEdoCuentaMovUsuario], [PredioEdoCuentaMovTasa], [PredioEdoCuentaMovValorCat]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaMovId, @PredioEdoCuentaMovFecha, @PredioEdoCuentaMovUsuario, @PredioEdoCuentaMovTasa, @PredioEdoCuentaMovValorCat)", GxErrorMask.GX_NOMASK,prmP00EM11)
               ,new CursorDef("P00EM12", "INSERT INTO [ALMOVEDOPRE] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaImporte], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaSaldo], [PredioEdoCuentaEstatus], [PredioEdoCuentaTasa], [PredioEdoCuentaCatastralImporte]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaImporte, @PredioEdoCuentaVencimientoFecha, @PredioEdoCuentaActualizacionFecha, @PredioEdoCuentaSaldo, @PredioEdoCuentaEstatus, @PredioEdoCuentaTasa, @PredioEdoCuentaCatastralImporte)", GxErrorMask.GX_NOMASK,prmP00EM12)
               ,new CursorDef("P00EM13", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEstatus], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaImporte], [PredioEdoCuentaSaldo], [PredioEdoCuentaCatastralImporte], [PredioEdoCuentaTasa] FROM [ALMOVEDOPRE] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo ",true, GxErrorMask.GX_NOMASK, false, this,prmP00EM13,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00EM14", "INSERT INTO [ALPREDIOEDOCUENTAMOV] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId], [PredioEdoCuentaMovFecha], [PredioEdoCuentaMovUsuario], [PredioEdoCuentaMovTasa], [PredioEdoCuentaMovValorCat]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaMovId, @PredioEdoCuentaMovFecha, @PredioEdoCuentaMovUsuario, @PredioEdoCuentaMovTasa, @PredioEdoCuentaMovValorCat)", GxErrorMask.GX_NOMASK,prmP00EM14)
               ,new CursorDef("P00EM15", "UPDATE [ALMOVEDOPRE] SET [PredioEdoCuentaActualizacionFecha]=@PredioEdoCuentaActualizacionFecha, [PredioEdoCuentaImporte]=@PredioEdoCuentaImporte, [PredioEdoCuentaSaldo]=@PredioEdoCuentaSaldo, [PredioEdoCuentaCatastralImporte]=@PredioEdoCuentaCatastralImporte, [PredioEdoCuentaTasa]=@PredioEdoCuentaTasa  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo", GxErrorMask.GX_NOMASK,prmP00EM15)
               ,new CursorDef("P00EM16", "SELECT [CveFteMT], [FteIngresoPredialTipoId], [FteIngresoPredialPredioTipo], [CveEjeMT], [FteIngresoPredialAdicionalId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @AV12Ejerci and [FteIngresoPredialPredioTipo] = @AV45Predio ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EM16,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00EM17", "SELECT [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudDetalleFteIngId], [SolicitudDetallePeriodo], [SolicitudDetalleImporteFijo], [SolicitudDetalleEjericicio], [SolicitudDetalleId] FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [GrupoTramiteId] = @AV47GrupoT and [TramiteId] = @AV48Tramit and [SolicitudId] = @AV11Trasla) AND ([SolicitudDetalleFteIngId] = @AV46FteIng) ORDER BY [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudDetalleId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EM17,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00EM18", "SELECT [CveFteMT], [PredioId], [CvePersona], [PredioContribuyenteNombre], [PredioCalculo100] FROM [ALPREDIO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV36Predio ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00EM18,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00EM19", "UPDATE [ALPREDIO] SET [CvePersona]=@CvePersona, [PredioContribuyenteNombre]=@PredioContribuyenteNombre, [PredioCalculo100]=@PredioCalculo100  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmP00EM19)
               ,new CursorDef("P00EM20", "SELECT [CveFteMT], [CvePersona], [NombreCompletoPersona], [DireccionPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CvePersona] = @AV17CvePer ORDER BY [CveFteMT], [CvePersona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EM20,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Fills the caller's one-element arrays from the current row of a SELECT cursor. Each buf[k]
      /// is cast to the array type of its column, and a bool buffer right after a nullable column
      /// takes rslt.wasNull for that column. Cases exist only for the ForEach cursors 1, 3, 5, 7,
      /// 11, 14, 15, 16 and 18; any other number falls through the switch and does nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Thirty-six columns fill buf[0] to buf[60]. Columns 1 to 3, 7 to 9, 11, 12, 30, 31
               // and 32 have no null flag, and every other column takes two slots, value then
               // flag. For example, column 4 goes to buf[3] with its flag in buf[4], column 16
               // goes to buf[22] with buf[23], and column 36 ends at buf[59] and buf[60].
               case 1 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((String[]) buf[2])[0] = rslt.getString(3, 2) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((String[]) buf[5])[0] = rslt.getString(5, 5) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((long[]) buf[7])[0] = rslt.getLong(6) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((long[]) buf[9])[0] = rslt.getLong(7) ;
                  ((String[]) buf[10])[0] = rslt.getString(8, 10) ;
                  ((int[]) buf[11])[0] = rslt.getInt(9) ;
                  ((String[]) buf[12])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(11) ;
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(12) ;
                  ((int[]) buf[16])[0] = rslt.getInt(13) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(13);
                  ((int[]) buf[18])[0] = rslt.getInt(14) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(14);
                  ((int[]) buf[20])[0] = rslt.getInt(15) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(15);
                  ((String[]) buf[22])[0] = rslt.getVarchar(16) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(16);
                  ((String[]) buf[24])[0] = rslt.getVarchar(17) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(17);
                  ((String[]) buf[26])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(18);
                  ((String[]) buf[28])[0] = rslt.getVarchar(19) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(19);
                  ((String[]) buf[30])[0] = rslt.getVarchar(20) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(20);
                  ((String[]) buf[32])[0] = rslt.getVarchar(21) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(21);
                  ((String[]) buf[34])[0] = rslt.getVarchar(22) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(22);
                  ((String[]) buf[36])[0] = rslt.getVarchar(23) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(23);
                  ((String[]) buf[38])[0] = rslt.getVarchar(24) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(24);
                  ((String[]) buf[40])[0] = rslt.getVarchar(25) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(25);
                  ((String[]) buf[42])[0] = rslt.getVarchar(26) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(26);
                  ((String[]) buf[44])[0] = rslt.getVarchar(27) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(27);
                  ((String[]) buf[46])[0] = rslt.getVarchar(28) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(28);
                  ((DateTime[]) buf[48])[0] = rslt.getGXDate(29) ;
                  ((bool[]) buf[49])[0] = rslt.wasNull(29);
                  ((short[]) buf[50])[0] = rslt.getShort(30) ;
                  ((DateTime[]) buf[51])[0] = rslt.getGXDate(31) ;
                  ((String[]) buf[52])[0] = rslt.getVarchar(32) ;
                  ((String[]) buf[53])[0] = rslt.getString(33, 1) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(33);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(34) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(34);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(35) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(35);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(36) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(36);
                  return;
               // PredioValorDeclarado is nullable, so buf[3] takes its flag, matching the flag and
               // value that case 4 expects in parms[0] and parms[1] for the same column.
               case 3 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // The id is read as int to match the Int 6 column of the INSERT in case 6, where it
               // is bound from parms[1].
               case 5 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Both amounts are nullable, with flags in buf[6] and buf[8]. Case 8 takes each as
               // a flag and value pair for the same two columns.
               case 7 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((String[]) buf[2])[0] = rslt.getString(3, 10) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  return;
               // Ten columns with no null flags, in SELECT order. buf[2] and buf[3] hold year and
               // period, the last two key parts, which case 13 binds at positions 8 and 9.
               case 11 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((String[]) buf[4])[0] = rslt.getString(5, 3) ;
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
                  return;
               // FteIngresoPredialTipoId is read as a two-character string. Only
               // FteIngresoPredialAdicionalId, read as long into buf[4], has a null flag, in
               // buf[5].
               case 14 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((String[]) buf[1])[0] = rslt.getString(2, 2) ;
                  ((String[]) buf[2])[0] = rslt.getString(3, 10) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((long[]) buf[4])[0] = rslt.getLong(5) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((int[]) buf[6])[0] = rslt.getInt(6) ;
                  return;
               // Nine columns, none with a null flag. SolicitudId and SolicitudDetalleFteIngId
               // come back as long in buf[3] and buf[4], and period and year come back as short in
               // buf[5] and buf[7].
               case 15 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  ((long[]) buf[4])[0] = rslt.getLong(5) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                  ((short[]) buf[7])[0] = rslt.getShort(8) ;
                  ((int[]) buf[8])[0] = rslt.getInt(9) ;
                  return;
               // PredioContribuyenteNombre is read as a fixed 100-character string, and
               // PredioCalculo100 as one character with its flag in buf[5]. Case 17 writes these
               // three columns back, with the same flag for PredioCalculo100 in parms[2].
               case 16 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((String[]) buf[3])[0] = rslt.getString(4, 100) ;
                  ((String[]) buf[4])[0] = rslt.getString(5, 1) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  return;
               // Name and address are read as variable-length strings with no null flags.
               case 18 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((String[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((String[]) buf[3])[0] = rslt.getVarchar(4) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the given cursor's statement by 1-based position, in the order of that
      /// statement's parameter array. A nullable column takes two parms slots, a bool flag and then
      /// its value. When the flag is true, SQL NULL of the column's type is bound and the value
      /// slot is not read.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // parms[0] to parms[3] are the flag and value pairs for CveSerFol and CveFolio. The
               // key follows, with CveFteMT in parms[4] and the folio in parms[5].
               case 0 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (String)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[3]);
                  }
                  stmt.SetParameter(3, (String)parms[4]);
                  stmt.SetParameter(4, (long)parms[5]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // STrasladoDominioEstado in parms[0] and STrasladoDominioPagoFecha in parms[7] are
               // always bound. The three Miredex receipt fields between them use flag and value
               // pairs in parms[1] to parms[6]; for example, parms[5] true sends NULL for the
               // receipt folio and leaves parms[6] unread.
               case 2 :
                  stmt.SetParameter(1, (String)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(2, (DateTime)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (String)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (long)parms[6]);
                  }
                  stmt.SetParameter(5, (DateTime)parms[7]);
                  stmt.SetParameter(6, (String)parms[8]);
                  stmt.SetParameter(7, (long)parms[9]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 4 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (decimal)parms[1]);
                  }
                  // The key goes after the nullable value, at positions 2 and 3, matching the
                  // WHERE clause.
                  stmt.SetParameter(2, (String)parms[2]);
                  stmt.SetParameter(3, (long)parms[3]);
                  return;
               // Only the CveFteMT key is bound, because the TOP 1 query has no id filter.
               case 5 :
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
               case 6 :
                  // The key, then a null flag and a value for each column after it, in the
                  // column order of the INSERT.
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  // For each bind position i from 3 to 30, the flag sits at parms[2*i-4] and the
                  // value at parms[2*i-3]. Position 3 reads parms[2] and parms[3], and position 30
                  // reads parms[56] and parms[57], so parms needs 58 entries.
                  SetNullable( stmt, 3, parms, 2, SqlDbType.Char);
                  SetNullable( stmt, 4, parms, 4, SqlDbType.Char);
                  SetNullable( stmt, 5, parms, 6, SqlDbType.Decimal);
                  SetNullable( stmt, 6, parms, 8, SqlDbType.Int);
                  SetNullable( stmt, 7, parms, 10, SqlDbType.Int);
                  // Positions 8 to 22 are the fifteen VarChar columns from
                  // SolicitudDatosEscrituralesNombrePer to SolicitudDatosEscrituralesLugarReg. i=8
                  // takes parms[12] and parms[13], and i=22 takes parms[40] and parms[41].
                  for ( int i = 8 ; i <= 22 ; i++ )
                  {
                     SetNullable( stmt, i, parms, 2*i-4, SqlDbType.VarChar);
                  }
                  // Positions 23 to 30 keep the same 2*i-4 flag slot, so adding or moving a column
                  // shifts every later slot in parms as well.
                  SetNullable( stmt, 23, parms, 42, SqlDbType.DateTime);
                  SetNullable( stmt, 24, parms, 44, SqlDbType.VarChar);
                  SetNullable( stmt, 25, parms, 46, SqlDbType.Char);
                  SetNullable( stmt, 26, parms, 48, SqlDbType.Decimal);
                  SetNullable( stmt, 27, parms, 50, SqlDbType.SmallInt);
                  SetNullable( stmt, 28, parms, 52, SqlDbType.DateTime);
                  SetNullable( stmt, 29, parms, 54, SqlDbType.VarChar);
                  SetNullable( stmt, 30, parms, 56, SqlDbType.VarChar);
                  return;
               // The same two keys as cases 3 and 16, here for the ALPREDIO read under UPDLOCK
               // that comes before the update of case 8.
               case 7 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Both ALPREDIO amounts can be set to NULL, with flags in parms[0] and parms[2] and
               // values in parms[1] and parms[3]. The key follows in parms[4] and parms[5].
               case 8 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (decimal)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (decimal)parms[3]);
                  }
                  stmt.SetParameter(3, (String)parms[4]);
                  stmt.SetParameter(4, (long)parms[5]);
                  return;
               // Cursors 9 and 12 run the same INSERT into ALPREDIOEDOCUENTAMOV with the same
               // parameters, so they share this binding; if one statement changes, the cases must
               // be split. The movement date at position 6 goes through SetParameterDatetime,
               // while the other DateTime values in this method go through SetParameter.
               case 9 :
               case 12 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  return;
               // Eleven values with no null flags, in the column order of the ALMOVEDOPRE INSERT.
               // The key is in parms[0] to parms[3], followed by the seven PredioEdoCuenta value
               // columns.
               case 10 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (String)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  return;
               // The same four key values that case 13 binds last, at positions 6 to 9.
               case 11 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // No value here can be NULL. The five SET values in parms[0] to parms[4] are cast
               // and bound directly, then the key.
               case 13 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  stmt.SetParameter(7, (long)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  return;
               // parms[1] is the year as a short, and parms[2] is the Char 10 value compared with
               // FteIngresoPredialPredioTipo.
               case 14 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  return;
               // The request id in parms[3] and the income source id in parms[4] are bound as long
               // against Decimal columns.
               case 15 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  return;
               // The ALPREDIO key again, here for the read whose columns case 17 rewrites.
               case 16 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // CvePersona comes first, as an int, and PredioContribuyenteNombre second. Only
               // PredioCalculo100 has a null flag, in parms[2], with its value in parms[3].
               case 17 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (String)parms[3]);
                  }
                  stmt.SetParameter(4, (String)parms[4]);
                  stmt.SetParameter(5, (long)parms[5]);
                  return;
               // CveFteMT and the person id as int, for the XIPERSONAS read that has no UPDLOCK
               // and no update after it.
               case 18 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }

      // A nullable column of cursor 6: its null flag at parms[flag], its value right after it.
      private static void SetNullable( IFieldSetter stmt ,
                                       int i ,
                                       Object[] parms ,
                                       int flag ,
                                       SqlDbType type )
      {
         // Every call from case 6 passes an even flag index, so values sit at odd slots; for
         // example, i=23 uses flag parms[42] and value parms[43].
         if ( (bool)parms[flag] )
         {
            stmt.setNull( i , type );
         }
         else
         {
            // The value is passed as an object, with no cast to the column's type, unlike the
            // direct bindings in the other cases.
            stmt.SetParameter(i, parms[flag+1]);
         }
      }

   }

}
