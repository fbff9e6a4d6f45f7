/*
 * Holds the SQL Server statements that read, navigate, insert, update and delete
 * ALFTEINGRESOPREDIAL rows and fetch the names those rows point to, and moves values between those
 * statements and the caller by cursor number. getCursors is the only caller of cursorDefinitions,
 * which fills the static def table once; getCursors then wraps each entry in a cursor whose array
 * position is its number. setParameters binds a caller's boxed values to that cursor's
 * placeholders, and getResults copies a fetched row into the caller's one-element arrays. The
 * number is the only link between the def table and the two switches, so changing a statement's
 * placeholders or selected columns means changing the matching case in both.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Statement catalogue of valmetia (written from the transaction's calls and buffers; its own
   /// helper is not in the repo): ALFTEINGRESOPREDIAL, keyed by CveFteMT, CveEjeMT,
   /// FteIngresoPredialPredioTipo, FteIngresoPredialTipoId and EstadoFisicoId. Cursor n is cursor n
   /// of its execute calls: 0 and 1 the row, held and read; 2 the year (XI000004); 3 the physical
   /// state (ALESTADOFISICO); 4 to 30 the description of each income source (COQFTEINGRESOS); 31 the
   /// row with all its descriptions; 32 to 60 the same lookups for the page's gxLoad_87 to
   /// gxLoad_115; 61 the key; 62 and 63 the next and previous key; 64 to 66 insert, update and
   /// delete; 67 to 94 the lookups before a delete; 95 the rows in key order; 96 the states of a
   /// source for the ESTADOFISICOID list. The column names are those that db/001.sql ... db/212.sql
   /// and db/142.sql make.
   /// </summary>
   public class valmetia__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns 97 cursors, numbered 0 to 96, one for each def entry and in the same order. The
      /// number a caller passes to setParameters or getResults is therefore both the index into
      /// this array and the index into def. Each call builds a new array of cursor objects, but the
      /// CursorDef entries they wrap are the shared static ones built by cursorDefinitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def must exist before the array below indexes into it. On the very first call it is
         // still null, and any def[n] access would throw a NullReferenceException, so the
         // definitions are built here before any cursor is wrapped.
         cursorDefinitions();
         // Entries 64, 65 and 66 are UpdateCursor because their statements are the INSERT, UPDATE
         // and DELETE, which return no rows; every other entry is a ForEachCursor over a SELECT.
         // Position n holds the statement named T007P followed by n plus 2: position 0 is T007P2,
         // position 31 is T007P33 and position 64 is T007P66, the INSERT. Adding or removing an
         // entry anywhere would shift every later number out of step with the cases in
         // setParameters and getResults.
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
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new ForEachCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new ForEachCursor(def[31])
         ,new ForEachCursor(def[32])
         ,new ForEachCursor(def[33])
         ,new ForEachCursor(def[34])
         ,new ForEachCursor(def[35])
         ,new ForEachCursor(def[36])
         ,new ForEachCursor(def[37])
         ,new ForEachCursor(def[38])
         ,new ForEachCursor(def[39])
         ,new ForEachCursor(def[40])
         ,new ForEachCursor(def[41])
         ,new ForEachCursor(def[42])
         ,new ForEachCursor(def[43])
         ,new ForEachCursor(def[44])
         ,new ForEachCursor(def[45])
         ,new ForEachCursor(def[46])
         ,new ForEachCursor(def[47])
         ,new ForEachCursor(def[48])
         ,new ForEachCursor(def[49])
         ,new ForEachCursor(def[50])
         ,new ForEachCursor(def[51])
         ,new ForEachCursor(def[52])
         ,new ForEachCursor(def[53])
         ,new ForEachCursor(def[54])
         ,new ForEachCursor(def[55])
         ,new ForEachCursor(def[56])
         ,new ForEachCursor(def[57])
         ,new ForEachCursor(def[58])
         ,new ForEachCursor(def[59])
         ,new ForEachCursor(def[60])
         ,new ForEachCursor(def[61])
         ,new ForEachCursor(def[62])
         ,new ForEachCursor(def[63])
         ,new UpdateCursor(def[64])
         ,new UpdateCursor(def[65])
         ,new UpdateCursor(def[66])
         ,new ForEachCursor(def[67])
         ,new ForEachCursor(def[68])
         ,new ForEachCursor(def[69])
         ,new ForEachCursor(def[70])
         ,new ForEachCursor(def[71])
         ,new ForEachCursor(def[72])
         ,new ForEachCursor(def[73])
         ,new ForEachCursor(def[74])
         ,new ForEachCursor(def[75])
         ,new ForEachCursor(def[76])
         ,new ForEachCursor(def[77])
         ,new ForEachCursor(def[78])
         ,new ForEachCursor(def[79])
         ,new ForEachCursor(def[80])
         ,new ForEachCursor(def[81])
         ,new ForEachCursor(def[82])
         ,new ForEachCursor(def[83])
         ,new ForEachCursor(def[84])
         ,new ForEachCursor(def[85])
         ,new ForEachCursor(def[86])
         ,new ForEachCursor(def[87])
         ,new ForEachCursor(def[88])
         ,new ForEachCursor(def[89])
         ,new ForEachCursor(def[90])
         ,new ForEachCursor(def[91])
         ,new ForEachCursor(def[92])
         ,new ForEachCursor(def[93])
         ,new ForEachCursor(def[94])
         ,new ForEachCursor(def[95])
         ,new ForEachCursor(def[96])
       };
    }

    /// <summary>
    /// Static, so every instance of the class shares it. It is filled by the first
    /// cursorDefinitions call that finds it null, and each later getCursors call, from any
    /// instance, wraps the same CursorDef objects.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Builds the parameter descriptions and then the 97 statement definitions. Each parameter
    /// description is an array of a placeholder name, an SqlDbType and two size figures. Statements
    /// that bind the same placeholders in the same order share one description; prmT007P2, for
    /// instance, serves seven statements. The order of entries inside a description matches the
    /// 1-based numbering that setParameters uses in its SetParameter and setNull calls for the
    /// statements that use it.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Guards the one-time build. When def is already set, the method returns without touching
       // it, so the statements are not rebuilt for each instance or for each getCursors call.
       if ( def == null )
       {
          // The five key columns, in the order CveFteMT, CveEjeMT, FteIngresoPredialPredioTipo,
          // FteIngresoPredialTipoId, EstadoFisicoId. Cursors 0, 1, 31, 61, 62, 63 and 66 use this
          // description, and setParameters binds them all in one case. The next-key and
          // previous-key searches reuse it even though each placeholder appears several times in
          // their SQL. A named SQL Server parameter is bound once and can be referred to by name
          // as often as the text needs.
          Object[] prmT007P2;
          prmT007P2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@FteIngresoPredialPredioTipo",SqlDbType.Char,10,0} ,
          new Object[] {"@FteIngresoPredialTipoId",SqlDbType.Char,2,0} ,
          new Object[] {"@EstadoFisicoId",SqlDbType.Int,6,0}
          };
          // The pair used by the XI000004 probe in cursors 2 and 32: a CveFteMT and a CveEjeMT.
          // CveEjeMT is declared SmallInt, which is why setParameters unboxes its value as short.
          Object[] prmT007P4;
          prmT007P4 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
          };
          // The pair used by the ALESTADOFISICO name lookups in cursors 3, 33 and 67.
          // EstadoFisicoId is declared Int and is bound from a boxed int.
          Object[] prmT007P5;
          prmT007P5 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@EstadoFisicoId",SqlDbType.Int,6,0}
          };
          // This is the first of 27 descriptions of the same shape, prmT007P6 to prmT007P32. Each
          // pairs CveFteMT with one income-source id that a COQFTEINGRESOS lookup compares with
          // CveFteIng. Every such id is declared Decimal but is carried in C# as a long, both when
          // bound here and when read back in getResults. This description serves the
          // FteIngresoPredialImpuestoId lookup. It is the only one of the 27 whose id
          // setParameters always binds as a value; for the other 26, setParameters checks a null
          // flag first.
          Object[] prmT007P6;
          prmT007P6 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@FteIngresoPredialImpuestoId",SqlDbType.Decimal,10,0}
          };
          // Describes the FteIngresoPredialPagoAnticipadoId lookup in cursors 5, 35 and 69. From
          // this description on, the id can be sent as NULL. The caller's parms array for these
          // cursors therefore has three entries, CveFteMT, a null flag and the id, although the
          // description has only two placeholders.
          Object[] prmT007P7;
          prmT007P7 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@FteIngresoPredialPagoAnticipadoId",SqlDbType.Decimal,10,0}
          };
          Object[] prmT007P8;
          prmT007P8 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@FteIngresoPredialRezagoActualId",SqlDbType.Decimal,10,0}
          };
          Object[] prmT007P9;
          prmT007P9 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@FteIngresoPredialRezagoAnteriorId",SqlDbType.Decimal,10,0}
          };
          Object[] prmT007P10;
          prmT007P10 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@FteIngresoPredialDiferenciaAvaluoId",SqlDbType.Decimal,10,0}
          };
          // Used by cursors 9, 39 and 83. FteIngresoPredialActualizacionActualId is the first
          // source where the third block of lookups departs from column order. Following the first
          // block's order with an offset of 64, it would sit at 73, but 73 is the
          // FteIngresoPredialRecargosActualId lookup.
          Object[] prmT007P11;
          prmT007P11 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@FteIngresoPredialActualizacionActualId",SqlDbType.Decimal,10,0}
          };
          Object[] prmT007P12;
          prmT007P12 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@FteIngresoPredialActualizacionAnteriorId",SqlDbType.Decimal,10,0}
          };
          Object[] prmT007P13;
          prmT007P13 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@FteIngresoPredialAdicionalId",SqlDbType.Decimal,10,0}
          };
          Object[] prmT007P14;
          prmT007P14 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@FteIngresoPredialAdicionalAnteriorId",SqlDbType.Decimal,10,0}
          };
          // Cursors 13, 43 and 73 use this description. In the first two blocks a source's lookup
          // numbers differ by exactly 30. The third block, 67 to 94, lists the sources in another
          // order, so FteIngresoPredialRecargosActualId sits at 73, right after
          // FteIngresoPredialDiferenciaAvaluoId at 72, rather than at 77.
          Object[] prmT007P15;
          prmT007P15 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@FteIngresoPredialRecargosActualId",SqlDbType.Decimal,10,0}
          };
          Object[] prmT007P16;
          prmT007P16 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@FteIngresoPredialRecargosAnteriorId",SqlDbType.Decimal,10,0}
          };
          Object[] prmT007P17;
          prmT007P17 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@FteIngresoPredialMultaActualId",SqlDbType.Decimal,10,0}
          };
          Object[] prmT007P18;
          prmT007P18 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@FteIngresoPredialMultaAnteriorId",SqlDbType.Decimal,10,0}
          };
          Object[] prmT007P19;
          prmT007P19 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@FteIngresoPredialRequerimientoActualId",SqlDbType.Decimal,10,0}
          };
          Object[] prmT007P20;
          prmT007P20 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@FteIngresoPredialRequerimientoAnteriorId",SqlDbType.Decimal,10,0}
          };
          Object[] prmT007P21;
          prmT007P21 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@FteIngresoPredialEmbargoActualId",SqlDbType.Decimal,10,0}
          };
          Object[] prmT007P22;
          prmT007P22 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@FteIngresoPredialEmbargoAnteriorId",SqlDbType.Decimal,10,0}
          };
          Object[] prmT007P23;
          prmT007P23 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@FteIngresoPredialDescuentoActualizacionId",SqlDbType.Decimal,10,0}
          };
          Object[] prmT007P24;
          prmT007P24 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@FteIngresoPredialDescuentoRecargosId",SqlDbType.Decimal,10,0}
          };
          Object[] prmT007P25;
          prmT007P25 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@FteIngresoPredialDescuentoMultaId",SqlDbType.Decimal,10,0}
          };
          Object[] prmT007P26;
          prmT007P26 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@FteIngresoPredialDescuentoRequerimientoId",SqlDbType.Decimal,10,0}
          };
          // Serves cursors 25, 55 and 78. The third-block number, 78, again cannot be found from
          // the first-block number by a fixed offset, so look it up in the def table.
          Object[] prmT007P27;
          prmT007P27 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@FteIngresoPredialDescuentoImpuestoAutoridadId",SqlDbType.Decimal,10,0}
          };
          // Serves cursors 26, 56 and 94. The FteIngresoPredialLimpiezaPrediosId lookup is the
          // last statement of the third block, although in column order it comes before
          // FteIngresoPredialCobroExtraPredioId and three more sources.
          Object[] prmT007P28;
          prmT007P28 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@FteIngresoPredialLimpiezaPrediosId",SqlDbType.Decimal,10,0}
          };
          Object[] prmT007P29;
          prmT007P29 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@FteIngresoPredialCobroExtraPredioId",SqlDbType.Decimal,10,0}
          };
          Object[] prmT007P30;
          prmT007P30 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@FteIngresoPredialRecoleccionBasuraId",SqlDbType.Decimal,10,0}
          };
          Object[] prmT007P31;
          prmT007P31 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@FteIngresoPredialPavimentacionId",SqlDbType.Decimal,10,0}
          };
          // This is the last of the 27 lookup descriptions; cursors 30, 60 and 82 use it. Those
          // statements name their result column FteIngresoPredialPavimentacionEjeDesc instead of a
          // name ending in Descripcion. The difference has no effect on getResults, which reads
          // every result column by position, not by name.
          Object[] prmT007P32;
          prmT007P32 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@FteIngresoPredialPavimentacionEjeId",SqlDbType.Decimal,10,0}
          };
          // Placeholders for the INSERT, cursor 64, in the order of its VALUES list. Here
          // FteIngresoPredialPredioTipo and FteIngresoPredialTipoId come before CveFteMT and
          // CveEjeMT, unlike the key order every SELECT uses, so a key-ordered parms array cannot
          // be reused for an insert. Positions 6 to 32 are the 27 income-source ids, in the same
          // order as result columns 6 to 32 of cursors 0 and 1.
          Object[] prmT007P66;
          prmT007P66 = new Object[] {
          new Object[] {"@FteIngresoPredialPredioTipo",SqlDbType.Char,10,0} ,
          new Object[] {"@FteIngresoPredialTipoId",SqlDbType.Char,2,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@EstadoFisicoId",SqlDbType.Int,6,0} ,
          new Object[] {"@FteIngresoPredialImpuestoId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialPagoAnticipadoId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialRezagoActualId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialRezagoAnteriorId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialDiferenciaAvaluoId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialActualizacionActualId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialActualizacionAnteriorId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialAdicionalId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialAdicionalAnteriorId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialRecargosActualId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialRecargosAnteriorId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialMultaActualId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialMultaAnteriorId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialRequerimientoActualId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialRequerimientoAnteriorId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialEmbargoActualId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialEmbargoAnteriorId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialDescuentoActualizacionId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialDescuentoRecargosId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialDescuentoMultaId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialDescuentoRequerimientoId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialDescuentoImpuestoAutoridadId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialLimpiezaPrediosId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialCobroExtraPredioId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialRecoleccionBasuraId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialPavimentacionId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialPavimentacionEjeId",SqlDbType.Decimal,10,0}
          };
          // Placeholders for the UPDATE, cursor 65. The 27 ids to SET come first, and the five key
          // values come last, in the usual key order, because they appear only in the WHERE
          // clause. No statement in the def table assigns a key column. The UPDATE can therefore
          // change only the ids of a row that already has the given key, and it affects no row
          // when none has it.
          Object[] prmT007P67;
          prmT007P67 = new Object[] {
          new Object[] {"@FteIngresoPredialImpuestoId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialPagoAnticipadoId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialRezagoActualId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialRezagoAnteriorId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialDiferenciaAvaluoId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialActualizacionActualId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialActualizacionAnteriorId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialAdicionalId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialAdicionalAnteriorId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialRecargosActualId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialRecargosAnteriorId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialMultaActualId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialMultaAnteriorId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialRequerimientoActualId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialRequerimientoAnteriorId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialEmbargoActualId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialEmbargoAnteriorId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialDescuentoActualizacionId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialDescuentoRecargosId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialDescuentoMultaId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialDescuentoRequerimientoId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialDescuentoImpuestoAutoridadId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialLimpiezaPrediosId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialCobroExtraPredioId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialRecoleccionBasuraId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialPavimentacionId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@FteIngresoPredialPavimentacionEjeId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@FteIngresoPredialPredioTipo",SqlDbType.Char,10,0} ,
          new Object[] {"@FteIngresoPredialTipoId",SqlDbType.Char,2,0} ,
          new Object[] {"@EstadoFisicoId",SqlDbType.Int,6,0}
          };
          // Cursor 95 reads every row's key with no filter. Its description is therefore empty,
          // and setParameters has no case for it.
          Object[] prmT007P97;
          prmT007P97 = new Object[] {
          };
          // The single CveFteMT placeholder for cursor 96, which lists the physical states of that
          // CveFteMT. setParameters binds it as a String.
          Object[] prmT007P98;
          prmT007P98 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
          };
          // The SELECT entries use the long CursorDef constructor, which also takes this helper
          // and a parameter description. The INSERT, UPDATE and DELETE use the short constructor:
          // a name, the SQL text, an error mask and a description. Every SELECT names its columns
          // explicitly, and getResults reads those columns by position, so reordering a select
          // list means renumbering the matching case there. Every read except the one in entry 0
          // carries WITH (NOLOCK).
          def= new CursorDef[] {
              new CursorDef("T007P2", "SELECT [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId], [FteIngresoPredialImpuestoId], [FteIngresoPredialPagoAnticipadoId], [FteIngresoPredialRezagoActualId], [FteIngresoPredialRezagoAnteriorId], [FteIngresoPredialDiferenciaAvaluoId], [FteIngresoPredialActualizacionActualId], [FteIngresoPredialActualizacionAnteriorId], [FteIngresoPredialAdicionalId], [FteIngresoPredialAdicionalAnteriorId], [FteIngresoPredialRecargosActualId], [FteIngresoPredialRecargosAnteriorId], [FteIngresoPredialMultaActualId], [FteIngresoPredialMultaAnteriorId], [FteIngresoPredialRequerimientoActualId], [FteIngresoPredialRequerimientoAnteriorId], [FteIngresoPredialEmbargoActualId], [FteIngresoPredialEmbargoAnteriorId], [FteIngresoPredialDescuentoActualizacionId], [FteIngresoPredialDescuentoRecargosId], [FteIngresoPredialDescuentoMultaId], [FteIngresoPredialDescuentoRequerimientoId], [FteIngresoPredialDescuentoImpuestoAutoridadId], [FteIngresoPredialLimpiezaPrediosId], [FteIngresoPredialCobroExtraPredioId], [FteIngresoPredialRecoleccionBasuraId], [FteIngresoPredialPavimentacionId], [FteIngresoPredialPavimentacionEjeId] FROM [ALFTEINGRESOPREDIAL] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [FteIngresoPredialPredioTipo] = @FteIngresoPredialPredioTipo AND [FteIngresoPredialTipoId] = @FteIngresoPredialTipoId AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P2,1, 0,true,false )
             ,new CursorDef("T007P3", "SELECT [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId], [FteIngresoPredialImpuestoId], [FteIngresoPredialPagoAnticipadoId], [FteIngresoPredialRezagoActualId], [FteIngresoPredialRezagoAnteriorId], [FteIngresoPredialDiferenciaAvaluoId], [FteIngresoPredialActualizacionActualId], [FteIngresoPredialActualizacionAnteriorId], [FteIngresoPredialAdicionalId], [FteIngresoPredialAdicionalAnteriorId], [FteIngresoPredialRecargosActualId], [FteIngresoPredialRecargosAnteriorId], [FteIngresoPredialMultaActualId], [FteIngresoPredialMultaAnteriorId], [FteIngresoPredialRequerimientoActualId], [FteIngresoPredialRequerimientoAnteriorId], [FteIngresoPredialEmbargoActualId], [FteIngresoPredialEmbargoAnteriorId], [FteIngresoPredialDescuentoActualizacionId], [FteIngresoPredialDescuentoRecargosId], [FteIngresoPredialDescuentoMultaId], [FteIngresoPredialDescuentoRequerimientoId], [FteIngresoPredialDescuentoImpuestoAutoridadId], [FteIngresoPredialLimpiezaPrediosId], [FteIngresoPredialCobroExtraPredioId], [FteIngresoPredialRecoleccionBasuraId], [FteIngresoPredialPavimentacionId], [FteIngresoPredialPavimentacionEjeId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [FteIngresoPredialPredioTipo] = @FteIngresoPredialPredioTipo AND [FteIngresoPredialTipoId] = @FteIngresoPredialTipoId AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P2,1, 0,true,false )
             ,new CursorDef("T007P4", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P4,1, 0,true,false )
             ,new CursorDef("T007P5", "SELECT [EstadoFisicoNombre] FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P5,1, 0,true,false )
             ,new CursorDef("T007P6", "SELECT [DesFteIng] AS FteIngresoPredialImpuestoDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialImpuestoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P6,1, 0,true,false )
             ,new CursorDef("T007P7", "SELECT [DesFteIng] AS FteIngresoPredialPagoAnticipadoDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialPagoAnticipadoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P7,1, 0,true,false )
             ,new CursorDef("T007P8", "SELECT [DesFteIng] AS FteIngresoPredialRezagoActualDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialRezagoActualId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P8,1, 0,true,false )
             ,new CursorDef("T007P9", "SELECT [DesFteIng] AS FteIngresoPredialRezagoAnteriorDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialRezagoAnteriorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P9,1, 0,true,false )
             ,new CursorDef("T007P10", "SELECT [DesFteIng] AS FteIngresoPredialDiferenciaAvaluoDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialDiferenciaAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P10,1, 0,true,false )
             ,new CursorDef("T007P11", "SELECT [DesFteIng] AS FteIngresoPredialActualizacionActualDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialActualizacionActualId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P11,1, 0,true,false )
             ,new CursorDef("T007P12", "SELECT [DesFteIng] AS FteIngresoPredialActualizacionAnteriorDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialActualizacionAnteriorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P12,1, 0,true,false )
             ,new CursorDef("T007P13", "SELECT [DesFteIng] AS FteIngresoPredialAdicionalDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialAdicionalId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P13,1, 0,true,false )
             ,new CursorDef("T007P14", "SELECT [DesFteIng] AS FteIngresoPredialAdicionalAnteriorDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialAdicionalAnteriorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P14,1, 0,true,false )
             ,new CursorDef("T007P15", "SELECT [DesFteIng] AS FteIngresoPredialRecargosActualDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialRecargosActualId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P15,1, 0,true,false )
             ,new CursorDef("T007P16", "SELECT [DesFteIng] AS FteIngresoPredialRecargosAnteriorDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialRecargosAnteriorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P16,1, 0,true,false )
             ,new CursorDef("T007P17", "SELECT [DesFteIng] AS FteIngresoPredialMultaActualDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialMultaActualId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P17,1, 0,true,false )
             ,new CursorDef("T007P18", "SELECT [DesFteIng] AS FteIngresoPredialMultaAnteriorDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialMultaAnteriorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P18,1, 0,true,false )
             ,new CursorDef("T007P19", "SELECT [DesFteIng] AS FteIngresoPredialRequerimientoActualDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialRequerimientoActualId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P19,1, 0,true,false )
             ,new CursorDef("T007P20", "SELECT [DesFteIng] AS FteIngresoPredialRequerimientoAnteriorDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialRequerimientoAnteriorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P20,1, 0,true,false )
             ,new CursorDef("T007P21", "SELECT [DesFteIng] AS FteIngresoPredialEmbargoActualDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialEmbargoActualId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P21,1, 0,true,false )
             ,new CursorDef("T007P22", "SELECT [DesFteIng] AS FteIngresoPredialEmbargoAnteriorDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialEmbargoAnteriorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P22,1, 0,true,false )
             ,new CursorDef("T007P23", "SELECT [DesFteIng] AS FteIngresoPredialDescuentoActualizacionDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialDescuentoActualizacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P23,1, 0,true,false )
             ,new CursorDef("T007P24", "SELECT [DesFteIng] AS FteIngresoPredialDescuentoRecargosDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialDescuentoRecargosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P24,1, 0,true,false )
             ,new CursorDef("T007P25", "SELECT [DesFteIng] AS FteIngresoPredialDescuentoMultaDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialDescuentoMultaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P25,1, 0,true,false )
             ,new CursorDef("T007P26", "SELECT [DesFteIng] AS FteIngresoPredialDescuentoRequerimientoDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialDescuentoRequerimientoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P26,1, 0,true,false )
             ,new CursorDef("T007P27", "SELECT [DesFteIng] AS FteIngresoPredialDescuentoImpuestoAutoridadDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialDescuentoImpuestoAutoridadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P27,1, 0,true,false )
             ,new CursorDef("T007P28", "SELECT [DesFteIng] AS FteIngresoPredialLimpiezaPrediosDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialLimpiezaPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P28,1, 0,true,false )
             ,new CursorDef("T007P29", "SELECT [DesFteIng] AS FteIngresoPredialCobroExtraPredioDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialCobroExtraPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P29,1, 0,true,false )
             ,new CursorDef("T007P30", "SELECT [DesFteIng] AS FteIngresoPredialRecoleccionBasuraDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialRecoleccionBasuraId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P30,1, 0,true,false )
             ,new CursorDef("T007P31", "SELECT [DesFteIng] AS FteIngresoPredialPavimentacionDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialPavimentacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P31,1, 0,true,false )
             ,new CursorDef("T007P32", "SELECT [DesFteIng] AS FteIngresoPredialPavimentacionEjeDesc FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialPavimentacionEjeId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P32,1, 0,true,false )
             ,new CursorDef("T007P33", "SELECT T2.[EstadoFisicoNombre], T3.[DesFteIng] AS FteIngresoPredialImpuestoDescripcion, T4.[DesFteIng] AS FteIngresoPredialPagoAnticipadoDescripcion, T5.[DesFteIng] AS FteIngresoPredialRezagoActualDescripcion, T6.[DesFteIng] AS FteIngresoPredialRezagoAnteriorDescripcion, T7.[DesFteIng] AS FteIngresoPredialDiferenciaAvaluoDescripcion, T8.[DesFteIng] AS FteIngresoPredialActualizacionActualDescripcion, T9.[DesFteIng] AS FteIngresoPredialActualizacionAnteriorDescripcion, T10.[DesFteIng] AS FteIngresoPredialAdicionalDescripcion, T11.[DesFteIng] AS FteIngresoPredialAdicionalAnteriorDescripcion, T12.[DesFteIng] AS FteIngresoPredialRecargosActualDescripcion, T13.[DesFteIng] AS FteIngresoPredialRecargosAnteriorDescripcion, T14.[DesFteIng] AS FteIngresoPredialMultaActualDescripcion, T15.[DesFteIng] AS FteIngresoPredialMultaAnteriorDescripcion, T16.[DesFteIng] AS FteIngresoPredialRequerimientoActualDescripcion, T17.[DesFteIng] AS FteIngresoPredialRequerimientoAnteriorDescripcion, T18.[DesFteIng] AS FteIngresoPredialEmbargoActualDescripcion, T19.[DesFteIng] AS FteIngresoPredialEmbargoAnteriorDescripcion, T20.[DesFteIng] AS FteIngresoPredialDescuentoActualizacionDescripcion, T21.[DesFteIng] AS FteIngresoPredialDescuentoRecargosDescripcion, T22.[DesFteIng] AS FteIngresoPredialDescuentoMultaDescripcion, T23.[DesFteIng] AS FteIngresoPredialDescuentoRequerimientoDescripcion, T24.[DesFteIng] AS FteIngresoPredialDescuentoImpuestoAutoridadDescripcion, T25.[DesFteIng] AS FteIngresoPredialLimpiezaPrediosDescripcion, T26.[DesFteIng] AS FteIngresoPredialCobroExtraPredioDescripcion, T27.[DesFteIng] AS FteIngresoPredialRecoleccionBasuraDescripcion, T28.[DesFteIng] AS FteIngresoPredialPavimentacionDescripcion, T29.[DesFteIng] AS FteIngresoPredialPavimentacionEjeDesc, TM1.[FteIngresoPredialImpuestoId], TM1.[FteIngresoPredialPagoAnticipadoId], TM1.[FteIngresoPredialRezagoActualId], TM1.[FteIngresoPredialRezagoAnteriorId], TM1.[FteIngresoPredialDiferenciaAvaluoId], TM1.[FteIngresoPredialActualizacionActualId], TM1.[FteIngresoPredialActualizacionAnteriorId], TM1.[FteIngresoPredialAdicionalId], TM1.[FteIngresoPredialAdicionalAnteriorId], TM1.[FteIngresoPredialRecargosActualId], TM1.[FteIngresoPredialRecargosAnteriorId], TM1.[FteIngresoPredialMultaActualId], TM1.[FteIngresoPredialMultaAnteriorId], TM1.[FteIngresoPredialRequerimientoActualId], TM1.[FteIngresoPredialRequerimientoAnteriorId], TM1.[FteIngresoPredialEmbargoActualId], TM1.[FteIngresoPredialEmbargoAnteriorId], TM1.[FteIngresoPredialDescuentoActualizacionId], TM1.[FteIngresoPredialDescuentoRecargosId], TM1.[FteIngresoPredialDescuentoMultaId], TM1.[FteIngresoPredialDescuentoRequerimientoId], TM1.[FteIngresoPredialDescuentoImpuestoAutoridadId], TM1.[FteIngresoPredialLimpiezaPrediosId], TM1.[FteIngresoPredialCobroExtraPredioId], TM1.[FteIngresoPredialRecoleccionBasuraId], TM1.[FteIngresoPredialPavimentacionId], TM1.[FteIngresoPredialPavimentacionEjeId] FROM (((((((((((((((((((((((((((([ALFTEINGRESOPREDIAL] TM1 WITH (NOLOCK) INNER JOIN [ALESTADOFISICO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[EstadoFisicoId] = TM1.[EstadoFisicoId]) INNER JOIN [COQFTEINGRESOS] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CveFteIng] = TM1.[FteIngresoPredialImpuestoId]) LEFT JOIN [COQFTEINGRESOS] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CveFteIng] = TM1.[FteIngresoPredialPagoAnticipadoId]) LEFT JOIN [COQFTEINGRESOS] T5 WITH (NOLOCK) ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[CveFteIng] = TM1.[FteIngresoPredialRezagoActualId]) LEFT JOIN [COQFTEINGRESOS] T6 WITH (NOLOCK) ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CveFteIng] = TM1.[FteIngresoPredialRezagoAnteriorId]) LEFT JOIN [COQFTEINGRESOS] T7 WITH (NOLOCK) ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[CveFteIng] = TM1.[FteIngresoPredialDiferenciaAvaluoId]) LEFT JOIN [COQFTEINGRESOS] T8 WITH (NOLOCK) ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[CveFteIng] = TM1.[FteIngresoPredialActualizacionActualId]) LEFT JOIN [COQFTEINGRESOS] T9 WITH (NOLOCK) ON T9.[CveFteMT] = TM1.[CveFteMT] AND T9.[CveFteIng] = TM1.[FteIngresoPredialActualizacionAnteriorId]) LEFT JOIN [COQFTEINGRESOS] T10 WITH (NOLOCK) ON T10.[CveFteMT] = TM1.[CveFteMT] AND T10.[CveFteIng] = TM1.[FteIngresoPredialAdicionalId]) LEFT JOIN [COQFTEINGRESOS] T11 WITH (NOLOCK) ON T11.[CveFteMT] = TM1.[CveFteMT] AND T11.[CveFteIng] = TM1.[FteIngresoPredialAdicionalAnteriorId]) LEFT JOIN [COQFTEINGRESOS] T12 WITH (NOLOCK) ON T12.[CveFteMT] = TM1.[CveFteMT] AND T12.[CveFteIng] = TM1.[FteIngresoPredialRecargosActualId]) LEFT JOIN [COQFTEINGRESOS] T13 WITH (NOLOCK) ON T13.[CveFteMT] = TM1.[CveFteMT] AND T13.[CveFteIng] = TM1.[FteIngresoPredialRecargosAnteriorId]) LEFT JOIN [COQFTEINGRESOS] T14 WITH (NOLOCK) ON T14.[CveFteMT] = TM1.[CveFteMT] AND T14.[CveFteIng] = TM1.[FteIngresoPredialMultaActualId]) LEFT JOIN [COQFTEINGRESOS] T15 WITH (NOLOCK) ON T15.[CveFteMT] = TM1.[CveFteMT] AND T15.[CveFteIng] = TM1.[FteIngresoPredialMultaAnteriorId]) LEFT JOIN [COQFTEINGRESOS] T16 WITH (NOLOCK) ON T16.[CveFteMT] = TM1.[CveFteMT] AND T16.[CveFteIng] = TM1.[FteIngresoPredialRequerimientoActualId]) LEFT JOIN [COQFTEINGRESOS] T17 WITH (NOLOCK) ON T17.[CveFteMT] = TM1.[CveFteMT] AND T17.[CveFteIng] = TM1.[FteIngresoPredialRequerimientoAnteriorId]) LEFT JOIN [COQFTEINGRESOS] T18 WITH (NOLOCK) ON T18.[CveFteMT] = TM1.[CveFteMT] AND T18.[CveFteIng] = TM1.[FteIngresoPredialEmbargoActualId]) LEFT JOIN [COQFTEINGRESOS] T19 WITH (NOLOCK) ON T19.[CveFteMT] = TM1.[CveFteMT] AND T19.[CveFteIng] = TM1.[FteIngresoPredialEmbargoAnteriorId]) LEFT JOIN [COQFTEINGRESOS] T20 WITH (NOLOCK) ON T20.[CveFteMT] = TM1.[CveFteMT] AND T20.[CveFteIng] = TM1.[FteIngresoPredialDescuentoActualizacionId]) LEFT JOIN [COQFTEINGRESOS] T21 WITH (NOLOCK) ON T21.[CveFteMT] = TM1.[CveFteMT] AND T21.[CveFteIng] = TM1.[FteIngresoPredialDescuentoRecargosId]) LEFT JOIN [COQFTEINGRESOS] T22 WITH (NOLOCK) ON T22.[CveFteMT] = TM1.[CveFteMT] AND T22.[CveFteIng] = TM1.[FteIngresoPredialDescuentoMultaId]) LEFT JOIN [COQFTEINGRESOS] T23 WITH (NOLOCK) ON T23.[CveFteMT] = TM1.[CveFteMT] AND T23.[CveFteIng] = TM1.[FteIngresoPredialDescuentoRequerimientoId]) LEFT JOIN [COQFTEINGRESOS] T24 WITH (NOLOCK) ON T24.[CveFteMT] = TM1.[CveFteMT] AND T24.[CveFteIng] = TM1.[FteIngresoPredialDescuentoImpuestoAutoridadId]) LEFT JOIN [COQFTEINGRESOS] T25 WITH (NOLOCK) ON T25.[CveFteMT] = TM1.[CveFteMT] AND T25.[CveFteIng] = TM1.[FteIngresoPredialLimpiezaPrediosId]) LEFT JOIN [COQFTEINGRESOS] T26 WITH (NOLOCK) ON T26.[CveFteMT] = TM1.[CveFteMT] AND T26.[CveFteIng] = TM1.[FteIngresoPredialCobroExtraPredioId]) LEFT JOIN [COQFTEINGRESOS] T27 WITH (NOLOCK) ON T27.[CveFteMT] = TM1.[CveFteMT] AND T27.[CveFteIng] = TM1.[FteIngresoPredialRecoleccionBasuraId]) LEFT JOIN [COQFTEINGRESOS] T28 WITH (NOLOCK) ON T28.[CveFteMT] = TM1.[CveFteMT] AND T28.[CveFteIng] = TM1.[FteIngresoPredialPavimentacionId]) LEFT JOIN [COQFTEINGRESOS] T29 WITH (NOLOCK) ON T29.[CveFteMT] = TM1.[CveFteMT] AND T29.[CveFteIng] = TM1.[FteIngresoPredialPavimentacionEjeId]) WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[CveEjeMT] = @CveEjeMT AND TM1.[FteIngresoPredialPredioTipo] = @FteIngresoPredialPredioTipo AND TM1.[FteIngresoPredialTipoId] = @FteIngresoPredialTipoId AND TM1.[EstadoFisicoId] = @EstadoFisicoId ORDER BY TM1.[CveFteMT], TM1.[CveEjeMT], TM1.[FteIngresoPredialPredioTipo], TM1.[FteIngresoPredialTipoId], TM1.[EstadoFisicoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P2,100, 0,true,false )
             ,new CursorDef("T007P34", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P4,1, 0,true,false )
             ,new CursorDef("T007P35", "SELECT [EstadoFisicoNombre] FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P5,1, 0,true,false )
             ,new CursorDef("T007P36", "SELECT [DesFteIng] AS FteIngresoPredialImpuestoDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialImpuestoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P6,1, 0,true,false )
             ,new CursorDef("T007P37", "SELECT [DesFteIng] AS FteIngresoPredialPagoAnticipadoDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialPagoAnticipadoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P7,1, 0,true,false )
             ,new CursorDef("T007P38", "SELECT [DesFteIng] AS FteIngresoPredialRezagoActualDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialRezagoActualId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P8,1, 0,true,false )
             ,new CursorDef("T007P39", "SELECT [DesFteIng] AS FteIngresoPredialRezagoAnteriorDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialRezagoAnteriorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P9,1, 0,true,false )
             ,new CursorDef("T007P40", "SELECT [DesFteIng] AS FteIngresoPredialDiferenciaAvaluoDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialDiferenciaAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P10,1, 0,true,false )
             ,new CursorDef("T007P41", "SELECT [DesFteIng] AS FteIngresoPredialActualizacionActualDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialActualizacionActualId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P11,1, 0,true,false )
             ,new CursorDef("T007P42", "SELECT [DesFteIng] AS FteIngresoPredialActualizacionAnteriorDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialActualizacionAnteriorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P12,1, 0,true,false )
             ,new CursorDef("T007P43", "SELECT [DesFteIng] AS FteIngresoPredialAdicionalDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialAdicionalId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P13,1, 0,true,false )
             ,new CursorDef("T007P44", "SELECT [DesFteIng] AS FteIngresoPredialAdicionalAnteriorDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialAdicionalAnteriorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P14,1, 0,true,false )
             ,new CursorDef("T007P45", "SELECT [DesFteIng] AS FteIngresoPredialRecargosActualDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialRecargosActualId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P15,1, 0,true,false )
             ,new CursorDef("T007P46", "SELECT [DesFteIng] AS FteIngresoPredialRecargosAnteriorDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialRecargosAnteriorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P16,1, 0,true,false )
             ,new CursorDef("T007P47", "SELECT [DesFteIng] AS FteIngresoPredialMultaActualDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialMultaActualId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P17,1, 0,true,false )
             ,new CursorDef("T007P48", "SELECT [DesFteIng] AS FteIngresoPredialMultaAnteriorDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialMultaAnteriorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P18,1, 0,true,false )
             ,new CursorDef("T007P49", "SELECT [DesFteIng] AS FteIngresoPredialRequerimientoActualDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialRequerimientoActualId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P19,1, 0,true,false )
             ,new CursorDef("T007P50", "SELECT [DesFteIng] AS FteIngresoPredialRequerimientoAnteriorDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialRequerimientoAnteriorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P20,1, 0,true,false )
             ,new CursorDef("T007P51", "SELECT [DesFteIng] AS FteIngresoPredialEmbargoActualDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialEmbargoActualId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P21,1, 0,true,false )
             ,new CursorDef("T007P52", "SELECT [DesFteIng] AS FteIngresoPredialEmbargoAnteriorDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialEmbargoAnteriorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P22,1, 0,true,false )
             ,new CursorDef("T007P53", "SELECT [DesFteIng] AS FteIngresoPredialDescuentoActualizacionDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialDescuentoActualizacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P23,1, 0,true,false )
             ,new CursorDef("T007P54", "SELECT [DesFteIng] AS FteIngresoPredialDescuentoRecargosDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialDescuentoRecargosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P24,1, 0,true,false )
             ,new CursorDef("T007P55", "SELECT [DesFteIng] AS FteIngresoPredialDescuentoMultaDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialDescuentoMultaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P25,1, 0,true,false )
             ,new CursorDef("T007P56", "SELECT [DesFteIng] AS FteIngresoPredialDescuentoRequerimientoDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialDescuentoRequerimientoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P26,1, 0,true,false )
             ,new CursorDef("T007P57", "SELECT [DesFteIng] AS FteIngresoPredialDescuentoImpuestoAutoridadDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialDescuentoImpuestoAutoridadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P27,1, 0,true,false )
             ,new CursorDef("T007P58", "SELECT [DesFteIng] AS FteIngresoPredialLimpiezaPrediosDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialLimpiezaPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P28,1, 0,true,false )
             ,new CursorDef("T007P59", "SELECT [DesFteIng] AS FteIngresoPredialCobroExtraPredioDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialCobroExtraPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P29,1, 0,true,false )
             ,new CursorDef("T007P60", "SELECT [DesFteIng] AS FteIngresoPredialRecoleccionBasuraDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialRecoleccionBasuraId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P30,1, 0,true,false )
             ,new CursorDef("T007P61", "SELECT [DesFteIng] AS FteIngresoPredialPavimentacionDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialPavimentacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P31,1, 0,true,false )
             ,new CursorDef("T007P62", "SELECT [DesFteIng] AS FteIngresoPredialPavimentacionEjeDesc FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialPavimentacionEjeId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P32,1, 0,true,false )
             ,new CursorDef("T007P63", "SELECT [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [FteIngresoPredialPredioTipo] = @FteIngresoPredialPredioTipo AND [FteIngresoPredialTipoId] = @FteIngresoPredialTipoId AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P2,1, 0,true,false )
             ,new CursorDef("T007P64", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] > @CveEjeMT or [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [FteIngresoPredialPredioTipo] > @FteIngresoPredialPredioTipo or [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [FteIngresoPredialPredioTipo] = @FteIngresoPredialPredioTipo and [FteIngresoPredialTipoId] > @FteIngresoPredialTipoId or [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [FteIngresoPredialPredioTipo] = @FteIngresoPredialPredioTipo and [FteIngresoPredialTipoId] = @FteIngresoPredialTipoId and [EstadoFisicoId] > @EstadoFisicoId) ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P2,1, 0,true,true )
             ,new CursorDef("T007P65", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] < @CveEjeMT or [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [FteIngresoPredialPredioTipo] < @FteIngresoPredialPredioTipo or [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [FteIngresoPredialPredioTipo] = @FteIngresoPredialPredioTipo and [FteIngresoPredialTipoId] < @FteIngresoPredialTipoId or [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [FteIngresoPredialPredioTipo] = @FteIngresoPredialPredioTipo and [FteIngresoPredialTipoId] = @FteIngresoPredialTipoId and [EstadoFisicoId] < @EstadoFisicoId) ORDER BY [CveFteMT] DESC, [CveEjeMT] DESC, [FteIngresoPredialPredioTipo] DESC, [FteIngresoPredialTipoId] DESC, [EstadoFisicoId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P2,1, 0,true,true )
             ,new CursorDef("T007P66", "INSERT INTO [ALFTEINGRESOPREDIAL] ([FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [CveFteMT], [CveEjeMT], [EstadoFisicoId], [FteIngresoPredialImpuestoId], [FteIngresoPredialPagoAnticipadoId], [FteIngresoPredialRezagoActualId], [FteIngresoPredialRezagoAnteriorId], [FteIngresoPredialDiferenciaAvaluoId], [FteIngresoPredialActualizacionActualId], [FteIngresoPredialActualizacionAnteriorId], [FteIngresoPredialAdicionalId], [FteIngresoPredialAdicionalAnteriorId], [FteIngresoPredialRecargosActualId], [FteIngresoPredialRecargosAnteriorId], [FteIngresoPredialMultaActualId], [FteIngresoPredialMultaAnteriorId], [FteIngresoPredialRequerimientoActualId], [FteIngresoPredialRequerimientoAnteriorId], [FteIngresoPredialEmbargoActualId], [FteIngresoPredialEmbargoAnteriorId], [FteIngresoPredialDescuentoActualizacionId], [FteIngresoPredialDescuentoRecargosId], [FteIngresoPredialDescuentoMultaId], [FteIngresoPredialDescuentoRequerimientoId], [FteIngresoPredialDescuentoImpuestoAutoridadId], [FteIngresoPredialLimpiezaPrediosId], [FteIngresoPredialCobroExtraPredioId], [FteIngresoPredialRecoleccionBasuraId], [FteIngresoPredialPavimentacionId], [FteIngresoPredialPavimentacionEjeId]) VALUES (@FteIngresoPredialPredioTipo, @FteIngresoPredialTipoId, @CveFteMT, @CveEjeMT, @EstadoFisicoId, @FteIngresoPredialImpuestoId, @FteIngresoPredialPagoAnticipadoId, @FteIngresoPredialRezagoActualId, @FteIngresoPredialRezagoAnteriorId, @FteIngresoPredialDiferenciaAvaluoId, @FteIngresoPredialActualizacionActualId, @FteIngresoPredialActualizacionAnteriorId, @FteIngresoPredialAdicionalId, @FteIngresoPredialAdicionalAnteriorId, @FteIngresoPredialRecargosActualId, @FteIngresoPredialRecargosAnteriorId, @FteIngresoPredialMultaActualId, @FteIngresoPredialMultaAnteriorId, @FteIngresoPredialRequerimientoActualId, @FteIngresoPredialRequerimientoAnteriorId, @FteIngresoPredialEmbargoActualId, @FteIngresoPredialEmbargoAnteriorId, @FteIngresoPredialDescuentoActualizacionId, @FteIngresoPredialDescuentoRecargosId, @FteIngresoPredialDescuentoMultaId, @FteIngresoPredialDescuentoRequerimientoId, @FteIngresoPredialDescuentoImpuestoAutoridadId, @FteIngresoPredialLimpiezaPrediosId, @FteIngresoPredialCobroExtraPredioId, @FteIngresoPredialRecoleccionBasuraId, @FteIngresoPredialPavimentacionId, @FteIngresoPredialPavimentacionEjeId)", GxErrorMask.GX_NOMASK,prmT007P66)
             ,new CursorDef("T007P67", "UPDATE [ALFTEINGRESOPREDIAL] SET [FteIngresoPredialImpuestoId]=@FteIngresoPredialImpuestoId, [FteIngresoPredialPagoAnticipadoId]=@FteIngresoPredialPagoAnticipadoId, [FteIngresoPredialRezagoActualId]=@FteIngresoPredialRezagoActualId, [FteIngresoPredialRezagoAnteriorId]=@FteIngresoPredialRezagoAnteriorId, [FteIngresoPredialDiferenciaAvaluoId]=@FteIngresoPredialDiferenciaAvaluoId, [FteIngresoPredialActualizacionActualId]=@FteIngresoPredialActualizacionActualId, [FteIngresoPredialActualizacionAnteriorId]=@FteIngresoPredialActualizacionAnteriorId, [FteIngresoPredialAdicionalId]=@FteIngresoPredialAdicionalId, [FteIngresoPredialAdicionalAnteriorId]=@FteIngresoPredialAdicionalAnteriorId, [FteIngresoPredialRecargosActualId]=@FteIngresoPredialRecargosActualId, [FteIngresoPredialRecargosAnteriorId]=@FteIngresoPredialRecargosAnteriorId, [FteIngresoPredialMultaActualId]=@FteIngresoPredialMultaActualId, [FteIngresoPredialMultaAnteriorId]=@FteIngresoPredialMultaAnteriorId, [FteIngresoPredialRequerimientoActualId]=@FteIngresoPredialRequerimientoActualId, [FteIngresoPredialRequerimientoAnteriorId]=@FteIngresoPredialRequerimientoAnteriorId, [FteIngresoPredialEmbargoActualId]=@FteIngresoPredialEmbargoActualId, [FteIngresoPredialEmbargoAnteriorId]=@FteIngresoPredialEmbargoAnteriorId, [FteIngresoPredialDescuentoActualizacionId]=@FteIngresoPredialDescuentoActualizacionId, [FteIngresoPredialDescuentoRecargosId]=@FteIngresoPredialDescuentoRecargosId, [FteIngresoPredialDescuentoMultaId]=@FteIngresoPredialDescuentoMultaId, [FteIngresoPredialDescuentoRequerimientoId]=@FteIngresoPredialDescuentoRequerimientoId, [FteIngresoPredialDescuentoImpuestoAutoridadId]=@FteIngresoPredialDescuentoImpuestoAutoridadId, [FteIngresoPredialLimpiezaPrediosId]=@FteIngresoPredialLimpiezaPrediosId, [FteIngresoPredialCobroExtraPredioId]=@FteIngresoPredialCobroExtraPredioId, [FteIngresoPredialRecoleccionBasuraId]=@FteIngresoPredialRecoleccionBasuraId, [FteIngresoPredialPavimentacionId]=@FteIngresoPredialPavimentacionId, [FteIngresoPredialPavimentacionEjeId]=@FteIngresoPredialPavimentacionEjeId  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [FteIngresoPredialPredioTipo] = @FteIngresoPredialPredioTipo AND [FteIngresoPredialTipoId] = @FteIngresoPredialTipoId AND [EstadoFisicoId] = @EstadoFisicoId", GxErrorMask.GX_NOMASK,prmT007P67)
             ,new CursorDef("T007P68", "DELETE FROM [ALFTEINGRESOPREDIAL]  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [FteIngresoPredialPredioTipo] = @FteIngresoPredialPredioTipo AND [FteIngresoPredialTipoId] = @FteIngresoPredialTipoId AND [EstadoFisicoId] = @EstadoFisicoId", GxErrorMask.GX_NOMASK,prmT007P2)
             ,new CursorDef("T007P69", "SELECT [EstadoFisicoNombre] FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P5,1, 0,true,false )
             ,new CursorDef("T007P70", "SELECT [DesFteIng] AS FteIngresoPredialImpuestoDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialImpuestoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P6,1, 0,true,false )
             ,new CursorDef("T007P71", "SELECT [DesFteIng] AS FteIngresoPredialPagoAnticipadoDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialPagoAnticipadoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P7,1, 0,true,false )
             ,new CursorDef("T007P72", "SELECT [DesFteIng] AS FteIngresoPredialRezagoActualDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialRezagoActualId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P8,1, 0,true,false )
             ,new CursorDef("T007P73", "SELECT [DesFteIng] AS FteIngresoPredialRezagoAnteriorDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialRezagoAnteriorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P9,1, 0,true,false )
             ,new CursorDef("T007P74", "SELECT [DesFteIng] AS FteIngresoPredialDiferenciaAvaluoDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialDiferenciaAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P10,1, 0,true,false )
             ,new CursorDef("T007P75", "SELECT [DesFteIng] AS FteIngresoPredialRecargosActualDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialRecargosActualId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P15,1, 0,true,false )
             ,new CursorDef("T007P76", "SELECT [DesFteIng] AS FteIngresoPredialRecargosAnteriorDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialRecargosAnteriorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P16,1, 0,true,false )
             ,new CursorDef("T007P77", "SELECT [DesFteIng] AS FteIngresoPredialMultaActualDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialMultaActualId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P17,1, 0,true,false )
             ,new CursorDef("T007P78", "SELECT [DesFteIng] AS FteIngresoPredialMultaAnteriorDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialMultaAnteriorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P18,1, 0,true,false )
             ,new CursorDef("T007P79", "SELECT [DesFteIng] AS FteIngresoPredialDescuentoRecargosDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialDescuentoRecargosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P24,1, 0,true,false )
             ,new CursorDef("T007P80", "SELECT [DesFteIng] AS FteIngresoPredialDescuentoImpuestoAutoridadDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialDescuentoImpuestoAutoridadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P27,1, 0,true,false )
             ,new CursorDef("T007P81", "SELECT [DesFteIng] AS FteIngresoPredialCobroExtraPredioDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialCobroExtraPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P29,1, 0,true,false )
             ,new CursorDef("T007P82", "SELECT [DesFteIng] AS FteIngresoPredialRecoleccionBasuraDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialRecoleccionBasuraId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P30,1, 0,true,false )
             ,new CursorDef("T007P83", "SELECT [DesFteIng] AS FteIngresoPredialPavimentacionDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialPavimentacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P31,1, 0,true,false )
             ,new CursorDef("T007P84", "SELECT [DesFteIng] AS FteIngresoPredialPavimentacionEjeDesc FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialPavimentacionEjeId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P32,1, 0,true,false )
             ,new CursorDef("T007P85", "SELECT [DesFteIng] AS FteIngresoPredialActualizacionActualDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialActualizacionActualId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P11,1, 0,true,false )
             ,new CursorDef("T007P86", "SELECT [DesFteIng] AS FteIngresoPredialActualizacionAnteriorDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialActualizacionAnteriorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P12,1, 0,true,false )
             ,new CursorDef("T007P87", "SELECT [DesFteIng] AS FteIngresoPredialAdicionalDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialAdicionalId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P13,1, 0,true,false )
             ,new CursorDef("T007P88", "SELECT [DesFteIng] AS FteIngresoPredialAdicionalAnteriorDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialAdicionalAnteriorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P14,1, 0,true,false )
             ,new CursorDef("T007P89", "SELECT [DesFteIng] AS FteIngresoPredialRequerimientoActualDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialRequerimientoActualId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P19,1, 0,true,false )
             ,new CursorDef("T007P90", "SELECT [DesFteIng] AS FteIngresoPredialRequerimientoAnteriorDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialRequerimientoAnteriorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P20,1, 0,true,false )
             ,new CursorDef("T007P91", "SELECT [DesFteIng] AS FteIngresoPredialEmbargoActualDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialEmbargoActualId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P21,1, 0,true,false )
             ,new CursorDef("T007P92", "SELECT [DesFteIng] AS FteIngresoPredialEmbargoAnteriorDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialEmbargoAnteriorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P22,1, 0,true,false )
             ,new CursorDef("T007P93", "SELECT [DesFteIng] AS FteIngresoPredialDescuentoActualizacionDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialDescuentoActualizacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P23,1, 0,true,false )
             ,new CursorDef("T007P94", "SELECT [DesFteIng] AS FteIngresoPredialDescuentoMultaDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialDescuentoMultaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P25,1, 0,true,false )
             ,new CursorDef("T007P95", "SELECT [DesFteIng] AS FteIngresoPredialDescuentoRequerimientoDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialDescuentoRequerimientoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P26,1, 0,true,false )
             ,new CursorDef("T007P96", "SELECT [DesFteIng] AS FteIngresoPredialLimpiezaPrediosDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoPredialLimpiezaPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P28,1, 0,true,false )
             ,new CursorDef("T007P97", "SELECT [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P97,100, 0,true,false )
             ,new CursorDef("T007P98", "SELECT [EstadoFisicoId], [EstadoFisicoNombre] FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [EstadoFisicoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007P98,100, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into the caller's buffers. Each buf entry must be
    /// a one-element array of exactly the type cast here (String, short, int, long or bool), since
    /// a mismatch makes the cast throw InvalidCastException. The value goes into element 0. Columns
    /// are read by their 1-based position in the select list, and each nullable column is followed
    /// by a wasNull call on the same position, whose result goes into the next buffer.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Cursors 64 to 66, the INSERT, UPDATE and DELETE, have no case because they yield no rows.
       // For them, and for any number outside 0 to 96, the switch matches nothing and buf is left
       // untouched.
       switch ( cursor )
       {
             // Cursors 0 and 1 share a layout because they select the same 32 columns and differ
             // only in their table hint. Cursor 0 reads WITH (UPDLOCK), which in SQL Server keeps
             // an update lock on the matched row until the transaction ends, so a second session
             // making the same locked read on that row waits. Cursor 1 reads WITH (NOLOCK), taking
             // no shared lock, so it can see uncommitted changes.
             case 0 :
             // buf[0] to buf[4] receive the five key values, and buf[5] receives
             // FteIngresoPredialImpuestoId with no null flag. Each later column c, from 7 to 32,
             // puts its value in buf[2c-8] and its null flag in buf[2c-7]. For example, column 17,
             // FteIngresoPredialMultaActualId, goes to buf[26] with its flag in buf[27], and the
             // caller needs 58 arrays in all.
             case 1 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 10);
                ((String[]) buf[3])[0] = rslt.getString(4, 2);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((long[]) buf[8])[0] = rslt.getLong(8);
                ((bool[]) buf[9])[0] = rslt.wasNull(8);
                ((long[]) buf[10])[0] = rslt.getLong(9);
                ((bool[]) buf[11])[0] = rslt.wasNull(9);
                ((long[]) buf[12])[0] = rslt.getLong(10);
                ((bool[]) buf[13])[0] = rslt.wasNull(10);
                ((long[]) buf[14])[0] = rslt.getLong(11);
                ((bool[]) buf[15])[0] = rslt.wasNull(11);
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
                ((long[]) buf[54])[0] = rslt.getLong(31);
                ((bool[]) buf[55])[0] = rslt.wasNull(31);
                ((long[]) buf[56])[0] = rslt.getLong(32);
                ((bool[]) buf[57])[0] = rslt.wasNull(32);
                return;
             // The XI000004 probe selects only CveFteMT, which its WHERE clause already fixes to
             // the value passed in. The returned text therefore tells the caller only that a
             // matching (CveFteMT, CveEjeMT) row exists. Cursor 32 runs the identical statement.
             case 2 :
             case 32 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // The three ALESTADOFISICO lookups return EstadoFisicoNombre, read with a length of
             // 40. Unlike the income-source descriptions, it is read without a null flag.
             case 3 :
             case 33 :
             case 67 :
                ((String[]) buf[0])[0] = rslt.getString(1, 40);
                return;
             // All 81 COQFTEINGRESOS lookups (4 to 30, 34 to 60 and 68 to 94) return a single
             // DesFteIng text, read with a length of 80, followed by its null flag. Any of them
             // can therefore be served by the same two buffers, a String array and a bool array,
             // whichever source it describes. If the id was sent as NULL, the lookup's WHERE
             // clause matches no row.
             case 4 :
             case 5 :
             case 6 :
             case 7 :
             case 8 :
             case 9 :
             case 10 :
             case 11 :
             case 12 :
             case 13 :
             case 14 :
             case 15 :
             case 16 :
             case 17 :
             case 18 :
             case 19 :
             case 20 :
             case 21 :
             case 22 :
             case 23 :
             case 24 :
             case 25 :
             case 26 :
             case 27 :
             case 28 :
             case 29 :
             case 30 :
             // Cursors 34 to 60 repeat the SQL of cursors 4 to 30 one for one, so cursor k here
             // runs the same statement as cursor k minus 30. For example, 34 is the
             // FteIngresoPredialImpuestoId lookup and 60 the FteIngresoPredialPavimentacionEjeId
             // lookup.
             case 34 :
             case 35 :
             case 36 :
             case 37 :
             case 38 :
             case 39 :
             case 40 :
             case 41 :
             case 42 :
             case 43 :
             case 44 :
             case 45 :
             case 46 :
             case 47 :
             case 48 :
             case 49 :
             case 50 :
             case 51 :
             case 52 :
             case 53 :
             case 54 :
             case 55 :
             case 56 :
             case 57 :
             case 58 :
             case 59 :
             case 60 :
             // Cursors 68 to 94 are the same 27 lookups again, but in a different order. 68 to 72
             // follow column order up to FteIngresoPredialDiferenciaAvaluoId. 73 to 76 are the
             // Recargos and Multa pairs. 77 to 82 are a mix ending with
             // FteIngresoPredialPavimentacionEjeId. 83 to 94 are the rest, ending with
             // FteIngresoPredialLimpiezaPrediosId. Find a number's source in the def table, not by
             // offset from the first block.
             case 68 :
             case 69 :
             case 70 :
             case 71 :
             case 72 :
             case 73 :
             case 74 :
             case 75 :
             case 76 :
             case 77 :
             case 78 :
             case 79 :
             case 80 :
             case 81 :
             case 82 :
             case 83 :
             case 84 :
             case 85 :
             case 86 :
             case 87 :
             case 88 :
             case 89 :
             case 90 :
             case 91 :
             case 92 :
             case 93 :
             case 94 :
                ((String[]) buf[0])[0] = rslt.getString(1, 80);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // buf[0] receives the 40-character state name with no flag. Each description column c
             // from 2 to 28 puts its 80-character text in buf[2c-3] and its null flag in
             // buf[2c-2]. buf[55] receives FteIngresoPredialImpuestoId from column 29, without a
             // flag. Each id column c from 30 to 55 puts its value in buf[2c-4] and its flag in
             // buf[2c-3]. For example, column 40, FteIngresoPredialMultaActualId, lands in buf[76]
             // with its flag in buf[77], so the caller supplies 108 arrays.
             case 31 :
                ((String[]) buf[0])[0] = rslt.getString(1, 40);
                ((String[]) buf[1])[0] = rslt.getString(2, 80);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getString(3, 80);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getString(4, 80);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((String[]) buf[7])[0] = rslt.getString(5, 80);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((String[]) buf[9])[0] = rslt.getString(6, 80);
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((String[]) buf[11])[0] = rslt.getString(7, 80);
                ((bool[]) buf[12])[0] = rslt.wasNull(7);
                ((String[]) buf[13])[0] = rslt.getString(8, 80);
                ((bool[]) buf[14])[0] = rslt.wasNull(8);
                ((String[]) buf[15])[0] = rslt.getString(9, 80);
                ((bool[]) buf[16])[0] = rslt.wasNull(9);
                ((String[]) buf[17])[0] = rslt.getString(10, 80);
                ((bool[]) buf[18])[0] = rslt.wasNull(10);
                ((String[]) buf[19])[0] = rslt.getString(11, 80);
                ((bool[]) buf[20])[0] = rslt.wasNull(11);
                ((String[]) buf[21])[0] = rslt.getString(12, 80);
                ((bool[]) buf[22])[0] = rslt.wasNull(12);
                ((String[]) buf[23])[0] = rslt.getString(13, 80);
                ((bool[]) buf[24])[0] = rslt.wasNull(13);
                ((String[]) buf[25])[0] = rslt.getString(14, 80);
                ((bool[]) buf[26])[0] = rslt.wasNull(14);
                ((String[]) buf[27])[0] = rslt.getString(15, 80);
                ((bool[]) buf[28])[0] = rslt.wasNull(15);
                ((String[]) buf[29])[0] = rslt.getString(16, 80);
                ((bool[]) buf[30])[0] = rslt.wasNull(16);
                ((String[]) buf[31])[0] = rslt.getString(17, 80);
                ((bool[]) buf[32])[0] = rslt.wasNull(17);
                ((String[]) buf[33])[0] = rslt.getString(18, 80);
                ((bool[]) buf[34])[0] = rslt.wasNull(18);
                ((String[]) buf[35])[0] = rslt.getString(19, 80);
                ((bool[]) buf[36])[0] = rslt.wasNull(19);
                ((String[]) buf[37])[0] = rslt.getString(20, 80);
                ((bool[]) buf[38])[0] = rslt.wasNull(20);
                ((String[]) buf[39])[0] = rslt.getString(21, 80);
                ((bool[]) buf[40])[0] = rslt.wasNull(21);
                ((String[]) buf[41])[0] = rslt.getString(22, 80);
                ((bool[]) buf[42])[0] = rslt.wasNull(22);
                ((String[]) buf[43])[0] = rslt.getString(23, 80);
                ((bool[]) buf[44])[0] = rslt.wasNull(23);
                ((String[]) buf[45])[0] = rslt.getString(24, 80);
                ((bool[]) buf[46])[0] = rslt.wasNull(24);
                ((String[]) buf[47])[0] = rslt.getString(25, 80);
                ((bool[]) buf[48])[0] = rslt.wasNull(25);
                ((String[]) buf[49])[0] = rslt.getString(26, 80);
                ((bool[]) buf[50])[0] = rslt.wasNull(26);
                ((String[]) buf[51])[0] = rslt.getString(27, 80);
                ((bool[]) buf[52])[0] = rslt.wasNull(27);
                ((String[]) buf[53])[0] = rslt.getString(28, 80);
                ((bool[]) buf[54])[0] = rslt.wasNull(28);
                ((long[]) buf[55])[0] = rslt.getLong(29);
                ((long[]) buf[56])[0] = rslt.getLong(30);
                ((bool[]) buf[57])[0] = rslt.wasNull(30);
                ((long[]) buf[58])[0] = rslt.getLong(31);
                ((bool[]) buf[59])[0] = rslt.wasNull(31);
                ((long[]) buf[60])[0] = rslt.getLong(32);
                ((bool[]) buf[61])[0] = rslt.wasNull(32);
                ((long[]) buf[62])[0] = rslt.getLong(33);
                ((bool[]) buf[63])[0] = rslt.wasNull(33);
                ((long[]) buf[64])[0] = rslt.getLong(34);
                ((bool[]) buf[65])[0] = rslt.wasNull(34);
                ((long[]) buf[66])[0] = rslt.getLong(35);
                ((bool[]) buf[67])[0] = rslt.wasNull(35);
                ((long[]) buf[68])[0] = rslt.getLong(36);
                ((bool[]) buf[69])[0] = rslt.wasNull(36);
                ((long[]) buf[70])[0] = rslt.getLong(37);
                ((bool[]) buf[71])[0] = rslt.wasNull(37);
                ((long[]) buf[72])[0] = rslt.getLong(38);
                ((bool[]) buf[73])[0] = rslt.wasNull(38);
                ((long[]) buf[74])[0] = rslt.getLong(39);
                ((bool[]) buf[75])[0] = rslt.wasNull(39);
                ((long[]) buf[76])[0] = rslt.getLong(40);
                ((bool[]) buf[77])[0] = rslt.wasNull(40);
                ((long[]) buf[78])[0] = rslt.getLong(41);
                ((bool[]) buf[79])[0] = rslt.wasNull(41);
                ((long[]) buf[80])[0] = rslt.getLong(42);
                ((bool[]) buf[81])[0] = rslt.wasNull(42);
                ((long[]) buf[82])[0] = rslt.getLong(43);
                ((bool[]) buf[83])[0] = rslt.wasNull(43);
                ((long[]) buf[84])[0] = rslt.getLong(44);
                ((bool[]) buf[85])[0] = rslt.wasNull(44);
                ((long[]) buf[86])[0] = rslt.getLong(45);
                ((bool[]) buf[87])[0] = rslt.wasNull(45);
                ((long[]) buf[88])[0] = rslt.getLong(46);
                ((bool[]) buf[89])[0] = rslt.wasNull(46);
                ((long[]) buf[90])[0] = rslt.getLong(47);
                ((bool[]) buf[91])[0] = rslt.wasNull(47);
                ((long[]) buf[92])[0] = rslt.getLong(48);
                ((bool[]) buf[93])[0] = rslt.wasNull(48);
                ((long[]) buf[94])[0] = rslt.getLong(49);
                ((bool[]) buf[95])[0] = rslt.wasNull(49);
                ((long[]) buf[96])[0] = rslt.getLong(50);
                ((bool[]) buf[97])[0] = rslt.wasNull(50);
                ((long[]) buf[98])[0] = rslt.getLong(51);
                ((bool[]) buf[99])[0] = rslt.wasNull(51);
                ((long[]) buf[100])[0] = rslt.getLong(52);
                ((bool[]) buf[101])[0] = rslt.wasNull(52);
                ((long[]) buf[102])[0] = rslt.getLong(53);
                ((bool[]) buf[103])[0] = rslt.wasNull(53);
                ((long[]) buf[104])[0] = rslt.getLong(54);
                ((bool[]) buf[105])[0] = rslt.wasNull(54);
                ((long[]) buf[106])[0] = rslt.getLong(55);
                ((bool[]) buf[107])[0] = rslt.wasNull(55);
                return;
             // Cursors 61, 62, 63 and 95 all select only the five key columns, in key order, into
             // buf[0] to buf[4]. Cursor 61 returns the given key back when a row has it, so what
             // it tells the caller is whether a row came back. Cursors 62 and 63 return a
             // neighbouring key, and 95 returns every key in ascending order.
             case 61 :
             // Cursor 62 finds the next key by spelling out "greater in key order" as five OR
             // branches. Each branch fixes a prefix of the key and requires the following column
             // to be greater. Because AND binds tighter than OR, the branches need no inner
             // parentheses. With keys ('F1',7,'P','01',3), ('F1',7,'P','01',5) and
             // ('F1',7,'P','02',1), starting from the first, both other keys match, and TOP 1 in
             // ascending order picks ('F1',7,'P','01',5). Starting from the largest key, no row
             // comes back.
             case 62 :
             // Cursor 63 mirrors 62, using less-than and descending order. In the same example,
             // starting from ('F1',7,'P','02',1) it returns ('F1',7,'P','01',5), and starting from
             // the smallest key it returns no row.
             case 63 :
             // Cursor 95 has no WHERE clause, so it visits every row of ALFTEINGRESOPREDIAL but
             // fetches only the key columns. Any other column of a listed row has to come from a
             // keyed read such as cursor 0, 1 or 31.
             case 95 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 10);
                ((String[]) buf[3])[0] = rslt.getString(4, 2);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                return;
             // Cursor 96 lists the states of one CveFteMT, sorted by EstadoFisicoNombre rather
             // than by id. For each fetched row it puts the int id in buf[0] and the 40-character
             // name in buf[1].
             case 96 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 40);
                return;
       }
    }

    /// <summary>
    /// Binds the caller's boxed values to the placeholders of the given cursor, numbering them from
    /// 1 in the order of that cursor's parameter description. Each parms entry is unboxed with an
    /// exact cast. CveEjeMT must therefore be boxed as short, EstadoFisicoId as int, every
    /// income-source id as long and every null flag as bool. For example, an int boxed for CveEjeMT
    /// makes the cast throw InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Cursor 95 has no case because its statement has no placeholders. The writes are split: 64
       // and 65 have their own cases, while 66, the DELETE, shares the key case.
       switch ( cursor )
       {
             // These seven cursors all filter on the five-column key and bind it from parms[0] to
             // parms[4] in key order. Cursors 0 and 1 read the row, 31 reads it with its joined
             // names, 61 checks that the key exists, 62 and 63 find the next and previous key, and
             // 66 deletes the row. For 62 and 63, the five values are the key the search starts
             // from, not a row to match.
             case 0 :
             case 1 :
             // Cursor 31 joins the row to ALESTADOFISICO and to 27 aliases of COQFTEINGRESOS,
             // returning the state name, 27 descriptions and then the 27 ids, but no key columns.
             // The state and the FteIngresoPredialImpuestoId source use INNER JOIN, so a row whose
             // state or tax source has no match is not returned at all. The other 26 sources use
             // LEFT JOIN, so their description comes back NULL when no source matches, including
             // when the id itself is NULL.
             case 31 :
             case 61 :
             case 62 :
             case 63 :
             // Cursor 66 is the DELETE. It removes the rows matching all five key values, and its
             // statement holds no other condition and does no lookup of its own.
             case 66 :
                // parms[1] is unboxed as short to match the SmallInt CveEjeMT, and parms[4] as int
                // for EstadoFisicoId. The three String values go to Char key columns whose
                // declared widths in prmT007P2 are 10, 10 and 2.
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
             // The XI000004 probes read only parms[0] and parms[1], as a String and a short. These
             // are the first two values of a key parms array, in the same order and types, so a
             // key-ordered array of five also works here.
             case 2 :
             case 32 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             // The ALESTADOFISICO lookups bind CveFteMT and an int EstadoFisicoId. No null flag is
             // taken, so the state id is always sent as a value.
             case 3 :
             case 33 :
             case 67 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // The three FteIngresoPredialImpuestoId lookups take a two-entry parms array,
             // CveFteMT and a long id, with no null flag. This is in line with getResults reading
             // that id without a flag, and with cursor 31 joining its source by INNER JOIN.
             case 4 :
             case 34 :
             case 68 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // The other 78 source lookups take three entries: CveFteMT, a bool that is true when
             // the id is null, and the id as a long. parms[2] is read only when the flag is false.
             case 5 :
             case 6 :
             case 7 :
             case 8 :
             case 9 :
             case 10 :
             case 11 :
             case 12 :
             case 13 :
             case 14 :
             case 15 :
             case 16 :
             case 17 :
             case 18 :
             case 19 :
             case 20 :
             case 21 :
             case 22 :
             case 23 :
             case 24 :
             case 25 :
             case 26 :
             case 27 :
             case 28 :
             case 29 :
             case 30 :
             case 35 :
             case 36 :
             case 37 :
             case 38 :
             case 39 :
             case 40 :
             case 41 :
             case 42 :
             case 43 :
             case 44 :
             case 45 :
             case 46 :
             case 47 :
             case 48 :
             case 49 :
             case 50 :
             case 51 :
             case 52 :
             case 53 :
             case 54 :
             case 55 :
             case 56 :
             case 57 :
             case 58 :
             case 59 :
             case 60 :
             case 69 :
             case 70 :
             case 71 :
             case 72 :
             case 73 :
             case 74 :
             case 75 :
             case 76 :
             case 77 :
             case 78 :
             case 79 :
             case 80 :
             case 81 :
             case 82 :
             case 83 :
             case 84 :
             case 85 :
             case 86 :
             case 87 :
             case 88 :
             case 89 :
             case 90 :
             case 91 :
             case 92 :
             case 93 :
             case 94 :
                stmt.SetParameter(1, (String)parms[0]);
                // When the flag is set, the placeholder is bound as a typed SQL NULL. Under the
                // usual SQL NULL rules, CveFteIng = NULL is not true, so such a lookup matches no
                // row at all rather than rows whose CveFteIng is null.
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Decimal );
                }
                else
                {
                   // Otherwise the id is unboxed from parms[2] as long and sent for the Decimal
                   // placeholder. An id boxed as int or decimal would fail this cast.
                   stmt.SetParameter(2, (long)parms[2]);
                }
                return;
             // Cursor 64 is the INSERT, and its parms array holds 58 entries in VALUES order.
             // First come the five key values, starting with FteIngresoPredialPredioTipo. Next
             // comes FteIngresoPredialImpuestoId as a plain long. Then, for each placeholder p
             // from 7 to 32, a bool flag sits at parms[2p-8] and the long id at parms[2p-7]. A
             // flag of true stores NULL in that column.
             case 64 :
                // Placeholders 1 to 3 are all Strings, so swapping FteIngresoPredialPredioTipo,
                // FteIngresoPredialTipoId and CveFteMT would pass the casts and show up only in
                // the stored row. Their order here is the VALUES order, not the key order the
                // reads use.
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                // FteIngresoPredialImpuestoId is always stored as a value: the INSERT has no null
                // path for it, matching the read side, where it has no null flag.
                stmt.SetParameter(6, (long)parms[5]);
                // Placeholder 7, FteIngresoPredialPagoAnticipadoId, takes its flag from parms[6]
                // and its value from parms[7]. For columns 7 to 32, these are the same indices at
                // which getResults puts the column for cursors 0 and 1, but with the roles
                // swapped: there the value comes first and the flag second.
                if ( (bool)parms[6] )
                {
                   stmt.setNull( 7 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(7, (long)parms[7]);
                }
                if ( (bool)parms[8] )
                {
                   stmt.setNull( 8 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(8, (long)parms[9]);
                }
                // Placeholder 9, FteIngresoPredialRezagoAnteriorId, uses 2 × 9 − 8 = 10 for its
                // flag and 11 for its value.
                if ( (bool)parms[10] )
                {
                   stmt.setNull( 9 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(9, (long)parms[11]);
                }
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 10 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(10, (long)parms[13]);
                }
                if ( (bool)parms[14] )
                {
                   stmt.setNull( 11 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(11, (long)parms[15]);
                }
                if ( (bool)parms[16] )
                {
                   stmt.setNull( 12 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(12, (long)parms[17]);
                }
                if ( (bool)parms[18] )
                {
                   stmt.setNull( 13 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(13, (long)parms[19]);
                }
                if ( (bool)parms[20] )
                {
                   stmt.setNull( 14 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(14, (long)parms[21]);
                }
                if ( (bool)parms[22] )
                {
                   stmt.setNull( 15 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(15, (long)parms[23]);
                }
                if ( (bool)parms[24] )
                {
                   stmt.setNull( 16 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(16, (long)parms[25]);
                }
                // Placeholder 17 is FteIngresoPredialMultaActualId. 2 × 17 − 8 gives flag index
                // 26, and the value follows at 27; getResults uses buf[26] for the value and
                // buf[27] for the flag of the same column.
                if ( (bool)parms[26] )
                {
                   stmt.setNull( 17 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(17, (long)parms[27]);
                }
                if ( (bool)parms[28] )
                {
                   stmt.setNull( 18 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(18, (long)parms[29]);
                }
                if ( (bool)parms[30] )
                {
                   stmt.setNull( 19 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(19, (long)parms[31]);
                }
                if ( (bool)parms[32] )
                {
                   stmt.setNull( 20 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(20, (long)parms[33]);
                }
                if ( (bool)parms[34] )
                {
                   stmt.setNull( 21 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(21, (long)parms[35]);
                }
                if ( (bool)parms[36] )
                {
                   stmt.setNull( 22 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(22, (long)parms[37]);
                }
                if ( (bool)parms[38] )
                {
                   stmt.setNull( 23 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(23, (long)parms[39]);
                }
                if ( (bool)parms[40] )
                {
                   stmt.setNull( 24 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(24, (long)parms[41]);
                }
                if ( (bool)parms[42] )
                {
                   stmt.setNull( 25 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(25, (long)parms[43]);
                }
                // Placeholder 26, FteIngresoPredialDescuentoRequerimientoId, takes its flag from
                // parms[44] and its value from parms[45].
                if ( (bool)parms[44] )
                {
                   stmt.setNull( 26 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(26, (long)parms[45]);
                }
                if ( (bool)parms[46] )
                {
                   stmt.setNull( 27 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(27, (long)parms[47]);
                }
                if ( (bool)parms[48] )
                {
                   stmt.setNull( 28 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(28, (long)parms[49]);
                }
                if ( (bool)parms[50] )
                {
                   stmt.setNull( 29 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(29, (long)parms[51]);
                }
                if ( (bool)parms[52] )
                {
                   stmt.setNull( 30 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(30, (long)parms[53]);
                }
                if ( (bool)parms[54] )
                {
                   stmt.setNull( 31 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(31, (long)parms[55]);
                }
                // The last pair, placeholder 32 for FteIngresoPredialPavimentacionEjeId, reads
                // parms[56] and, only when that flag is false, parms[57]. 57 is the highest index
                // the INSERT case reads.
                if ( (bool)parms[56] )
                {
                   stmt.setNull( 32 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(32, (long)parms[57]);
                }
                return;
             // Cursor 65 is the UPDATE. Its parms array starts with FteIngresoPredialImpuestoId as
             // a plain long at parms[0]. Then, for each SET placeholder p from 2 to 27, comes a
             // flag at parms[2p-3] and the id at parms[2p-2]. Finally, the key sits at parms[53]
             // to parms[57]. Entries 0 to 52 line up with entries 5 to 57 of an INSERT array,
             // shifted down by five. The key moves to the end, in key order rather than VALUES
             // order.
             case 65 :
                // Placeholder 1 sets FteIngresoPredialImpuestoId without a null path, so an
                // UPDATE, like the INSERT, always writes a value there.
                stmt.SetParameter(1, (long)parms[0]);
                // Placeholder 2, FteIngresoPredialPagoAnticipadoId, takes its flag from parms[1]
                // and its value from parms[2]; in an INSERT array the same column uses parms[6]
                // and parms[7].
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(2, (long)parms[2]);
                }
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 3 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(3, (long)parms[4]);
                }
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 4 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(4, (long)parms[6]);
                }
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 5 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(5, (long)parms[8]);
                }
                if ( (bool)parms[9] )
                {
                   stmt.setNull( 6 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(6, (long)parms[10]);
                }
                if ( (bool)parms[11] )
                {
                   stmt.setNull( 7 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(7, (long)parms[12]);
                }
                if ( (bool)parms[13] )
                {
                   stmt.setNull( 8 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(8, (long)parms[14]);
                }
                if ( (bool)parms[15] )
                {
                   stmt.setNull( 9 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(9, (long)parms[16]);
                }
                if ( (bool)parms[17] )
                {
                   stmt.setNull( 10 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(10, (long)parms[18]);
                }
                if ( (bool)parms[19] )
                {
                   stmt.setNull( 11 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(11, (long)parms[20]);
                }
                // Placeholder 12, FteIngresoPredialMultaActualId: 2 × 12 − 3 gives flag index 21,
                // and the value sits at 22. In an INSERT array the same column uses 26 and 27,
                // five higher.
                if ( (bool)parms[21] )
                {
                   stmt.setNull( 12 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(12, (long)parms[22]);
                }
                if ( (bool)parms[23] )
                {
                   stmt.setNull( 13 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(13, (long)parms[24]);
                }
                if ( (bool)parms[25] )
                {
                   stmt.setNull( 14 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(14, (long)parms[26]);
                }
                if ( (bool)parms[27] )
                {
                   stmt.setNull( 15 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(15, (long)parms[28]);
                }
                if ( (bool)parms[29] )
                {
                   stmt.setNull( 16 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(16, (long)parms[30]);
                }
                if ( (bool)parms[31] )
                {
                   stmt.setNull( 17 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(17, (long)parms[32]);
                }
                if ( (bool)parms[33] )
                {
                   stmt.setNull( 18 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(18, (long)parms[34]);
                }
                if ( (bool)parms[35] )
                {
                   stmt.setNull( 19 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(19, (long)parms[36]);
                }
                if ( (bool)parms[37] )
                {
                   stmt.setNull( 20 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(20, (long)parms[38]);
                }
                // Placeholder 21, FteIngresoPredialDescuentoRequerimientoId, reads parms[39] and
                // parms[40]. The INSERT reads 44 and 45 for the same column.
                if ( (bool)parms[39] )
                {
                   stmt.setNull( 21 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(21, (long)parms[40]);
                }
                if ( (bool)parms[41] )
                {
                   stmt.setNull( 22 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(22, (long)parms[42]);
                }
                if ( (bool)parms[43] )
                {
                   stmt.setNull( 23 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(23, (long)parms[44]);
                }
                if ( (bool)parms[45] )
                {
                   stmt.setNull( 24 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(24, (long)parms[46]);
                }
                if ( (bool)parms[47] )
                {
                   stmt.setNull( 25 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(25, (long)parms[48]);
                }
                if ( (bool)parms[49] )
                {
                   stmt.setNull( 26 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(26, (long)parms[50]);
                }
                if ( (bool)parms[51] )
                {
                   stmt.setNull( 27 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(27, (long)parms[52]);
                }
                // The five key values close the array in key order: CveFteMT, CveEjeMT,
                // FteIngresoPredialPredioTipo, FteIngresoPredialTipoId, EstadoFisicoId. They feed
                // only the WHERE clause, so they choose the row to change and are not themselves
                // written.
                stmt.SetParameter(28, (String)parms[53]);
                stmt.SetParameter(29, (short)parms[54]);
                stmt.SetParameter(30, (String)parms[55]);
                stmt.SetParameter(31, (String)parms[56]);
                stmt.SetParameter(32, (int)parms[57]);
                return;
             // Cursor 96 binds only CveFteMT from parms[0]. Its ordering by EstadoFisicoNombre is
             // fixed in the SQL and takes no parameter.
             case 96 :
                stmt.SetParameter(1, (String)parms[0]);
                return;
       }
    }

 }

}
