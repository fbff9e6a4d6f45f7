/*
 * Maps nineteen cursor numbers to SQL statements over ALSCONSTANCIA and the tables it looks up,
 * and moves values between those statements and the caller's object arrays. getCursors fills the
 * shared static def array on first use and wraps each definition: positions 12 to 14 become update
 * cursors and the rest become row readers. setParameters binds a caller's parms array by position
 * into a statement's @ placeholders, and getResults copies a fetched row into one-element typed
 * arrays held in buf. One integer selects the definition, the parameter case and the result case,
 * so moving a statement in def without moving both switch cases would bind and read the wrong
 * columns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data store helper of tsconstancia, the certificate requests ALSCONSTANCIA (keyed by source and
	/// request), written from the transaction's calls. Cursor n here is cursor n of its execute calls:
	/// 0 and 1 the request held for change and by key (T003A2, T003A3), 2, 6 and 15 the property
	/// (ALPREDIO), 3, 8 and 17 its owner's name (XIPERSONAS), 4, 7 and 16 its neighbourhood's name
	/// (XICOLONIAS), 5 the request loaded with all of them (T003A7), 9 the key alone, 10 and 11 the
	/// next and previous key (by request, then source), 12 to 14 the insert, update and delete, 18
	/// every key in order. Each buffer holds the columns in the order that the transaction's buffers
	/// list them; the names are those of the transaction's controls and hidden fields.
	/// </summary>
	public class tsconstancia__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursor wrappers on each call, but every wrapper points at an
		/// entry of the one static def array. The array index is the cursor number that getResults
		/// and setParameters switch on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before the array below is built, because def is null until the first call
			// and indexing it would then throw a NullReferenceException.
			cursorDefinitions();
			// Positions 12, 13 and 14 are the INSERT, UPDATE and DELETE and are wrapped as
			// UpdateCursor. They yield no rows, which is why getResults has no case for them.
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
			};
		}

		/// <summary>
		/// Static, so it is built once per process and shared by every instance of this helper.
		/// Each entry pairs a statement's SQL text with its parameter descriptors.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter lists and then the statements. Each descriptor gives a name, an
		/// SqlDbType, a size and a scale, and each name must appear in the SQL text it is paired
		/// with.
		/// </summary>
		private void cursorDefinitions( )
		{
			// After the first call this skips the whole build, so the statements are fixed for the
			// life of the process.
			if ( def == null )
			{
				 // Key of a request: the source as CHAR(10) and the request number as
				 // DECIMAL(10,0). A ten-digit number such as 9999999999 is larger than int can
				 // hold, which is why setParameters and getResults use long for it.
				 Object[] prmT003A2;
				 prmT003A2 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@SConstanciaId",SqlDbType.Decimal,10,0}
				 };
				 // Same key as prmT003A2. The statement it serves differs only in its lock hint.
				 Object[] prmT003A3;
				 prmT003A3 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@SConstanciaId",SqlDbType.Decimal,10,0}
				 };
				 // Property key: the same source plus PredioId, taken from the request's PredioId
				 // column.
				 Object[] prmT003A4;
				 prmT003A4 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@PredioId",SqlDbType.Decimal,10,0}
				 };
				 // CvePersona is typed Int and is bound from an int, matching the getInt read of
				 // the property's last column.
				 Object[] prmT003A5;
				 prmT003A5 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CvePersona",SqlDbType.Int,8,0}
				 };
				 // The seven parts of the neighbourhood key: six VARCHAR(10) and a final CHAR(10).
				 // Their order must match the XICOLONIAS WHERE clause, because values are bound by
				 // position.
				 Object[] prmT003A6;
				 prmT003A6 = new Object[] {
				 new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
				 new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
				 new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
				 new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
				 new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
				 new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,10,0} ,
				 new Object[] {"@PredioColoniaId",SqlDbType.Char,10,0}
				 };
				 // Request number comes before source here, the reverse of prmT003A2, because
				 // T003A7's WHERE names SConstanciaId first. setParameters case 5 binds a long and
				 // then a string to match.
				 Object[] prmT003A7;
				 prmT003A7 = new Object[] {
				 new Object[] {"@SConstanciaId",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				 };
				 // Duplicate of prmT003A4 for the second property lookup.
				 Object[] prmT003A8;
				 prmT003A8 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@PredioId",SqlDbType.Decimal,10,0}
				 };
				 // Duplicate of prmT003A6 for the second neighbourhood lookup.
				 Object[] prmT003A9;
				 prmT003A9 = new Object[] {
				 new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
				 new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
				 new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
				 new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
				 new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
				 new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,10,0} ,
				 new Object[] {"@PredioColoniaId",SqlDbType.Char,10,0}
				 };
				 // Duplicate of prmT003A5 for the second owner lookup.
				 Object[] prmT003A10;
				 prmT003A10 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CvePersona",SqlDbType.Int,8,0}
				 };
				 // Key-only existence check, source first.
				 Object[] prmT003A11;
				 prmT003A11 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@SConstanciaId",SqlDbType.Decimal,10,0}
				 };
				 // Number first, because the next-key comparison tests SConstanciaId first and
				 // uses CveFteMT only to break a tie.
				 Object[] prmT003A12;
				 prmT003A12 = new Object[] {
				 new Object[] {"@SConstanciaId",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				 };
				 // Same order for the previous-key lookup.
				 Object[] prmT003A13;
				 prmT003A13 = new Object[] {
				 new Object[] {"@SConstanciaId",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				 };
				 // Eighteen values in the INSERT's column order. SConstanciaImporte is the only
				 // parameter with a nonzero scale, 2.
				 Object[] prmT003A14;
				 prmT003A14 = new Object[] {
				 new Object[] {"@SConstanciaId",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@SConstanciaFolio",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@SConstanciaZonaId",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@SConstanciaMunicipio",SqlDbType.Char,3,0} ,
				 new Object[] {"@SConstanciaLocalidad",SqlDbType.Char,3,0} ,
				 new Object[] {"@SConstanciaRegion",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@SConstanciaManzana",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@SConstanciaLote",SqlDbType.Int,8,0} ,
				 new Object[] {"@SConstanciaNivel",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@SConstanciaDepartamento",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@SConstanciaPago",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@SConstanciaFecha",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@SConstanciaPagoFecha",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@SConstanciaUsuario",SqlDbType.Char,10,0} ,
				 new Object[] {"@SConstanciaConcepto",SqlDbType.VarChar,200,0} ,
				 new Object[] {"@SConstanciaImporte",SqlDbType.Decimal,18,2} ,
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@PredioId",SqlDbType.Decimal,10,0}
				 };
				 // The UPDATE sets fifteen data columns plus PredioId and puts the key last for
				 // its WHERE, so it never changes CveFteMT or SConstanciaId. setParameters case 13
				 // must keep exactly this order.
				 Object[] prmT003A15;
				 prmT003A15 = new Object[] {
				 new Object[] {"@SConstanciaFolio",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@SConstanciaZonaId",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@SConstanciaMunicipio",SqlDbType.Char,3,0} ,
				 new Object[] {"@SConstanciaLocalidad",SqlDbType.Char,3,0} ,
				 new Object[] {"@SConstanciaRegion",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@SConstanciaManzana",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@SConstanciaLote",SqlDbType.Int,8,0} ,
				 new Object[] {"@SConstanciaNivel",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@SConstanciaDepartamento",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@SConstanciaPago",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@SConstanciaFecha",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@SConstanciaPagoFecha",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@SConstanciaUsuario",SqlDbType.Char,10,0} ,
				 new Object[] {"@SConstanciaConcepto",SqlDbType.VarChar,200,0} ,
				 new Object[] {"@SConstanciaImporte",SqlDbType.Decimal,18,2} ,
				 new Object[] {"@PredioId",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@SConstanciaId",SqlDbType.Decimal,10,0}
				 };
				 // Delete by the full key, source then number.
				 Object[] prmT003A16;
				 prmT003A16 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@SConstanciaId",SqlDbType.Decimal,10,0}
				 };
				 // Third copy of the property key, used by cursor 15.
				 Object[] prmT003A17;
				 prmT003A17 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@PredioId",SqlDbType.Decimal,10,0}
				 };
				 // Third copy of the neighbourhood key, used by cursor 16.
				 Object[] prmT003A18;
				 prmT003A18 = new Object[] {
				 new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
				 new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
				 new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
				 new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
				 new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
				 new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,10,0} ,
				 new Object[] {"@PredioColoniaId",SqlDbType.Char,10,0}
				 };
				 // Third copy of the owner key, used by cursor 17.
				 Object[] prmT003A19;
				 prmT003A19 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CvePersona",SqlDbType.Int,8,0}
				 };
				 // Empty because T003A20 reads every key with no filter, and setParameters
				 // accordingly has no case 18.
				 Object[] prmT003A20;
				 prmT003A20 = new Object[] {

				 };
				 // Entry order here is the cursor number. T003A2 differs from T003A3 only by
				 // UPDLOCK, which holds a SQL Server update lock on the row for the open
				 // transaction, so no other session can change it between the read and a later
				 // UPDATE or DELETE; the other reads use NOLOCK and may see uncommitted rows.
				 // T003A7 inner-joins the property and the owner, so a request whose ALPREDIO or
				 // XIPERSONAS row is absent yields no row, while the neighbourhood is a LEFT JOIN
				 // and may return NULL. T003A20 orders by source then number, unlike T003A12 and
				 // T003A13.
				 def= new CursorDef[] {
					 new CursorDef("T003A2", "SELECT [SConstanciaId], [SConstanciaFolio], [SConstanciaZonaId], [SConstanciaMunicipio], [SConstanciaLocalidad], [SConstanciaRegion], [SConstanciaManzana], [SConstanciaLote], [SConstanciaNivel], [SConstanciaDepartamento], [SConstanciaPago], [SConstanciaFecha], [SConstanciaPagoFecha], [SConstanciaUsuario], [SConstanciaConcepto], [SConstanciaImporte], [CveFteMT], [PredioId] FROM [ALSCONSTANCIA] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SConstanciaId] = @SConstanciaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003A2,1,0,true,false )
					,new CursorDef("T003A3", "SELECT [SConstanciaId], [SConstanciaFolio], [SConstanciaZonaId], [SConstanciaMunicipio], [SConstanciaLocalidad], [SConstanciaRegion], [SConstanciaManzana], [SConstanciaLote], [SConstanciaNivel], [SConstanciaDepartamento], [SConstanciaPago], [SConstanciaFecha], [SConstanciaPagoFecha], [SConstanciaUsuario], [SConstanciaConcepto], [SConstanciaImporte], [CveFteMT], [PredioId] FROM [ALSCONSTANCIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SConstanciaId] = @SConstanciaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003A3,1,0,true,false )
					,new CursorDef("T003A4", "SELECT [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [PredioLoteCUP], [PredioManzanaCUP], [PredioNumInt], [PredioNumExt], [PredioCalle], [CvePersona] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003A4,1,0,true,false )
					,new CursorDef("T003A5", "SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT003A5,1,0,true,false )
					,new CursorDef("T003A6", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003A6,1,0,true,false )
					,new CursorDef("T003A7", "SELECT T2.[PredioPaisId], T2.[PredioEntidadFederativaId], T2.[PredioRegionId], T2.[PredioDistritoId], T2.[PredioMunicipioId], T2.[PredioLocalidadId], T2.[PredioColoniaId], TM1.[SConstanciaId], TM1.[SConstanciaFolio], TM1.[SConstanciaZonaId], TM1.[SConstanciaMunicipio], TM1.[SConstanciaLocalidad], TM1.[SConstanciaRegion], TM1.[SConstanciaManzana], TM1.[SConstanciaLote], TM1.[SConstanciaNivel], TM1.[SConstanciaDepartamento], T3.[NombreCompletoPersona], T2.[PredioTerrenoImporte], T2.[PredioConstruccionImporte], T2.[PredioCatastralImporte], TM1.[SConstanciaPago], TM1.[SConstanciaFecha], TM1.[SConstanciaPagoFecha], TM1.[SConstanciaUsuario], TM1.[SConstanciaConcepto], TM1.[SConstanciaImporte], T4.[NombreColonia] AS PredioColoniaNombre, T2.[PredioLoteCUP], T2.[PredioManzanaCUP], T2.[PredioNumInt], T2.[PredioNumExt], T2.[PredioCalle], TM1.[CveFteMT], TM1.[PredioId], T2.[CvePersona] FROM ((([ALSCONSTANCIA] TM1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[PredioId] = TM1.[PredioId]) INNER JOIN [XIPERSONAS] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CvePersona] = T2.[CvePersona]) LEFT JOIN [XICOLONIAS] T4 WITH (NOLOCK) ON T4.[CvePais] = T2.[PredioPaisId] AND T4.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId] AND T4.[CveRegion] = T2.[PredioRegionId] AND T4.[CveDistrito] = T2.[PredioDistritoId] AND T4.[CveMunicipio] = T2.[PredioMunicipioId] AND T4.[CveLocalidad] = T2.[PredioLocalidadId] AND T4.[CveColonia] = T2.[PredioColoniaId]) WHERE TM1.[SConstanciaId] = @SConstanciaId and TM1.[CveFteMT] = @CveFteMT ORDER BY TM1.[CveFteMT], TM1.[SConstanciaId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003A7,100,0,true,false )
					,new CursorDef("T003A8", "SELECT [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [PredioLoteCUP], [PredioManzanaCUP], [PredioNumInt], [PredioNumExt], [PredioCalle], [CvePersona] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003A8,1,0,true,false )
					,new CursorDef("T003A9", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003A9,1,0,true,false )
					,new CursorDef("T003A10", "SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT003A10,1,0,true,false )
					,new CursorDef("T003A11", "SELECT [CveFteMT], [SConstanciaId] FROM [ALSCONSTANCIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SConstanciaId] = @SConstanciaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003A11,1,0,true,false )
					,new CursorDef("T003A12", "SELECT TOP 1 [SConstanciaId], [CveFteMT] FROM [ALSCONSTANCIA] WITH (NOLOCK) WHERE ( [SConstanciaId] > @SConstanciaId or [SConstanciaId] = @SConstanciaId and [CveFteMT] > @CveFteMT) ORDER BY [SConstanciaId], [CveFteMT] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003A12,100,0,true,false )
					,new CursorDef("T003A13", "SELECT TOP 1 [SConstanciaId], [CveFteMT] FROM [ALSCONSTANCIA] WITH (NOLOCK) WHERE ( [SConstanciaId] < @SConstanciaId or [SConstanciaId] = @SConstanciaId and [CveFteMT] < @CveFteMT) ORDER BY [SConstanciaId] DESC, [CveFteMT] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT003A13,100,0,true,false )
					,new CursorDef("T003A14", "INSERT INTO [ALSCONSTANCIA] ([SConstanciaId], [SConstanciaFolio], [SConstanciaZonaId], [SConstanciaMunicipio], [SConstanciaLocalidad], [SConstanciaRegion], [SConstanciaManzana], [SConstanciaLote], [SConstanciaNivel], [SConstanciaDepartamento], [SConstanciaPago], [SConstanciaFecha], [SConstanciaPagoFecha], [SConstanciaUsuario], [SConstanciaConcepto], [SConstanciaImporte], [CveFteMT], [PredioId]) VALUES (@SConstanciaId, @SConstanciaFolio, @SConstanciaZonaId, @SConstanciaMunicipio, @SConstanciaLocalidad, @SConstanciaRegion, @SConstanciaManzana, @SConstanciaLote, @SConstanciaNivel, @SConstanciaDepartamento, @SConstanciaPago, @SConstanciaFecha, @SConstanciaPagoFecha, @SConstanciaUsuario, @SConstanciaConcepto, @SConstanciaImporte, @CveFteMT, @PredioId)", GxErrorMask.GX_NOMASK,prmT003A14)
					,new CursorDef("T003A15", "UPDATE [ALSCONSTANCIA] SET [SConstanciaFolio]=@SConstanciaFolio, [SConstanciaZonaId]=@SConstanciaZonaId, [SConstanciaMunicipio]=@SConstanciaMunicipio, [SConstanciaLocalidad]=@SConstanciaLocalidad, [SConstanciaRegion]=@SConstanciaRegion, [SConstanciaManzana]=@SConstanciaManzana, [SConstanciaLote]=@SConstanciaLote, [SConstanciaNivel]=@SConstanciaNivel, [SConstanciaDepartamento]=@SConstanciaDepartamento, [SConstanciaPago]=@SConstanciaPago, [SConstanciaFecha]=@SConstanciaFecha, [SConstanciaPagoFecha]=@SConstanciaPagoFecha, [SConstanciaUsuario]=@SConstanciaUsuario, [SConstanciaConcepto]=@SConstanciaConcepto, [SConstanciaImporte]=@SConstanciaImporte, [PredioId]=@PredioId  WHERE [CveFteMT] = @CveFteMT AND [SConstanciaId] = @SConstanciaId", GxErrorMask.GX_NOMASK,prmT003A15)
					,new CursorDef("T003A16", "DELETE FROM [ALSCONSTANCIA]  WHERE [CveFteMT] = @CveFteMT AND [SConstanciaId] = @SConstanciaId", GxErrorMask.GX_NOMASK,prmT003A16)
					,new CursorDef("T003A17", "SELECT [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [PredioLoteCUP], [PredioManzanaCUP], [PredioNumInt], [PredioNumExt], [PredioCalle], [CvePersona] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003A17,1,0,true,false )
					,new CursorDef("T003A18", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003A18,1,0,true,false )
					,new CursorDef("T003A19", "SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT003A19,1,0,true,false )
					,new CursorDef("T003A20", "SELECT [CveFteMT], [SConstanciaId] FROM [ALSCONSTANCIA] WITH (NOLOCK) ORDER BY [CveFteMT], [SConstanciaId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003A20,100,0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf, one value per one-element array. Result columns are
		/// numbered from 1 and buf slots from 0. A nullable column gets an extra bool slot right
		/// after its value, so from that point the slot index runs ahead of the column index. Each
		/// buf entry must already be an array of exactly the type cast here, or the cast throws
		/// InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors 12 to 14, and any other number not listed, fall through without touching
			// buf.
			switch ( cursor )
			{
				// Columns of T003A2 in SELECT order, with no null flags. CHAR columns are read
				// with their declared length: 3 for SConstanciaMunicipio and SConstanciaLocalidad,
				// and 10 for SConstanciaUsuario and CveFteMT.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((string[]) buf[13])[0] = rslt.getString(14, 10);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getString(17, 10);
					((long[]) buf[17])[0] = rslt.getLong(18);
					return;
				// Same layout as case 0, since T003A3 selects the same columns without the lock.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((string[]) buf[13])[0] = rslt.getString(14, 10);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getString(17, 10);
					((long[]) buf[17])[0] = rslt.getLong(18);
					return;
				// Property row. Columns 11 and 12 are nullable: column 11 fills buf[10] with its
				// flag in buf[11], and column 12 fills buf[12] with its flag in buf[13]. Columns
				// 13 to 16 therefore shift to buf[14] through buf[17], so buf[17] holds
				// CvePersona, the value cursor 3 binds.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getString(11, 3);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((string[]) buf[12])[0] = rslt.getString(12, 3);
					((bool[]) buf[13])[0] = rslt.wasNull(12);
					((string[]) buf[14])[0] = rslt.getVarchar(13);
					((string[]) buf[15])[0] = rslt.getVarchar(14);
					((string[]) buf[16])[0] = rslt.getVarchar(15);
					((int[]) buf[17])[0] = rslt.getInt(16);
					return;
				// Only the owner's full name, read as CHAR(100). No null flag is kept for it.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					return;
				// Neighbourhood name, plus a flag that is set when the column was NULL.
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Joined row: 36 columns fill 39 slots. Columns 1 to 27 go to buf[0] to buf[26].
				// Then PredioColoniaNombre (column 28) lands in buf[27] with its flag in buf[28],
				// PredioLoteCUP (29) in buf[29] with buf[30], and PredioManzanaCUP (30) in buf[31]
				// with buf[32]. Columns 31 to 36 go to buf[33] through buf[38], ending with
				// CveFteMT, PredioId and CvePersona.
				case 5 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getString(11, 3);
					((string[]) buf[11])[0] = rslt.getString(12, 3);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((string[]) buf[17])[0] = rslt.getString(18, 100);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((long[]) buf[21])[0] = rslt.getLong(22);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
					((string[]) buf[24])[0] = rslt.getString(25, 10);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((bool[]) buf[28])[0] = rslt.wasNull(28);
					((string[]) buf[29])[0] = rslt.getString(29, 3);
					((bool[]) buf[30])[0] = rslt.wasNull(29);
					((string[]) buf[31])[0] = rslt.getString(30, 3);
					((bool[]) buf[32])[0] = rslt.wasNull(30);
					((string[]) buf[33])[0] = rslt.getVarchar(31);
					((string[]) buf[34])[0] = rslt.getVarchar(32);
					((string[]) buf[35])[0] = rslt.getVarchar(33);
					((string[]) buf[36])[0] = rslt.getString(34, 10);
					((long[]) buf[37])[0] = rslt.getLong(35);
					((int[]) buf[38])[0] = rslt.getInt(36);
					return;
				// Same layout as case 2, because T003A8 is the same query.
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getString(11, 3);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((string[]) buf[12])[0] = rslt.getString(12, 3);
					((bool[]) buf[13])[0] = rslt.wasNull(12);
					((string[]) buf[14])[0] = rslt.getVarchar(13);
					((string[]) buf[15])[0] = rslt.getVarchar(14);
					((string[]) buf[16])[0] = rslt.getVarchar(15);
					((int[]) buf[17])[0] = rslt.getInt(16);
					return;
				// Same layout as case 4.
				case 7 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Same layout as case 3.
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					return;
				// Existence check by key. The buffer order is source then number, the reverse of
				// cases 10 and 11.
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Next key, read as number then source to match T003A12's SELECT. From number 5
				// with source 'B', a row (5, 'C') is returned ahead of (6, 'A').
				case 10 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					return;
				// Previous key, same layout. From (5, 'B') it returns (5, 'A') if that exists;
				// otherwise it returns the highest key with a number below 5.
				case 11 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					return;
				// Same layout as case 2, for T003A17.
				case 15 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getString(11, 3);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((string[]) buf[12])[0] = rslt.getString(12, 3);
					((bool[]) buf[13])[0] = rslt.wasNull(12);
					((string[]) buf[14])[0] = rslt.getVarchar(13);
					((string[]) buf[15])[0] = rslt.getVarchar(14);
					((string[]) buf[16])[0] = rslt.getVarchar(15);
					((int[]) buf[17])[0] = rslt.getInt(16);
					return;
				// Same layout as case 4, for T003A18.
				case 16 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Same layout as case 3, for T003A19.
				case 17 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					return;
				// Every key, in source-then-number order. The buffer order matches case 9.
				case 18 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
			}
		}

		/// <summary>
		/// Binds parms into the statement's placeholders by 1-based position, in the order of the
		/// matching prm array. Each element is unboxed with an exact cast, so a boxed int passed
		/// where a long is expected throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Case 18 has no parameters and is absent. A number that is not listed binds nothing.
			switch ( cursor )
			{
				// Source then request number, for the locked read of T003A2.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Same binding for the unlocked read.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Source and PredioId, the property key.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Source and CvePersona. The caller supplies the owner key, which cursors 2, 6 and
				// 15 read into buf[17].
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Seven neighbourhood key parts in WHERE order. These are the values cursors 2, 6
				// and 15 place in buf[0] to buf[6].
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					return;
				// Number first, then source, as prmT003A7 lists them.
				case 5 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// Property key again, for T003A8.
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Neighbourhood key again, for T003A9.
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					return;
				// Owner key again, for T003A10.
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Source then number, for the existence check.
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Number then source for the next-key comparison. @SConstanciaId appears twice in
				// T003A12's WHERE but is a single parameter.
				case 10 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// Same binding for the previous-key comparison.
				case 11 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// INSERT values in the column order of T003A14. The two dates go through
				// SetParameterDatetime, and the two key parts sit at positions 1 and 17.
				case 12 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (long)parms[10]);
					stmt.SetParameterDatetime(12, (DateTime)parms[11]);
					stmt.SetParameterDatetime(13, (DateTime)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (long)parms[17]);
					return;
				// UPDATE binding: parms[0] is the folio, not the request number. PredioId, source
				// and request number come last, at positions 16 to 18, so the SET values precede
				// the WHERE key.
				case 13 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (long)parms[9]);
					stmt.SetParameterDatetime(11, (DateTime)parms[10]);
					stmt.SetParameterDatetime(12, (DateTime)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (long)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (long)parms[17]);
					return;
				// Delete key, source then number.
				case 14 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Property key for T003A17.
				case 15 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Neighbourhood key for T003A18, in the same order as case 4.
				case 16 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					return;
				// Owner key for T003A19: source and CvePersona.
				case 17 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}
	}
}
