/*
 * Holds the SQL for five INSERT statements and binds values into them, writing a land-parcel
 * change record and its street, construction, corner and soil-type rows into tables named
 * ALSMODIFICACIONPADRON... . getCursors builds the statement definitions once, then wraps each in
 * an UpdateCursor whose index, 0 to 4, is the cursor number later passed to setParameters. All
 * five statements start with the same four columns (CveFteMT, SModificacionPadronPredioTipo,
 * SModificacionPadronTipo, SModificacionPadronId), so one set of those four values links the rows
 * of one change across the tables. No statement reads rows back, so getResults has nothing to do.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs {
	/// <summary>
	/// Implements IDataStoreHelper for the data layer, which asks it for cursors and then calls
	/// setParameters with a cursor index and an object array whose layout is fixed per index below.
	/// </summary>
	public class pcreamodificacionpredio__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns cursors in a fixed order: 0 streets, 1 constructions, 2 corners, 3 soil types, 4
		/// the main change record; callers and setParameters both depend on this order.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built, because def is null until
			// cursorDefinitions has filled it.
			cursorDefinitions();
			// Creates new cursor objects on each call, while the CursorDef objects they wrap are
			// the shared static ones.
			return new Cursor[] {
				new UpdateCursor(def[0])
				, new UpdateCursor(def[1])
				, new UpdateCursor(def[2])
				, new UpdateCursor(def[3])
				, new UpdateCursor(def[4]) };
		}

		/// <summary>
		/// Static, so the definitions are built once per process and shared by every instance of
		/// this helper.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def lazily; each entry pairs a statement name with its SQL and a list of
		/// parameters given as name, SqlDbType and two size numbers (for Decimal entries, total
		/// digits and decimal places, e.g. Decimal 8,2 for street frente).
		/// </summary>
		private void cursorDefinitions( )
		{
			// Later calls skip the rebuild and reuse the array built on the first call.
			if ( def == null )
			{
				 // Entry order must match the switch cases in setParameters; in entries 2 and 4
				 // some columns take SQL literals such as convert(int, 0) instead of parameters,
				 // so those columns have no parameter entry and setParameters binds nothing for
				 // them.
				 def = new CursorDef[] {
					new CursorDef("P00162", "INSERT INTO [ALSMODIFICACIONPADRONCALLES] ([CveFteMT], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId], [CalleId], [SModificacionPadronFrente], [SModificacionPadronProfundidad]) VALUES (@CveFteMT, @SModificacionPadronPredioTipo, @SModificacionPadronTipo, @SModificacionPadronId, @CalleId, @SModificacionPadronFrente, @SModificacionPadronProfundidad)", GxErrorMask.GX_NOMASK,new Object[] {
						new Object[] {"@CveFteMT", SqlDbType.Char, 10, 0} ,
						new Object[] {"@SModificacionPadronPredioTipo", SqlDbType.Char, 10, 0} ,
						new Object[] {"@SModificacionPadronTipo", SqlDbType.Char, 1, 0} ,
						new Object[] {"@SModificacionPadronId", SqlDbType.Decimal, 16, 0} ,
						new Object[] {"@CalleId", SqlDbType.Decimal, 16, 0} ,
						new Object[] {"@SModificacionPadronFrente", SqlDbType.Decimal, 8, 2} ,
						new Object[] {"@SModificacionPadronProfundidad", SqlDbType.Decimal, 8, 2}} ),
					new CursorDef("P00163", "INSERT INTO [ALSMODIFICACIONPADRONCONSTRUCCIONES] ([CveFteMT], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId], [SModificacionPadronEtiqueta], [TipoConstruccionId], [EstadoConstruccionId], [TerminacionId], [SModificacionPadronAntiguedad], [SModificacionPadronConsArea]) VALUES (@CveFteMT, @SModificacionPadronPredioTipo, @SModificacionPadronTipo, @SModificacionPadronId, @SModificacionPadronEtiqueta, @TipoConstruccionId, @EstadoConstruccionId, @TerminacionId, @SModificacionPadronAntiguedad, @SModificacionPadronConsArea)", GxErrorMask.GX_NOMASK,new Object[] {
						new Object[] {"@CveFteMT", SqlDbType.Char, 10, 0} ,
						new Object[] {"@SModificacionPadronPredioTipo", SqlDbType.Char, 10, 0} ,
						new Object[] {"@SModificacionPadronTipo", SqlDbType.Char, 1, 0} ,
						new Object[] {"@SModificacionPadronId", SqlDbType.Decimal, 16, 0} ,
						new Object[] {"@SModificacionPadronEtiqueta", SqlDbType.Char, 1, 0} ,
						new Object[] {"@TipoConstruccionId", SqlDbType.Int, 6, 0} ,
						new Object[] {"@EstadoConstruccionId", SqlDbType.Int, 6, 0} ,
						new Object[] {"@TerminacionId", SqlDbType.Int, 6, 0} ,
						new Object[] {"@SModificacionPadronAntiguedad", SqlDbType.SmallInt, 4, 0} ,
						new Object[] {"@SModificacionPadronConsArea", SqlDbType.Decimal, 16, 4}} ),
					new CursorDef("P00164", "INSERT INTO [ALSMODIFICACIONPADRONESQUINAS] ([CveFteMT], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId], [SModificacionPadronEsquinaId], [EsquinaId], [EsquinaAreaIncremento]) VALUES (@CveFteMT, @SModificacionPadronPredioTipo, @SModificacionPadronTipo, @SModificacionPadronId, @SModificacionPadronEsquinaId, convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,new Object[] {
						new Object[] {"@CveFteMT", SqlDbType.Char, 10, 0} ,
						new Object[] {"@SModificacionPadronPredioTipo", SqlDbType.Char, 10, 0} ,
						new Object[] {"@SModificacionPadronTipo", SqlDbType.Char, 1, 0} ,
						new Object[] {"@SModificacionPadronId", SqlDbType.Decimal, 16, 0} ,
						new Object[] {"@SModificacionPadronEsquinaId", SqlDbType.Char, 1, 0}} ),
					new CursorDef("P00165", "INSERT INTO [ALSMODIFICACIONPADRONTIPOSDESUELO] ([CveFteMT], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId], [SModificacionPadronSueloId], [TipoSueloId], [SModificacionPadronTPArea]) VALUES (@CveFteMT, @SModificacionPadronPredioTipo, @SModificacionPadronTipo, @SModificacionPadronId, @SModificacionPadronSueloId, @TipoSueloId, @SModificacionPadronTPArea)", GxErrorMask.GX_NOMASK,new Object[] {
						new Object[] {"@CveFteMT", SqlDbType.Char, 10, 0} ,
						new Object[] {"@SModificacionPadronPredioTipo", SqlDbType.Char, 10, 0} ,
						new Object[] {"@SModificacionPadronTipo", SqlDbType.Char, 1, 0} ,
						new Object[] {"@SModificacionPadronId", SqlDbType.Decimal, 16, 0} ,
						new Object[] {"@SModificacionPadronSueloId", SqlDbType.Int, 6, 0} ,
						new Object[] {"@TipoSueloId", SqlDbType.Int, 6, 0} ,
						new Object[] {"@SModificacionPadronTPArea", SqlDbType.Decimal, 16, 4}} ),
					new CursorDef("P00166", " INSERT INTO [ALSMODIFICACIONPADRON] ([CveFteMT], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId], [SModificacionPadronNecesitaAprobacion], [SModificacionPadronFecha], [SModificacionPadronPaisId], [SModificacionPadronEntidadFederativaId], [SModificacionPadronRegionId], [SModificacionPadronDistritoId], [SModificacionPadronMunicipioId], [SModificacionPadronLocalidadId], [RegionId], [ManzanaId], [SModificacionPadronLote], [SModificacionPadronNivel], [SModificacionPadronDepartamento], [SModificacionPadronPropietarioId], [SModificacionPadronCalle], [SModificacionPadronNumExt], [SModificacionPadronNumInt], [SModificacionPadronCodigoPostal], [SModificacionPadronColoniaId], [DestinoPredioId], [RegimenPropiedadId], [TenenciaId], [EstadoFisicoId], [UsoId], [PosesionId], [SModificacionPadronExcento], [TipoDocumentoId], [SModificacionPadronExpedicionLugar], [SModificacionPadronExpedicionFecha], [SModificacionPadronNotaria], [SModificacionPadronEscritura], [SModificacionPadronTomo], [SModificacionPadronNumeroRegistro], [SModificacionPadronRPFecha], [ZonaRegistralId], [SModificacionPadronValorM2], [SModificacionPadronArea], [InteresSocialId], [TopografiaId], [SModificacionPadronExcedente], [CondicionFisicaId], [CondicionTopograficaId], [ViaComunicacionId], [SModificacionPadronInfraestructuraArea], [SModificacionPadronAgostaderoArea], [SModificacionPadronTerrenoImporte], [ZonaId], [SModificacionPadronUsuario], [SModificacionPadronDV], [TipoAvaluoId], [FraccionamientoId], [SModificacionPadronCatastralImporte], [SOLOTEMPORAL]) VALUES (@CveFteMT, @SModificacionPadronPredioTipo, @SModificacionPadronTipo, @SModificacionPadronId, @SModificacionPadronNecesitaAprobacion, @SModificacionPadronFecha, @SModificacionPadronPaisId, @SModificacionPadronEntidadFederativaId,  @SModificacionPadronRegionId, @SModificacionPadronDistritoId, @SModificacionPadronMunicipioId, @SModificacionPadronLocalidadId, @RegionId, @ManzanaId, @SModificacionPadronLote, @SModificacionPadronNivel, @SModificacionPadronDepartamento, @SModificacionPadronPropietarioId, @SModificacionPadronCalle, @SModificacionPadronNumExt, @SModificacionPadronNumInt, @SModificacionPadronCodigoPostal, @SModificacionPadronColoniaId, @DestinoPredioId, @RegimenPropiedadId, @TenenciaId, @EstadoFisicoId, @UsoId, @PosesionId, @SModificacionPadronExcento, @TipoDocumentoId, @SModificacionPadronExpedicionLugar, @SModificacionPadronExpedicionFecha, @SModificacionPadronNotaria, @SModificacionPadronEscritura, @SModificacionPadronTomo, @SModificacionPadronNumeroRegistro, @SModificacionPadronRPFecha, @ZonaRegistralId, @SModificacionPadronValorM2, @SModificacionPadronArea, @InteresSocialId, @TopografiaId, @SModificacionPadronExcedente, @CondicionFisicaId, @CondicionTopograficaId, @ViaComunicacionId, @SModificacionPadronInfraestructuraArea, @SModificacionPadronAgostaderoArea, @SModificacionPadronTerrenoImporte, @ZonaId, '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,new Object[] {
						new Object[] {"@CveFteMT", SqlDbType.Char, 10, 0} ,
						new Object[] {"@SModificacionPadronPredioTipo", SqlDbType.Char, 10, 0} ,
						new Object[] {"@SModificacionPadronTipo", SqlDbType.Char, 1, 0} ,
						new Object[] {"@SModificacionPadronId", SqlDbType.Decimal, 16, 0} ,
						new Object[] {"@SModificacionPadronNecesitaAprobacion", SqlDbType.Char, 1, 0} ,
						new Object[] {"@SModificacionPadronFecha", SqlDbType.DateTime, 8, 0} ,
						new Object[] {"@SModificacionPadronPaisId", SqlDbType.VarChar, 3, 3} ,
						new Object[] {"@SModificacionPadronEntidadFederativaId", SqlDbType.VarChar, 3, 3} ,
						new Object[] {"@SModificacionPadronRegionId", SqlDbType.VarChar, 3, 3} ,
						new Object[] {"@SModificacionPadronDistritoId", SqlDbType.VarChar, 3, 3} ,
						new Object[] {"@SModificacionPadronMunicipioId", SqlDbType.VarChar, 3, 3} ,
						new Object[] {"@SModificacionPadronLocalidadId", SqlDbType.VarChar, 4, 4} ,
						new Object[] {"@RegionId", SqlDbType.SmallInt, 3, 0} ,
						new Object[] {"@ManzanaId", SqlDbType.SmallInt, 3, 0} ,
						new Object[] {"@SModificacionPadronLote", SqlDbType.Int, 5, 0} ,
						new Object[] {"@SModificacionPadronNivel", SqlDbType.SmallInt, 2, 0} ,
						new Object[] {"@SModificacionPadronDepartamento", SqlDbType.SmallInt, 3, 0} ,
						new Object[] {"@SModificacionPadronPropietarioId", SqlDbType.Int, 8, 0} ,
						new Object[] {"@SModificacionPadronCalle", SqlDbType.VarChar, 40, 0} ,
						new Object[] {"@SModificacionPadronNumExt", SqlDbType.VarChar, 20, 0} ,
						new Object[] {"@SModificacionPadronNumInt", SqlDbType.VarChar, 10, 0} ,
						new Object[] {"@SModificacionPadronCodigoPostal", SqlDbType.Int, 5, 0} ,
						new Object[] {"@SModificacionPadronColoniaId", SqlDbType.Char, 10, 0} ,
						new Object[] {"@DestinoPredioId", SqlDbType.Int, 6, 0} ,
						new Object[] {"@RegimenPropiedadId", SqlDbType.Int, 6, 0} ,
						new Object[] {"@TenenciaId", SqlDbType.Int, 6, 0} ,
						new Object[] {"@EstadoFisicoId", SqlDbType.Int, 6, 0} ,
						new Object[] {"@UsoId", SqlDbType.Int, 6, 0} ,
						new Object[] {"@PosesionId", SqlDbType.Int, 6, 0} ,
						new Object[] {"@SModificacionPadronExcento", SqlDbType.SmallInt, 1, 0} ,
						new Object[] {"@TipoDocumentoId", SqlDbType.Int, 6, 0} ,
						new Object[] {"@SModificacionPadronExpedicionLugar", SqlDbType.Char, 60, 0} ,
						new Object[] {"@SModificacionPadronExpedicionFecha", SqlDbType.DateTime, 8, 0} ,
						new Object[] {"@SModificacionPadronNotaria", SqlDbType.SmallInt, 4, 0} ,
						new Object[] {"@SModificacionPadronEscritura", SqlDbType.Decimal, 10, 0} ,
						new Object[] {"@SModificacionPadronTomo", SqlDbType.SmallInt, 4, 0} ,
						new Object[] {"@SModificacionPadronNumeroRegistro", SqlDbType.Decimal, 10, 0} ,
						new Object[] {"@SModificacionPadronRPFecha", SqlDbType.DateTime, 8, 0} ,
						new Object[] {"@ZonaRegistralId", SqlDbType.Int, 6, 0} ,
						new Object[] {"@SModificacionPadronValorM2", SqlDbType.Decimal, 18, 2} ,
						new Object[] {"@SModificacionPadronArea", SqlDbType.Decimal, 16, 4} ,
						new Object[] {"@InteresSocialId", SqlDbType.Int, 6, 0} ,
						new Object[] {"@TopografiaId", SqlDbType.Int, 6, 0} ,
						new Object[] {"@SModificacionPadronExcedente", SqlDbType.SmallInt, 1, 0} ,
						new Object[] {"@CondicionFisicaId", SqlDbType.Int, 6, 0} ,
						new Object[] {"@CondicionTopograficaId", SqlDbType.Int, 6, 0} ,
						new Object[] {"@ViaComunicacionId", SqlDbType.Int, 6, 0} ,
						new Object[] {"@SModificacionPadronInfraestructuraArea", SqlDbType.Decimal, 16, 4} ,
						new Object[] {"@SModificacionPadronAgostaderoArea", SqlDbType.Decimal, 16, 4} ,
						new Object[] {"@SModificacionPadronTerrenoImporte", SqlDbType.Decimal, 18, 2} ,
						new Object[] {"@ZonaId", SqlDbType.SmallInt, 2, 0}} )
				};
			}
		}

		/// <summary>
		/// Left empty because every cursor here is an INSERT and returns no result set to copy into
		/// buf.
		/// </summary>
		public void getResults( int cursor ,
                IFieldGetter rslt ,
                Object[] buf )
		{
		}

		/// <summary>
		/// Binds parms into the statement for the given cursor; position n is the n-th @-name in
		/// that cursor's SQL and, apart from cursor 4 past its null flag, reads parms[n-1].
		/// </summary>
		public void setParameters( int cursor ,
                IFieldSetter stmt ,
                Object[] parms )
		{
			// A cursor number outside 0 to 4 matches no case, so nothing is bound.
			switch ( cursor )
			{
				// Cursor 0, street row: 7 values, keys then CalleId and the two Decimal 8,2
				// measures.
				case 0 :
					// Each cast is an unboxing, so the boxed value must be of exactly that type; a
					// boxed int in a slot cast to long throws InvalidCastException.
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					// SModificacionPadronId and CalleId are Decimal 16,0 columns but are passed as
					// long, which holds every 16-digit whole number.
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					// Frente and profundidad are passed as decimal; the Decimal 8,2 definition
					// leaves room for six whole digits and two decimals.
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					break;

				// Cursor 1, construction row: 10 values, ending with three Int ids, a SmallInt
				// antiguedad and a Decimal 16,4 area.
				case 1 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					// SModificacionPadronEtiqueta is a one-character Char column and is passed as
					// a string.
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					// Antiguedad is a SmallInt column, so the caller must box a short here, not an
					// int.
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					break;

				// Cursor 2, corner row: only 5 values, because EsquinaId and EsquinaAreaIncremento
				// are written as literal zeros in the SQL.
				case 2 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					// SModificacionPadronEsquinaId is a one-character Char column, passed as a
					// string.
					stmt.SetParameter(5, (String)parms[4]);
					break;

				// Cursor 3, soil-type row: 7 values, keys then two Int ids and a Decimal 16,4
				// area.
				case 3 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					// SModificacionPadronSueloId and TipoSueloId are both Int columns, so both
					// slots must hold boxed ints.
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					break;

				// Cursor 4, main change record: 51 bound parameters taken from a 52-slot array,
				// since parms[43] is a null flag rather than a value; the last six columns take
				// literals in the SQL.
				case 4 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					// SModificacionPadronNecesitaAprobacion is a one-character Char column, passed
					// as a string.
					stmt.SetParameter(5, (String)parms[4]);
					// SModificacionPadronFecha must be a boxed DateTime; the same holds for the
					// expedition and RP dates at positions 33 and 38.
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					stmt.SetParameter(8, (String)parms[7]);
					stmt.SetParameter(9, (String)parms[8]);
					stmt.SetParameter(10, (String)parms[9]);
					stmt.SetParameter(11, (String)parms[10]);
					stmt.SetParameter(12, (String)parms[11]);
					// RegionId and ManzanaId are SmallInt columns and need boxed shorts, unlike
					// the VarChar region fields at positions 7 to 12, which take strings.
					stmt.SetParameter(13, (short)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					stmt.SetParameter(15, (int)parms[14]);
					stmt.SetParameter(16, (short)parms[15]);
					stmt.SetParameter(17, (short)parms[16]);
					stmt.SetParameter(18, (int)parms[17]);
					stmt.SetParameter(19, (String)parms[18]);
					stmt.SetParameter(20, (String)parms[19]);
					stmt.SetParameter(21, (String)parms[20]);
					stmt.SetParameter(22, (int)parms[21]);
					stmt.SetParameter(23, (String)parms[22]);
					stmt.SetParameter(24, (int)parms[23]);
					stmt.SetParameter(25, (int)parms[24]);
					stmt.SetParameter(26, (int)parms[25]);
					stmt.SetParameter(27, (int)parms[26]);
					stmt.SetParameter(28, (int)parms[27]);
					stmt.SetParameter(29, (int)parms[28]);
					stmt.SetParameter(30, (short)parms[29]);
					stmt.SetParameter(31, (int)parms[30]);
					stmt.SetParameter(32, (String)parms[31]);
					stmt.SetParameter(33, (DateTime)parms[32]);
					stmt.SetParameter(34, (short)parms[33]);
					// Escritura and NumeroRegistro are Decimal 10,0 columns filled from long, the
					// same pattern as the Id columns.
					stmt.SetParameter(35, (long)parms[34]);
					stmt.SetParameter(36, (short)parms[35]);
					stmt.SetParameter(37, (long)parms[36]);
					stmt.SetParameter(38, (DateTime)parms[37]);
					stmt.SetParameter(39, (int)parms[38]);
					stmt.SetParameter(40, (decimal)parms[39]);
					stmt.SetParameter(41, (decimal)parms[40]);
					stmt.SetParameter(42, (int)parms[41]);
					stmt.SetParameter(43, (int)parms[42]);
					// parms[43] decides whether SModificacionPadronExcedente is stored as SQL
					// NULL; when it is true, parms[44] is not read.
					if ( (bool)parms[43] )
					{
						// The SQL type given for the null must match the column's SmallInt
						// definition in def.
						stmt.setNull( 44 , SqlDbType.SmallInt );
					}
					else
					{
						// From here on, position n reads parms[n] rather than parms[n-1], because
						// parms[43] holds the flag; for example @ZonaId at position 51 reads
						// parms[51].
						stmt.SetParameter(44, (short)parms[44]);
					}
					// Positions 45 to 47 are the three Int condition and communication-route ids.
					stmt.SetParameter(45, (int)parms[45]);
					stmt.SetParameter(46, (int)parms[46]);
					stmt.SetParameter(47, (int)parms[47]);
					stmt.SetParameter(48, (decimal)parms[48]);
					stmt.SetParameter(49, (decimal)parms[49]);
					stmt.SetParameter(50, (decimal)parms[50]);
					// @ZonaId is the last bound parameter; the SQL gives the columns after it
					// fixed literal values.
					stmt.SetParameter(51, (short)parms[51]);
					// Once the values are bound, the cursor runs the INSERT; a wrong count or type
					// in parms fails here, before any row is written.
					break;
			}
		}

	}

}
