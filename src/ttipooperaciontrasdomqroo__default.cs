/*
 * Maps the operation-type maintenance's numbered cursors to SQL Server statements and moves values
 * between those statements and the caller's arrays. getCursors builds the statement table once
 * into a static array and wraps each entry as a read cursor or a write cursor. The caller runs a
 * cursor by its index: setParameters binds its inputs by position from an object array, and for
 * reads getResults copies each fetched row into typed one-element arrays. All three methods share
 * one index numbering and each statement's column and parameter order, so editing a SQL text means
 * editing its case in both switches.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Statement catalogue of ttipooperaciontrasdomqroo (written from the transaction's calls and
   /// buffers; its own helper is not in the repo): the operation types COQTIPOOPERACIONTRASDOM,
   /// keyed by CveFteMT and TipoOperacionTrasDomId, and their yearly ceilings and deductibles
   /// ALTIPOOPERACIONTRASDOMCONFIGURACION, the grid level, the two tables its lock messages name.
   /// Cursor n is cursor n of its execute calls: 0 and 1 a configuration row, held and read; 2 and
   /// 3 an operation type, held and read; 4 and 7 the source in XI000003 ('EntAsiUsuarios'); 5, 8
   /// and 15 the income source's description in COQFTEINGRESOS; 6 the type loaded; 9 the key; 10
   /// and 11 the next and previous key; 12 to 14 insert, update and delete of a type; 16 and 17 the
   /// transfers and transfer requests that stop its delete; 18 the scan in key order; 19 and 20 a
   /// configuration row loaded and its key; 21 to 23 its insert, update and delete; 24 the
   /// configuration rows of a type. The column names are those that 010, 055, 060 and 299 read.
   /// </summary>
   public class ttipooperaciontrasdomqroo__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per statement definition. A cursor's array index is the number that the
      /// caller later passes to getResults and setParameters. SELECTs become ForEachCursor. The
      /// INSERT, UPDATE and DELETE statements at 12 to 14 and 21 to 23 become UpdateCursor, and
      /// those six have no case in getResults because they return no rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array is built, because the cursors below read def and def stays
         // null until the first call fills it.
         cursorDefinitions();
         // The order of this list must match def exactly. Reordering either one shifts every
         // cursor number, and each switch below would then bind or read the wrong statement.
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
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new UpdateCursor(def[22])
         ,new UpdateCursor(def[23])
         ,new ForEachCursor(def[24])
       };
    }

    /// <summary>
    /// Static, so the definitions are built by the first instance that asks and then shared by
    /// every later instance of this helper.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Builds the parameter layouts and the SQL for all 25 cursors. Each layout entry is name, SQL
    /// type, size and scale, and its position is the bind position that setParameters uses.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Skips the whole build once def is set, so later calls only reuse the static array.
       if ( def == null )
       {
          // Single key used by the two lookups at 4 and 7, which select only that key from
          // XI000003.
          Object[] prmSource;
          prmSource = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
          };
          // The two-part key of COQTIPOOPERACIONTRASDOM. It is shared by the held and unlocked
          // reads, the load, the key check, next and previous, the delete, the two reference
          // probes and the listing of configuration rows.
          Object[] prmTipo;
          prmTipo = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TipoOperacionTrasDomId",SqlDbType.SmallInt,4,0}
          };
          // Three-part key of a configuration row, the type key plus TipoOperacionTrasDomEje.
          // Cursors 0, 1, 19, 20 and the delete at 23 use it.
          Object[] prmConfiguracion;
          prmConfiguracion = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TipoOperacionTrasDomId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@TipoOperacionTrasDomEje",SqlDbType.SmallInt,4,0}
          };
          // Binds the type's income-source id as BigInt against CveFteIng, so the description
          // lookups get a long and not the short type id.
          Object[] prmFteIng;
          prmFteIng = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TipoOperacionTrasDomFteIngId",SqlDbType.BigInt,10,0}
          };
          // Insert layout. Its order follows the INSERT column list: the type id first, then the
          // twelve data columns, then the source key and the income-source id last.
          Object[] prmT007814;
          prmT007814 = new Object[] {
          new Object[] {"@TipoOperacionTrasDomId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@TipoOperacionTrasDomDescripcion",SqlDbType.VarChar,250,0} ,
          new Object[] {"@TipoOperacionTrasDomExplicacion",SqlDbType.VarChar,500,0} ,
          new Object[] {"@TipoOperacionTrasDomNormal",SqlDbType.Char,1,0} ,
          new Object[] {"@TipoOperacionTrasDomPopular",SqlDbType.Char,1,0} ,
          new Object[] {"@TipoOperacionTrasDomSocial",SqlDbType.Char,1,0} ,
          new Object[] {"@TipoOperacionTrasDomExcento",SqlDbType.Char,1,0} ,
          new Object[] {"@TipoOperacionTrasDomTipo",SqlDbType.Char,3,0} ,
          new Object[] {"@TipoOperacionTrasDomUsarFechaAplicacion",SqlDbType.Char,1,0} ,
          new Object[] {"@TipoOperacionTrasDomNumMes",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@TipoOperacionTrasDomPorcentaje",SqlDbType.Decimal,5,2} ,
          new Object[] {"@TipoOperacionTrasDomSalMin",SqlDbType.Char,1,0} ,
          new Object[] {"@TipoOperacionTrasDomSubDivPred",SqlDbType.Decimal,5,2} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TipoOperacionTrasDomFteIngId",SqlDbType.BigInt,10,0}
          };
          // Update layout. The twelve SET values and the income-source id come first and the WHERE
          // key comes last, so the key columns themselves are never rewritten by this statement.
          Object[] prmT007815;
          prmT007815 = new Object[] {
          new Object[] {"@TipoOperacionTrasDomDescripcion",SqlDbType.VarChar,250,0} ,
          new Object[] {"@TipoOperacionTrasDomExplicacion",SqlDbType.VarChar,500,0} ,
          new Object[] {"@TipoOperacionTrasDomNormal",SqlDbType.Char,1,0} ,
          new Object[] {"@TipoOperacionTrasDomPopular",SqlDbType.Char,1,0} ,
          new Object[] {"@TipoOperacionTrasDomSocial",SqlDbType.Char,1,0} ,
          new Object[] {"@TipoOperacionTrasDomExcento",SqlDbType.Char,1,0} ,
          new Object[] {"@TipoOperacionTrasDomTipo",SqlDbType.Char,3,0} ,
          new Object[] {"@TipoOperacionTrasDomUsarFechaAplicacion",SqlDbType.Char,1,0} ,
          new Object[] {"@TipoOperacionTrasDomNumMes",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@TipoOperacionTrasDomPorcentaje",SqlDbType.Decimal,5,2} ,
          new Object[] {"@TipoOperacionTrasDomSalMin",SqlDbType.Char,1,0} ,
          new Object[] {"@TipoOperacionTrasDomSubDivPred",SqlDbType.Decimal,5,2} ,
          new Object[] {"@TipoOperacionTrasDomFteIngId",SqlDbType.BigInt,10,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TipoOperacionTrasDomId",SqlDbType.SmallInt,4,0}
          };
          // Empty because the full scan at 18 has no WHERE clause; setParameters has no case for
          // that cursor.
          Object[] prmT007820;
          prmT007820 = new Object[] {
          };
          // Insert of a configuration row. The three key parts come first, followed by the ceiling
          // and the deductible, both Decimal(18,2).
          Object[] prmT007823;
          prmT007823 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TipoOperacionTrasDomId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@TipoOperacionTrasDomEje",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@TipoOperacionTrasDomTope",SqlDbType.Decimal,18,2} ,
          new Object[] {"@TipoOperacionTrasDomDeducible",SqlDbType.Decimal,18,2}
          };
          // Update of a configuration row. The two amounts come first as SET values, and the
          // three-part key follows for the WHERE clause.
          Object[] prmT007824;
          prmT007824 = new Object[] {
          new Object[] {"@TipoOperacionTrasDomTope",SqlDbType.Decimal,18,2} ,
          new Object[] {"@TipoOperacionTrasDomDeducible",SqlDbType.Decimal,18,2} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TipoOperacionTrasDomId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@TipoOperacionTrasDomEje",SqlDbType.SmallInt,4,0}
          };
          // Position in this array is the cursor number. Cursors 0 and 2 read with UPDLOCK, which
          // keeps an update lock until the transaction ends. The other SELECTs read with NOLOCK
          // and may see uncommitted rows. The next and previous cursors at 10 and 11 order the
          // whole key: for key ('A', 5), AND binds before OR, so 10 returns ('A', 6) if it exists,
          // otherwise the first row of a later source. The number after each parameter array is 1
          // for single-row lookups and larger for the load, the scan and the listings.
          def= new CursorDef[] {
              new CursorDef("T00782", "SELECT [CveFteMT], [TipoOperacionTrasDomId], [TipoOperacionTrasDomEje], [TipoOperacionTrasDomTope], [TipoOperacionTrasDomDeducible] FROM [ALTIPOOPERACIONTRASDOMCONFIGURACION] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoOperacionTrasDomId] = @TipoOperacionTrasDomId AND [TipoOperacionTrasDomEje] = @TipoOperacionTrasDomEje ",true, GxErrorMask.GX_NOMASK, false, this,prmConfiguracion,1, 0,true,false )
             ,new CursorDef("T00783", "SELECT [CveFteMT], [TipoOperacionTrasDomId], [TipoOperacionTrasDomEje], [TipoOperacionTrasDomTope], [TipoOperacionTrasDomDeducible] FROM [ALTIPOOPERACIONTRASDOMCONFIGURACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoOperacionTrasDomId] = @TipoOperacionTrasDomId AND [TipoOperacionTrasDomEje] = @TipoOperacionTrasDomEje ",true, GxErrorMask.GX_NOMASK, false, this,prmConfiguracion,1, 0,true,false )
             ,new CursorDef("T00784", "SELECT [TipoOperacionTrasDomId], [TipoOperacionTrasDomDescripcion], [TipoOperacionTrasDomExplicacion], [TipoOperacionTrasDomNormal], [TipoOperacionTrasDomPopular], [TipoOperacionTrasDomSocial], [TipoOperacionTrasDomExcento], [TipoOperacionTrasDomTipo], [TipoOperacionTrasDomUsarFechaAplicacion], [TipoOperacionTrasDomNumMes], [TipoOperacionTrasDomPorcentaje], [TipoOperacionTrasDomSalMin], [TipoOperacionTrasDomSubDivPred], [CveFteMT], [TipoOperacionTrasDomFteIngId] FROM [COQTIPOOPERACIONTRASDOM] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoOperacionTrasDomId] = @TipoOperacionTrasDomId ",true, GxErrorMask.GX_NOMASK, false, this,prmTipo,1, 0,true,false )
             ,new CursorDef("T00785", "SELECT [TipoOperacionTrasDomId], [TipoOperacionTrasDomDescripcion], [TipoOperacionTrasDomExplicacion], [TipoOperacionTrasDomNormal], [TipoOperacionTrasDomPopular], [TipoOperacionTrasDomSocial], [TipoOperacionTrasDomExcento], [TipoOperacionTrasDomTipo], [TipoOperacionTrasDomUsarFechaAplicacion], [TipoOperacionTrasDomNumMes], [TipoOperacionTrasDomPorcentaje], [TipoOperacionTrasDomSalMin], [TipoOperacionTrasDomSubDivPred], [CveFteMT], [TipoOperacionTrasDomFteIngId] FROM [COQTIPOOPERACIONTRASDOM] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoOperacionTrasDomId] = @TipoOperacionTrasDomId ",true, GxErrorMask.GX_NOMASK, false, this,prmTipo,1, 0,true,false )
             ,new CursorDef("T00786", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmSource,1, 0,true,false )
             ,new CursorDef("T00787", "SELECT [DesFteIng] AS TipoOperacionTrasDomFteIngDes FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @TipoOperacionTrasDomFteIngId ",true, GxErrorMask.GX_NOMASK, false, this,prmFteIng,1, 0,true,false )
             ,new CursorDef("T00788", "SELECT TM1.[TipoOperacionTrasDomId], TM1.[TipoOperacionTrasDomDescripcion], TM1.[TipoOperacionTrasDomExplicacion], TM1.[TipoOperacionTrasDomNormal], TM1.[TipoOperacionTrasDomPopular], TM1.[TipoOperacionTrasDomSocial], TM1.[TipoOperacionTrasDomExcento], TM1.[TipoOperacionTrasDomTipo], TM1.[TipoOperacionTrasDomUsarFechaAplicacion], TM1.[TipoOperacionTrasDomNumMes], TM1.[TipoOperacionTrasDomPorcentaje], TM1.[TipoOperacionTrasDomSalMin], TM1.[TipoOperacionTrasDomSubDivPred], T2.[DesFteIng] AS TipoOperacionTrasDomFteIngDes, TM1.[CveFteMT], TM1.[TipoOperacionTrasDomFteIngId] FROM ([COQTIPOOPERACIONTRASDOM] TM1 WITH (NOLOCK) LEFT JOIN [COQFTEINGRESOS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CveFteIng] = TM1.[TipoOperacionTrasDomFteIngId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[TipoOperacionTrasDomId] = @TipoOperacionTrasDomId ORDER BY TM1.[CveFteMT], TM1.[TipoOperacionTrasDomId] ",true, GxErrorMask.GX_NOMASK, false, this,prmTipo,100, 0,true,false )
             ,new CursorDef("T00789", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmSource,1, 0,true,false )
             ,new CursorDef("T007810", "SELECT [DesFteIng] AS TipoOperacionTrasDomFteIngDes FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @TipoOperacionTrasDomFteIngId ",true, GxErrorMask.GX_NOMASK, false, this,prmFteIng,1, 0,true,false )
             ,new CursorDef("T007811", "SELECT [CveFteMT], [TipoOperacionTrasDomId] FROM [COQTIPOOPERACIONTRASDOM] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoOperacionTrasDomId] = @TipoOperacionTrasDomId ",true, GxErrorMask.GX_NOMASK, false, this,prmTipo,1, 0,true,false )
             ,new CursorDef("T007812", "SELECT TOP 1 [CveFteMT], [TipoOperacionTrasDomId] FROM [COQTIPOOPERACIONTRASDOM] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [TipoOperacionTrasDomId] > @TipoOperacionTrasDomId) ORDER BY [CveFteMT], [TipoOperacionTrasDomId] ",true, GxErrorMask.GX_NOMASK, false, this,prmTipo,1, 0,true,true )
             ,new CursorDef("T007813", "SELECT TOP 1 [CveFteMT], [TipoOperacionTrasDomId] FROM [COQTIPOOPERACIONTRASDOM] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [TipoOperacionTrasDomId] < @TipoOperacionTrasDomId) ORDER BY [CveFteMT] DESC, [TipoOperacionTrasDomId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmTipo,1, 0,true,true )
             ,new CursorDef("T007814", "INSERT INTO [COQTIPOOPERACIONTRASDOM] ([TipoOperacionTrasDomId], [TipoOperacionTrasDomDescripcion], [TipoOperacionTrasDomExplicacion], [TipoOperacionTrasDomNormal], [TipoOperacionTrasDomPopular], [TipoOperacionTrasDomSocial], [TipoOperacionTrasDomExcento], [TipoOperacionTrasDomTipo], [TipoOperacionTrasDomUsarFechaAplicacion], [TipoOperacionTrasDomNumMes], [TipoOperacionTrasDomPorcentaje], [TipoOperacionTrasDomSalMin], [TipoOperacionTrasDomSubDivPred], [CveFteMT], [TipoOperacionTrasDomFteIngId]) VALUES (@TipoOperacionTrasDomId, @TipoOperacionTrasDomDescripcion, @TipoOperacionTrasDomExplicacion, @TipoOperacionTrasDomNormal, @TipoOperacionTrasDomPopular, @TipoOperacionTrasDomSocial, @TipoOperacionTrasDomExcento, @TipoOperacionTrasDomTipo, @TipoOperacionTrasDomUsarFechaAplicacion, @TipoOperacionTrasDomNumMes, @TipoOperacionTrasDomPorcentaje, @TipoOperacionTrasDomSalMin, @TipoOperacionTrasDomSubDivPred, @CveFteMT, @TipoOperacionTrasDomFteIngId)", GxErrorMask.GX_NOMASK,prmT007814)
             ,new CursorDef("T007815", "UPDATE [COQTIPOOPERACIONTRASDOM] SET [TipoOperacionTrasDomDescripcion]=@TipoOperacionTrasDomDescripcion, [TipoOperacionTrasDomExplicacion]=@TipoOperacionTrasDomExplicacion, [TipoOperacionTrasDomNormal]=@TipoOperacionTrasDomNormal, [TipoOperacionTrasDomPopular]=@TipoOperacionTrasDomPopular, [TipoOperacionTrasDomSocial]=@TipoOperacionTrasDomSocial, [TipoOperacionTrasDomExcento]=@TipoOperacionTrasDomExcento, [TipoOperacionTrasDomTipo]=@TipoOperacionTrasDomTipo, [TipoOperacionTrasDomUsarFechaAplicacion]=@TipoOperacionTrasDomUsarFechaAplicacion, [TipoOperacionTrasDomNumMes]=@TipoOperacionTrasDomNumMes, [TipoOperacionTrasDomPorcentaje]=@TipoOperacionTrasDomPorcentaje, [TipoOperacionTrasDomSalMin]=@TipoOperacionTrasDomSalMin, [TipoOperacionTrasDomSubDivPred]=@TipoOperacionTrasDomSubDivPred, [TipoOperacionTrasDomFteIngId]=@TipoOperacionTrasDomFteIngId  WHERE [CveFteMT] = @CveFteMT AND [TipoOperacionTrasDomId] = @TipoOperacionTrasDomId", GxErrorMask.GX_NOMASK,prmT007815)
             ,new CursorDef("T007816", "DELETE FROM [COQTIPOOPERACIONTRASDOM]  WHERE [CveFteMT] = @CveFteMT AND [TipoOperacionTrasDomId] = @TipoOperacionTrasDomId", GxErrorMask.GX_NOMASK,prmTipo)
             ,new CursorDef("T007817", "SELECT [DesFteIng] AS TipoOperacionTrasDomFteIngDes FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @TipoOperacionTrasDomFteIngId ",true, GxErrorMask.GX_NOMASK, false, this,prmFteIng,1, 0,true,false )
             ,new CursorDef("T007818", "SELECT TOP 1 [CveFteMT], [TrasladoDominioFolio] FROM [COQTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoOperacionTrasDomId] = @TipoOperacionTrasDomId ",true, GxErrorMask.GX_NOMASK, false, this,prmTipo,1, 0,true,true )
             ,new CursorDef("T007819", "SELECT TOP 1 [CveFteMT], [STrasladoDominioId] FROM [ALSTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoOperacionTrasDomId] = @TipoOperacionTrasDomId ",true, GxErrorMask.GX_NOMASK, false, this,prmTipo,1, 0,true,true )
             ,new CursorDef("T007820", "SELECT [CveFteMT], [TipoOperacionTrasDomId] FROM [COQTIPOOPERACIONTRASDOM] WITH (NOLOCK) ORDER BY [CveFteMT], [TipoOperacionTrasDomId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007820,100, 0,true,false )
             ,new CursorDef("T007821", "SELECT TM1.[CveFteMT], TM1.[TipoOperacionTrasDomId], TM1.[TipoOperacionTrasDomEje], TM1.[TipoOperacionTrasDomTope], TM1.[TipoOperacionTrasDomDeducible] FROM [ALTIPOOPERACIONTRASDOMCONFIGURACION] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[TipoOperacionTrasDomId] = @TipoOperacionTrasDomId and TM1.[TipoOperacionTrasDomEje] = @TipoOperacionTrasDomEje ORDER BY TM1.[CveFteMT], TM1.[TipoOperacionTrasDomId], TM1.[TipoOperacionTrasDomEje] ",true, GxErrorMask.GX_NOMASK, false, this,prmConfiguracion,11, 0,true,false )
             ,new CursorDef("T007822", "SELECT [CveFteMT], [TipoOperacionTrasDomId], [TipoOperacionTrasDomEje] FROM [ALTIPOOPERACIONTRASDOMCONFIGURACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoOperacionTrasDomId] = @TipoOperacionTrasDomId AND [TipoOperacionTrasDomEje] = @TipoOperacionTrasDomEje ",true, GxErrorMask.GX_NOMASK, false, this,prmConfiguracion,1, 0,true,false )
             ,new CursorDef("T007823", "INSERT INTO [ALTIPOOPERACIONTRASDOMCONFIGURACION] ([CveFteMT], [TipoOperacionTrasDomId], [TipoOperacionTrasDomEje], [TipoOperacionTrasDomTope], [TipoOperacionTrasDomDeducible]) VALUES (@CveFteMT, @TipoOperacionTrasDomId, @TipoOperacionTrasDomEje, @TipoOperacionTrasDomTope, @TipoOperacionTrasDomDeducible)", GxErrorMask.GX_NOMASK,prmT007823)
             ,new CursorDef("T007824", "UPDATE [ALTIPOOPERACIONTRASDOMCONFIGURACION] SET [TipoOperacionTrasDomTope]=@TipoOperacionTrasDomTope, [TipoOperacionTrasDomDeducible]=@TipoOperacionTrasDomDeducible  WHERE [CveFteMT] = @CveFteMT AND [TipoOperacionTrasDomId] = @TipoOperacionTrasDomId AND [TipoOperacionTrasDomEje] = @TipoOperacionTrasDomEje", GxErrorMask.GX_NOMASK,prmT007824)
             ,new CursorDef("T007825", "DELETE FROM [ALTIPOOPERACIONTRASDOMCONFIGURACION]  WHERE [CveFteMT] = @CveFteMT AND [TipoOperacionTrasDomId] = @TipoOperacionTrasDomId AND [TipoOperacionTrasDomEje] = @TipoOperacionTrasDomEje", GxErrorMask.GX_NOMASK,prmConfiguracion)
             ,new CursorDef("T007826", "SELECT [CveFteMT], [TipoOperacionTrasDomId], [TipoOperacionTrasDomEje] FROM [ALTIPOOPERACIONTRASDOMCONFIGURACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TipoOperacionTrasDomId] = @TipoOperacionTrasDomId ORDER BY [CveFteMT], [TipoOperacionTrasDomId], [TipoOperacionTrasDomEje] ",true, GxErrorMask.GX_NOMASK, false, this,prmTipo,11, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies one fetched row into the buffers, in SELECT column order; a null flag follows the
    /// column it belongs to.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Each case reads columns in the order of its SELECT list. Cursors that share a case return
       // the same columns, so a change to one SELECT must be copied to all of its partners.
       switch ( cursor )
       {
             // Five configuration columns. Ceiling and deductible are nullable, and buf[4] and
             // buf[6] record whether column 4 or 5 was NULL, so a zero in buf[3] is ambiguous
             // until buf[4] is checked.
             case 0 :
             case 1 :
             case 19 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                return;
             // Seventeen slots for fifteen columns. buf[8] flags a NULL TipoOperacionTrasDomTipo
             // and buf[16] flags a NULL income-source id, which shifts every later value one slot
             // to the right of its column number.
             case 2 :
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 1);
                ((String[]) buf[4])[0] = rslt.getString(5, 1);
                ((String[]) buf[5])[0] = rslt.getString(6, 1);
                ((String[]) buf[6])[0] = rslt.getString(7, 1);
                ((String[]) buf[7])[0] = rslt.getString(8, 3);
                ((bool[]) buf[8])[0] = rslt.wasNull(8);
                ((String[]) buf[9])[0] = rslt.getString(9, 1);
                ((short[]) buf[10])[0] = rslt.getShort(10);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                ((String[]) buf[12])[0] = rslt.getString(12, 1);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                ((String[]) buf[14])[0] = rslt.getString(14, 10);
                ((long[]) buf[15])[0] = rslt.getLong(15);
                ((bool[]) buf[16])[0] = rslt.wasNull(15);
                return;
             // Only the key comes back. A caller learns whether the source exists from whether a
             // row was fetched, not from the value itself.
             case 4 :
             case 7 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // The income-source description, read 80 wide. A missing COQFTEINGRESOS row gives no
             // fetch, while a NULL description sets buf[1].
             case 5 :
             case 8 :
             case 15 :
                ((String[]) buf[0])[0] = rslt.getString(1, 80);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Cursor 6's joined description is column 14, ahead of the key. The source key and
             // income-source id therefore land in buf[16] and buf[17], and its flag lands in
             // buf[18]. Because of the LEFT JOIN, a type with no matching income source still
             // loads, with buf[15] set.
             case 6 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 1);
                ((String[]) buf[4])[0] = rslt.getString(5, 1);
                ((String[]) buf[5])[0] = rslt.getString(6, 1);
                ((String[]) buf[6])[0] = rslt.getString(7, 1);
                ((String[]) buf[7])[0] = rslt.getString(8, 3);
                ((bool[]) buf[8])[0] = rslt.wasNull(8);
                ((String[]) buf[9])[0] = rslt.getString(9, 1);
                ((short[]) buf[10])[0] = rslt.getShort(10);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                ((String[]) buf[12])[0] = rslt.getString(12, 1);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                ((String[]) buf[14])[0] = rslt.getString(14, 80);
                ((bool[]) buf[15])[0] = rslt.wasNull(14);
                ((String[]) buf[16])[0] = rslt.getString(15, 10);
                ((long[]) buf[17])[0] = rslt.getLong(16);
                ((bool[]) buf[18])[0] = rslt.wasNull(16);
                return;
             // Key-only cursors. The key check, next, previous and the full scan each return the
             // source and the type id.
             case 9 :
             case 10 :
             case 11 :
             case 18 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             // Cursors 16 and 17 are TOP 1 probes into the transfer tables, so at most one row
             // comes back. Only its presence matters, and the second column is a long identifier
             // of that row.
             case 16 :
             case 17 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                return;
             // Both return the three-part configuration key. Cursor 20 checks one key, and cursor
             // 24 lists every Eje of a type in ascending order.
             case 20 :
             case 24 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
       }
    }

    /// <summary>
    /// Binds the values in the order of the execute calls' arrays; a null flag comes before the
    /// value it belongs to, and a set flag binds null.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Positions and casts must match the layout arrays in cursorDefinitions. A wrong cast here
       // throws InvalidCastException rather than binding a wrong type.
       switch ( cursor )
       {
             // Three-part configuration key. The delete at 23 uses the same binding as the reads
             // because its WHERE clause holds the same three parameters in the same order.
             case 0 :
             case 1 :
             case 19 :
             case 20 :
             case 23 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // Two-part type key, shared by every cursor whose layout is prmTipo, including the
             // delete at 14.
             case 2 :
             case 3 :
             case 6 :
             case 9 :
             case 10 :
             case 11 :
             case 14 :
             case 16 :
             case 17 :
             case 24 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             // Only the source key is bound.
             case 4 :
             case 7 :
                stmt.SetParameter(1, (String)parms[0]);
                return;
             // Source key plus income-source id. The flag in parms[1] takes the place of the
             // value, so the caller always passes three entries.
             case 5 :
             case 8 :
             case 15 :
                stmt.SetParameter(1, (String)parms[0]);
                // When the flag is set, position 2 is bound as NULL and parms[2] is ignored. The
                // comparison CveFteIng = NULL then matches no row, so the lookup returns nothing.
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.BigInt );
                }
                else
                {
                   stmt.SetParameter(2, (long)parms[2]);
                }
                return;
             // Insert of a type. parms carries 17 entries for 15 parameters because two null flags
             // sit just before the values they govern.
             case 12 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                stmt.SetParameter(5, (String)parms[4]);
                stmt.SetParameter(6, (String)parms[5]);
                stmt.SetParameter(7, (String)parms[6]);
                // parms[7] decides whether TipoOperacionTrasDomTipo is stored as NULL. When it is
                // set, parms[8] is skipped, and the next value used is parms[9] at position 9.
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 8 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(8, (String)parms[8]);
                }
                stmt.SetParameter(9, (String)parms[9]);
                stmt.SetParameter(10, (short)parms[10]);
                stmt.SetParameter(11, (decimal)parms[11]);
                stmt.SetParameter(12, (String)parms[12]);
                stmt.SetParameter(13, (decimal)parms[13]);
                // The source key binds at position 14 from parms[14], the last point where slot
                // and position still agree before the second flag.
                stmt.SetParameter(14, (String)parms[14]);
                // parms[15] decides whether the income-source id is stored as NULL. Otherwise
                // parms[16] supplies it.
                if ( (bool)parms[15] )
                {
                   stmt.setNull( 15 , SqlDbType.BigInt );
                }
                else
                {
                   stmt.SetParameter(15, (long)parms[16]);
                }
                return;
             // Update of a type. Its 17 entries follow prmT007815: one flag at parms[6] for the
             // type code, one at parms[13] for the income-source id, then the key.
             case 13 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                stmt.SetParameter(5, (String)parms[4]);
                stmt.SetParameter(6, (String)parms[5]);
                if ( (bool)parms[6] )
                {
                   stmt.setNull( 7 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(7, (String)parms[7]);
                }
                stmt.SetParameter(8, (String)parms[8]);
                stmt.SetParameter(9, (short)parms[9]);
                stmt.SetParameter(10, (decimal)parms[10]);
                stmt.SetParameter(11, (String)parms[11]);
                stmt.SetParameter(12, (decimal)parms[12]);
                // Flag for the income-source id. When it is set, position 13 is bound as NULL and
                // parms[14] is not read.
                if ( (bool)parms[13] )
                {
                   stmt.setNull( 13 , SqlDbType.BigInt );
                }
                else
                {
                   stmt.SetParameter(13, (long)parms[14]);
                }
                // The key binds last, at positions 14 and 15, because the UPDATE's WHERE clause
                // comes after its SET list.
                stmt.SetParameter(14, (String)parms[15]);
                stmt.SetParameter(15, (short)parms[16]);
                return;
             // Insert of a configuration row. The key binds first, and the ceiling and deductible
             // each have a flag before them, so a set flag stores NULL and the decimal after it is
             // ignored.
             case 21 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 4 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(4, (decimal)parms[4]);
                }
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 5 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(5, (decimal)parms[6]);
                }
                return;
             // Update of a configuration row. Two flag-and-value pairs for the amounts come first,
             // in parms[0] to parms[3].
             case 22 :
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
                // The three key parts bind last, from parms[4] to parms[6], to match the WHERE
                // clause of the UPDATE.
                stmt.SetParameter(3, (String)parms[4]);
                stmt.SetParameter(4, (short)parms[5]);
                stmt.SetParameter(5, (short)parms[6]);
                return;
       }
    }

 }

}
