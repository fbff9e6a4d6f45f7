/*
 * Holds the SQL for the payment-request transaction and moves values between the caller's object
 * arrays and the database. getCursors first fills the static def array, then wraps each definition
 * in a cursor whose index is the number every other method switches on. Before a statement runs,
 * setParameters binds the caller's parms array to it by position. After a row is fetched,
 * getResults copies each column into element 0 of the matching one-element array in buf. A
 * nullable value travels as a value plus a bool flag, so both methods must keep the same slot
 * layout as the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data store helper of tspagopredialaltep, the property-tax payment requests (ALSPAGOPREDIAL),
   /// written from the transaction's calls and buffers. Cursor n is T007B(n+2): 0 and 1 the request
   /// (UPDLOCK, NOLOCK), 2, 9 and 21 its parcel, 3, 11 and 22 the parcel's owner, 4, 10 and 23 the
   /// parcel's colony, 5, 12 and 24 the discount income source, 6 and 13 the discount type, 7 and 14
   /// the person who authorises it, 8 the request with all of those, 15 the key, 16 and 17 the next
   /// and previous key, 18 to 20 the insert, update and delete, 25 every key in order.
   /// </summary>
   public class tspagopredialaltep__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance because it is static; it stays null until the first
      /// cursorDefinitions call and is not rebuilt after that. Its order fixes the cursor numbers
      /// that getResults and setParameters switch on.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Returns one cursor per definition in the same order, so position n in the result and
      /// def[n] describe the same statement. Positions 18 to 20 are UpdateCursor because the
      /// insert, update and delete return no rows. Every other position is a ForEachCursor whose
      /// rows are read through getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below; otherwise the first call would index a null
         // array.
         cursorDefinitions();
         // Adding, removing or reordering an entry here shifts the numbers the two switch
         // statements rely on, so this list, def and both switches have to change together.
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
          ,new ForEachCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new ForEachCursor(def[14])
          ,new ForEachCursor(def[15])
          ,new ForEachCursor(def[16])
          ,new ForEachCursor(def[17])
          ,new UpdateCursor(def[18])
          ,new UpdateCursor(def[19])
          ,new UpdateCursor(def[20])
          ,new ForEachCursor(def[21])
          ,new ForEachCursor(def[22])
          ,new ForEachCursor(def[23])
          ,new ForEachCursor(def[24])
          ,new ForEachCursor(def[25])
       };
      }

      /// <summary>
      /// Builds every parameter list and statement into the shared def array.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The check stops later calls, from any instance, from rebuilding the definitions.
         if ( def == null )
         {
            // Key of a payment request: the fund code as fixed-width Char(10) and the numeric id.
            // The two request reads, the joined read, the key, next and previous lookups and the
            // delete all filter on these two columns, so they share this list.
            Object[] prmKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SPagoPredialId",SqlDbType.Decimal,16,0}
            } ;
            // PredioId is declared Decimal(16), yet setParameters binds it from a long, the same
            // as SPagoPredialId.
            Object[] prmPredio = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            // CvePersona is declared Int here, so setParameters casts its value to int for the
            // owner lookups rather than to long.
            Object[] prmPersona = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // Seven-part colony key taken from the parcel row, without the fund code, because the
            // XICOLONIAS filter does not use CveFteMT. The entries follow the order of the WHERE
            // clause and of the seven strings setParameters binds.
            Object[] prmColonia = new Object[] {
            new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioColoniaId",SqlDbType.VarChar,10,0}
            } ;
            // The second entry may be bound as NULL: for the income-source lookups, setParameters
            // checks a flag before it reads the id.
            Object[] prmDescuento = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SPagoPredialDescuentoFteIngId",SqlDbType.Decimal,16,0}
            } ;
            // Like prmDescuento, the id here is preceded by a null flag in parms and is bound as
            // int.
            Object[] prmTipos = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TiposDescuentosPredioId",SqlDbType.Int,8,0}
            } ;
            // Same shape as prmTipos: fund code plus an int id that may be bound as NULL.
            Object[] prmAutorizadas = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PersonasAutorizadasDescuentosId",SqlDbType.Int,8,0}
            } ;
            // Column order of the INSERT. Each of the 18 entries lines up with one SetParameter
            // index in case 18, with the key split between position 1 (SPagoPredialId) and
            // position 14 (CveFteMT).
            Object[] prmIns = new Object[] {
            new Object[] {"@SPagoPredialId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SPagoPredialFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SPagoPredialCveCatastral",SqlDbType.VarChar,25,0} ,
            new Object[] {"@SPagoPredialInicialEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SPagoPredialFinalEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SPagoPredialInicialPeriodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@SPagoPredialFinalPeriodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@SPagoPredialTotal",SqlDbType.Decimal,18,0} ,
            new Object[] {"@SPagoPredialCaja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SPagoPredialFolio",SqlDbType.Decimal,10,0} ,
            new Object[] {"@SPagoPredialSerie",SqlDbType.Char,3,0} ,
            new Object[] {"@SPagoPredialEstatus",SqlDbType.Char,3,0} ,
            new Object[] {"@SPagoPredialPagoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SPagoPredialDescuentoFteIngId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@TiposDescuentosPredioId",SqlDbType.Int,8,0} ,
            new Object[] {"@PersonasAutorizadasDescuentosId",SqlDbType.Int,8,0}
            } ;
            // Same columns as prmIns, but with both key columns moved to the end, because the
            // UPDATE sets the other 16 columns first and then filters on CveFteMT and
            // SPagoPredialId. Case 19 of setParameters binds in this order.
            Object[] prmUpd = new Object[] {
            new Object[] {"@SPagoPredialFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SPagoPredialCveCatastral",SqlDbType.VarChar,25,0} ,
            new Object[] {"@SPagoPredialInicialEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SPagoPredialFinalEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SPagoPredialInicialPeriodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@SPagoPredialFinalPeriodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@SPagoPredialTotal",SqlDbType.Decimal,18,0} ,
            new Object[] {"@SPagoPredialCaja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SPagoPredialFolio",SqlDbType.Decimal,10,0} ,
            new Object[] {"@SPagoPredialSerie",SqlDbType.Char,3,0} ,
            new Object[] {"@SPagoPredialEstatus",SqlDbType.Char,3,0} ,
            new Object[] {"@SPagoPredialPagoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SPagoPredialDescuentoFteIngId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@TiposDescuentosPredioId",SqlDbType.Int,8,0} ,
            new Object[] {"@PersonasAutorizadasDescuentosId",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SPagoPredialId",SqlDbType.Decimal,16,0}
            } ;
            // Empty list for the scan of every key, which takes no filter.
            Object[] prmNone = new Object[] {

            } ;
            // Each CursorDef pairs a name with its SQL text and parameter list, and its index here
            // is the cursor number. The first entry reads WITH (UPDLOCK), so the row stays
            // update-locked within the current transaction. The other reads use WITH (NOLOCK) and
            // can see uncommitted rows. The joined read at index 8 inner-joins parcel and person,
            // so a request whose parcel or owner row is missing returns nothing. It left-joins
            // colony and income source, whose columns can come back null.
            def= new CursorDef[] {
                new CursorDef("T007B2", "SELECT [SPagoPredialId], [SPagoPredialFecha], [SPagoPredialCveCatastral], [SPagoPredialInicialEjercicio], [SPagoPredialFinalEjercicio], [SPagoPredialInicialPeriodo], [SPagoPredialFinalPeriodo], [SPagoPredialTotal], [SPagoPredialCaja], [SPagoPredialFolio], [SPagoPredialSerie], [SPagoPredialEstatus], [SPagoPredialPagoFecha], [CveFteMT], [PredioId], [SPagoPredialDescuentoFteIngId], [TiposDescuentosPredioId], [PersonasAutorizadasDescuentosId] FROM [ALSPAGOPREDIAL] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SPagoPredialId] = @SPagoPredialId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T007B3", "SELECT [SPagoPredialId], [SPagoPredialFecha], [SPagoPredialCveCatastral], [SPagoPredialInicialEjercicio], [SPagoPredialFinalEjercicio], [SPagoPredialInicialPeriodo], [SPagoPredialFinalPeriodo], [SPagoPredialTotal], [SPagoPredialCaja], [SPagoPredialFolio], [SPagoPredialSerie], [SPagoPredialEstatus], [SPagoPredialPagoFecha], [CveFteMT], [PredioId], [SPagoPredialDescuentoFteIngId], [TiposDescuentosPredioId], [PersonasAutorizadasDescuentosId] FROM [ALSPAGOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SPagoPredialId] = @SPagoPredialId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T007B4", "SELECT [PredioCodigoPostal], [PredioCveCatastral], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioConvenio], [PredioLoteCUP], [PredioManzanaCUP], [PredioNumInt], [PredioNumExt], [PredioCalle], [PredioMunicipioId], [PredioLocalidadId], [CvePersona], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioColoniaId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1, 0,true,false )
               ,new CursorDef("T007B5", "SELECT [NombreCompletoPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmPersona,1, 0,true,false )
               ,new CursorDef("T007B6", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId",true, GxErrorMask.GX_NOMASK, false, this,prmColonia,1, 0,true,false )
               ,new CursorDef("T007B7", "SELECT [DesFteIng] AS SPagoPredialDescuentoFteIngDescripcion, [PorFteIng] AS SPagoPredialDescuentoFteIngPorcentaje FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @SPagoPredialDescuentoFteIngId",true, GxErrorMask.GX_NOMASK, false, this,prmDescuento,1, 0,true,false )
               ,new CursorDef("T007B8", "SELECT [CveFteMT] FROM [ALTIPOSDESCUENTOSPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TiposDescuentosPredioId] = @TiposDescuentosPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmTipos,1, 0,true,false )
               ,new CursorDef("T007B9", "SELECT [CveFteMT] FROM [ALPERSONASAUTORIZADASDESCUENTOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PersonasAutorizadasDescuentosId] = @PersonasAutorizadasDescuentosId",true, GxErrorMask.GX_NOMASK, false, this,prmAutorizadas,1, 0,true,false )
               ,new CursorDef("T007B10", "SELECT T1.[SPagoPredialId], T1.[SPagoPredialFecha], T1.[SPagoPredialCveCatastral], T4.[NombreColonia] AS PredioColoniaNombre, T2.[PredioCodigoPostal], T2.[PredioCveCatastral], T3.[NombreCompletoPersona], T3.[RFCPersona], T1.[SPagoPredialInicialEjercicio], T1.[SPagoPredialFinalEjercicio], T1.[SPagoPredialInicialPeriodo], T1.[SPagoPredialFinalPeriodo], T2.[PredioUltimoEjericicioPagado], T2.[PredioUltimoPeriodoPagado], T1.[SPagoPredialTotal], T2.[PredioConvenio], T1.[SPagoPredialCaja], T1.[SPagoPredialFolio], T1.[SPagoPredialSerie], T1.[SPagoPredialEstatus], T1.[SPagoPredialPagoFecha], T5.[DesFteIng] AS SPagoPredialDescuentoFteIngDescripcion, T5.[PorFteIng] AS SPagoPredialDescuentoFteIngPorcentaje, T2.[PredioLoteCUP], T2.[PredioManzanaCUP], T2.[PredioNumInt], T2.[PredioNumExt], T2.[PredioCalle], T1.[CveFteMT], T1.[PredioId], T2.[PredioMunicipioId], T2.[PredioLocalidadId], T2.[CvePersona], T2.[PredioPaisId], T2.[PredioEntidadFederativaId], T2.[PredioRegionId], T2.[PredioDistritoId], T2.[PredioColoniaId], T1.[SPagoPredialDescuentoFteIngId], T1.[TiposDescuentosPredioId], T1.[PersonasAutorizadasDescuentosId] FROM (((([ALSPAGOPREDIAL] T1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) INNER JOIN [XIPERSONAS] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[CvePersona] = T2.[CvePersona]) LEFT JOIN [XICOLONIAS] T4 WITH (NOLOCK) ON T4.[CvePais] = T2.[PredioPaisId] AND T4.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId] AND T4.[CveRegion] = T2.[PredioRegionId] AND T4.[CveDistrito] = T2.[PredioDistritoId] AND T4.[CveMunicipio] = T2.[PredioMunicipioId] AND T4.[CveLocalidad] = T2.[PredioLocalidadId] AND T4.[CveColonia] = T2.[PredioColoniaId]) LEFT JOIN [COQFTEINGRESOS] T5 WITH (NOLOCK) ON T5.[CveFteIng] = T1.[SPagoPredialDescuentoFteIngId] AND T5.[CveFteMT] = T1.[CveFteMT]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SPagoPredialId] = @SPagoPredialId ORDER BY T1.[CveFteMT], T1.[SPagoPredialId]",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T007B11", "SELECT [PredioCodigoPostal], [PredioCveCatastral], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioConvenio], [PredioLoteCUP], [PredioManzanaCUP], [PredioNumInt], [PredioNumExt], [PredioCalle], [PredioMunicipioId], [PredioLocalidadId], [CvePersona], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioColoniaId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1, 0,true,false )
               ,new CursorDef("T007B12", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId",true, GxErrorMask.GX_NOMASK, false, this,prmColonia,1, 0,true,false )
               ,new CursorDef("T007B13", "SELECT [NombreCompletoPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmPersona,1, 0,true,false )
               ,new CursorDef("T007B14", "SELECT [DesFteIng] AS SPagoPredialDescuentoFteIngDescripcion, [PorFteIng] AS SPagoPredialDescuentoFteIngPorcentaje FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @SPagoPredialDescuentoFteIngId",true, GxErrorMask.GX_NOMASK, false, this,prmDescuento,1, 0,true,false )
               ,new CursorDef("T007B15", "SELECT [CveFteMT] FROM [ALTIPOSDESCUENTOSPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TiposDescuentosPredioId] = @TiposDescuentosPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmTipos,1, 0,true,false )
               ,new CursorDef("T007B16", "SELECT [CveFteMT] FROM [ALPERSONASAUTORIZADASDESCUENTOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PersonasAutorizadasDescuentosId] = @PersonasAutorizadasDescuentosId",true, GxErrorMask.GX_NOMASK, false, this,prmAutorizadas,1, 0,true,false )
               ,new CursorDef("T007B17", "SELECT [CveFteMT], [SPagoPredialId] FROM [ALSPAGOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SPagoPredialId] = @SPagoPredialId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T007B18", "SELECT TOP 1 [CveFteMT], [SPagoPredialId] FROM [ALSPAGOPREDIAL] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SPagoPredialId] > @SPagoPredialId) ORDER BY [CveFteMT], [SPagoPredialId]",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T007B19", "SELECT TOP 1 [CveFteMT], [SPagoPredialId] FROM [ALSPAGOPREDIAL] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SPagoPredialId] < @SPagoPredialId) ORDER BY [CveFteMT] DESC, [SPagoPredialId] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T007B20", "INSERT INTO [ALSPAGOPREDIAL]([SPagoPredialId], [SPagoPredialFecha], [SPagoPredialCveCatastral], [SPagoPredialInicialEjercicio], [SPagoPredialFinalEjercicio], [SPagoPredialInicialPeriodo], [SPagoPredialFinalPeriodo], [SPagoPredialTotal], [SPagoPredialCaja], [SPagoPredialFolio], [SPagoPredialSerie], [SPagoPredialEstatus], [SPagoPredialPagoFecha], [CveFteMT], [PredioId], [SPagoPredialDescuentoFteIngId], [TiposDescuentosPredioId], [PersonasAutorizadasDescuentosId]) VALUES(@SPagoPredialId, @SPagoPredialFecha, @SPagoPredialCveCatastral, @SPagoPredialInicialEjercicio, @SPagoPredialFinalEjercicio, @SPagoPredialInicialPeriodo, @SPagoPredialFinalPeriodo, @SPagoPredialTotal, @SPagoPredialCaja, @SPagoPredialFolio, @SPagoPredialSerie, @SPagoPredialEstatus, @SPagoPredialPagoFecha, @CveFteMT, @PredioId, @SPagoPredialDescuentoFteIngId, @TiposDescuentosPredioId, @PersonasAutorizadasDescuentosId)", GxErrorMask.GX_NOMASK,prmIns)
               ,new CursorDef("T007B21", "UPDATE [ALSPAGOPREDIAL] SET [SPagoPredialFecha]=@SPagoPredialFecha, [SPagoPredialCveCatastral]=@SPagoPredialCveCatastral, [SPagoPredialInicialEjercicio]=@SPagoPredialInicialEjercicio, [SPagoPredialFinalEjercicio]=@SPagoPredialFinalEjercicio, [SPagoPredialInicialPeriodo]=@SPagoPredialInicialPeriodo, [SPagoPredialFinalPeriodo]=@SPagoPredialFinalPeriodo, [SPagoPredialTotal]=@SPagoPredialTotal, [SPagoPredialCaja]=@SPagoPredialCaja, [SPagoPredialFolio]=@SPagoPredialFolio, [SPagoPredialSerie]=@SPagoPredialSerie, [SPagoPredialEstatus]=@SPagoPredialEstatus, [SPagoPredialPagoFecha]=@SPagoPredialPagoFecha, [PredioId]=@PredioId, [SPagoPredialDescuentoFteIngId]=@SPagoPredialDescuentoFteIngId, [TiposDescuentosPredioId]=@TiposDescuentosPredioId, [PersonasAutorizadasDescuentosId]=@PersonasAutorizadasDescuentosId  WHERE [CveFteMT] = @CveFteMT AND [SPagoPredialId] = @SPagoPredialId", GxErrorMask.GX_NOMASK,prmUpd)
               ,new CursorDef("T007B22", "DELETE FROM [ALSPAGOPREDIAL]  WHERE [CveFteMT] = @CveFteMT AND [SPagoPredialId] = @SPagoPredialId", GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T007B23", "SELECT [PredioCodigoPostal], [PredioCveCatastral], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioConvenio], [PredioLoteCUP], [PredioManzanaCUP], [PredioNumInt], [PredioNumExt], [PredioCalle], [PredioMunicipioId], [PredioLocalidadId], [CvePersona], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioColoniaId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1, 0,true,false )
               ,new CursorDef("T007B24", "SELECT [NombreCompletoPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmPersona,1, 0,true,false )
               ,new CursorDef("T007B25", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId",true, GxErrorMask.GX_NOMASK, false, this,prmColonia,1, 0,true,false )
               ,new CursorDef("T007B26", "SELECT [DesFteIng] AS SPagoPredialDescuentoFteIngDescripcion, [PorFteIng] AS SPagoPredialDescuentoFteIngPorcentaje FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @SPagoPredialDescuentoFteIngId",true, GxErrorMask.GX_NOMASK, false, this,prmDescuento,1, 0,true,false )
               ,new CursorDef("T007B27", "SELECT [CveFteMT], [SPagoPredialId] FROM [ALSPAGOPREDIAL] WITH (NOLOCK) ORDER BY [CveFteMT], [SPagoPredialId]",true, GxErrorMask.GX_NOMASK, false, this,prmNone,1, 0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf, where each slot is a one-element
      /// typed array the caller also holds, so writing element 0 hands the value back. Column
      /// numbers are 1-based in SELECT order, while slot numbers run on without gaps. A nullable
      /// column therefore takes two slots: its value, then the flag that wasNull reports for that
      /// same column. A cursor number with no case, such as the insert, update or delete, leaves
      /// buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Both request reads return the same 18 columns, so the locked and unlocked reads
               // share one layout of 26 slots.
               case 0 :
               // Only the cash box, folio, series, status, payment date and the three discount ids
               // carry null flags. Folio is read as long although its parameter is declared
               // Decimal(10). Series and status are read as 3-character fixed strings and CveFteMT
               // as a 10-character one.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((short[]) buf[6])[0] = rslt.getShort(7) ;
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                  ((short[]) buf[8])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(9);
                  ((long[]) buf[10])[0] = rslt.getLong(10) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((string[]) buf[12])[0] = rslt.getString(11, 3) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(11);
                  ((string[]) buf[14])[0] = rslt.getString(12, 3) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(12);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(13) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(13);
                  ((string[]) buf[18])[0] = rslt.getString(14, 10) ;
                  ((long[]) buf[19])[0] = rslt.getLong(15) ;
                  ((long[]) buf[20])[0] = rslt.getLong(16) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(16);
                  ((int[]) buf[22])[0] = rslt.getInt(17) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(17);
                  ((int[]) buf[24])[0] = rslt.getInt(18) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(18);
                  return;
               // Parcel row: 18 columns into 22 slots. Null flags follow only the last exercise
               // paid, last period paid, lot and block columns (3, 4, 6 and 7). The postal code at
               // column 1 and the owner key CvePersona at column 13 are read with getInt.
               case 2 :
               case 9 :
               case 21 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((string[]) buf[11])[0] = rslt.getVarchar(8) ;
                  ((string[]) buf[12])[0] = rslt.getVarchar(9) ;
                  ((string[]) buf[13])[0] = rslt.getVarchar(10) ;
                  ((string[]) buf[14])[0] = rslt.getVarchar(11) ;
                  ((string[]) buf[15])[0] = rslt.getVarchar(12) ;
                  ((int[]) buf[16])[0] = rslt.getInt(13) ;
                  ((string[]) buf[17])[0] = rslt.getVarchar(14) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(15) ;
                  ((string[]) buf[19])[0] = rslt.getVarchar(16) ;
                  ((string[]) buf[20])[0] = rslt.getVarchar(17) ;
                  ((string[]) buf[21])[0] = rslt.getVarchar(18) ;
                  return;
               // Owner name and tax id fill two slots, with no null flags.
               case 3 :
               case 11 :
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
               // Colony name followed by its null flag.
               case 4 :
               case 10 :
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Income-source description as an 80-character fixed string and its percentage as
               // decimal, each followed by its null flag: four slots.
               case 5 :
               case 12 :
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 80) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // The discount-type and authorised-person checks select only CveFteMT, so a fetched
               // row only shows that the referenced record exists. The fund code is read as a
               // 10-character fixed string.
               case 6 :
               case 7 :
               case 13 :
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  return;
               // Joined read: 41 columns into 56 slots. Null flags follow only the columns that
               // can be empty. These include the colony name (column 4) and the two income-source
               // columns (22 and 23), which come from left joins and are null when no matching row
               // exists.
               case 8 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(8) ;
                  ((short[]) buf[9])[0] = rslt.getShort(9) ;
                  ((short[]) buf[10])[0] = rslt.getShort(10) ;
                  ((short[]) buf[11])[0] = rslt.getShort(11) ;
                  ((short[]) buf[12])[0] = rslt.getShort(12) ;
                  ((short[]) buf[13])[0] = rslt.getShort(13) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(13);
                  ((short[]) buf[15])[0] = rslt.getShort(14) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(14);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(15) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(16) ;
                  ((short[]) buf[19])[0] = rslt.getShort(17) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(17);
                  ((long[]) buf[21])[0] = rslt.getLong(18) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(18);
                  ((string[]) buf[23])[0] = rslt.getString(19, 3) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(19);
                  ((string[]) buf[25])[0] = rslt.getString(20, 3) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(20);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(21) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(21);
                  ((string[]) buf[29])[0] = rslt.getString(22, 80) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(22);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(23) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(23);
                  ((string[]) buf[33])[0] = rslt.getVarchar(24) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(24);
                  ((string[]) buf[35])[0] = rslt.getVarchar(25) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(25);
                  ((string[]) buf[37])[0] = rslt.getVarchar(26) ;
                  ((string[]) buf[38])[0] = rslt.getVarchar(27) ;
                  ((string[]) buf[39])[0] = rslt.getVarchar(28) ;
                  ((string[]) buf[40])[0] = rslt.getString(29, 10) ;
                  ((long[]) buf[41])[0] = rslt.getLong(30) ;
                  ((string[]) buf[42])[0] = rslt.getVarchar(31) ;
                  ((string[]) buf[43])[0] = rslt.getVarchar(32) ;
                  ((int[]) buf[44])[0] = rslt.getInt(33) ;
                  ((string[]) buf[45])[0] = rslt.getVarchar(34) ;
                  ((string[]) buf[46])[0] = rslt.getVarchar(35) ;
                  ((string[]) buf[47])[0] = rslt.getVarchar(36) ;
                  ((string[]) buf[48])[0] = rslt.getVarchar(37) ;
                  ((string[]) buf[49])[0] = rslt.getVarchar(38) ;
                  ((long[]) buf[50])[0] = rslt.getLong(39) ;
                  ((bool[]) buf[51])[0] = rslt.wasNull(39);
                  ((int[]) buf[52])[0] = rslt.getInt(40) ;
                  ((bool[]) buf[53])[0] = rslt.wasNull(40);
                  ((int[]) buf[54])[0] = rslt.getInt(41) ;
                  ((bool[]) buf[55])[0] = rslt.wasNull(41);
                  return;
               // Key-only reads return the fund code (fixed 10 characters) and the id in two
               // slots.
               case 15 :
               // The next-key read orders by fund code, then id, and takes the first greater pair.
               // With keys (A,5), (A,9) and (B,1), starting from (A,9) it returns (B,1), because
               // no A key exceeds 9. From the last key it returns no row.
               case 16 :
               // The previous-key read mirrors this in descending order: starting from (B,1) with
               // the same keys, it returns (A,9).
               case 17 :
               // The full scan returns every key in ascending order, one row per fetch.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the given cursor's statement by 1-based position, which must match the
      /// order of that cursor's parameter list and of the placeholders in its SQL. Where a column
      /// may be null, parms holds a bool first and the value right after it. A true flag binds SQL
      /// NULL of the declared type and the value slot is not read. Each flag pushes the later parms
      /// indexes up by one. Cursors with no case, such as the full scan, bind nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Request key, fund code then id as long. It is used by both request reads, the
               // joined read, the key, next and previous lookups and the delete.
               case 0 :
               case 1 :
               case 8 :
               case 15 :
               case 16 :
               case 17 :
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Parcel key has the same shape as the request key: fund code and a long id.
               case 2 :
               case 9 :
               case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Owner key binds the person id as int, matching its Int parameter.
               case 3 :
               case 11 :
               case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // All seven colony key parts are strings, bound in WHERE-clause order from country
               // down to colony.
               case 4 :
               case 10 :
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // parms[1] is the null flag of the income-source id, and parms[2] is its value.
               case 5 :
               case 12 :
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     // Under SQL Server's default ANSI_NULLS setting, a comparison with NULL is
                     // not true, so a null id makes the lookup return no row.
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               // Discount-type check uses the same flag-then-value layout, with the id bound as
               // int.
               case 6 :
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Authorised-person check binds exactly like the discount-type check.
               case 7 :
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Insert: 26 parms for 18 parameters. parms 0 to 7 fill parameters 1 to 8 directly.
               // From parms 8 on, each nullable column uses a flag and a value. For example,
               // parms[8] true binds parameter 9 (cash box) as NULL and ignores parms[9], while
               // false binds parms[9].
               case 18 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  // The five nullable request fields, cash box through payment date, take parms 8
                  // to 17 as flag-value pairs.
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 9 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(9, (short)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 10 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(10, (long)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 13 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(13, (DateTime)parms[17]);
                  }
                  // Fund code and parcel id are bound without flags, so the insert writes a value
                  // for both.
                  stmt.SetParameter(14, (string)parms[18]);
                  stmt.SetParameter(15, (long)parms[19]);
                  // The three discount references close the list, with flags at parms 20, 22 and
                  // 24 and each value one slot after its flag.
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 16 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(16, (long)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 17 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(17, (int)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 18 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(18, (int)parms[25]);
                  }
                  return;
               // Update takes the insert's values minus the leading id, so each parms index is one
               // lower through the payment date (parms 16). The fund code moves to the end, so the
               // parcel id sits at parms 17 and the key follows as parms 24 and 25.
               case 19 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  // The update's nullable pairs start at parms 7 rather than 8, because there is
                  // no id in front.
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 8 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(8, (short)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(9, (long)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 10 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 12 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(12, (DateTime)parms[16]);
                  }
                  // Parcel id is bound without a flag, as in the insert.
                  stmt.SetParameter(13, (long)parms[17]);
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 14 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(14, (long)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 15 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(15, (int)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 16 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(16, (int)parms[23]);
                  }
                  // Key parameters come last, fund code then request id, in the order the UPDATE's
                  // WHERE clause uses them.
                  stmt.SetParameter(17, (string)parms[24]);
                  stmt.SetParameter(18, (long)parms[25]);
                  return;
         }
      }

   }

}
