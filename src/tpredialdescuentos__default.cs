/*
 * Builds the SQL and the parameter and result bindings for reads and writes on the
 * ALPREDIALDESCUENTOS table, keyed by CveFteMT, PredialDescuentoTipoId and PredialDescuentoId, and
 * for description lookups in COQFTEINGRESOS for its three income-source ids. getCursors makes sure
 * the shared static def array is built, then wraps each definition in a cursor object whose array
 * index is the cursor number used everywhere else. For a given cursor number, setParameters copies
 * values from the caller's parms array into the statement's positional parameters. getResults
 * copies the current row's columns into the caller's one-element typed arrays in buf. Three index
 * spaces must stay aligned: the order of def, the cursor number, and the case labels in both
 * switch methods.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
/// <summary>
/// Holds no instance state; the only shared data is the static def table. Each CursorDef is built
/// with this instance as an argument, next to its own parameter list.
/// </summary>
public class tpredialdescuentos__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
{
	/// <summary>
	/// Built on the first getCursors call and then shared by all instances. Entry i backs cursor i,
	/// and its name is T001Z followed by i+2, so index 0 is T001Z2 and index 18 is T001Z20.
	/// </summary>
	private static GeneXus.Data.NTier.CursorDef[] def;
   
	/// <summary>
	/// Returns a new array of 19 cursor objects on each call, but the definitions they wrap are the
	/// shared ones in def. Each cursor's index is the number later passed to setParameters and
	/// getResults.
	/// </summary>
	public GeneXus.Data.NTier.ICursor[] getCursors( )
	{
		// Must run before def is read below. On later calls it returns at once because def is
		// already set.
		cursorDefinitions();
		// The size 19 matches the number of CursorDef entries. Adding a statement means growing
		// this array, adding a line below, and adding matching cases in both switch methods.
		GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[19];
		// Indices 0 to 11 read rows. Cursors 0 and 1 load a full record by key, 2 to 4 look up
		// income-source descriptions, 5 loads the record joined with its descriptions, 9 checks
		// that a key exists, and 10 and 11 find the next and previous key.
		cursors[0] = new GeneXus.Data.NTier.ForEachCursor(def[0]);
		cursors[1] = new GeneXus.Data.NTier.ForEachCursor(def[1]);
		cursors[2] = new GeneXus.Data.NTier.ForEachCursor(def[2]);
		cursors[3] = new GeneXus.Data.NTier.ForEachCursor(def[3]);
		cursors[4] = new GeneXus.Data.NTier.ForEachCursor(def[4]);
		cursors[5] = new GeneXus.Data.NTier.ForEachCursor(def[5]);
		cursors[6] = new GeneXus.Data.NTier.ForEachCursor(def[6]);
		cursors[7] = new GeneXus.Data.NTier.ForEachCursor(def[7]);
		cursors[8] = new GeneXus.Data.NTier.ForEachCursor(def[8]);
		cursors[9] = new GeneXus.Data.NTier.ForEachCursor(def[9]);
		cursors[10] = new GeneXus.Data.NTier.ForEachCursor(def[10]);
		cursors[11] = new GeneXus.Data.NTier.ForEachCursor(def[11]);
		// Indices 12, 13 and 14 are the INSERT, UPDATE and DELETE statements. They are wrapped as
		// UpdateCursor and have no case in getResults.
		cursors[12] = new GeneXus.Data.NTier.UpdateCursor(def[12]);
		cursors[13] = new GeneXus.Data.NTier.UpdateCursor(def[13]);
		cursors[14] = new GeneXus.Data.NTier.UpdateCursor(def[14]);
		// Indices 15 to 17 run the same three description lookups as 2 to 4 and 6 to 8, each with
		// its own definition and parameter list.
		cursors[15] = new GeneXus.Data.NTier.ForEachCursor(def[15]);
		cursors[16] = new GeneXus.Data.NTier.ForEachCursor(def[16]);
		cursors[17] = new GeneXus.Data.NTier.ForEachCursor(def[17]);
		// Index 18 lists every key in the table in ascending order and takes no parameters.
		cursors[18] = new GeneXus.Data.NTier.ForEachCursor(def[18]);
		return cursors;
	}

	/// <summary>
	/// Fills def with the 19 statement definitions and their parameter lists. Each parameter entry
	/// gives the name, the SqlDbType, the size and the decimal places. The entries are listed in
	/// the order setParameters binds them by position, starting at 1.
	/// </summary>
	private void cursorDefinitions()
	{
		// This guard means the build happens once; after that the same definitions serve every
		// helper instance.
		if ( def == null )
		{
			 // Key triple used by the full-record reads: Char(10) CveFteMT, Char(3) type id and
			 // Int discount id. The Char sizes match the lengths passed to getString when the key
			 // is read back.
			 Object[] prmT001Z2;
			 prmT001Z2 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@PredialDescuentoTipoId",SqlDbType.Char,3,0} ,
			new Object[] {"@PredialDescuentoId",SqlDbType.Int,6,0}
			} ;
			 Object[] prmT001Z3;
			 prmT001Z3 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@PredialDescuentoTipoId",SqlDbType.Char,3,0} ,
			new Object[] {"@PredialDescuentoId",SqlDbType.Int,6,0}
			} ;
			 // Two-value key into COQFTEINGRESOS: the shared CveFteMT plus the main income-source
			 // id. The id is declared Decimal(10,0) but is bound and read as long in the switch
			 // methods.
			 Object[] prmT001Z4;
			 prmT001Z4 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@PredialDescuentosFuenteIngresoId",SqlDbType.Decimal,10,0}
			} ;
			 // Same shape for the tope income-source id, which cursor 3 may bind as NULL.
			 Object[] prmT001Z5;
			 prmT001Z5 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@PredialDescuentosFuenteIngresoTopeId",SqlDbType.Decimal,10,0}
			} ;
			 // Same shape again for the excedente income-source id, which cursor 4 may also bind
			 // as NULL.
			 Object[] prmT001Z6;
			 prmT001Z6 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@PredialFteIngresoExcedenteId",SqlDbType.Decimal,10,0}
			} ;
			 // The lists for cursors 5 to 8 repeat the shapes above: a key triple for the joined
			 // read, then the three id pairs.
			 Object[] prmT001Z7;
			 prmT001Z7 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@PredialDescuentoTipoId",SqlDbType.Char,3,0} ,
			new Object[] {"@PredialDescuentoId",SqlDbType.Int,6,0}
			} ;
			 Object[] prmT001Z8;
			 prmT001Z8 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@PredialDescuentosFuenteIngresoId",SqlDbType.Decimal,10,0}
			} ;
			 Object[] prmT001Z9;
			 prmT001Z9 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@PredialDescuentosFuenteIngresoTopeId",SqlDbType.Decimal,10,0}
			} ;
			 Object[] prmT001Z10;
			 prmT001Z10 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@PredialFteIngresoExcedenteId",SqlDbType.Decimal,10,0}
			} ;
			 // Key triple for the existence check of cursor 9, which reads back only the key
			 // columns.
			 Object[] prmT001Z11;
			 prmT001Z11 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@PredialDescuentoTipoId",SqlDbType.Char,3,0} ,
			new Object[] {"@PredialDescuentoId",SqlDbType.Int,6,0}
			} ;
			 // Parameters for the next-key query. Each name is declared once here but used several
			 // times in its WHERE clause. Because AND binds tighter than OR, that clause admits
			 // keys after the current one in (CveFteMT, type id, discount id) order, and TOP 1
			 // with ascending ORDER BY picks the nearest. Example: from (M, T, 5), with rows (M,
			 // T, 3), (M, T, 9) and (M, U, 1), both (M, T, 9) and (M, U, 1) qualify, and (M, T, 9)
			 // is returned. With no later key, no row comes back.
			 Object[] prmT001Z12;
			 prmT001Z12 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@PredialDescuentoTipoId",SqlDbType.Char,3,0} ,
			new Object[] {"@PredialDescuentoId",SqlDbType.Int,6,0}
			} ;
			 // Parameters for the previous-key query, the mirror of the one above. Every
			 // comparison is reversed and the ORDER BY is descending, so from (M, T, 5) with rows
			 // (M, T, 3) and (M, T, 9) it returns (M, T, 3). With no earlier key, no row comes
			 // back.
			 Object[] prmT001Z13;
			 prmT001Z13 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@PredialDescuentoTipoId",SqlDbType.Char,3,0} ,
			new Object[] {"@PredialDescuentoId",SqlDbType.Int,6,0}
			} ;
			 // INSERT parameters in the same column order as the INSERT statement, ending with
			 // CveFteMT and the three income-source ids. The Decimal(8,4) rates keep four decimal
			 // places, for example 12.3456, and the Decimal(18,2) topes keep two.
			 Object[] prmT001Z14;
			 prmT001Z14 = new Object[] {
			new Object[] {"@PredialDescuentoTipoId",SqlDbType.Char,3,0} ,
			new Object[] {"@PredialDescuentoId",SqlDbType.Int,6,0} ,
			new Object[] {"@PredialDescuentoInicialFecha",SqlDbType.DateTime,8,0} ,
			new Object[] {"@PredialDescuentoFinalFecha",SqlDbType.DateTime,8,0} ,
			new Object[] {"@PredialDescuentoTasa",SqlDbType.Decimal,8,4} ,
			new Object[] {"@PredialDescuentosEjercicio",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@PredialDescuentosTopeCatastral",SqlDbType.Decimal,18,2} ,
			new Object[] {"@PredialDescuentosTopeCatastralUMAS",SqlDbType.Decimal,18,2} ,
			new Object[] {"@PredialDescuentosTasaExcedeTope",SqlDbType.Decimal,8,4} ,
			new Object[] {"@PredialDescuentoAplicaBimestres",SqlDbType.Char,1,0} ,
			new Object[] {"@PredialDescuentoBimestreInicial",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@PredialDescuentoBimestreFinal",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@PredialDescuentosTipoAplicacion",SqlDbType.Char,1,0} ,
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@PredialDescuentosFuenteIngresoId",SqlDbType.Decimal,10,0} ,
			new Object[] {"@PredialDescuentosFuenteIngresoTopeId",SqlDbType.Decimal,10,0} ,
			new Object[] {"@PredialFteIngresoExcedenteId",SqlDbType.Decimal,10,0}
			} ;
			 // UPDATE parameters: the fourteen SET values come first and the three WHERE key
			 // values come last. That is why setParameters case 13 binds the key at positions 15
			 // to 17.
			 Object[] prmT001Z15;
			 prmT001Z15 = new Object[] {
			new Object[] {"@PredialDescuentoInicialFecha",SqlDbType.DateTime,8,0} ,
			new Object[] {"@PredialDescuentoFinalFecha",SqlDbType.DateTime,8,0} ,
			new Object[] {"@PredialDescuentoTasa",SqlDbType.Decimal,8,4} ,
			new Object[] {"@PredialDescuentosEjercicio",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@PredialDescuentosTopeCatastral",SqlDbType.Decimal,18,2} ,
			new Object[] {"@PredialDescuentosTopeCatastralUMAS",SqlDbType.Decimal,18,2} ,
			new Object[] {"@PredialDescuentosTasaExcedeTope",SqlDbType.Decimal,8,4} ,
			new Object[] {"@PredialDescuentoAplicaBimestres",SqlDbType.Char,1,0} ,
			new Object[] {"@PredialDescuentoBimestreInicial",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@PredialDescuentoBimestreFinal",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@PredialDescuentosTipoAplicacion",SqlDbType.Char,1,0} ,
			new Object[] {"@PredialDescuentosFuenteIngresoId",SqlDbType.Decimal,10,0} ,
			new Object[] {"@PredialDescuentosFuenteIngresoTopeId",SqlDbType.Decimal,10,0} ,
			new Object[] {"@PredialFteIngresoExcedenteId",SqlDbType.Decimal,10,0} ,
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@PredialDescuentoTipoId",SqlDbType.Char,3,0} ,
			new Object[] {"@PredialDescuentoId",SqlDbType.Int,6,0}
			} ;
			 // Key triple for the DELETE. The lists that follow give the same pair shapes for the
			 // lookups of cursors 15 to 17.
			 Object[] prmT001Z16;
			 prmT001Z16 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@PredialDescuentoTipoId",SqlDbType.Char,3,0} ,
			new Object[] {"@PredialDescuentoId",SqlDbType.Int,6,0}
			} ;
			 Object[] prmT001Z17;
			 prmT001Z17 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@PredialDescuentosFuenteIngresoId",SqlDbType.Decimal,10,0}
			} ;
			 Object[] prmT001Z18;
			 prmT001Z18 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@PredialDescuentosFuenteIngresoTopeId",SqlDbType.Decimal,10,0}
			} ;
			 Object[] prmT001Z19;
			 prmT001Z19 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@PredialFteIngresoExcedenteId",SqlDbType.Decimal,10,0}
			} ;
			 // Empty list for the full key scan of cursor 18, which for that reason has no case in
			 // setParameters.
			 Object[] prmT001Z20;
			 prmT001Z20 = new Object[] {
			} ;
			 // Cursors 0 and 1 select the same 17 columns by full key. Cursor 0 reads with
			 // UPDLOCK, which holds an update lock on the matched row; cursor 1 and every other
			 // SELECT read with NOLOCK. The single-row lookups pass 1 where the join, navigation
			 // and scan cursors pass 100. The INSERT, UPDATE and DELETE definitions use the
			 // shorter constructor, with only the error mask and the parameter list.
			 def= new GeneXus.Data.NTier.CursorDef[] {
				new GeneXus.Data.NTier.CursorDef("T001Z2", "SELECT [PredialDescuentoTipoId], [PredialDescuentoId], [PredialDescuentoInicialFecha], [PredialDescuentoFinalFecha], [PredialDescuentoTasa], [PredialDescuentosEjercicio], [PredialDescuentosTopeCatastral], [PredialDescuentosTopeCatastralUMAS], [PredialDescuentosTasaExcedeTope], [PredialDescuentoAplicaBimestres], [PredialDescuentoBimestreInicial], [PredialDescuentoBimestreFinal], [PredialDescuentosTipoAplicacion], [CveFteMT], [PredialDescuentosFuenteIngresoId] AS PredialDescuentosFuenteIngresoId, [PredialDescuentosFuenteIngresoTopeId] AS PredialDescuentosFuenteIngresoTopeId, [PredialFteIngresoExcedenteId] AS PredialFteIngresoExcedenteId FROM [ALPREDIALDESCUENTOS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredialDescuentoTipoId] = @PredialDescuentoTipoId AND [PredialDescuentoId] = @PredialDescuentoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001Z2,1,0,true,false )
				,new GeneXus.Data.NTier.CursorDef("T001Z3", "SELECT [PredialDescuentoTipoId], [PredialDescuentoId], [PredialDescuentoInicialFecha], [PredialDescuentoFinalFecha], [PredialDescuentoTasa], [PredialDescuentosEjercicio], [PredialDescuentosTopeCatastral], [PredialDescuentosTopeCatastralUMAS], [PredialDescuentosTasaExcedeTope], [PredialDescuentoAplicaBimestres], [PredialDescuentoBimestreInicial], [PredialDescuentoBimestreFinal], [PredialDescuentosTipoAplicacion], [CveFteMT], [PredialDescuentosFuenteIngresoId] AS PredialDescuentosFuenteIngresoId, [PredialDescuentosFuenteIngresoTopeId] AS PredialDescuentosFuenteIngresoTopeId, [PredialFteIngresoExcedenteId] AS PredialFteIngresoExcedenteId FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredialDescuentoTipoId] = @PredialDescuentoTipoId AND [PredialDescuentoId] = @PredialDescuentoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001Z3,1,0,true,false )
				,new GeneXus.Data.NTier.CursorDef("T001Z4", "SELECT [DesFteIng] AS PredialDescuentosFuenteIngresoDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @PredialDescuentosFuenteIngresoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001Z4,1,0,true,false )
				,new GeneXus.Data.NTier.CursorDef("T001Z5", "SELECT [DesFteIng] AS PredialDescuentosFuenteIngresoTopeDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @PredialDescuentosFuenteIngresoTopeId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001Z5,1,0,true,false )
				,new GeneXus.Data.NTier.CursorDef("T001Z6", "SELECT [DesFteIng] AS PredialFteIngresoExcedenteDes FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @PredialFteIngresoExcedenteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001Z6,1,0,true,false )
				,new GeneXus.Data.NTier.CursorDef("T001Z7", "SELECT TM1.[PredialDescuentoTipoId], TM1.[PredialDescuentoId], TM1.[PredialDescuentoInicialFecha], TM1.[PredialDescuentoFinalFecha], TM1.[PredialDescuentoTasa], T2.[DesFteIng] AS PredialDescuentosFuenteIngresoDescripcion, TM1.[PredialDescuentosEjercicio], TM1.[PredialDescuentosTopeCatastral], TM1.[PredialDescuentosTopeCatastralUMAS], TM1.[PredialDescuentosTasaExcedeTope], T3.[DesFteIng] AS PredialDescuentosFuenteIngresoTopeDescripcion, T4.[DesFteIng] AS PredialFteIngresoExcedenteDes, TM1.[PredialDescuentoAplicaBimestres], TM1.[PredialDescuentoBimestreInicial], TM1.[PredialDescuentoBimestreFinal], TM1.[PredialDescuentosTipoAplicacion], TM1.[CveFteMT], TM1.[PredialDescuentosFuenteIngresoId] AS PredialDescuentosFuenteIngresoId, TM1.[PredialDescuentosFuenteIngresoTopeId] AS PredialDescuentosFuenteIngresoTopeId, TM1.[PredialFteIngresoExcedenteId] AS PredialFteIngresoExcedenteId FROM ((([ALPREDIALDESCUENTOS] TM1 WITH (NOLOCK) INNER JOIN [COQFTEINGRESOS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CveFteIng] = TM1.[PredialDescuentosFuenteIngresoId]) LEFT JOIN [COQFTEINGRESOS] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CveFteIng] = TM1.[PredialDescuentosFuenteIngresoTopeId]) LEFT JOIN [COQFTEINGRESOS] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CveFteIng] = TM1.[PredialFteIngresoExcedenteId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[PredialDescuentoTipoId] = @PredialDescuentoTipoId and TM1.[PredialDescuentoId] = @PredialDescuentoId ORDER BY TM1.[CveFteMT], TM1.[PredialDescuentoTipoId], TM1.[PredialDescuentoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001Z7,100,0,true,false )
				,new GeneXus.Data.NTier.CursorDef("T001Z8", "SELECT [DesFteIng] AS PredialDescuentosFuenteIngresoDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @PredialDescuentosFuenteIngresoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001Z8,1,0,true,false )
				,new GeneXus.Data.NTier.CursorDef("T001Z9", "SELECT [DesFteIng] AS PredialDescuentosFuenteIngresoTopeDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @PredialDescuentosFuenteIngresoTopeId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001Z9,1,0,true,false )
				,new GeneXus.Data.NTier.CursorDef("T001Z10", "SELECT [DesFteIng] AS PredialFteIngresoExcedenteDes FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @PredialFteIngresoExcedenteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001Z10,1,0,true,false )
				,new GeneXus.Data.NTier.CursorDef("T001Z11", "SELECT [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredialDescuentoTipoId] = @PredialDescuentoTipoId AND [PredialDescuentoId] = @PredialDescuentoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001Z11,1,0,true,false )
				,new GeneXus.Data.NTier.CursorDef("T001Z12", "SELECT TOP 1 [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [PredialDescuentoTipoId] > @PredialDescuentoTipoId or [PredialDescuentoTipoId] = @PredialDescuentoTipoId and [CveFteMT] = @CveFteMT and [PredialDescuentoId] > @PredialDescuentoId) ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001Z12,100,0,true,true )
				,new GeneXus.Data.NTier.CursorDef("T001Z13", "SELECT TOP 1 [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [PredialDescuentoTipoId] < @PredialDescuentoTipoId or [PredialDescuentoTipoId] = @PredialDescuentoTipoId and [CveFteMT] = @CveFteMT and [PredialDescuentoId] < @PredialDescuentoId) ORDER BY [CveFteMT] DESC, [PredialDescuentoTipoId] DESC, [PredialDescuentoId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT001Z13,100,0,true,true )
				,new GeneXus.Data.NTier.CursorDef("T001Z14", "INSERT INTO [ALPREDIALDESCUENTOS] ([PredialDescuentoTipoId], [PredialDescuentoId], [PredialDescuentoInicialFecha], [PredialDescuentoFinalFecha], [PredialDescuentoTasa], [PredialDescuentosEjercicio], [PredialDescuentosTopeCatastral], [PredialDescuentosTopeCatastralUMAS], [PredialDescuentosTasaExcedeTope], [PredialDescuentoAplicaBimestres], [PredialDescuentoBimestreInicial], [PredialDescuentoBimestreFinal], [PredialDescuentosTipoAplicacion], [CveFteMT], [PredialDescuentosFuenteIngresoId], [PredialDescuentosFuenteIngresoTopeId], [PredialFteIngresoExcedenteId]) VALUES (@PredialDescuentoTipoId, @PredialDescuentoId, @PredialDescuentoInicialFecha, @PredialDescuentoFinalFecha, @PredialDescuentoTasa, @PredialDescuentosEjercicio, @PredialDescuentosTopeCatastral, @PredialDescuentosTopeCatastralUMAS, @PredialDescuentosTasaExcedeTope, @PredialDescuentoAplicaBimestres, @PredialDescuentoBimestreInicial, @PredialDescuentoBimestreFinal, @PredialDescuentosTipoAplicacion, @CveFteMT, @PredialDescuentosFuenteIngresoId, @PredialDescuentosFuenteIngresoTopeId, @PredialFteIngresoExcedenteId)", GxErrorMask.GX_NOMASK,prmT001Z14)
				,new GeneXus.Data.NTier.CursorDef("T001Z15", "UPDATE [ALPREDIALDESCUENTOS] SET [PredialDescuentoInicialFecha]=@PredialDescuentoInicialFecha, [PredialDescuentoFinalFecha]=@PredialDescuentoFinalFecha, [PredialDescuentoTasa]=@PredialDescuentoTasa, [PredialDescuentosEjercicio]=@PredialDescuentosEjercicio, [PredialDescuentosTopeCatastral]=@PredialDescuentosTopeCatastral, [PredialDescuentosTopeCatastralUMAS]=@PredialDescuentosTopeCatastralUMAS, [PredialDescuentosTasaExcedeTope]=@PredialDescuentosTasaExcedeTope, [PredialDescuentoAplicaBimestres]=@PredialDescuentoAplicaBimestres, [PredialDescuentoBimestreInicial]=@PredialDescuentoBimestreInicial, [PredialDescuentoBimestreFinal]=@PredialDescuentoBimestreFinal, [PredialDescuentosTipoAplicacion]=@PredialDescuentosTipoAplicacion, [PredialDescuentosFuenteIngresoId]=@PredialDescuentosFuenteIngresoId, [PredialDescuentosFuenteIngresoTopeId]=@PredialDescuentosFuenteIngresoTopeId, [PredialFteIngresoExcedenteId]=@PredialFteIngresoExcedenteId  WHERE [CveFteMT] = @CveFteMT AND [PredialDescuentoTipoId] = @PredialDescuentoTipoId AND [PredialDescuentoId] = @PredialDescuentoId", GxErrorMask.GX_NOMASK,prmT001Z15)
				,new GeneXus.Data.NTier.CursorDef("T001Z16", "DELETE FROM [ALPREDIALDESCUENTOS]  WHERE [CveFteMT] = @CveFteMT AND [PredialDescuentoTipoId] = @PredialDescuentoTipoId AND [PredialDescuentoId] = @PredialDescuentoId", GxErrorMask.GX_NOMASK,prmT001Z16)
				,new GeneXus.Data.NTier.CursorDef("T001Z17", "SELECT [DesFteIng] AS PredialDescuentosFuenteIngresoDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @PredialDescuentosFuenteIngresoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001Z17,1,0,true,false )
				,new GeneXus.Data.NTier.CursorDef("T001Z18", "SELECT [DesFteIng] AS PredialDescuentosFuenteIngresoTopeDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @PredialDescuentosFuenteIngresoTopeId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001Z18,1,0,true,false )
				,new GeneXus.Data.NTier.CursorDef("T001Z19", "SELECT [DesFteIng] AS PredialFteIngresoExcedenteDes FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @PredialFteIngresoExcedenteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001Z19,1,0,true,false )
				,new GeneXus.Data.NTier.CursorDef("T001Z20", "SELECT [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001Z20,100,0,true,false )
			};
		}
	}

	/// <summary>
	/// Copies the current row of a reading cursor into buf, one rslt call per column. Each buf
	/// entry is a one-element array of the column's C# type and is written at index 0. For nullable
	/// columns, the value slot is followed by a bool slot filled from wasNull for that column. A
	/// cursor number with no case here, such as the write cursors 12 to 14, leaves buf untouched.
	/// </summary>
	public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
	{
		switch ( cursor )
		{
			// Full record from cursor 0: 17 columns fill 26 slots. The first six columns, CveFteMT
			// (column 14) and the main income-source id (column 15) get no null flag. For example,
			// TopeCatastral is column 7, read into buf[6] with its flag in buf[7], and each later
			// index shifts by one per flag. Casting a buf entry to the wrong array type throws
			// InvalidCastException.
			case 0 :
				((string[]) buf[0])[0] = rslt.getString(1, 3);
				((int[]) buf[1])[0] = rslt.getInt(2);
				((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
				((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
				((decimal[]) buf[4])[0] = rslt.getDecimal(5);
				((short[]) buf[5])[0] = rslt.getShort(6);
				((decimal[]) buf[6])[0] = rslt.getDecimal(7);
				((bool[]) buf[7])[0] = rslt.wasNull(7);
				((decimal[]) buf[8])[0] = rslt.getDecimal(8);
				((bool[]) buf[9])[0] = rslt.wasNull(8);
				((decimal[]) buf[10])[0] = rslt.getDecimal(9);
				((bool[]) buf[11])[0] = rslt.wasNull(9);
				((string[]) buf[12])[0] = rslt.getString(10, 1);
				((bool[]) buf[13])[0] = rslt.wasNull(10);
				((short[]) buf[14])[0] = rslt.getShort(11);
				((bool[]) buf[15])[0] = rslt.wasNull(11);
				((short[]) buf[16])[0] = rslt.getShort(12);
				((bool[]) buf[17])[0] = rslt.wasNull(12);
				((string[]) buf[18])[0] = rslt.getString(13, 1);
				((bool[]) buf[19])[0] = rslt.wasNull(13);
				((string[]) buf[20])[0] = rslt.getString(14, 10);
				((long[]) buf[21])[0] = rslt.getLong(15);
				((long[]) buf[22])[0] = rslt.getLong(16);
				((bool[]) buf[23])[0] = rslt.wasNull(16);
				((long[]) buf[24])[0] = rslt.getLong(17);
				((bool[]) buf[25])[0] = rslt.wasNull(17);
				break;
			// Same layout as case 0, because cursor 1 selects the same columns in the same order.
			// A change to one column list must be made in both cases.
			case 1 :
				((string[]) buf[0])[0] = rslt.getString(1, 3);
				((int[]) buf[1])[0] = rslt.getInt(2);
				((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
				((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
				((decimal[]) buf[4])[0] = rslt.getDecimal(5);
				((short[]) buf[5])[0] = rslt.getShort(6);
				((decimal[]) buf[6])[0] = rslt.getDecimal(7);
				((bool[]) buf[7])[0] = rslt.wasNull(7);
				((decimal[]) buf[8])[0] = rslt.getDecimal(8);
				((bool[]) buf[9])[0] = rslt.wasNull(8);
				((decimal[]) buf[10])[0] = rslt.getDecimal(9);
				((bool[]) buf[11])[0] = rslt.wasNull(9);
				((string[]) buf[12])[0] = rslt.getString(10, 1);
				((bool[]) buf[13])[0] = rslt.wasNull(10);
				((short[]) buf[14])[0] = rslt.getShort(11);
				((bool[]) buf[15])[0] = rslt.wasNull(11);
				((short[]) buf[16])[0] = rslt.getShort(12);
				((bool[]) buf[17])[0] = rslt.wasNull(12);
				((string[]) buf[18])[0] = rslt.getString(13, 1);
				((bool[]) buf[19])[0] = rslt.wasNull(13);
				((string[]) buf[20])[0] = rslt.getString(14, 10);
				((long[]) buf[21])[0] = rslt.getLong(15);
				((long[]) buf[22])[0] = rslt.getLong(16);
				((bool[]) buf[23])[0] = rslt.wasNull(16);
				((long[]) buf[24])[0] = rslt.getLong(17);
				((bool[]) buf[25])[0] = rslt.wasNull(17);
				break;
			// Description lookup: DesFteIng is read as up to 80 characters into buf[0], and buf[1]
			// flags a NULL description.
			case 2 :
				((string[]) buf[0])[0] = rslt.getString(1, 80);
				((bool[]) buf[1])[0] = rslt.wasNull(1);
				break;
			case 3 :
				((string[]) buf[0])[0] = rslt.getString(1, 80);
				((bool[]) buf[1])[0] = rslt.wasNull(1);
				break;
			case 4 :
				((string[]) buf[0])[0] = rslt.getString(1, 80);
				((bool[]) buf[1])[0] = rslt.wasNull(1);
				break;
			// Joined record from cursor 5: 20 columns fill 32 slots. The descriptions sit at
			// columns 6, 11 and 12, so the indices differ from case 0; Ejercicio is buf[7] here
			// but buf[5] there. The main description comes through the INNER JOIN, so a record
			// whose FuenteIngresoId has no COQFTEINGRESOS match yields no row. The LEFT JOINs for
			// the tope and excedente ids keep the record and give NULL descriptions, flagged in
			// buf[15] and buf[17].
			case 5 :
				((string[]) buf[0])[0] = rslt.getString(1, 3);
				((int[]) buf[1])[0] = rslt.getInt(2);
				((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
				((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
				((decimal[]) buf[4])[0] = rslt.getDecimal(5);
				((string[]) buf[5])[0] = rslt.getString(6, 80);
				((bool[]) buf[6])[0] = rslt.wasNull(6);
				((short[]) buf[7])[0] = rslt.getShort(7);
				((decimal[]) buf[8])[0] = rslt.getDecimal(8);
				((bool[]) buf[9])[0] = rslt.wasNull(8);
				((decimal[]) buf[10])[0] = rslt.getDecimal(9);
				((bool[]) buf[11])[0] = rslt.wasNull(9);
				((decimal[]) buf[12])[0] = rslt.getDecimal(10);
				((bool[]) buf[13])[0] = rslt.wasNull(10);
				((string[]) buf[14])[0] = rslt.getString(11, 80);
				((bool[]) buf[15])[0] = rslt.wasNull(11);
				((string[]) buf[16])[0] = rslt.getString(12, 80);
				((bool[]) buf[17])[0] = rslt.wasNull(12);
				((string[]) buf[18])[0] = rslt.getString(13, 1);
				((bool[]) buf[19])[0] = rslt.wasNull(13);
				((short[]) buf[20])[0] = rslt.getShort(14);
				((bool[]) buf[21])[0] = rslt.wasNull(14);
				((short[]) buf[22])[0] = rslt.getShort(15);
				((bool[]) buf[23])[0] = rslt.wasNull(15);
				((string[]) buf[24])[0] = rslt.getString(16, 1);
				((bool[]) buf[25])[0] = rslt.wasNull(16);
				((string[]) buf[26])[0] = rslt.getString(17, 10);
				((long[]) buf[27])[0] = rslt.getLong(18);
				((long[]) buf[28])[0] = rslt.getLong(19);
				((bool[]) buf[29])[0] = rslt.wasNull(19);
				((long[]) buf[30])[0] = rslt.getLong(20);
				((bool[]) buf[31])[0] = rslt.wasNull(20);
				break;
			// Cursors 6, 7 and 8 repeat the description layout of 2, 3 and 4.
			case 6 :
				((string[]) buf[0])[0] = rslt.getString(1, 80);
				((bool[]) buf[1])[0] = rslt.wasNull(1);
				break;
			case 7 :
				((string[]) buf[0])[0] = rslt.getString(1, 80);
				((bool[]) buf[1])[0] = rslt.wasNull(1);
				break;
			case 8 :
				((string[]) buf[0])[0] = rslt.getString(1, 80);
				((bool[]) buf[1])[0] = rslt.wasNull(1);
				break;
			// Key-only rows from cursor 9: CveFteMT as 10 characters, the type id as 3 characters
			// and the discount id as an int. No null flags are read.
			case 9 :
				((string[]) buf[0])[0] = rslt.getString(1, 10);
				((string[]) buf[1])[0] = rslt.getString(2, 3);
				((int[]) buf[2])[0] = rslt.getInt(3);
				break;
			// The next-key cursor fills the same three slots, so after a fetch buf holds the key
			// to move to.
			case 10 :
				((string[]) buf[0])[0] = rslt.getString(1, 10);
				((string[]) buf[1])[0] = rslt.getString(2, 3);
				((int[]) buf[2])[0] = rslt.getInt(3);
				break;
			// The previous-key cursor uses the same layout as the next-key cursor.
			case 11 :
				((string[]) buf[0])[0] = rslt.getString(1, 10);
				((string[]) buf[1])[0] = rslt.getString(2, 3);
				((int[]) buf[2])[0] = rslt.getInt(3);
				break;
			// Cursors 15 to 17 repeat the description layout once more.
			case 15 :
				((string[]) buf[0])[0] = rslt.getString(1, 80);
				((bool[]) buf[1])[0] = rslt.wasNull(1);
				break;
			case 16 :
				((string[]) buf[0])[0] = rslt.getString(1, 80);
				((bool[]) buf[1])[0] = rslt.wasNull(1);
				break;
			case 17 :
				((string[]) buf[0])[0] = rslt.getString(1, 80);
				((bool[]) buf[1])[0] = rslt.wasNull(1);
				break;
			// Full ordered key scan. Each fetched row overwrites the same three slots at index 0,
			// so a caller keeping earlier keys must copy them out before the next fetch.
			case 18 :
				((string[]) buf[0])[0] = rslt.getString(1, 10);
				((string[]) buf[1])[0] = rslt.getString(2, 3);
				((int[]) buf[2])[0] = rslt.getInt(3);
				break;
		}
	}

	/// <summary>
	/// Binds parms into the statement's positional parameters, numbered from 1 in the order of the
	/// cursor's parameter list. A nullable parameter uses a pair in parms: a bool at index i says
	/// whether to send NULL, and the value sits at i+1. This is the reverse of getResults, where
	/// the value comes before its flag. When the flag is true, the value slot is not read, and
	/// setNull gets the parameter's declared SqlDbType. Cursor 18 has no case because its statement
	/// takes no parameters.
	/// </summary>
	public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
	{
		bool sIsNull;
		switch ( cursor )
		{
			// Full key for cursor 0: parms[0] is CveFteMT, parms[1] the type id and parms[2] the
			// discount id. Each is unboxed to its exact type, so a boxed long passed for the int
			// id throws InvalidCastException.
			case 0 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (int)parms[2]);
				break;
			case 1 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (int)parms[2]);
				break;
			// The main income-source lookup binds its id without a null check. This matches the
			// INNER JOIN in cursor 5 and the absence of a null flag for that column in getResults.
			case 2 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (long)parms[1]);
				break;
			// Tope lookup: parms[1] is the null flag and parms[2] is the id. With parms = {M,
			// true, 0}, parameter 2 is sent as a Decimal NULL and parms[2] is ignored.
			case 3 :
				stmt.SetParameter(1, (string)parms[0]);
				sIsNull = ((bool)parms[1]);
				if ( sIsNull )
				{
					stmt.setNull( 2 , SqlDbType.Decimal );
				}
				else
				{
					stmt.SetParameter(2, (long)parms[2]);
				}
				break;
			// The excedente lookup uses the same flag-then-value pair as case 3.
			case 4 :
				stmt.SetParameter(1, (string)parms[0]);
				sIsNull = ((bool)parms[1]);
				if ( sIsNull )
				{
					stmt.setNull( 2 , SqlDbType.Decimal );
				}
				else
				{
					stmt.SetParameter(2, (long)parms[2]);
				}
				break;
			// The joined record is read by full key, bound like cases 0 and 1.
			case 5 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (int)parms[2]);
				break;
			// Cases 6 to 8 bind exactly like 2 to 4.
			case 6 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (long)parms[1]);
				break;
			case 7 :
				stmt.SetParameter(1, (string)parms[0]);
				sIsNull = ((bool)parms[1]);
				if ( sIsNull )
				{
					stmt.setNull( 2 , SqlDbType.Decimal );
				}
				else
				{
					stmt.SetParameter(2, (long)parms[2]);
				}
				break;
			case 8 :
				stmt.SetParameter(1, (string)parms[0]);
				sIsNull = ((bool)parms[1]);
				if ( sIsNull )
				{
					stmt.setNull( 2 , SqlDbType.Decimal );
				}
				else
				{
					stmt.SetParameter(2, (long)parms[2]);
				}
				break;
			// Cursors 9, 10 and 11 each take the full key. For 10 and 11, it is the current
			// position from which the next or previous key is found.
			case 9 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (int)parms[2]);
				break;
			case 10 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (int)parms[2]);
				break;
			case 11 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (int)parms[2]);
				break;
			// INSERT: 26 parms entries fill 17 parameters. Non-nullable values take one slot and
			// nullable ones take two, so the parms index runs ahead of the parameter number.
			// Parameter 7 reads its flag from parms[6] and its value from parms[7], and parameter
			// 17 ends at parms[25].
			case 12 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (int)parms[1]);
				stmt.SetParameter(3, (DateTime)parms[2]);
				stmt.SetParameter(4, (DateTime)parms[3]);
				stmt.SetParameter(5, (decimal)parms[4]);
				stmt.SetParameter(6, (short)parms[5]);
				// First nullable pair: TopeCatastral is sent as a Decimal NULL when parms[6] is
				// true.
				sIsNull = ((bool)parms[6]);
				if ( sIsNull )
				{
					stmt.setNull( 7 , SqlDbType.Decimal );
				}
				else
				{
					stmt.SetParameter(7, (decimal)parms[7]);
				}
				sIsNull = ((bool)parms[8]);
				if ( sIsNull )
				{
					stmt.setNull( 8 , SqlDbType.Decimal );
				}
				else
				{
					stmt.SetParameter(8, (decimal)parms[9]);
				}
				sIsNull = ((bool)parms[10]);
				if ( sIsNull )
				{
					stmt.setNull( 9 , SqlDbType.Decimal );
				}
				else
				{
					stmt.SetParameter(9, (decimal)parms[11]);
				}
				sIsNull = ((bool)parms[12]);
				if ( sIsNull )
				{
					stmt.setNull( 10 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(10, (string)parms[13]);
				}
				sIsNull = ((bool)parms[14]);
				if ( sIsNull )
				{
					stmt.setNull( 11 , SqlDbType.SmallInt );
				}
				else
				{
					stmt.SetParameter(11, (short)parms[15]);
				}
				sIsNull = ((bool)parms[16]);
				if ( sIsNull )
				{
					stmt.setNull( 12 , SqlDbType.SmallInt );
				}
				else
				{
					stmt.SetParameter(12, (short)parms[17]);
				}
				sIsNull = ((bool)parms[18]);
				if ( sIsNull )
				{
					stmt.setNull( 13 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(13, (string)parms[19]);
				}
				// CveFteMT and the main income-source id are bound with values and never as NULL
				// in this statement.
				stmt.SetParameter(14, (string)parms[20]);
				stmt.SetParameter(15, (long)parms[21]);
				// The tope and excedente ids are optional. A true flag sends NULL for the
				// Decimal(10,0) column; otherwise the long value is sent.
				sIsNull = ((bool)parms[22]);
				if ( sIsNull )
				{
					stmt.setNull( 16 , SqlDbType.Decimal );
				}
				else
				{
					stmt.SetParameter(16, (long)parms[23]);
				}
				sIsNull = ((bool)parms[24]);
				if ( sIsNull )
				{
					stmt.setNull( 17 , SqlDbType.Decimal );
				}
				else
				{
					stmt.SetParameter(17, (long)parms[25]);
				}
				break;
			// UPDATE: also 26 parms entries, but the key has moved to the end. Its three values
			// are parms[23] to parms[25], bound at positions 15 to 17. The fourteen SET values
			// fill positions 1 to 14 with the same flag-then-value pairs as the INSERT.
			case 13 :
				stmt.SetParameter(1, (DateTime)parms[0]);
				stmt.SetParameter(2, (DateTime)parms[1]);
				stmt.SetParameter(3, (decimal)parms[2]);
				stmt.SetParameter(4, (short)parms[3]);
				// The TopeCatastral pair now sits at parms[4] and parms[5], because the type id
				// and discount id no longer lead the list.
				sIsNull = ((bool)parms[4]);
				if ( sIsNull )
				{
					stmt.setNull( 5 , SqlDbType.Decimal );
				}
				else
				{
					stmt.SetParameter(5, (decimal)parms[5]);
				}
				sIsNull = ((bool)parms[6]);
				if ( sIsNull )
				{
					stmt.setNull( 6 , SqlDbType.Decimal );
				}
				else
				{
					stmt.SetParameter(6, (decimal)parms[7]);
				}
				sIsNull = ((bool)parms[8]);
				if ( sIsNull )
				{
					stmt.setNull( 7 , SqlDbType.Decimal );
				}
				else
				{
					stmt.SetParameter(7, (decimal)parms[9]);
				}
				sIsNull = ((bool)parms[10]);
				if ( sIsNull )
				{
					stmt.setNull( 8 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(8, (string)parms[11]);
				}
				sIsNull = ((bool)parms[12]);
				if ( sIsNull )
				{
					stmt.setNull( 9 , SqlDbType.SmallInt );
				}
				else
				{
					stmt.SetParameter(9, (short)parms[13]);
				}
				sIsNull = ((bool)parms[14]);
				if ( sIsNull )
				{
					stmt.setNull( 10 , SqlDbType.SmallInt );
				}
				else
				{
					stmt.SetParameter(10, (short)parms[15]);
				}
				sIsNull = ((bool)parms[16]);
				if ( sIsNull )
				{
					stmt.setNull( 11 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(11, (string)parms[17]);
				}
				// The main income-source id is bound without a null flag, as in the INSERT.
				stmt.SetParameter(12, (long)parms[18]);
				sIsNull = ((bool)parms[19]);
				if ( sIsNull )
				{
					stmt.setNull( 13 , SqlDbType.Decimal );
				}
				else
				{
					stmt.SetParameter(13, (long)parms[20]);
				}
				sIsNull = ((bool)parms[21]);
				if ( sIsNull )
				{
					stmt.setNull( 14 , SqlDbType.Decimal );
				}
				else
				{
					stmt.SetParameter(14, (long)parms[22]);
				}
				// Key for the WHERE clause. If it matches no row, the UPDATE changes nothing.
				stmt.SetParameter(15, (string)parms[23]);
				stmt.SetParameter(16, (string)parms[24]);
				stmt.SetParameter(17, (int)parms[25]);
				break;
			// DELETE takes the same key triple, in the same parms positions, as the full-record
			// reads.
			case 14 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (int)parms[2]);
				break;
			// Cursors 15 to 17 bind like 2 to 4. Cursor 15 takes a required id, and 16 and 17 take
			// a flag-then-value pair.
			case 15 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (long)parms[1]);
				break;
			case 16 :
				stmt.SetParameter(1, (string)parms[0]);
				sIsNull = ((bool)parms[1]);
				if ( sIsNull )
				{
					stmt.setNull( 2 , SqlDbType.Decimal );
				}
				else
				{
					stmt.SetParameter(2, (long)parms[2]);
				}
				break;
			case 17 :
				stmt.SetParameter(1, (string)parms[0]);
				sIsNull = ((bool)parms[1]);
				if ( sIsNull )
				{
					stmt.setNull( 2 , SqlDbType.Decimal );
				}
				else
				{
					stmt.SetParameter(2, (long)parms[2]);
				}
				break;
		}
	}

}

}
