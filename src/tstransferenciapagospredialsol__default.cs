/*
 * Defines the SQL Server statements that read and write payment-transfer requests and the parcel,
 * owner and neighbourhood rows they point to, and moves values between those statements and the
 * caller's object arrays. getCursors builds the statement list once into the static def array and
 * wraps each entry as a cursor whose array position is its cursor number. setParameters binds a
 * parms array to cursor n before it runs, and getResults copies each fetched row of cursor n into
 * element [0] of the one-element arrays in buf. The two switch statements must stay in step with
 * def: inserting or moving a statement shifts every later number and breaks both switches.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Data store helper of tstransferenciapagospredialsol, written from the transaction's calls: the
   /// payment-transfer requests of ALSTRANSFERENCIAPAGOSPREDIAL (the table that the page's lock and
   /// change messages name), keyed by CveFteMT and STransferenciaPagosPredialId, each naming a first
   /// (source) and a second (target) parcel of ALPREDIO, their owners in XIPERSONAS and the second
   /// parcel's neighbourhood in XICOLONIAS. Cursor n is cursor n of the page's execute calls: 0 the
   /// row held for change (T003J2), 1 the row by key (T003J3), 2, 8 and 19 the first parcel (T003J4,
   /// T003J10, T003J21), 3, 9 and 20 its owner (T003J5, T003J11, T003J22), 4, 10 and 21 the second
   /// parcel (T003J6, T003J12, T003J23), 5, 12 and 23 its owner (T003J7, T003J14, T003J25), 6, 11 and
   /// 22 the neighbourhood (T003J8, T003J13, T003J24), 7 the row loaded with all of these (T003J9),
   /// 13 the key alone (T003J15), 14 and 15 the next and previous key (T003J16, T003J17), 16 to 18 the
   /// insert, update and delete, 24 every key in order (T003J26). The column names are those of the
   /// page's controls; the buffers take the columns in the order that the page's buffers list them,
   /// each nullable one followed by its null flag.
   /// </summary>
   public class tstransferenciapagospredialsol__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions before anything else so that def is filled, then wraps def[n] as
      /// cursor n; the returned positions are the numbers that getResults and setParameters switch
      /// on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Needed before the array below, which indexes def directly; on the very first call def
         // is still null and indexing it would throw NullReferenceException.
         cursorDefinitions();
         // Positions 16 to 18 are UpdateCursor because their INSERT, UPDATE and DELETE return no
         // rows; every other position is a ForEachCursor that yields rows for getResults. Moving
         // an entry here without moving it in def and in both switches binds parameters and reads
         // columns for the wrong statement.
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
    /// Static, so the definitions are built by the first instance that asks for cursors and then
    /// reused by every instance of this helper; def[n] holds the statement of cursor n.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Once def is set, later calls return at once, so edits to the statements below only matter
       // at the first build.
       if ( def == null )
       {
          // Cursor 0 reads the row WITH (UPDLOCK), which in SQL Server holds an update lock on it
          // until the caller's transaction ends, so another session asking for the same lock
          // waits; cursor 1 runs the same SELECT WITH (NOLOCK), taking no such lock and possibly
          // seeing uncommitted data.
          Object[] prmT003J2;
          prmT003J2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STransferenciaPagosPredialId",SqlDbType.Decimal,16,0}
          };
          // Each parameter entry gives name, SQL type, size and scale; the names match the @
          // markers in the statement text, and the entries' order is the 1-based position at which
          // setParameters binds each value.
          Object[] prmT003J3;
          prmT003J3 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STransferenciaPagosPredialId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT003J4;
          prmT003J4 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STransferenciaPagosPredialPrimerPredioId",SqlDbType.Decimal,16,0}
          };
          // CvePersona is an Int that setParameters binds through SetNullable, so when the parcel
          // row had no owner number the statement is sent NULL here.
          Object[] prmT003J5;
          prmT003J5 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          };
          Object[] prmT003J6;
          prmT003J6 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STransferenciaPagosPredialSegundoPredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT003J7;
          prmT003J7 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          };
          // The seven location parts of the second parcel together form the key of a XICOLONIAS
          // row; each one arrives from setParameters as a null flag followed by a value.
          Object[] prmT003J8;
          prmT003J8 = new Object[] {
          new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioColoniaId",SqlDbType.Char,10,0}
          };
          // Lists the Id before CveFteMT, unlike the plain key lookups, and setParameters case 7
          // binds a long first to match. The statement joins both parcels with INNER JOIN, so a
          // request whose first or second parcel row is missing returns no row at all, while
          // owners and neighbourhood use LEFT JOIN and come back as NULL columns that getResults
          // reports through their flags.
          Object[] prmT003J9;
          prmT003J9 = new Object[] {
          new Object[] {"@STransferenciaPagosPredialId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
          };
          Object[] prmT003J10;
          prmT003J10 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STransferenciaPagosPredialPrimerPredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT003J11;
          prmT003J11 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          };
          Object[] prmT003J12;
          prmT003J12 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STransferenciaPagosPredialSegundoPredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT003J13;
          prmT003J13 = new Object[] {
          new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioColoniaId",SqlDbType.Char,10,0}
          };
          Object[] prmT003J14;
          prmT003J14 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          };
          // Returns only the two key columns, which is enough to tell whether a request with this
          // key exists without reading the rest of the row.
          Object[] prmT003J15;
          prmT003J15 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STransferenciaPagosPredialId",SqlDbType.Decimal,16,0}
          };
          // Next key in (Id, CveFteMT) order: from current key Id 5 with CveFteMT B, rows (5, C)
          // and (6, A) both qualify and TOP 1 with the ascending ORDER BY picks (5, C). Id is
          // compared first, so this walk follows the Id before CveFteMT.
          Object[] prmT003J16;
          prmT003J16 = new Object[] {
          new Object[] {"@STransferenciaPagosPredialId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
          };
          // Previous key, the mirror of cursor 14: from Id 5 with CveFteMT B, rows (5, A) and (4,
          // Z) qualify and the descending ORDER BY makes (5, A) the first row taken.
          Object[] prmT003J17;
          prmT003J17 = new Object[] {
          new Object[] {"@STransferenciaPagosPredialId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
          };
          // Twelve values in the INSERT's column order, Id first and CveFteMT tenth; setParameters
          // case 16 binds parms[0] to parms[11] straight in this order. Importe is Decimal with
          // precision 18 and scale 2, so an amount such as 1234.567 is stored with two decimals.
          Object[] prmT003J18;
          prmT003J18 = new Object[] {
          new Object[] {"@STransferenciaPagosPredialId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@STransferenciaPagosPredialUsuario",SqlDbType.Char,40,0} ,
          new Object[] {"@STransferenciaPagosPredialFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@STransferenciaPagosPredialInicialPeriodo",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@STransferenciaPagosPredialInicialEjercicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@STransferenciaPagosPredialFinalPeriodo",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@STransferenciaPagosPredialFinalEjercicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@STransferenciaPagosPredialImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@STransferenciaPagosPredialPagoFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STransferenciaPagosPredialPrimerPredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@STransferenciaPagosPredialSegundoPredioId",SqlDbType.Decimal,16,0}
          };
          // The ten SET values come first and the key last, CveFteMT then Id, as the WHERE clause
          // uses them; a parms array laid out for the insert would write the Id into Usuario and
          // mismatch every later value.
          Object[] prmT003J19;
          prmT003J19 = new Object[] {
          new Object[] {"@STransferenciaPagosPredialUsuario",SqlDbType.Char,40,0} ,
          new Object[] {"@STransferenciaPagosPredialFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@STransferenciaPagosPredialInicialPeriodo",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@STransferenciaPagosPredialInicialEjercicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@STransferenciaPagosPredialFinalPeriodo",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@STransferenciaPagosPredialFinalEjercicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@STransferenciaPagosPredialImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@STransferenciaPagosPredialPagoFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@STransferenciaPagosPredialPrimerPredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@STransferenciaPagosPredialSegundoPredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STransferenciaPagosPredialId",SqlDbType.Decimal,16,0}
          };
          // The delete needs only the key, CveFteMT first, matching the String then long binding
          // of setParameters case 18.
          Object[] prmT003J20;
          prmT003J20 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STransferenciaPagosPredialId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT003J21;
          prmT003J21 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STransferenciaPagosPredialPrimerPredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT003J22;
          prmT003J22 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          };
          Object[] prmT003J23;
          prmT003J23 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STransferenciaPagosPredialSegundoPredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT003J24;
          prmT003J24 = new Object[] {
          new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioColoniaId",SqlDbType.Char,10,0}
          };
          Object[] prmT003J25;
          prmT003J25 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          };
          // Empty because cursor 24 reads every key in the table; setParameters accordingly has no
          // case for it.
          Object[] prmT003J26;
          prmT003J26 = new Object[] {
          };
          // Position in this array is the cursor number used everywhere else. The SELECT column
          // order is the order in which getResults reads by position, so adding or moving a column
          // needs the matching case there changed too.
          def= new CursorDef[] {
              new CursorDef("T003J2", "SELECT [STransferenciaPagosPredialId], [STransferenciaPagosPredialUsuario], [STransferenciaPagosPredialFecha], [STransferenciaPagosPredialInicialPeriodo], [STransferenciaPagosPredialInicialEjercicio], [STransferenciaPagosPredialFinalPeriodo], [STransferenciaPagosPredialFinalEjercicio], [STransferenciaPagosPredialImporte], [STransferenciaPagosPredialPagoFecha], [CveFteMT], [STransferenciaPagosPredialPrimerPredioId], [STransferenciaPagosPredialSegundoPredioId] FROM [ALSTRANSFERENCIAPAGOSPREDIAL] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [STransferenciaPagosPredialId] = @STransferenciaPagosPredialId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J2,1, 0,true,false )
             ,new CursorDef("T003J3", "SELECT [STransferenciaPagosPredialId], [STransferenciaPagosPredialUsuario], [STransferenciaPagosPredialFecha], [STransferenciaPagosPredialInicialPeriodo], [STransferenciaPagosPredialInicialEjercicio], [STransferenciaPagosPredialFinalPeriodo], [STransferenciaPagosPredialFinalEjercicio], [STransferenciaPagosPredialImporte], [STransferenciaPagosPredialPagoFecha], [CveFteMT], [STransferenciaPagosPredialPrimerPredioId], [STransferenciaPagosPredialSegundoPredioId] FROM [ALSTRANSFERENCIAPAGOSPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STransferenciaPagosPredialId] = @STransferenciaPagosPredialId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J3,1, 0,true,false )
             ,new CursorDef("T003J4", "SELECT [PredioCveCatastral] AS STransferenciaPagosPredialPrimerCveCatastral, [PredioCalle] AS STransferenciaPagosPredialPrimerCalle, [PredioNumExt] AS STransferenciaPagosPredialPrimerNumExt, [PredioNumInt] AS STransferenciaPagosPredialPrimerNumInt, [PredioLoteCUP], [PredioManzanaCUP], [CvePersona] AS STransferenciaPagosPredialPrimerPersonaId FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @STransferenciaPagosPredialPrimerPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J4,1, 0,true,false )
             ,new CursorDef("T003J5", "SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J5,1, 0,true,false )
             ,new CursorDef("T003J6", "SELECT [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [PredioCveCatastral] AS STransferenciaPagosPredialSegundoPredioCveCatastral, [PredioCalle] AS STransferenciaPagosPredialSegundoCalle, [PredioNumExt] AS STransferenciaPagosPredialSegundoNumExt, [PredioNumInt] AS STransferenciaPagosPredialSegundoNumInt, [CvePersona] AS STransferenciaPagosPredialSegundoPersonaId FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @STransferenciaPagosPredialSegundoPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J6,1, 0,true,false )
             ,new CursorDef("T003J7", "SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J7,1, 0,true,false )
             ,new CursorDef("T003J8", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J8,1, 0,true,false )
             ,new CursorDef("T003J9", "SELECT T4.[PredioPaisId], T4.[PredioEntidadFederativaId], T4.[PredioRegionId], T4.[PredioDistritoId], T4.[PredioMunicipioId], T4.[PredioLocalidadId], T4.[PredioColoniaId], TM1.[STransferenciaPagosPredialId], TM1.[STransferenciaPagosPredialUsuario], TM1.[STransferenciaPagosPredialFecha], T2.[PredioCveCatastral] AS STransferenciaPagosPredialPrimerCveCatastral, T2.[PredioCalle] AS STransferenciaPagosPredialPrimerCalle, T2.[PredioNumExt] AS STransferenciaPagosPredialPrimerNumExt, T2.[PredioNumInt] AS STransferenciaPagosPredialPrimerNumInt, T3.[NombreCompletoPersona] AS STransferenciaPagosPredialPrimerPersonaNombreCompleto, T4.[PredioCveCatastral] AS STransferenciaPagosPredialSegundoPredioCveCatastral, T4.[PredioCalle] AS STransferenciaPagosPredialSegundoCalle, T4.[PredioNumExt] AS STransferenciaPagosPredialSegundoNumExt, T4.[PredioNumInt] AS STransferenciaPagosPredialSegundoNumInt, T6.[NombreCompletoPersona] AS STransferenciaPagosPredialSegundoPersonaNombreCompleto, TM1.[STransferenciaPagosPredialInicialPeriodo], TM1.[STransferenciaPagosPredialInicialEjercicio], TM1.[STransferenciaPagosPredialFinalPeriodo], TM1.[STransferenciaPagosPredialFinalEjercicio], TM1.[STransferenciaPagosPredialImporte], TM1.[STransferenciaPagosPredialPagoFecha], T5.[NombreColonia] AS PredioColoniaNombre, T2.[PredioLoteCUP], T2.[PredioManzanaCUP], TM1.[CveFteMT], TM1.[STransferenciaPagosPredialPrimerPredioId], T2.[CvePersona] AS STransferenciaPagosPredialPrimerPersonaId, TM1.[STransferenciaPagosPredialSegundoPredioId], T4.[CvePersona] AS STransferenciaPagosPredialSegundoPersonaId FROM ((((([ALSTRANSFERENCIAPAGOSPREDIAL] TM1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[PredioId] = TM1.[STransferenciaPagosPredialPrimerPredioId]) LEFT JOIN [XIPERSONAS] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CvePersona] = T2.[CvePersona]) INNER JOIN [ALPREDIO] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[PredioId] = TM1.[STransferenciaPagosPredialSegundoPredioId]) LEFT JOIN [XICOLONIAS] T5 WITH (NOLOCK) ON T5.[CvePais] = T4.[PredioPaisId] AND T5.[CveEntidadFederativa] = T4.[PredioEntidadFederativaId] AND T5.[CveRegion] = T4.[PredioRegionId] AND T5.[CveDistrito] = T4.[PredioDistritoId] AND T5.[CveMunicipio] = T4.[PredioMunicipioId] AND T5.[CveLocalidad] = T4.[PredioLocalidadId] AND T5.[CveColonia] = T4.[PredioColoniaId]) LEFT JOIN [XIPERSONAS] T6 WITH (NOLOCK) ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CvePersona] = T4.[CvePersona]) WHERE TM1.[STransferenciaPagosPredialId] = @STransferenciaPagosPredialId and TM1.[CveFteMT] = @CveFteMT ORDER BY TM1.[CveFteMT], TM1.[STransferenciaPagosPredialId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J9,100, 0,true,false )
             ,new CursorDef("T003J10", "SELECT [PredioCveCatastral] AS STransferenciaPagosPredialPrimerCveCatastral, [PredioCalle] AS STransferenciaPagosPredialPrimerCalle, [PredioNumExt] AS STransferenciaPagosPredialPrimerNumExt, [PredioNumInt] AS STransferenciaPagosPredialPrimerNumInt, [PredioLoteCUP], [PredioManzanaCUP], [CvePersona] AS STransferenciaPagosPredialPrimerPersonaId FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @STransferenciaPagosPredialPrimerPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J10,1, 0,true,false )
             ,new CursorDef("T003J11", "SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J11,1, 0,true,false )
             ,new CursorDef("T003J12", "SELECT [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [PredioCveCatastral] AS STransferenciaPagosPredialSegundoPredioCveCatastral, [PredioCalle] AS STransferenciaPagosPredialSegundoCalle, [PredioNumExt] AS STransferenciaPagosPredialSegundoNumExt, [PredioNumInt] AS STransferenciaPagosPredialSegundoNumInt, [CvePersona] AS STransferenciaPagosPredialSegundoPersonaId FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @STransferenciaPagosPredialSegundoPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J12,1, 0,true,false )
             ,new CursorDef("T003J13", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J13,1, 0,true,false )
             ,new CursorDef("T003J14", "SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J14,1, 0,true,false )
             ,new CursorDef("T003J15", "SELECT [CveFteMT], [STransferenciaPagosPredialId] FROM [ALSTRANSFERENCIAPAGOSPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STransferenciaPagosPredialId] = @STransferenciaPagosPredialId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J15,1, 0,true,false )
             ,new CursorDef("T003J16", "SELECT TOP 1 [STransferenciaPagosPredialId], [CveFteMT] FROM [ALSTRANSFERENCIAPAGOSPREDIAL] WITH (NOLOCK) WHERE ( [STransferenciaPagosPredialId] > @STransferenciaPagosPredialId or [STransferenciaPagosPredialId] = @STransferenciaPagosPredialId and [CveFteMT] > @CveFteMT) ORDER BY [STransferenciaPagosPredialId], [CveFteMT] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J16,100, 0,true,true )
             ,new CursorDef("T003J17", "SELECT TOP 1 [STransferenciaPagosPredialId], [CveFteMT] FROM [ALSTRANSFERENCIAPAGOSPREDIAL] WITH (NOLOCK) WHERE ( [STransferenciaPagosPredialId] < @STransferenciaPagosPredialId or [STransferenciaPagosPredialId] = @STransferenciaPagosPredialId and [CveFteMT] < @CveFteMT) ORDER BY [STransferenciaPagosPredialId] DESC, [CveFteMT] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J17,100, 0,true,true )
             ,new CursorDef("T003J18", "INSERT INTO [ALSTRANSFERENCIAPAGOSPREDIAL] ([STransferenciaPagosPredialId], [STransferenciaPagosPredialUsuario], [STransferenciaPagosPredialFecha], [STransferenciaPagosPredialInicialPeriodo], [STransferenciaPagosPredialInicialEjercicio], [STransferenciaPagosPredialFinalPeriodo], [STransferenciaPagosPredialFinalEjercicio], [STransferenciaPagosPredialImporte], [STransferenciaPagosPredialPagoFecha], [CveFteMT], [STransferenciaPagosPredialPrimerPredioId], [STransferenciaPagosPredialSegundoPredioId]) VALUES (@STransferenciaPagosPredialId, @STransferenciaPagosPredialUsuario, @STransferenciaPagosPredialFecha, @STransferenciaPagosPredialInicialPeriodo, @STransferenciaPagosPredialInicialEjercicio, @STransferenciaPagosPredialFinalPeriodo, @STransferenciaPagosPredialFinalEjercicio, @STransferenciaPagosPredialImporte, @STransferenciaPagosPredialPagoFecha, @CveFteMT, @STransferenciaPagosPredialPrimerPredioId, @STransferenciaPagosPredialSegundoPredioId)", GxErrorMask.GX_NOMASK,prmT003J18)
             ,new CursorDef("T003J19", "UPDATE [ALSTRANSFERENCIAPAGOSPREDIAL] SET [STransferenciaPagosPredialUsuario]=@STransferenciaPagosPredialUsuario, [STransferenciaPagosPredialFecha]=@STransferenciaPagosPredialFecha, [STransferenciaPagosPredialInicialPeriodo]=@STransferenciaPagosPredialInicialPeriodo, [STransferenciaPagosPredialInicialEjercicio]=@STransferenciaPagosPredialInicialEjercicio, [STransferenciaPagosPredialFinalPeriodo]=@STransferenciaPagosPredialFinalPeriodo, [STransferenciaPagosPredialFinalEjercicio]=@STransferenciaPagosPredialFinalEjercicio, [STransferenciaPagosPredialImporte]=@STransferenciaPagosPredialImporte, [STransferenciaPagosPredialPagoFecha]=@STransferenciaPagosPredialPagoFecha, [STransferenciaPagosPredialPrimerPredioId]=@STransferenciaPagosPredialPrimerPredioId, [STransferenciaPagosPredialSegundoPredioId]=@STransferenciaPagosPredialSegundoPredioId  WHERE [CveFteMT] = @CveFteMT AND [STransferenciaPagosPredialId] = @STransferenciaPagosPredialId", GxErrorMask.GX_NOMASK,prmT003J19)
             ,new CursorDef("T003J20", "DELETE FROM [ALSTRANSFERENCIAPAGOSPREDIAL]  WHERE [CveFteMT] = @CveFteMT AND [STransferenciaPagosPredialId] = @STransferenciaPagosPredialId", GxErrorMask.GX_NOMASK,prmT003J20)
             ,new CursorDef("T003J21", "SELECT [PredioCveCatastral] AS STransferenciaPagosPredialPrimerCveCatastral, [PredioCalle] AS STransferenciaPagosPredialPrimerCalle, [PredioNumExt] AS STransferenciaPagosPredialPrimerNumExt, [PredioNumInt] AS STransferenciaPagosPredialPrimerNumInt, [PredioLoteCUP], [PredioManzanaCUP], [CvePersona] AS STransferenciaPagosPredialPrimerPersonaId FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @STransferenciaPagosPredialPrimerPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J21,1, 0,true,false )
             ,new CursorDef("T003J22", "SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J22,1, 0,true,false )
             ,new CursorDef("T003J23", "SELECT [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [PredioCveCatastral] AS STransferenciaPagosPredialSegundoPredioCveCatastral, [PredioCalle] AS STransferenciaPagosPredialSegundoCalle, [PredioNumExt] AS STransferenciaPagosPredialSegundoNumExt, [PredioNumInt] AS STransferenciaPagosPredialSegundoNumInt, [CvePersona] AS STransferenciaPagosPredialSegundoPersonaId FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @STransferenciaPagosPredialSegundoPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J23,1, 0,true,false )
             ,new CursorDef("T003J24", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J24,1, 0,true,false )
             ,new CursorDef("T003J25", "SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J25,1, 0,true,false )
             ,new CursorDef("T003J26", "SELECT [CveFteMT], [STransferenciaPagosPredialId] FROM [ALSTRANSFERENCIAPAGOSPREDIAL] WITH (NOLOCK) ORDER BY [CveFteMT], [STransferenciaPagosPredialId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J26,100, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of a cursor into element [0] of the arrays in buf, reading columns by
    /// 1-based position; each case must agree with its SELECT's column list and with the buffer
    /// layout the caller allocated. Cursors 16 to 18 return no rows and, like any other unlisted
    /// number, match no case and leave buf untouched.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // The full request row: twelve columns to buf[0] to buf[11] in SELECT order, none
             // read with a null flag. The widths 40 and 10 passed to getString are the Char sizes
             // declared for Usuario and CveFteMT.
             case 0 :
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((String[]) buf[1])[0] = rslt.getString(2, 40) ;
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((short[]) buf[4])[0] = rslt.getShort(5) ;
                ((short[]) buf[5])[0] = rslt.getShort(6) ;
                ((short[]) buf[6])[0] = rslt.getShort(7) ;
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(9) ;
                ((String[]) buf[9])[0] = rslt.getString(10, 10) ;
                ((long[]) buf[10])[0] = rslt.getLong(11) ;
                ((long[]) buf[11])[0] = rslt.getLong(12) ;
                return;
             // Value and flag alternate in consecutive slots: column 5 (PredioLoteCUP) goes to
             // buf[8] with its flag in buf[9], and the owner's number after the loop fills buf[12]
             // and buf[13], 14 slots in all.
             case 2 :
             case 8 :
             case 19 :
                // Columns 1 to 6 are texts, column 7 the owner's number, each with its null flag.
                for ( int i = 1 ; i <= 6 ; i++ )
                {
                   ((String[]) buf[2*i-2])[0] = rslt.getVarchar(i) ;
                   ((bool[]) buf[2*i-1])[0] = rslt.wasNull(i);
                }
                ((int[]) buf[12])[0] = rslt.getInt(7) ;
                ((bool[]) buf[13])[0] = rslt.wasNull(7);
                return;
             // Statements returning one nullable text, the owner's name for 3, 5, 9, 12, 20 and 23
             // and the neighbourhood name for 6, 11 and 22; buf[0] takes the text and buf[1]
             // whether the column was NULL.
             case 3 :
             case 5 :
             case 6 :
             case 9 :
             case 11 :
             case 12 :
             case 20 :
             case 22 :
             case 23 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Second parcel: 11 texts, the seven location parts followed by CveCatastral, Calle,
             // NumExt and NumInt, fill buf[0] to buf[21] in value/flag pairs, so column 11 lands
             // in buf[20] with its flag in buf[21]; the owner's number then takes buf[22] and
             // buf[23], 24 slots in all.
             case 4 :
             case 10 :
             case 21 :
                for ( int i = 1 ; i <= 11 ; i++ )
                {
                   ((String[]) buf[2*i-2])[0] = rslt.getVarchar(i) ;
                   ((bool[]) buf[2*i-1])[0] = rslt.wasNull(i);
                }
                ((int[]) buf[22])[0] = rslt.getInt(12) ;
                ((bool[]) buf[23])[0] = rslt.wasNull(12);
                return;
             // The joined row has 34 columns and fills buf[0] to buf[55]. Columns 1 to 7, the
             // second parcel's location, take value/flag pairs in buf[0] to buf[13]; columns 8 to
             // 10 (Id, Usuario, Fecha) have no flags and take buf[14] to buf[16].
             case 7 :
                for ( int i = 1 ; i <= 7 ; i++ )
                {
                   ((String[]) buf[2*i-2])[0] = rslt.getVarchar(i) ;
                   ((bool[]) buf[2*i-1])[0] = rslt.wasNull(i);
                }
                ((long[]) buf[14])[0] = rslt.getLong(8) ;
                ((String[]) buf[15])[0] = rslt.getString(9, 40) ;
                ((DateTime[]) buf[16])[0] = rslt.getGXDate(10) ;
                // With 17 slots used, column i lands at 2*i-5: column 11 goes to buf[17] and
                // buf[18], column 20 to buf[35] and buf[36]. The owners' names, columns 15 and 20,
                // come from LEFT JOINs and are NULL, with their flag set, when no XIPERSONAS row
                // matches.
                for ( int i = 11 ; i <= 20 ; i++ )
                {
                   ((String[]) buf[2*i-5])[0] = rslt.getVarchar(i) ;
                   ((bool[]) buf[2*i-4])[0] = rslt.wasNull(i);
                }
                ((short[]) buf[37])[0] = rslt.getShort(21) ;
                ((short[]) buf[38])[0] = rslt.getShort(22) ;
                ((short[]) buf[39])[0] = rslt.getShort(23) ;
                ((short[]) buf[40])[0] = rslt.getShort(24) ;
                ((decimal[]) buf[41])[0] = rslt.getDecimal(25) ;
                ((DateTime[]) buf[42])[0] = rslt.getGXDate(26) ;
                // The four shorts, the amount and the payment date took buf[37] to buf[42], so the
                // offset is now 2*i-11: column 27, the neighbourhood name from the LEFT JOIN to
                // XICOLONIAS, goes to buf[43] and buf[44], column 29 to buf[47] and buf[48].
                // Columns 30 to 34 finish in buf[49] to buf[55], with flags only for the two
                // owners' numbers.
                for ( int i = 27 ; i <= 29 ; i++ )
                {
                   ((String[]) buf[2*i-11])[0] = rslt.getVarchar(i) ;
                   ((bool[]) buf[2*i-10])[0] = rslt.wasNull(i);
                }
                ((String[]) buf[49])[0] = rslt.getString(30, 10) ;
                ((long[]) buf[50])[0] = rslt.getLong(31) ;
                ((int[]) buf[51])[0] = rslt.getInt(32) ;
                ((bool[]) buf[52])[0] = rslt.wasNull(32);
                ((long[]) buf[53])[0] = rslt.getLong(33) ;
                ((int[]) buf[54])[0] = rslt.getInt(34) ;
                ((bool[]) buf[55])[0] = rslt.wasNull(34);
                return;
             // Key only, in SELECT order: CveFteMT to buf[0] and the Id to buf[1]; cursor 24
             // delivers these row by row sorted by CveFteMT, then Id.
             case 13 :
             case 24 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((long[]) buf[1])[0] = rslt.getLong(2) ;
                return;
             // These SELECTs list the Id first, so buf[0] is the long Id and buf[1] the CveFteMT,
             // the reverse of cases 13 and 24.
             case 14 :
             case 15 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((String[]) buf[1])[0] = rslt.getString(2, 10) ;
                return;
       }
    }

    /// <summary>
    /// Binds parms to the statement of a cursor by 1-based position before it runs; each case's
    /// order must match that statement's parameter array in cursorDefinitions. Cursor 24 takes no
    /// parameters and has no case, so nothing is bound for it.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Key-shaped statements: parms[0] is CveFteMT and parms[1] a long, the request Id for
             // 0, 1, 13 and 18 or a parcel Id for 2, 4, 8, 10, 19 and 21. The unboxing casts throw
             // InvalidCastException on any other type, for example a boxed int where a long is
             // expected.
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
             // Statements that declare the Id before CveFteMT; a parms array laid out in key
             // order, as for case 0, fails the long cast here.
             case 7 :
             case 14 :
             case 15 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                return;
             // Owner lookups: parms[0] is CveFteMT, then the owner's number as a flag/value pair,
             // so a flag of false with value 17 binds 17, while a flag of true binds NULL and the
             // lookup matches no row.
             case 3 :
             case 5 :
             case 9 :
             case 12 :
             case 20 :
             case 23 :
                stmt.SetParameter(1, (String)parms[0]);
                SetNullable(stmt, 2, parms, 1, SqlDbType.Int);
                return;
             // Neighbourhood lookups expect seven flag/value pairs in parms[0] to parms[13], one
             // per location part, in the statement's parameter order.
             case 6 :
             case 11 :
             case 22 :
                for ( int i = 1 ; i <= 7 ; i++ )
                {
                   // Pair i reads its flag from parms[2*i-2] and its value from parms[2*i-1]: i =
                   // 1 uses parms[0] and parms[1], i = 7 uses parms[12] and parms[13]. A part sent
                   // as NULL makes its comparison not true in SQL, so the lookup then finds no
                   // neighbourhood.
                   SetNullable(stmt, i, parms, 2*i-2, SqlDbType.VarChar);
                }
                return;
             // Insert and update take twelve values each, bound as they come with no casts and no
             // null flags, so parms must already follow the statement's parameter order: key first
             // for the insert, key last for the update.
             case 16 :
             case 17 :
                for ( int i = 1 ; i <= 12 ; i++ )
                {
                   // Parameters count from 1 and the array from 0, hence parms[i-1].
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
       // The flag slot is unboxed as bool and throws if it holds anything else; when it is true
       // the value slot is never read, so its content does not matter.
       if ( (bool)parms[flag] )
       {
          // A NULL parameter still carries a type, the one the caller passes: VarChar for location
          // parts and Int for owner numbers.
          stmt.setNull( i , type );
       }
       else
       {
          // The value goes through as the boxed object, without a cast, leaving its conversion to
          // the setter.
          stmt.SetParameter(i, parms[flag+1]);
       }
    }

   }

}
