/*
 * Maps numbered cursors to SQL Server statements, binds their parameters and copies their result
 * rows into caller buffers. getCursors builds the static definition table once and wraps entry n
 * as cursor n, either as a reading or as a writing cursor. When cursor n runs, setParameters
 * copies the caller's parms into the statement by position. For each fetched row, getResults
 * copies the columns into one-element typed arrays in buf. Three things must stay in step for
 * every index: the prm array order in cursorDefinitions, the SetParameter positions, and the
 * column-to-slot order in getResults.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The cursors of ttrasladodominiofusionpredialhgo, in the order that its pr_default calls use
	/// them: the header ALTRASLADODOMINIOFUSIONPREDIALHGO, its level of merged parcels
	/// ALTRASLADODOMINIOFUSIONPREDIALHGOPREDIOS, the parcel ALPREDIO that the header names and the
	/// history rows that block a deletion. Written from the page's calls and buffers.
	/// </summary>
	public class ttrasladodominiofusionpredialhgo__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a positional array in which index n wraps def[n], the statement named
		/// T005K(n+2); for example, index 13 runs T005K15. The entries at 10, 11, 12, 18, 19 and 20
		/// are the INSERT, UPDATE and DELETE statements, so they are wrapped as UpdateCursor. Every
		/// other index is a SELECT wrapped as ForEachCursor. Each call builds a new Cursor array,
		/// but all of them point at the same shared definitions.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before the array below is built, because def stays null until this first
			// call fills it and def[n] would otherwise throw.
			cursorDefinitions();
			// Adding or removing an entry here shifts every later index, so the case labels in
			// getResults and setParameters would all have to move with it.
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
				,new UpdateCursor(def[10])
				,new UpdateCursor(def[11])
				,new UpdateCursor(def[12])
				,new ForEachCursor(def[13])
				,new ForEachCursor(def[14])
				,new ForEachCursor(def[15])
				,new ForEachCursor(def[16])
				,new ForEachCursor(def[17])
				,new UpdateCursor(def[18])
				,new UpdateCursor(def[19])
				,new UpdateCursor(def[20])
				,new ForEachCursor(def[21])
			};
		}

		/// <summary>
		/// Static, so the table is built by the first call on any instance and then reused by every
		/// instance for the life of the application domain; its entry order is the cursor
		/// numbering.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each prm array lists the named parameters of one statement in the order that
		/// setParameters binds them, and each CursorDef joins a name, the SQL text, that parameter
		/// array and flags.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Once def is set, every later call skips the whole block, so the statements are never
			// rebuilt while the process runs.
			if ( def == null )
			{
				 // Full key of one parcel row (CveFteMT, header id, FPredioId) for T005K2, cursor
				 // 0, which reads the whole PREDIOS row WITH (UPDLOCK), so SQL Server keeps an
				 // update lock on that row until the transaction ends.
				 Object[] prmT005K2;
				 prmT005K2 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@TrasladoDominioFusionPredialTordazaId",SqlDbType.Int,8,0} ,
				 new Object[] {"@FPredioId",SqlDbType.Decimal,16,0}
				 };
				 // Same three keys for T005K3, cursor 1, the same SELECT as cursor 0 but WITH
				 // (NOLOCK), which takes no shared lock and can return uncommitted data; both
				 // cursors use one getResults layout.
				 Object[] prmT005K3;
				 prmT005K3 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@TrasladoDominioFusionPredialTordazaId",SqlDbType.Int,8,0} ,
				 new Object[] {"@FPredioId",SqlDbType.Decimal,16,0}
				 };
				 // Header key pair for T005K4, cursor 2, which reads the header's five columns
				 // WITH (UPDLOCK); FusPredStatus comes back through getString with width 1 and
				 // PredioId through getLong.
				 Object[] prmT005K4;
				 prmT005K4 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@TrasladoDominioFusionPredialTordazaId",SqlDbType.Int,8,0}
				 };
				 // Key pair for T005K5, cursor 3, the NOLOCK twin of cursor 2, with an identical
				 // buffer layout.
				 Object[] prmT005K5;
				 prmT005K5 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@TrasladoDominioFusionPredialTordazaId",SqlDbType.Int,8,0}
				 };
				 // Parcel key of ALPREDIO for T005K6, cursor 4. @PredioId is declared Decimal, but
				 // setParameters binds it from a long, so only whole values pass. The same SELECT
				 // text appears again as T005K8 and T005K15, cursors 6 and 13, each with its own
				 // parameter array.
				 Object[] prmT005K6;
				 prmT005K6 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				 };
				 // Header key pair for T005K7, cursor 5, which inner-joins the header to its
				 // ALPREDIO row on CveFteMT and PredioId; a header whose PredioId has no matching
				 // ALPREDIO row yields no row at all from this cursor.
				 Object[] prmT005K7;
				 prmT005K7 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@TrasladoDominioFusionPredialTordazaId",SqlDbType.Int,8,0}
				 };
				 // Parameters of T005K8, cursor 6, a second ALPREDIO lookup identical in text,
				 // parameters and buffer layout to cursor 4.
				 Object[] prmT005K8;
				 prmT005K8 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				 };
				 // Key pair for T005K9, cursor 7, which returns only the two key columns, so a
				 // fetched row is the whole answer to whether that header key exists.
				 Object[] prmT005K9;
				 prmT005K9 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@TrasladoDominioFusionPredialTordazaId",SqlDbType.Int,8,0}
				 };
				 // Key pair for T005K10, cursor 8, a TOP 1 ascending keyset step. AND binds
				 // tighter than OR, so the filter reads: CveFteMT greater, or CveFteMT equal and
				 // id greater. From key ('A', 5) it returns ('A', 6) if that exists, otherwise the
				 // lowest id under the next larger CveFteMT.
				 Object[] prmT005K10;
				 prmT005K10 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@TrasladoDominioFusionPredialTordazaId",SqlDbType.Int,8,0}
				 };
				 // Key pair for T005K11, cursor 9, the mirror of cursor 8. It uses strict
				 // less-than on the same compound key, with both sort columns DESC, so TOP 1 is
				 // the immediate predecessor. No row comes back when the given key is the first
				 // one.
				 Object[] prmT005K11;
				 prmT005K11 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@TrasladoDominioFusionPredialTordazaId",SqlDbType.Int,8,0}
				 };
				 // Parameters of the header INSERT T005K12, cursor 10, listed in the INSERT's
				 // column order, with CveFteMT fourth and PredioId fifth; case 10 of setParameters
				 // binds them in exactly this order.
				 Object[] prmT005K12;
				 prmT005K12 = new Object[] {
				 new Object[] {"@TrasladoDominioFusionPredialTordazaId",SqlDbType.Int,8,0} ,
				 new Object[] {"@FusPredStatus",SqlDbType.Char,1,0} ,
				 new Object[] {"@FusPredFecha",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				 };
				 // Parameters of the header UPDATE T005K13, cursor 11. The three SET values come
				 // first and the two WHERE keys last, which is the order case 11 binds. The key
				 // columns are not in the SET list, so an update changes only status, date and
				 // PredioId.
				 Object[] prmT005K13;
				 prmT005K13 = new Object[] {
				 new Object[] {"@FusPredStatus",SqlDbType.Char,1,0} ,
				 new Object[] {"@FusPredFecha",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@TrasladoDominioFusionPredialTordazaId",SqlDbType.Int,8,0}
				 };
				 // Key pair for the header DELETE T005K14, cursor 12; the statement touches only
				 // ALTRASLADODOMINIOFUSIONPREDIALHGO, while PREDIOS rows have their own DELETE,
				 // cursor 20.
				 Object[] prmT005K14;
				 prmT005K14 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@TrasladoDominioFusionPredialTordazaId",SqlDbType.Int,8,0}
				 };
				 // Parcel key for T005K15, cursor 13, the third copy of the ALPREDIO lookup.
				 Object[] prmT005K15;
				 prmT005K15 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				 };
				 // Header key pair for T005K16, cursor 14, a TOP 1 read of ALHISTORICOFUSPREDHGO
				 // filtered by both header keys; its third column, HistoricoFusPredId, is read as
				 // an int.
				 Object[] prmT005K16;
				 prmT005K16 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@TrasladoDominioFusionPredialTordazaId",SqlDbType.Int,8,0}
				 };
				 // Empty because T005K17, cursor 15, has no WHERE clause: it walks every header
				 // key in CveFteMT, id order. setParameters has no case 15, so nothing is bound
				 // for it.
				 Object[] prmT005K17;
				 prmT005K17 = new Object[] {

				 };
				 // Full parcel key for T005K18, cursor 16, which reads a whole PREDIOS row; its
				 // ORDER BY repeats the three key columns that the WHERE already fixes.
				 Object[] prmT005K18;
				 prmT005K18 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@TrasladoDominioFusionPredialTordazaId",SqlDbType.Int,8,0} ,
				 new Object[] {"@FPredioId",SqlDbType.Decimal,16,0}
				 };
				 // Full parcel key for T005K19, cursor 17, a key-only read of one PREDIOS row;
				 // FPredioId comes back through getLong.
				 Object[] prmT005K19;
				 prmT005K19 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@TrasladoDominioFusionPredialTordazaId",SqlDbType.Int,8,0} ,
				 new Object[] {"@FPredioId",SqlDbType.Decimal,16,0}
				 };
				 // Parameters of the PREDIOS INSERT T005K20, cursor 18: 22 entries in the INSERT's
				 // column order, with the header id first, FPredioId second and CveFteMT last at
				 // position 22.
				 Object[] prmT005K20;
				 prmT005K20 = new Object[] {
				 new Object[] {"@TrasladoDominioFusionPredialTordazaId",SqlDbType.Int,8,0} ,
				 new Object[] {"@FPredioId",SqlDbType.Decimal,16,0} ,
				 new Object[] {"@FPredioCveCatastral",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@FPredioContribuyenteNombre",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@FPredioFechaAlta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@FPredioPaisId",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@FPredioEntidadFederativaId",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@FPredioRegionId",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@FPredioDistritoId",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@FPredioMunicipioId",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@FPredioLocalidadId",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@FPredioColoniaId",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@FPredioManzana",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@FZonaId",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@FPredioLote",SqlDbType.Int,8,0} ,
				 new Object[] {"@FPredioNivel",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@FPredioDepartamento",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@FPredioTotalTerreno",SqlDbType.Decimal,16,4} ,
				 new Object[] {"@FPredioSupHabitacional",SqlDbType.Decimal,16,4} ,
				 new Object[] {"@FPredioSupComercio",SqlDbType.Decimal,16,4} ,
				 new Object[] {"@FPredioSupIndustrial",SqlDbType.Decimal,16,4} ,
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				 };
				 // Parameters of the PREDIOS UPDATE T005K21, cursor 19: the 19 descriptive columns
				 // in SET order, then the three WHERE keys. No key column is in the SET list, so
				 // an update never moves a row to a different key.
				 Object[] prmT005K21;
				 prmT005K21 = new Object[] {
				 new Object[] {"@FPredioCveCatastral",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@FPredioContribuyenteNombre",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@FPredioFechaAlta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@FPredioPaisId",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@FPredioEntidadFederativaId",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@FPredioRegionId",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@FPredioDistritoId",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@FPredioMunicipioId",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@FPredioLocalidadId",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@FPredioColoniaId",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@FPredioManzana",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@FZonaId",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@FPredioLote",SqlDbType.Int,8,0} ,
				 new Object[] {"@FPredioNivel",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@FPredioDepartamento",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@FPredioTotalTerreno",SqlDbType.Decimal,16,4} ,
				 new Object[] {"@FPredioSupHabitacional",SqlDbType.Decimal,16,4} ,
				 new Object[] {"@FPredioSupComercio",SqlDbType.Decimal,16,4} ,
				 new Object[] {"@FPredioSupIndustrial",SqlDbType.Decimal,16,4} ,
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@TrasladoDominioFusionPredialTordazaId",SqlDbType.Int,8,0} ,
				 new Object[] {"@FPredioId",SqlDbType.Decimal,16,0}
				 };
				 // Full key for the PREDIOS DELETE T005K22, cursor 20, which removes the single
				 // parcel row matching all three keys.
				 Object[] prmT005K22;
				 prmT005K22 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@TrasladoDominioFusionPredialTordazaId",SqlDbType.Int,8,0} ,
				 new Object[] {"@FPredioId",SqlDbType.Decimal,16,0}
				 };
				 // Header key pair for T005K23, cursor 21, which lists the keys of every PREDIOS
				 // row under one header, ordered by FPredioId; an empty result means that header
				 // has no parcel rows.
				 Object[] prmT005K23;
				 prmT005K23 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@TrasladoDominioFusionPredialTordazaId",SqlDbType.Int,8,0}
				 };
				 // Entry n here is cursor n in getCursors, getResults and setParameters. The
				 // CursorDef name runs two ahead of the index: entry 0 is T005K2 and entry 21 is
				 // T005K23. Each entry takes the prm array of the same name.
				 def= new CursorDef[] {
					 new CursorDef("T005K2", "SELECT [TrasladoDominioFusionPredialTordazaId], [FPredioId], [FPredioCveCatastral], [FPredioContribuyenteNombre], [FPredioFechaAlta], [FPredioPaisId], [FPredioEntidadFederativaId], [FPredioRegionId], [FPredioDistritoId], [FPredioMunicipioId], [FPredioLocalidadId], [FPredioColoniaId], [FPredioManzana], [FZonaId], [FPredioLote], [FPredioNivel], [FPredioDepartamento], [FPredioTotalTerreno], [FPredioSupHabitacional], [FPredioSupComercio], [FPredioSupIndustrial], [CveFteMT] FROM [ALTRASLADODOMINIOFUSIONPREDIALHGOPREDIOS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [TrasladoDominioFusionPredialTordazaId] = @TrasladoDominioFusionPredialTordazaId and [FPredioId] = @FPredioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005K2,1, 0,false,true )
					,new CursorDef("T005K3", "SELECT [TrasladoDominioFusionPredialTordazaId], [FPredioId], [FPredioCveCatastral], [FPredioContribuyenteNombre], [FPredioFechaAlta], [FPredioPaisId], [FPredioEntidadFederativaId], [FPredioRegionId], [FPredioDistritoId], [FPredioMunicipioId], [FPredioLocalidadId], [FPredioColoniaId], [FPredioManzana], [FZonaId], [FPredioLote], [FPredioNivel], [FPredioDepartamento], [FPredioTotalTerreno], [FPredioSupHabitacional], [FPredioSupComercio], [FPredioSupIndustrial], [CveFteMT] FROM [ALTRASLADODOMINIOFUSIONPREDIALHGOPREDIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TrasladoDominioFusionPredialTordazaId] = @TrasladoDominioFusionPredialTordazaId and [FPredioId] = @FPredioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005K3,1, 0,false,true )
					,new CursorDef("T005K4", "SELECT [TrasladoDominioFusionPredialTordazaId], [FusPredStatus], [FusPredFecha], [CveFteMT], [PredioId] FROM [ALTRASLADODOMINIOFUSIONPREDIALHGO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [TrasladoDominioFusionPredialTordazaId] = @TrasladoDominioFusionPredialTordazaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005K4,1, 0,false,true )
					,new CursorDef("T005K5", "SELECT [TrasladoDominioFusionPredialTordazaId], [FusPredStatus], [FusPredFecha], [CveFteMT], [PredioId] FROM [ALTRASLADODOMINIOFUSIONPREDIALHGO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TrasladoDominioFusionPredialTordazaId] = @TrasladoDominioFusionPredialTordazaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005K5,1, 0,false,true )
					,new CursorDef("T005K6", "SELECT [PredioContribuyenteNombre], [PredioEvtevelDireccion], [PredioTipo], [PredioAltaFecha], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioCodigoPostal], [PredioVia], [PredioLote], [PredioNivel], [PredioDepartamento], [PredioCveCatastral], [PredioSupHabitacional], [PredioSupComercio], [PredioSupIndustrial], [PredioTotalTerreno], [PredioTotalConstruccion], [ZonaId], [PredioMunicipioId], [PredioLocalidadId], [ManzanaId], [CvePersona], [EstadoFisicoId], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioColoniaId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005K6,1, 0,false,true )
					,new CursorDef("T005K7", "SELECT TM1.[TrasladoDominioFusionPredialTordazaId], T2.[PredioContribuyenteNombre], T2.[PredioEvtevelDireccion], T2.[PredioTipo], T2.[PredioAltaFecha], T2.[PredioCalle], T2.[PredioNumExt], T2.[PredioNumInt], T2.[PredioCodigoPostal], T2.[PredioVia], T2.[PredioLote], T2.[PredioNivel], T2.[PredioDepartamento], T2.[PredioCveCatastral], T2.[PredioSupHabitacional], T2.[PredioSupComercio], T2.[PredioSupIndustrial], T2.[PredioTotalTerreno], T2.[PredioTotalConstruccion], TM1.[FusPredStatus], TM1.[FusPredFecha], TM1.[CveFteMT], TM1.[PredioId], T2.[ZonaId], T2.[PredioMunicipioId], T2.[PredioLocalidadId], T2.[ManzanaId], T2.[CvePersona], T2.[EstadoFisicoId], T2.[PredioPaisId], T2.[PredioEntidadFederativaId], T2.[PredioRegionId], T2.[PredioDistritoId], T2.[PredioColoniaId] FROM ([ALTRASLADODOMINIOFUSIONPREDIALHGO] TM1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[PredioId] = TM1.[PredioId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[TrasladoDominioFusionPredialTordazaId] = @TrasladoDominioFusionPredialTordazaId ORDER BY TM1.[CveFteMT], TM1.[TrasladoDominioFusionPredialTordazaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005K7,1, 0,false,true )
					,new CursorDef("T005K8", "SELECT [PredioContribuyenteNombre], [PredioEvtevelDireccion], [PredioTipo], [PredioAltaFecha], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioCodigoPostal], [PredioVia], [PredioLote], [PredioNivel], [PredioDepartamento], [PredioCveCatastral], [PredioSupHabitacional], [PredioSupComercio], [PredioSupIndustrial], [PredioTotalTerreno], [PredioTotalConstruccion], [ZonaId], [PredioMunicipioId], [PredioLocalidadId], [ManzanaId], [CvePersona], [EstadoFisicoId], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioColoniaId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005K8,1, 0,false,true )
					,new CursorDef("T005K9", "SELECT [CveFteMT], [TrasladoDominioFusionPredialTordazaId] FROM [ALTRASLADODOMINIOFUSIONPREDIALHGO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TrasladoDominioFusionPredialTordazaId] = @TrasladoDominioFusionPredialTordazaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005K9,1, 0,false,true )
					,new CursorDef("T005K10", "SELECT TOP 1 [CveFteMT], [TrasladoDominioFusionPredialTordazaId] FROM [ALTRASLADODOMINIOFUSIONPREDIALHGO] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [TrasladoDominioFusionPredialTordazaId] > @TrasladoDominioFusionPredialTordazaId) ORDER BY [CveFteMT], [TrasladoDominioFusionPredialTordazaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005K10,1, 0,false,true )
					,new CursorDef("T005K11", "SELECT TOP 1 [CveFteMT], [TrasladoDominioFusionPredialTordazaId] FROM [ALTRASLADODOMINIOFUSIONPREDIALHGO] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [TrasladoDominioFusionPredialTordazaId] < @TrasladoDominioFusionPredialTordazaId) ORDER BY [CveFteMT] DESC, [TrasladoDominioFusionPredialTordazaId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005K11,1, 0,false,true )
					,new CursorDef("T005K12", "INSERT INTO [ALTRASLADODOMINIOFUSIONPREDIALHGO] ([TrasladoDominioFusionPredialTordazaId], [FusPredStatus], [FusPredFecha], [CveFteMT], [PredioId]) VALUES (@TrasladoDominioFusionPredialTordazaId, @FusPredStatus, @FusPredFecha, @CveFteMT, @PredioId)",true, GxErrorMask.GX_NOMASK, false, this,prmT005K12,0, 0,false,false )
					,new CursorDef("T005K13", "UPDATE [ALTRASLADODOMINIOFUSIONPREDIALHGO] SET [FusPredStatus]=@FusPredStatus, [FusPredFecha]=@FusPredFecha, [PredioId]=@PredioId  WHERE [CveFteMT] = @CveFteMT and [TrasladoDominioFusionPredialTordazaId] = @TrasladoDominioFusionPredialTordazaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005K13,0, 0,false,false )
					,new CursorDef("T005K14", "DELETE FROM [ALTRASLADODOMINIOFUSIONPREDIALHGO]  WHERE [CveFteMT] = @CveFteMT and [TrasladoDominioFusionPredialTordazaId] = @TrasladoDominioFusionPredialTordazaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005K14,0, 0,false,false )
					,new CursorDef("T005K15", "SELECT [PredioContribuyenteNombre], [PredioEvtevelDireccion], [PredioTipo], [PredioAltaFecha], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioCodigoPostal], [PredioVia], [PredioLote], [PredioNivel], [PredioDepartamento], [PredioCveCatastral], [PredioSupHabitacional], [PredioSupComercio], [PredioSupIndustrial], [PredioTotalTerreno], [PredioTotalConstruccion], [ZonaId], [PredioMunicipioId], [PredioLocalidadId], [ManzanaId], [CvePersona], [EstadoFisicoId], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioColoniaId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005K15,1, 0,false,true )
					,new CursorDef("T005K16", "SELECT TOP 1 [CveFteMT], [TrasladoDominioFusionPredialTordazaId], [HistoricoFusPredId] FROM [ALHISTORICOFUSPREDHGO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TrasladoDominioFusionPredialTordazaId] = @TrasladoDominioFusionPredialTordazaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005K16,1, 0,false,true )
					,new CursorDef("T005K17", "SELECT [CveFteMT], [TrasladoDominioFusionPredialTordazaId] FROM [ALTRASLADODOMINIOFUSIONPREDIALHGO] WITH (NOLOCK) ORDER BY [CveFteMT], [TrasladoDominioFusionPredialTordazaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005K17,1, 0,false,false )
					,new CursorDef("T005K18", "SELECT [TrasladoDominioFusionPredialTordazaId], [FPredioId], [FPredioCveCatastral], [FPredioContribuyenteNombre], [FPredioFechaAlta], [FPredioPaisId], [FPredioEntidadFederativaId], [FPredioRegionId], [FPredioDistritoId], [FPredioMunicipioId], [FPredioLocalidadId], [FPredioColoniaId], [FPredioManzana], [FZonaId], [FPredioLote], [FPredioNivel], [FPredioDepartamento], [FPredioTotalTerreno], [FPredioSupHabitacional], [FPredioSupComercio], [FPredioSupIndustrial], [CveFteMT] FROM [ALTRASLADODOMINIOFUSIONPREDIALHGOPREDIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TrasladoDominioFusionPredialTordazaId] = @TrasladoDominioFusionPredialTordazaId and [FPredioId] = @FPredioId ORDER BY [CveFteMT], [TrasladoDominioFusionPredialTordazaId], [FPredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005K18,1, 0,false,true )
					,new CursorDef("T005K19", "SELECT [CveFteMT], [TrasladoDominioFusionPredialTordazaId], [FPredioId] FROM [ALTRASLADODOMINIOFUSIONPREDIALHGOPREDIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TrasladoDominioFusionPredialTordazaId] = @TrasladoDominioFusionPredialTordazaId and [FPredioId] = @FPredioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005K19,1, 0,false,true )
					,new CursorDef("T005K20", "INSERT INTO [ALTRASLADODOMINIOFUSIONPREDIALHGOPREDIOS] ([TrasladoDominioFusionPredialTordazaId], [FPredioId], [FPredioCveCatastral], [FPredioContribuyenteNombre], [FPredioFechaAlta], [FPredioPaisId], [FPredioEntidadFederativaId], [FPredioRegionId], [FPredioDistritoId], [FPredioMunicipioId], [FPredioLocalidadId], [FPredioColoniaId], [FPredioManzana], [FZonaId], [FPredioLote], [FPredioNivel], [FPredioDepartamento], [FPredioTotalTerreno], [FPredioSupHabitacional], [FPredioSupComercio], [FPredioSupIndustrial], [CveFteMT]) VALUES (@TrasladoDominioFusionPredialTordazaId, @FPredioId, @FPredioCveCatastral, @FPredioContribuyenteNombre, @FPredioFechaAlta, @FPredioPaisId, @FPredioEntidadFederativaId, @FPredioRegionId, @FPredioDistritoId, @FPredioMunicipioId, @FPredioLocalidadId, @FPredioColoniaId, @FPredioManzana, @FZonaId, @FPredioLote, @FPredioNivel, @FPredioDepartamento, @FPredioTotalTerreno, @FPredioSupHabitacional, @FPredioSupComercio, @FPredioSupIndustrial, @CveFteMT)",true, GxErrorMask.GX_NOMASK, false, this,prmT005K20,0, 0,false,false )
					,new CursorDef("T005K21", "UPDATE [ALTRASLADODOMINIOFUSIONPREDIALHGOPREDIOS] SET [FPredioCveCatastral]=@FPredioCveCatastral, [FPredioContribuyenteNombre]=@FPredioContribuyenteNombre, [FPredioFechaAlta]=@FPredioFechaAlta, [FPredioPaisId]=@FPredioPaisId, [FPredioEntidadFederativaId]=@FPredioEntidadFederativaId, [FPredioRegionId]=@FPredioRegionId, [FPredioDistritoId]=@FPredioDistritoId, [FPredioMunicipioId]=@FPredioMunicipioId, [FPredioLocalidadId]=@FPredioLocalidadId, [FPredioColoniaId]=@FPredioColoniaId, [FPredioManzana]=@FPredioManzana, [FZonaId]=@FZonaId, [FPredioLote]=@FPredioLote, [FPredioNivel]=@FPredioNivel, [FPredioDepartamento]=@FPredioDepartamento, [FPredioTotalTerreno]=@FPredioTotalTerreno, [FPredioSupHabitacional]=@FPredioSupHabitacional, [FPredioSupComercio]=@FPredioSupComercio, [FPredioSupIndustrial]=@FPredioSupIndustrial  WHERE [CveFteMT] = @CveFteMT and [TrasladoDominioFusionPredialTordazaId] = @TrasladoDominioFusionPredialTordazaId and [FPredioId] = @FPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005K21,0, 0,false,false )
					,new CursorDef("T005K22", "DELETE FROM [ALTRASLADODOMINIOFUSIONPREDIALHGOPREDIOS]  WHERE [CveFteMT] = @CveFteMT and [TrasladoDominioFusionPredialTordazaId] = @TrasladoDominioFusionPredialTordazaId and [FPredioId] = @FPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005K22,0, 0,false,false )
					,new CursorDef("T005K23", "SELECT [CveFteMT], [TrasladoDominioFusionPredialTordazaId], [FPredioId] FROM [ALTRASLADODOMINIOFUSIONPREDIALHGOPREDIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TrasladoDominioFusionPredialTordazaId] = @TrasladoDominioFusionPredialTordazaId ORDER BY [CveFteMT], [TrasladoDominioFusionPredialTordazaId], [FPredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005K23,1, 0,false,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a reading cursor into buf. Each slot is a one-element typed
		/// array that the caller owns and reads after the fetch; columns are 1-based and slots
		/// 0-based. The cast on a slot must match the array the caller placed there, or an
		/// InvalidCastException is thrown. The writing cursors 10, 11, 12, 18, 19 and 20 return no
		/// rows and have no case, and any other unlisted index falls through without touching buf.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursors 0, 1 and 16 read the 22 columns of a PREDIOS row in SELECT order, one
				// slot per column, so slot n holds column n+1. FPredioId goes into a long, the
				// date goes through getGXDate, the four areas go into decimals, and CveFteMT comes
				// last with width 10. No null flags are read.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					((String[]) buf[3])[0] = rslt.getVarchar(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((String[]) buf[5])[0] = rslt.getVarchar(6);
					((String[]) buf[6])[0] = rslt.getVarchar(7);
					((String[]) buf[7])[0] = rslt.getVarchar(8);
					((String[]) buf[8])[0] = rslt.getVarchar(9);
					((String[]) buf[9])[0] = rslt.getVarchar(10);
					((String[]) buf[10])[0] = rslt.getVarchar(11);
					((String[]) buf[11])[0] = rslt.getVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((String[]) buf[21])[0] = rslt.getString(22, 10);
					return;
				// Identical to case 0, for the NOLOCK read of the same row.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					((String[]) buf[3])[0] = rslt.getVarchar(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((String[]) buf[5])[0] = rslt.getVarchar(6);
					((String[]) buf[6])[0] = rslt.getVarchar(7);
					((String[]) buf[7])[0] = rslt.getVarchar(8);
					((String[]) buf[8])[0] = rslt.getVarchar(9);
					((String[]) buf[9])[0] = rslt.getVarchar(10);
					((String[]) buf[10])[0] = rslt.getVarchar(11);
					((String[]) buf[11])[0] = rslt.getVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((String[]) buf[21])[0] = rslt.getString(22, 10);
					return;
				// Header row of cursors 2 and 3, one slot per column: id, status at width 1, date
				// through getGXDate, CveFteMT at width 10 and PredioId as a long.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getString(2, 1);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((String[]) buf[3])[0] = rslt.getString(4, 10);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Identical to case 2, for the NOLOCK header read.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getString(2, 1);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((String[]) buf[3])[0] = rslt.getString(4, 10);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// ALPREDIO row of cursors 4, 6 and 13. Four nullable columns (PredioVia and the
				// habitational, commercial and industrial areas) are each followed by a wasNull
				// flag slot, so slots drift ahead of columns. Column 9 goes to slot 8 with its
				// flag in 9, and column 10 goes to slot 10. Columns 14, 15 and 16 land in slots
				// 14, 16 and 18, with flags in 15, 17 and 19. Column 29 ends in slot 32: 33 slots
				// for 29 columns.
				case 4 :
					((String[]) buf[0])[0] = rslt.getString(1, 100);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((String[]) buf[2])[0] = rslt.getString(3, 10);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((String[]) buf[4])[0] = rslt.getString(5, 50);
					((String[]) buf[5])[0] = rslt.getVarchar(6);
					((String[]) buf[6])[0] = rslt.getString(7, 10);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((String[]) buf[8])[0] = rslt.getString(9, 4);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((int[]) buf[10])[0] = rslt.getInt(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((String[]) buf[13])[0] = rslt.getVarchar(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((bool[]) buf[15])[0] = rslt.wasNull(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((bool[]) buf[17])[0] = rslt.wasNull(15);
					((decimal[]) buf[18])[0] = rslt.getDecimal(16);
					((bool[]) buf[19])[0] = rslt.wasNull(16);
					((decimal[]) buf[20])[0] = rslt.getDecimal(17);
					((decimal[]) buf[21])[0] = rslt.getDecimal(18);
					((short[]) buf[22])[0] = rslt.getShort(19);
					((String[]) buf[23])[0] = rslt.getVarchar(20);
					((String[]) buf[24])[0] = rslt.getVarchar(21);
					((short[]) buf[25])[0] = rslt.getShort(22);
					((int[]) buf[26])[0] = rslt.getInt(23);
					((int[]) buf[27])[0] = rslt.getInt(24);
					((String[]) buf[28])[0] = rslt.getVarchar(25);
					((String[]) buf[29])[0] = rslt.getVarchar(26);
					((String[]) buf[30])[0] = rslt.getVarchar(27);
					((String[]) buf[31])[0] = rslt.getVarchar(28);
					((String[]) buf[32])[0] = rslt.getString(29, 10);
					return;
				// Joined row of cursor 5. Column 1 is the header id, and columns 2 to 19 are the
				// ALPREDIO fields in case 4's order. Columns 20 to 23 are the header's status,
				// date, CveFteMT and PredioId, and columns 24 to 34 are the remaining ALPREDIO
				// fields. The same four null flags shift the slots: PredioVia, column 10, lands in
				// slot 9 with its flag in 10, and column 34 ends in slot 37, 38 slots in all.
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getString(2, 100);
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					((String[]) buf[3])[0] = rslt.getString(4, 10);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((String[]) buf[5])[0] = rslt.getString(6, 50);
					((String[]) buf[6])[0] = rslt.getVarchar(7);
					((String[]) buf[7])[0] = rslt.getString(8, 10);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((String[]) buf[9])[0] = rslt.getString(10, 4);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((int[]) buf[11])[0] = rslt.getInt(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((String[]) buf[14])[0] = rslt.getVarchar(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((bool[]) buf[16])[0] = rslt.wasNull(15);
					((decimal[]) buf[17])[0] = rslt.getDecimal(16);
					((bool[]) buf[18])[0] = rslt.wasNull(16);
					((decimal[]) buf[19])[0] = rslt.getDecimal(17);
					((bool[]) buf[20])[0] = rslt.wasNull(17);
					((decimal[]) buf[21])[0] = rslt.getDecimal(18);
					((decimal[]) buf[22])[0] = rslt.getDecimal(19);
					((String[]) buf[23])[0] = rslt.getString(20, 1);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(21);
					((String[]) buf[25])[0] = rslt.getString(22, 10);
					((long[]) buf[26])[0] = rslt.getLong(23);
					((short[]) buf[27])[0] = rslt.getShort(24);
					((String[]) buf[28])[0] = rslt.getVarchar(25);
					((String[]) buf[29])[0] = rslt.getVarchar(26);
					((short[]) buf[30])[0] = rslt.getShort(27);
					((int[]) buf[31])[0] = rslt.getInt(28);
					((int[]) buf[32])[0] = rslt.getInt(29);
					((String[]) buf[33])[0] = rslt.getVarchar(30);
					((String[]) buf[34])[0] = rslt.getVarchar(31);
					((String[]) buf[35])[0] = rslt.getVarchar(32);
					((String[]) buf[36])[0] = rslt.getVarchar(33);
					((String[]) buf[37])[0] = rslt.getString(34, 10);
					return;
				// Same 33-slot layout as case 4, for the second copy of the ALPREDIO lookup.
				case 6 :
					((String[]) buf[0])[0] = rslt.getString(1, 100);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((String[]) buf[2])[0] = rslt.getString(3, 10);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((String[]) buf[4])[0] = rslt.getString(5, 50);
					((String[]) buf[5])[0] = rslt.getVarchar(6);
					((String[]) buf[6])[0] = rslt.getString(7, 10);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((String[]) buf[8])[0] = rslt.getString(9, 4);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((int[]) buf[10])[0] = rslt.getInt(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((String[]) buf[13])[0] = rslt.getVarchar(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((bool[]) buf[15])[0] = rslt.wasNull(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((bool[]) buf[17])[0] = rslt.wasNull(15);
					((decimal[]) buf[18])[0] = rslt.getDecimal(16);
					((bool[]) buf[19])[0] = rslt.wasNull(16);
					((decimal[]) buf[20])[0] = rslt.getDecimal(17);
					((decimal[]) buf[21])[0] = rslt.getDecimal(18);
					((short[]) buf[22])[0] = rslt.getShort(19);
					((String[]) buf[23])[0] = rslt.getVarchar(20);
					((String[]) buf[24])[0] = rslt.getVarchar(21);
					((short[]) buf[25])[0] = rslt.getShort(22);
					((int[]) buf[26])[0] = rslt.getInt(23);
					((int[]) buf[27])[0] = rslt.getInt(24);
					((String[]) buf[28])[0] = rslt.getVarchar(25);
					((String[]) buf[29])[0] = rslt.getVarchar(26);
					((String[]) buf[30])[0] = rslt.getVarchar(27);
					((String[]) buf[31])[0] = rslt.getVarchar(28);
					((String[]) buf[32])[0] = rslt.getString(29, 10);
					return;
				// Key pair only: CveFteMT at width 10 into slot 0 and the header id into slot 1.
				// Cases 8 and 9 repeat this layout for the next and previous keyset steps.
				case 7 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Next key after the one bound; when no row comes back, the caller's slots keep
				// whatever they held before.
				case 8 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 9 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Same 33-slot layout as case 4, for the third copy of the ALPREDIO lookup.
				case 13 :
					((String[]) buf[0])[0] = rslt.getString(1, 100);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((String[]) buf[2])[0] = rslt.getString(3, 10);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((String[]) buf[4])[0] = rslt.getString(5, 50);
					((String[]) buf[5])[0] = rslt.getVarchar(6);
					((String[]) buf[6])[0] = rslt.getString(7, 10);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((String[]) buf[8])[0] = rslt.getString(9, 4);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((int[]) buf[10])[0] = rslt.getInt(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((String[]) buf[13])[0] = rslt.getVarchar(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((bool[]) buf[15])[0] = rslt.wasNull(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((bool[]) buf[17])[0] = rslt.wasNull(15);
					((decimal[]) buf[18])[0] = rslt.getDecimal(16);
					((bool[]) buf[19])[0] = rslt.wasNull(16);
					((decimal[]) buf[20])[0] = rslt.getDecimal(17);
					((decimal[]) buf[21])[0] = rslt.getDecimal(18);
					((short[]) buf[22])[0] = rslt.getShort(19);
					((String[]) buf[23])[0] = rslt.getVarchar(20);
					((String[]) buf[24])[0] = rslt.getVarchar(21);
					((short[]) buf[25])[0] = rslt.getShort(22);
					((int[]) buf[26])[0] = rslt.getInt(23);
					((int[]) buf[27])[0] = rslt.getInt(24);
					((String[]) buf[28])[0] = rslt.getVarchar(25);
					((String[]) buf[29])[0] = rslt.getVarchar(26);
					((String[]) buf[30])[0] = rslt.getVarchar(27);
					((String[]) buf[31])[0] = rslt.getVarchar(28);
					((String[]) buf[32])[0] = rslt.getString(29, 10);
					return;
				// Row of the TOP 1 history read: CveFteMT, header id and HistoricoFusPredId, the
				// last two both as int.
				case 14 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Row of the unfiltered header scan, arriving in the CveFteMT, id order set by
				// T005K17's ORDER BY.
				case 15 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Same 22-slot PREDIOS layout as case 0, for the read by full key with ORDER BY.
				case 16 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					((String[]) buf[3])[0] = rslt.getVarchar(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((String[]) buf[5])[0] = rslt.getVarchar(6);
					((String[]) buf[6])[0] = rslt.getVarchar(7);
					((String[]) buf[7])[0] = rslt.getVarchar(8);
					((String[]) buf[8])[0] = rslt.getVarchar(9);
					((String[]) buf[9])[0] = rslt.getVarchar(10);
					((String[]) buf[10])[0] = rslt.getVarchar(11);
					((String[]) buf[11])[0] = rslt.getVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((String[]) buf[21])[0] = rslt.getString(22, 10);
					return;
				// Three parcel keys, with FPredioId as a long; case 21 reads the same three keys
				// for each parcel row listed under one header.
				case 17 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 21 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the given cursor's statement, with position n taking parms[n-1], so parms
		/// must be built in the order of that cursor's prm array. The casts unbox, so a boxed value
		/// of another numeric type, such as an int where a long is expected, throws
		/// InvalidCastException. DateTime values go through SetParameterDatetime. Cursor 15 has no
		/// case because its statement has no parameters.
		/// </summary>
		public void setParameters( int cursor ,
		                          IFieldSetter stmt ,
		                          Object[] parms )
		{
			switch ( cursor )
			{
				// Cursors 0 and 1 bind the full PREDIOS key in WHERE order: CveFteMT, header id,
				// FPredioId.
				case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					// FPredioId must arrive boxed as a long, the same type getResults reads it
					// into, even though the parameter is declared Decimal.
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 1 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// Header key pair for the locked header read; case 3 binds the same pair for the
				// unlocked one.
				case 2 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// ALPREDIO lookup binds CveFteMT and PredioId as a long; cases 6 and 13 do the
				// same for the other two copies.
				case 4 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Header key pair for the join of cursor 5; case 7 binds the same pair for the
				// existence read.
				case 5 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 6 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 7 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// The SQL of cursors 8 and 9 uses @CveFteMT twice, once in each branch of the OR,
				// yet it is bound once here by position, because both uses share one named
				// parameter.
				case 8 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 9 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Header INSERT: id, status, date, CveFteMT and PredioId, the order of prmT005K12
				// and of the INSERT column list.
				case 10 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// Header UPDATE: the SET values (status, date, PredioId) come first, then the
				// WHERE keys CveFteMT and id. Position 4 is therefore a String and position 5 an
				// int, unlike the INSERT in case 10.
				case 11 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Header DELETE binds only the key pair.
				case 12 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Third ALPREDIO lookup, bound like case 4.
				case 13 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// History read, bound by the header key pair.
				case 14 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Full PREDIOS key for the ordered full-row read; case 17 binds the same three
				// keys for the key-only read.
				case 16 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 17 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// PREDIOS INSERT, 22 positions following prmT005K20. The header id is at 1 and
				// FPredioId as a long at 2; the date at 5 goes through SetParameterDatetime.
				// Manzana, zone, level and department are short, lote is int, the four areas are
				// decimal, and CveFteMT is at 22.
				case 18 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					stmt.SetParameter(8, (String)parms[7]);
					stmt.SetParameter(9, (String)parms[8]);
					stmt.SetParameter(10, (String)parms[9]);
					stmt.SetParameter(11, (String)parms[10]);
					stmt.SetParameter(12, (String)parms[11]);
					stmt.SetParameter(13, (short)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					stmt.SetParameter(15, (int)parms[14]);
					stmt.SetParameter(16, (short)parms[15]);
					stmt.SetParameter(17, (short)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					stmt.SetParameter(21, (decimal)parms[20]);
					stmt.SetParameter(22, (String)parms[21]);
					return;
				// PREDIOS UPDATE: the 19 SET values take positions 1 to 19, two earlier than in
				// case 18 because the keys are not in the SET list. The WHERE keys CveFteMT, id
				// and FPredioId follow at 20, 21 and 22.
				case 19 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					stmt.SetParameter(8, (String)parms[7]);
					stmt.SetParameter(9, (String)parms[8]);
					stmt.SetParameter(10, (String)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					stmt.SetParameter(13, (int)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					stmt.SetParameter(15, (short)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (String)parms[19]);
					stmt.SetParameter(21, (int)parms[20]);
					stmt.SetParameter(22, (long)parms[21]);
					return;
				// PREDIOS DELETE binds the full key in WHERE order.
				case 20 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// Header key pair for listing the parcel keys under one header.
				case 21 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}
	}
}
