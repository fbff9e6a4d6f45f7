/*
 * Keeps the SQL for reading, navigating, inserting, updating and deleting the transfer requests,
 * and moves values between those statements and the caller's object arrays by cursor number.
 * getCursors first has cursorDefinitions fill the static def array once, then wraps each
 * definition as a read or write cursor in the same order. After that, setParameters binds a
 * cursor's parms by position and getResults copies each fetched row into buf. The def array, the
 * parameter lists and the two switch statements must agree on cursor numbers and on column order.
 * Columns that can be NULL travel with a bool flag, which comes after the value in buf and before
 * it in parms.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Data store helper of tstrasnferenciacobropredial, written from the transaction's calls: the
   /// property-tax charge transfer requests of ALSTRASNFERENCIACOBROPREDIAL (the table that the
   /// page's lock and change messages name), keyed by CveFteMT and STrasnferenciaCobroPredialId,
   /// each naming a first and a second parcel of ALPREDIO, their owners in XIPERSONAS and the first
   /// parcel's neighbourhood in XICOLONIAS. Cursor n is cursor n of the page's execute calls: 0 the
   /// row held for change (T002Y2), 1 the row by key (T002Y3), 2, 8 and 19 the second parcel
   /// (T002Y4, T002Y10, T002Y21), 3, 9 and 20 its owner (T002Y5, T002Y11, T002Y22), 4, 10 and 21
   /// the first parcel (T002Y6, T002Y12, T002Y23), 5, 12 and 23 its owner (T002Y7, T002Y14,
   /// T002Y25), 6, 11 and 22 the neighbourhood (T002Y8, T002Y13, T002Y24), 7 the row loaded with all
   /// of these (T002Y9), 13 the key alone (T002Y15), 14 and 15 the next and previous key (T002Y16,
   /// T002Y17), 16 to 18 the insert, update and delete, 24 every key in order (T002Y26). The column
   /// names are those of the page's controls and hidden fields; the buffers take the columns in the
   /// order that the page's buffers list them, each nullable one followed by its null flag.
   /// </summary>
   public class tstrasnferenciacobropredial__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per definition, in the same order, so the index a caller passes to
      /// setParameters and getResults picks both the SQL text and the buffer layout below. Indexes
      /// 16 to 18 hold the insert, update and delete and are wrapped as UpdateCursor. Every other
      /// index is a ForEachCursor whose rows are read through getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed. On the first call it fills the static array; on later
         // calls it returns at once because def is no longer null.
         cursorDefinitions();
         // A new array of cursor objects is made on each call, while the definitions they wrap
         // come from the static def shared by every instance.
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
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
       };
    }

    /// <summary>
    /// Static, so it is built once per process and shared by all instances of the helper; it stays
    /// null until the first cursorDefinitions call.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Builds the parameter lists and SQL of each statement. Each parameter entry gives name, SQL
    /// type, size and scale: for example, the last-payment amount is Decimal 17,2, while the ids
    /// are Decimal 16,0 and are read back as long. The order of entries in each list is the order
    /// in which setParameters binds positions. Reordering one list without its case below shifts
    /// every value into the wrong column.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Guard for one-time construction; def is assigned only at the end, after every parameter
       // list exists.
       if ( def == null )
       {
          // Parameters for the read held for change. It uses the same key as cursor 1, but its SQL
          // takes an UPDLOCK, so the row stays locked against other writers for the rest of the
          // transaction, while cursor 1 reads WITH (NOLOCK).
          Object[] prmT002Y2;
          prmT002Y2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasnferenciaCobroPredialId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT002Y3;
          prmT002Y3 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasnferenciaCobroPredialId",SqlDbType.Decimal,16,0}
          };
          // The second parcel is looked up under the same CveFteMT as the request, so a parcel id
          // is matched only within that CveFteMT; cursors 8 and 19 repeat this list.
          Object[] prmT002Y4;
          prmT002Y4 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasnferenciaCobroPredialSegundoPredioId",SqlDbType.Decimal,16,0}
          };
          // CvePersona is bound as a nullable value in setParameters. A parcel with no owner
          // therefore binds SQL NULL, and the equality in the WHERE matches no row.
          Object[] prmT002Y5;
          prmT002Y5 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          };
          Object[] prmT002Y6;
          prmT002Y6 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STransferenciaCobroPredialPrimerPredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT002Y7;
          prmT002Y7 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          };
          // Seven parts of the neighbourhood key, taken from the first parcel: the first six are
          // VarChar and the last is Char. Each is bound as nullable, so parameter i takes its
          // value from parms[2i-1] and its flag from parms[2i-2].
          Object[] prmT002Y8;
          prmT002Y8 = new Object[] {
          new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioColoniaId",SqlDbType.Char,10,0}
          };
          // Key order here is Id first, then CveFteMT, the reverse of cursors 0 and 1; that is why
          // setParameters cases 7, 14 and 15 bind a long first.
          Object[] prmT002Y9;
          prmT002Y9 = new Object[] {
          new Object[] {"@STrasnferenciaCobroPredialId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
          };
          Object[] prmT002Y10;
          prmT002Y10 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasnferenciaCobroPredialSegundoPredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT002Y11;
          prmT002Y11 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          };
          Object[] prmT002Y12;
          prmT002Y12 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STransferenciaCobroPredialPrimerPredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT002Y13;
          prmT002Y13 = new Object[] {
          new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioColoniaId",SqlDbType.Char,10,0}
          };
          Object[] prmT002Y14;
          prmT002Y14 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          };
          Object[] prmT002Y15;
          prmT002Y15 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasnferenciaCobroPredialId",SqlDbType.Decimal,16,0}
          };
          // Bound to the current key to find its neighbour in the Id-then-CveFteMT order that the
          // SQL sorts by; cursor 15 uses the same pair with the comparisons reversed.
          Object[] prmT002Y16;
          prmT002Y16 = new Object[] {
          new Object[] {"@STrasnferenciaCobroPredialId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
          };
          Object[] prmT002Y17;
          prmT002Y17 = new Object[] {
          new Object[] {"@STrasnferenciaCobroPredialId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
          };
          // Insert values follow the column order of the INSERT, key included. setParameters binds
          // them by position from parms[0] to parms[11], none of them as nullable.
          Object[] prmT002Y18;
          prmT002Y18 = new Object[] {
          new Object[] {"@STrasnferenciaCobroPredialId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@STrasnferenciaCobroPredialFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@STrasnferenciaCobroPredialUsuario",SqlDbType.Char,40,0} ,
          new Object[] {"@STrasnferenciaCobroPredialUltimoPago",SqlDbType.Decimal,17,2} ,
          new Object[] {"@STrasnferenciaCobroPredialSolicitudUltimoPago",SqlDbType.Decimal,16,0} ,
          new Object[] {"@STrasnferenciaCobroPredialPrimerPeriodo",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@STrasnferenciaCobroPredialPrimerEjercicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@STrasnferenciaCobroPredialUltimoPeriodo",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@STrasnferenciaCobroPredialUltimoEjercicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasnferenciaCobroPredialSegundoPredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@STransferenciaCobroPredialPrimerPredioId",SqlDbType.Decimal,16,0}
          };
          // Update values: the ten changed columns first, then the two key columns, CveFteMT and
          // Id, that the WHERE uses last. The key is not in the SET list, so an update cannot move
          // a row to another key.
          Object[] prmT002Y19;
          prmT002Y19 = new Object[] {
          new Object[] {"@STrasnferenciaCobroPredialFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@STrasnferenciaCobroPredialUsuario",SqlDbType.Char,40,0} ,
          new Object[] {"@STrasnferenciaCobroPredialUltimoPago",SqlDbType.Decimal,17,2} ,
          new Object[] {"@STrasnferenciaCobroPredialSolicitudUltimoPago",SqlDbType.Decimal,16,0} ,
          new Object[] {"@STrasnferenciaCobroPredialPrimerPeriodo",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@STrasnferenciaCobroPredialPrimerEjercicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@STrasnferenciaCobroPredialUltimoPeriodo",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@STrasnferenciaCobroPredialUltimoEjercicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@STrasnferenciaCobroPredialSegundoPredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@STransferenciaCobroPredialPrimerPredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasnferenciaCobroPredialId",SqlDbType.Decimal,16,0}
          };
          // Delete by the full key; no row is removed when the key does not exist.
          Object[] prmT002Y20;
          prmT002Y20 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasnferenciaCobroPredialId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT002Y21;
          prmT002Y21 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasnferenciaCobroPredialSegundoPredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT002Y22;
          prmT002Y22 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          };
          Object[] prmT002Y23;
          prmT002Y23 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STransferenciaCobroPredialPrimerPredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT002Y24;
          prmT002Y24 = new Object[] {
          new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioColoniaId",SqlDbType.Char,10,0}
          };
          Object[] prmT002Y25;
          prmT002Y25 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          };
          // Empty list, because cursor 24 reads every key with no filter, sorted by CveFteMT then
          // Id.
          Object[] prmT002Y26;
          prmT002Y26 = new Object[] {
          };
          // Cursor 7 inner-joins both parcels, so a request whose first or second parcel row is
          // missing returns no row at all. The owners and the neighbourhood are left-joined and
          // may come back NULL, which is why getResults keeps a flag for them. Cursors 14 and 15
          // take TOP 1 after ordering by Id then CveFteMT, ascending for next and descending for
          // previous. With current key Id 5 and CveFteMT 'B', the next row is the smallest key
          // with Id above 5, or with Id 5 and CveFteMT above 'B'.
          def= new CursorDef[] {
              new CursorDef("T002Y2", "SELECT [STrasnferenciaCobroPredialId], [STrasnferenciaCobroPredialFecha], [STrasnferenciaCobroPredialUsuario], [STrasnferenciaCobroPredialUltimoPago], [STrasnferenciaCobroPredialSolicitudUltimoPago], [STrasnferenciaCobroPredialPrimerPeriodo], [STrasnferenciaCobroPredialPrimerEjercicio], [STrasnferenciaCobroPredialUltimoPeriodo], [STrasnferenciaCobroPredialUltimoEjercicio], [CveFteMT], [STrasnferenciaCobroPredialSegundoPredioId], [STransferenciaCobroPredialPrimerPredioId] FROM [ALSTRASNFERENCIACOBROPREDIAL] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [STrasnferenciaCobroPredialId] = @STrasnferenciaCobroPredialId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y2,1, 0,true,false )
             ,new CursorDef("T002Y3", "SELECT [STrasnferenciaCobroPredialId], [STrasnferenciaCobroPredialFecha], [STrasnferenciaCobroPredialUsuario], [STrasnferenciaCobroPredialUltimoPago], [STrasnferenciaCobroPredialSolicitudUltimoPago], [STrasnferenciaCobroPredialPrimerPeriodo], [STrasnferenciaCobroPredialPrimerEjercicio], [STrasnferenciaCobroPredialUltimoPeriodo], [STrasnferenciaCobroPredialUltimoEjercicio], [CveFteMT], [STrasnferenciaCobroPredialSegundoPredioId], [STransferenciaCobroPredialPrimerPredioId] FROM [ALSTRASNFERENCIACOBROPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STrasnferenciaCobroPredialId] = @STrasnferenciaCobroPredialId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y3,1, 0,true,false )
             ,new CursorDef("T002Y4", "SELECT [PredioCveCatastral] AS STrasnferenciaCobroPredialSegundoCveCatastral, [PredioCodigoPostal] AS STrasnferenciaCobroPredialSegundoPredioCodigoPostal, [PredioCalle] AS STrasnferenciaCobroPredialSegundoCalle, [PredioNumExt] AS STrasnferenciaCobroPredialSegundoNumExt, [PredioNumInt] AS STrasnferenciaCobroPredialSegundoNumInt, [PredioLoteCUP], [PredioManzanaCUP], [CvePersona] AS STrasnferenciaCobroPredialSegundoPersonaId FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @STrasnferenciaCobroPredialSegundoPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y4,1, 0,true,false )
             ,new CursorDef("T002Y5", "SELECT [NombreCompletoPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y5,1, 0,true,false )
             ,new CursorDef("T002Y6", "SELECT [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [PredioCveCatastral] AS STransferenciaCobroPredialPrimerCveCatastral, [PredioCalle] AS STransferenciaCobroPredialPrimerCalle, [PredioNumExt] AS STransferenciaCobroPredialPrimerNumExt, [PredioNumInt] AS STransferenciaCobroPredialPrimerNumInt, [PredioCodigoPostal] AS STransferenciaCobroPredialPrimerPredioCodigoPostal, [CvePersona] AS STransferenciaCobroPredialPrimerPersonaId FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @STransferenciaCobroPredialPrimerPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y6,1, 0,true,false )
             ,new CursorDef("T002Y7", "SELECT [NombreCompletoPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y7,1, 0,true,false )
             ,new CursorDef("T002Y8", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y8,1, 0,true,false )
             ,new CursorDef("T002Y9", "SELECT T4.[PredioPaisId], T4.[PredioEntidadFederativaId], T4.[PredioRegionId], T4.[PredioDistritoId], T4.[PredioMunicipioId], T4.[PredioLocalidadId], T4.[PredioColoniaId], TM1.[STrasnferenciaCobroPredialId], TM1.[STrasnferenciaCobroPredialFecha], TM1.[STrasnferenciaCobroPredialUsuario], T2.[PredioCveCatastral] AS STrasnferenciaCobroPredialSegundoCveCatastral, T2.[PredioCodigoPostal] AS STrasnferenciaCobroPredialSegundoPredioCodigoPostal, T3.[NombreCompletoPersona] AS STrasnferenciaCobroPredialSegundoPersonaNombre, T3.[RFCPersona] AS STrasnferenciaCobroPredialSegundoPersonaRFC, T2.[PredioCalle] AS STrasnferenciaCobroPredialSegundoCalle, T2.[PredioNumExt] AS STrasnferenciaCobroPredialSegundoNumExt, T2.[PredioNumInt] AS STrasnferenciaCobroPredialSegundoNumInt, T4.[PredioCveCatastral] AS STransferenciaCobroPredialPrimerCveCatastral, T4.[PredioCalle] AS STransferenciaCobroPredialPrimerCalle, T4.[PredioNumExt] AS STransferenciaCobroPredialPrimerNumExt, T4.[PredioNumInt] AS STransferenciaCobroPredialPrimerNumInt, T4.[PredioCodigoPostal] AS STransferenciaCobroPredialPrimerPredioCodigoPostal, T6.[NombreCompletoPersona] AS STransferenciaCobroPredialPrimerPersonaNombre, T6.[RFCPersona] AS STransferenciaCobroPredialPrimerPersonaRFC, TM1.[STrasnferenciaCobroPredialUltimoPago], TM1.[STrasnferenciaCobroPredialSolicitudUltimoPago], TM1.[STrasnferenciaCobroPredialPrimerPeriodo], TM1.[STrasnferenciaCobroPredialPrimerEjercicio], TM1.[STrasnferenciaCobroPredialUltimoPeriodo], TM1.[STrasnferenciaCobroPredialUltimoEjercicio], T5.[NombreColonia] AS PredioColoniaNombre, T2.[PredioLoteCUP], T2.[PredioManzanaCUP], TM1.[CveFteMT], TM1.[STrasnferenciaCobroPredialSegundoPredioId], T2.[CvePersona] AS STrasnferenciaCobroPredialSegundoPersonaId, TM1.[STransferenciaCobroPredialPrimerPredioId], T4.[CvePersona] AS STransferenciaCobroPredialPrimerPersonaId FROM ((((([ALSTRASNFERENCIACOBROPREDIAL] TM1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[PredioId] = TM1.[STrasnferenciaCobroPredialSegundoPredioId]) LEFT JOIN [XIPERSONAS] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CvePersona] = T2.[CvePersona]) INNER JOIN [ALPREDIO] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[PredioId] = TM1.[STransferenciaCobroPredialPrimerPredioId]) LEFT JOIN [XICOLONIAS] T5 WITH (NOLOCK) ON T5.[CvePais] = T4.[PredioPaisId] AND T5.[CveEntidadFederativa] = T4.[PredioEntidadFederativaId] AND T5.[CveRegion] = T4.[PredioRegionId] AND T5.[CveDistrito] = T4.[PredioDistritoId] AND T5.[CveMunicipio] = T4.[PredioMunicipioId] AND T5.[CveLocalidad] = T4.[PredioLocalidadId] AND T5.[CveColonia] = T4.[PredioColoniaId]) LEFT JOIN [XIPERSONAS] T6 WITH (NOLOCK) ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CvePersona] = T4.[CvePersona]) WHERE TM1.[STrasnferenciaCobroPredialId] = @STrasnferenciaCobroPredialId and TM1.[CveFteMT] = @CveFteMT ORDER BY TM1.[CveFteMT], TM1.[STrasnferenciaCobroPredialId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y9,100, 0,true,false )
             ,new CursorDef("T002Y10", "SELECT [PredioCveCatastral] AS STrasnferenciaCobroPredialSegundoCveCatastral, [PredioCodigoPostal] AS STrasnferenciaCobroPredialSegundoPredioCodigoPostal, [PredioCalle] AS STrasnferenciaCobroPredialSegundoCalle, [PredioNumExt] AS STrasnferenciaCobroPredialSegundoNumExt, [PredioNumInt] AS STrasnferenciaCobroPredialSegundoNumInt, [PredioLoteCUP], [PredioManzanaCUP], [CvePersona] AS STrasnferenciaCobroPredialSegundoPersonaId FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @STrasnferenciaCobroPredialSegundoPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y10,1, 0,true,false )
             ,new CursorDef("T002Y11", "SELECT [NombreCompletoPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y11,1, 0,true,false )
             ,new CursorDef("T002Y12", "SELECT [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [PredioCveCatastral] AS STransferenciaCobroPredialPrimerCveCatastral, [PredioCalle] AS STransferenciaCobroPredialPrimerCalle, [PredioNumExt] AS STransferenciaCobroPredialPrimerNumExt, [PredioNumInt] AS STransferenciaCobroPredialPrimerNumInt, [PredioCodigoPostal] AS STransferenciaCobroPredialPrimerPredioCodigoPostal, [CvePersona] AS STransferenciaCobroPredialPrimerPersonaId FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @STransferenciaCobroPredialPrimerPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y12,1, 0,true,false )
             ,new CursorDef("T002Y13", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y13,1, 0,true,false )
             ,new CursorDef("T002Y14", "SELECT [NombreCompletoPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y14,1, 0,true,false )
             ,new CursorDef("T002Y15", "SELECT [CveFteMT], [STrasnferenciaCobroPredialId] FROM [ALSTRASNFERENCIACOBROPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STrasnferenciaCobroPredialId] = @STrasnferenciaCobroPredialId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y15,1, 0,true,false )
             ,new CursorDef("T002Y16", "SELECT TOP 1 [STrasnferenciaCobroPredialId], [CveFteMT] FROM [ALSTRASNFERENCIACOBROPREDIAL] WITH (NOLOCK) WHERE ( [STrasnferenciaCobroPredialId] > @STrasnferenciaCobroPredialId or [STrasnferenciaCobroPredialId] = @STrasnferenciaCobroPredialId and [CveFteMT] > @CveFteMT) ORDER BY [STrasnferenciaCobroPredialId], [CveFteMT] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y16,100, 0,true,true )
             ,new CursorDef("T002Y17", "SELECT TOP 1 [STrasnferenciaCobroPredialId], [CveFteMT] FROM [ALSTRASNFERENCIACOBROPREDIAL] WITH (NOLOCK) WHERE ( [STrasnferenciaCobroPredialId] < @STrasnferenciaCobroPredialId or [STrasnferenciaCobroPredialId] = @STrasnferenciaCobroPredialId and [CveFteMT] < @CveFteMT) ORDER BY [STrasnferenciaCobroPredialId] DESC, [CveFteMT] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y17,100, 0,true,true )
             ,new CursorDef("T002Y18", "INSERT INTO [ALSTRASNFERENCIACOBROPREDIAL] ([STrasnferenciaCobroPredialId], [STrasnferenciaCobroPredialFecha], [STrasnferenciaCobroPredialUsuario], [STrasnferenciaCobroPredialUltimoPago], [STrasnferenciaCobroPredialSolicitudUltimoPago], [STrasnferenciaCobroPredialPrimerPeriodo], [STrasnferenciaCobroPredialPrimerEjercicio], [STrasnferenciaCobroPredialUltimoPeriodo], [STrasnferenciaCobroPredialUltimoEjercicio], [CveFteMT], [STrasnferenciaCobroPredialSegundoPredioId], [STransferenciaCobroPredialPrimerPredioId]) VALUES (@STrasnferenciaCobroPredialId, @STrasnferenciaCobroPredialFecha, @STrasnferenciaCobroPredialUsuario, @STrasnferenciaCobroPredialUltimoPago, @STrasnferenciaCobroPredialSolicitudUltimoPago, @STrasnferenciaCobroPredialPrimerPeriodo, @STrasnferenciaCobroPredialPrimerEjercicio, @STrasnferenciaCobroPredialUltimoPeriodo, @STrasnferenciaCobroPredialUltimoEjercicio, @CveFteMT, @STrasnferenciaCobroPredialSegundoPredioId, @STransferenciaCobroPredialPrimerPredioId)", GxErrorMask.GX_NOMASK,prmT002Y18)
             ,new CursorDef("T002Y19", "UPDATE [ALSTRASNFERENCIACOBROPREDIAL] SET [STrasnferenciaCobroPredialFecha]=@STrasnferenciaCobroPredialFecha, [STrasnferenciaCobroPredialUsuario]=@STrasnferenciaCobroPredialUsuario, [STrasnferenciaCobroPredialUltimoPago]=@STrasnferenciaCobroPredialUltimoPago, [STrasnferenciaCobroPredialSolicitudUltimoPago]=@STrasnferenciaCobroPredialSolicitudUltimoPago, [STrasnferenciaCobroPredialPrimerPeriodo]=@STrasnferenciaCobroPredialPrimerPeriodo, [STrasnferenciaCobroPredialPrimerEjercicio]=@STrasnferenciaCobroPredialPrimerEjercicio, [STrasnferenciaCobroPredialUltimoPeriodo]=@STrasnferenciaCobroPredialUltimoPeriodo, [STrasnferenciaCobroPredialUltimoEjercicio]=@STrasnferenciaCobroPredialUltimoEjercicio, [STrasnferenciaCobroPredialSegundoPredioId]=@STrasnferenciaCobroPredialSegundoPredioId, [STransferenciaCobroPredialPrimerPredioId]=@STransferenciaCobroPredialPrimerPredioId  WHERE [CveFteMT] = @CveFteMT AND [STrasnferenciaCobroPredialId] = @STrasnferenciaCobroPredialId", GxErrorMask.GX_NOMASK,prmT002Y19)
             ,new CursorDef("T002Y20", "DELETE FROM [ALSTRASNFERENCIACOBROPREDIAL]  WHERE [CveFteMT] = @CveFteMT AND [STrasnferenciaCobroPredialId] = @STrasnferenciaCobroPredialId", GxErrorMask.GX_NOMASK,prmT002Y20)
             ,new CursorDef("T002Y21", "SELECT [PredioCveCatastral] AS STrasnferenciaCobroPredialSegundoCveCatastral, [PredioCodigoPostal] AS STrasnferenciaCobroPredialSegundoPredioCodigoPostal, [PredioCalle] AS STrasnferenciaCobroPredialSegundoCalle, [PredioNumExt] AS STrasnferenciaCobroPredialSegundoNumExt, [PredioNumInt] AS STrasnferenciaCobroPredialSegundoNumInt, [PredioLoteCUP], [PredioManzanaCUP], [CvePersona] AS STrasnferenciaCobroPredialSegundoPersonaId FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @STrasnferenciaCobroPredialSegundoPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y21,1, 0,true,false )
             ,new CursorDef("T002Y22", "SELECT [NombreCompletoPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y22,1, 0,true,false )
             ,new CursorDef("T002Y23", "SELECT [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [PredioCveCatastral] AS STransferenciaCobroPredialPrimerCveCatastral, [PredioCalle] AS STransferenciaCobroPredialPrimerCalle, [PredioNumExt] AS STransferenciaCobroPredialPrimerNumExt, [PredioNumInt] AS STransferenciaCobroPredialPrimerNumInt, [PredioCodigoPostal] AS STransferenciaCobroPredialPrimerPredioCodigoPostal, [CvePersona] AS STransferenciaCobroPredialPrimerPersonaId FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @STransferenciaCobroPredialPrimerPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y23,1, 0,true,false )
             ,new CursorDef("T002Y24", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y24,1, 0,true,false )
             ,new CursorDef("T002Y25", "SELECT [NombreCompletoPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y25,1, 0,true,false )
             ,new CursorDef("T002Y26", "SELECT [CveFteMT], [STrasnferenciaCobroPredialId] FROM [ALSTRASNFERENCIACOBROPREDIAL] WITH (NOLOCK) ORDER BY [CveFteMT], [STrasnferenciaCobroPredialId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y26,100, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of a cursor into the caller's buffers, each a one-element array cast
    /// by position, so every buffer type must match exactly or the cast throws. A column the SQL
    /// can return as NULL is read first, and its wasNull result goes into the next buffer. Cursor
    /// numbers with no case, namely the insert, update and delete, return without touching buf.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Row of the request table in SELECT order, filling buf[0] to buf[11] with no null
             // flags. The order is Id, date, user (fixed 40 characters), last payment, its request
             // number, four period and year values, CveFteMT (fixed 10) and the two parcel ids.
             case 0 :
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                ((String[]) buf[2])[0] = rslt.getString(3, 40) ;
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                ((long[]) buf[4])[0] = rslt.getLong(5) ;
                ((short[]) buf[5])[0] = rslt.getShort(6) ;
                ((short[]) buf[6])[0] = rslt.getShort(7) ;
                ((short[]) buf[7])[0] = rslt.getShort(8) ;
                ((short[]) buf[8])[0] = rslt.getShort(9) ;
                ((String[]) buf[9])[0] = rslt.getString(10, 10) ;
                ((long[]) buf[10])[0] = rslt.getLong(11) ;
                ((long[]) buf[11])[0] = rslt.getLong(12) ;
                return;
             // The value of column c goes to buf[2c-2] and its flag to buf[2c-1]. Both the loop
             // and the explicit lines follow this rule, so the layout is 16 buffers, buf[0] to
             // buf[15].
             case 2 :
             case 8 :
             case 19 :
                // The key, the postal code (a number), four texts, and the owner's number.
                ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                // Columns 3 to 7 are read as text. For i 3 the value lands in buf[4] and the flag
                // in buf[5]; for i 7 they land in buf[12] and buf[13].
                for ( int i = 3 ; i <= 7 ; i++ )
                {
                   ((String[]) buf[2*i-2])[0] = rslt.getVarchar(i) ;
                   ((bool[]) buf[2*i-1])[0] = rslt.wasNull(i);
                }
                ((int[]) buf[14])[0] = rslt.getInt(8) ;
                ((bool[]) buf[15])[0] = rslt.wasNull(8);
                return;
             // Owner lookups put the name into buf[0] and the RFC into buf[2], each followed by
             // its null flag.
             case 3 :
             case 5 :
             case 9 :
             case 12 :
             case 20 :
             case 23 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // First parcel: seven neighbourhood-key parts, then the catastral key, street and the
             // two numbers, all as text, followed by the postal code and owner number as int; 26
             // buffers in all.
             case 4 :
             case 10 :
             case 21 :
                // For i 1 the pair is buf[0] and buf[1]; for i 11 it is buf[20] and buf[21], which
                // is why the two int columns start at buf[22].
                for ( int i = 1 ; i <= 11 ; i++ )
                {
                   ((String[]) buf[2*i-2])[0] = rslt.getVarchar(i) ;
                   ((bool[]) buf[2*i-1])[0] = rslt.wasNull(i);
                }
                ((int[]) buf[22])[0] = rslt.getInt(12) ;
                ((bool[]) buf[23])[0] = rslt.wasNull(12);
                ((int[]) buf[24])[0] = rslt.getInt(13) ;
                ((bool[]) buf[25])[0] = rslt.wasNull(13);
                return;
             // Neighbourhood name only, into buf[0] with its flag in buf[1]. When no neighbourhood
             // matches, the cursor yields no row, so this case is not reached.
             case 6 :
             case 11 :
             case 22 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Full joined row: 38 columns into 64 buffers. The offset in each loop changes
             // because columns 8 to 10, 25 to 30, 34, 35 and 37 each take one buffer with no flag.
             // After the three at 8 to 10, the pair for column c starts at 2c-5 instead of 2c-2;
             // after the six at 25 to 30, it starts at 2c-11.
             case 7 :
                // Neighbourhood-key parts of the first parcel, into buf[0] to buf[13].
                for ( int i = 1 ; i <= 7 ; i++ )
                {
                   ((String[]) buf[2*i-2])[0] = rslt.getVarchar(i) ;
                   ((bool[]) buf[2*i-1])[0] = rslt.wasNull(i);
                }
                ((long[]) buf[14])[0] = rslt.getLong(8) ;
                ((DateTime[]) buf[15])[0] = rslt.getGXDate(9) ;
                ((String[]) buf[16])[0] = rslt.getString(10, 40) ;
                ((String[]) buf[17])[0] = rslt.getVarchar(11) ;
                ((bool[]) buf[18])[0] = rslt.wasNull(11);
                ((int[]) buf[19])[0] = rslt.getInt(12) ;
                ((bool[]) buf[20])[0] = rslt.wasNull(12);
                // Columns 13 to 21 are texts, 22 the first parcel's postal code, 23 and 24 texts.
                for ( int i = 13 ; i <= 21 ; i++ )
                {
                   ((String[]) buf[2*i-5])[0] = rslt.getVarchar(i) ;
                   ((bool[]) buf[2*i-4])[0] = rslt.wasNull(i);
                }
                ((int[]) buf[39])[0] = rslt.getInt(22) ;
                ((bool[]) buf[40])[0] = rslt.wasNull(22);
                // Column 23 goes to buf[41] and buf[42], and column 24 to buf[43] and buf[44]; in
                // the SELECT these are the first owner's name and RFC.
                for ( int i = 23 ; i <= 24 ; i++ )
                {
                   ((String[]) buf[2*i-5])[0] = rslt.getVarchar(i) ;
                   ((bool[]) buf[2*i-4])[0] = rslt.wasNull(i);
                }
                ((decimal[]) buf[45])[0] = rslt.getDecimal(25) ;
                ((long[]) buf[46])[0] = rslt.getLong(26) ;
                ((short[]) buf[47])[0] = rslt.getShort(27) ;
                ((short[]) buf[48])[0] = rslt.getShort(28) ;
                ((short[]) buf[49])[0] = rslt.getShort(29) ;
                ((short[]) buf[50])[0] = rslt.getShort(30) ;
                // Columns 31 to 33 are the neighbourhood name, PredioLoteCUP and PredioManzanaCUP.
                // For i 31 the value is buf[51], and the last flag lands in buf[56].
                for ( int i = 31 ; i <= 33 ; i++ )
                {
                   ((String[]) buf[2*i-11])[0] = rslt.getVarchar(i) ;
                   ((bool[]) buf[2*i-10])[0] = rslt.wasNull(i);
                }
                ((String[]) buf[57])[0] = rslt.getString(34, 10) ;
                ((long[]) buf[58])[0] = rslt.getLong(35) ;
                ((int[]) buf[59])[0] = rslt.getInt(36) ;
                ((bool[]) buf[60])[0] = rslt.wasNull(36);
                ((long[]) buf[61])[0] = rslt.getLong(37) ;
                ((int[]) buf[62])[0] = rslt.getInt(38) ;
                ((bool[]) buf[63])[0] = rslt.wasNull(38);
                return;
             // Key only, CveFteMT first and then Id; cursor 13 checks one key, while cursor 24
             // returns every key.
             case 13 :
             case 24 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((long[]) buf[1])[0] = rslt.getLong(2) ;
                return;
             // Navigation results come back Id first, then CveFteMT, matching their SELECT. So
             // buf[0] is a long here, while cursors 13 and 24 put the string first.
             case 14 :
             case 15 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((String[]) buf[1])[0] = rslt.getString(2, 10) ;
                return;
       }
    }

    /// <summary>
    /// Binds the caller's parms for a cursor by position. Plain keys are unboxed to String or long,
    /// so a parms entry of another type throws InvalidCastException. Nullable values travel as a
    /// flag followed by the value, the reverse of the buffer order in getResults. Cursor 24 has no
    /// case and binds nothing.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // CveFteMT then a long: the request key for cursors 0, 1, 13 and 18, or a parcel id
             // for cursors 2, 4, 8, 10, 19 and 21.
             case 0 :
             case 1 :
             case 2 :
             case 4 :
             case 8 :
             case 10 :
             case 13 :
             case 18 :
             case 19 :
             case 21 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // Id then CveFteMT, matching the parameter lists of cursors 7, 14 and 15.
             case 7 :
             case 14 :
             case 15 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                return;
             // Owner lookups: parms holds CveFteMT, the owner's null flag and the owner number, in
             // that order.
             case 3 :
             case 5 :
             case 9 :
             case 12 :
             case 20 :
             case 23 :
                stmt.SetParameter(1, (String)parms[0]);
                // parms[1] is the flag and parms[2] the value; when the flag is true, the number
                // is never read.
                SetNullable(stmt, 2, parms, 1, SqlDbType.Int);
                return;
             case 6 :
             case 11 :
             case 22 :
                for ( int i = 1 ; i <= 7 ; i++ )
                {
                   // For i 1 the flag is parms[0] and the value parms[1]; for i 7 they are
                   // parms[12] and parms[13], so 14 entries are needed.
                   SetNullable(stmt, i, parms, 2*i-2, SqlDbType.VarChar);
                }
                return;
             // Insert and update bind all twelve values as given, with no null handling, in the
             // order of their parameter lists, so parms must hold exactly that order.
             case 16 :
             case 17 :
                for ( int i = 1 ; i <= 12 ; i++ )
                {
                   stmt.SetParameter(i, parms[i-1]);
                }
                return;
       }
    }

    // Parameter i of a nullable column: parms[flag] is its null flag, parms[flag+1] its value.
    private static void SetNullable( IFieldSetter stmt ,
                                     int i ,
                                     Object[] parms ,
                                     int flag ,
                                     SqlDbType type )
    {
       // Unboxing fails with InvalidCastException if this slot holds no bool, for example when a
       // caller puts the value where the flag belongs.
       if ( (bool)parms[flag] )
       {
          // A true flag binds SQL NULL of the given type and leaves parms[flag+1] unread.
          stmt.setNull( i , type );
       }
       else
       {
          stmt.SetParameter(i, parms[flag+1]);
       }
    }

   }

}
