/*
 * Holds the SQL Server statements for one procedure, binds their inputs and copies back the one
 * row they read. getCursors must run first, because it fills the static def array that the other
 * members rely on through the cursor numbers. setParameters turns a caller's parms array into
 * statement parameters, and getResults copies each fetched row into the caller's buffer slots. A
 * property row is read under an update lock by the one reading cursor, changed by the update
 * cursor, and a change record is inserted beside it.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data access for aactualizadatosprediossolidaridad, written from the procedure's buffers and
	/// loops: 0 inserts the owner, 1 inserts a new property, 2 reads the property found by its key,
	/// 3 updates it and 4 inserts its data-change request. Cursor numbers are positions in
	/// getCursors and def.
	/// </summary>
	public class aactualizadatosprediossolidaridad__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Builds one cursor per def entry in the same order, so the array index is the cursor
		/// number that setParameters and getResults switch on. Only the reading statement gets a
		/// ForEachCursor, since it is the only one that returns rows; the rest only run a
		/// statement.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This call comes first because def stays null until cursorDefinitions has run, and
			// indexing it earlier would throw a NullReferenceException.
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			,new UpdateCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			,new UpdateCursor(def[4])
			};
		}

		/// <summary>
		/// Static, so it is built once and then shared by every instance of this class. Each entry
		/// pairs a statement name, its SQL text and its parameter descriptions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check means only the first call builds the definitions, and later calls
			// reuse the same array.
			if ( def == null )
			{
				// Each entry gives the placeholder name, its SQL type, its length and its scale.
				// The order must match the SetParameter numbers in setParameters case 0.
				Object[] prmP004X2;
				 prmP004X2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
				new Object[] {"@NombreCompletoPersona",SqlDbType.VarChar,100,0} ,
				new Object[] {"@RFCPersona",SqlDbType.VarChar,15,0}
				} ;
				// Holds 27 entries, one per placeholder of the property insert, matching
				// parameters 1 to 27 in case 1. Amount columns are Decimal with scale 2, and the
				// Decimal 16,0 key is bound from a long.
				Object[] prmP004X3;
				 prmP004X3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioCveCatastral",SqlDbType.VarChar,25,0} ,
				new Object[] {"@PredioAltaFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioStatus",SqlDbType.Char,1,0} ,
				new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioColoniaId",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioCalle",SqlDbType.Char,50,0} ,
				new Object[] {"@PredioNumExt",SqlDbType.VarChar,20,0} ,
				new Object[] {"@PredioNumInt",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioCodigoPostal",SqlDbType.Int,6,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@EstadoFisicoId",SqlDbType.Int,6,0} ,
				new Object[] {"@PredioTotalTerreno",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioTotalConstruccion",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioTerrenoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioConstruccionImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioCatastralImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioUltimoEjericicioPagado",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioUltimoPeriodoPagado",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CatastroPoblacionId",SqlDbType.Int,6,0}
				} ;
				// The only input is the property key, declared as Decimal 16,0 and bound from a
				// long in setParameters case 2.
				Object[] prmP004X4;
				 prmP004X4 = new Object[] {
				new Object[] {"@AV32Predio",SqlDbType.Decimal,16,0}
				} ;
				// The first 16 entries feed the SET list in statement order, and the last two,
				// CveFteMT and PredioId, feed the WHERE clause. That is why the key comes last
				// here and in case 3.
				Object[] prmP004X5;
				 prmP004X5 = new Object[] {
				new Object[] {"@PredioCalle",SqlDbType.Char,50,0} ,
				new Object[] {"@PredioNumExt",SqlDbType.VarChar,20,0} ,
				new Object[] {"@PredioNumInt",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioCodigoPostal",SqlDbType.Int,6,0} ,
				new Object[] {"@PredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioTotalTerreno",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioTotalConstruccion",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioCatastralImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioTerrenoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioConstruccionImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CatastroPoblacionId",SqlDbType.Int,6,0} ,
				new Object[] {"@EstadoFisicoId",SqlDbType.Int,6,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioUltimoEjericicioPagado",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioUltimoPeriodoPagado",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioStatus",SqlDbType.Char,1,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				} ;
				// The 14 entries follow the column order of the change-record insert, and
				// setParameters case 4 binds them one to one.
				Object[] prmP004X6;
				 prmP004X6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionDatosCatastalesId",SqlDbType.Int,8,0} ,
				new Object[] {"@SModificacionDatosCatastalesFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SModificacionDatosCatastalesUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SModificacionDatosCatastalesCalle",SqlDbType.VarChar,50,0} ,
				new Object[] {"@SModificacionDatosCatastalesNumExt",SqlDbType.VarChar,20,0} ,
				new Object[] {"@SModificacionDatosCatastalesNumInt",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionDatosCatastalesObservaciones",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@SModificacionDatosCatastalesTerrenoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@SModificacionDatosCatastalesConstruccionImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@SModificacionDatosCatastalesCatastralImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@SModificacionDatosCatastalesEstadoFisicoId",SqlDbType.Int,6,0} ,
				new Object[] {"@SModificacionDatosCatastalesPersonaId",SqlDbType.Int,8,0}
				} ;
				// The position in this array is the cursor number. The SELECT takes UPDLOCK, so
				// the row it reads stays locked for update under the caller's transaction, and the
				// UPDATE on the same CveFteMT and PredioId can then change it.
				def= new CursorDef[] {
					new CursorDef("P004X2", "INSERT INTO [XIPERSONAS] ([CveFteMT], [CvePersona], [NombreCompletoPersona], [RFCPersona]) VALUES (@CveFteMT, @CvePersona, @NombreCompletoPersona, @RFCPersona)", GxErrorMask.GX_NOMASK,prmP004X2)
					,new CursorDef("P004X3", "INSERT INTO [ALPREDIO] ([CveFteMT], [PredioId], [PredioCveCatastral], [PredioAltaFecha], [PredioStatus], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioCodigoPostal], [CvePersona], [PredioTipo], [EstadoFisicoId], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [CatastroPoblacionId]) VALUES (@CveFteMT, @PredioId, @PredioCveCatastral, @PredioAltaFecha, @PredioStatus, @PredioPaisId, @PredioEntidadFederativaId, @PredioRegionId, @PredioDistritoId, @PredioMunicipioId, @PredioLocalidadId, @PredioColoniaId, @PredioCalle, @PredioNumExt, @PredioNumInt, @PredioCodigoPostal, @CvePersona, @PredioTipo, @EstadoFisicoId, @PredioTotalTerreno, @PredioTotalConstruccion, @PredioTerrenoImporte, @PredioConstruccionImporte, @PredioCatastralImporte, @PredioUltimoEjericicioPagado, @PredioUltimoPeriodoPagado, @CatastroPoblacionId)", GxErrorMask.GX_NOMASK,prmP004X3)
					,new CursorDef("P004X4", "SELECT [PredioId], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioCodigoPostal], [PredioTipo], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioCatastralImporte], [PredioTerrenoImporte], [PredioConstruccionImporte], [CatastroPoblacionId], [EstadoFisicoId], [CvePersona], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioStatus], [CveFteMT] FROM [ALPREDIO] WITH (UPDLOCK) WHERE [PredioId] = @AV32Predio ORDER BY [PredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP004X4,1,0,true,false )
					,new CursorDef("P004X5", "UPDATE [ALPREDIO] SET [PredioCalle]=@PredioCalle, [PredioNumExt]=@PredioNumExt, [PredioNumInt]=@PredioNumInt, [PredioCodigoPostal]=@PredioCodigoPostal, [PredioTipo]=@PredioTipo, [PredioTotalTerreno]=@PredioTotalTerreno, [PredioTotalConstruccion]=@PredioTotalConstruccion, [PredioCatastralImporte]=@PredioCatastralImporte, [PredioTerrenoImporte]=@PredioTerrenoImporte, [PredioConstruccionImporte]=@PredioConstruccionImporte, [CatastroPoblacionId]=@CatastroPoblacionId, [EstadoFisicoId]=@EstadoFisicoId, [CvePersona]=@CvePersona, [PredioUltimoEjericicioPagado]=@PredioUltimoEjericicioPagado, [PredioUltimoPeriodoPagado]=@PredioUltimoPeriodoPagado, [PredioStatus]=@PredioStatus  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmP004X5)
					,new CursorDef("P004X6", "INSERT INTO [ALSMODIFICACIONDATOSCATASTALES] ([CveFteMT], [SModificacionDatosCatastalesId], [SModificacionDatosCatastalesFecha], [SModificacionDatosCatastalesUsuario], [PredioId], [SModificacionDatosCatastalesCalle], [SModificacionDatosCatastalesNumExt], [SModificacionDatosCatastalesNumInt], [SModificacionDatosCatastalesObservaciones], [SModificacionDatosCatastalesTerrenoImporte], [SModificacionDatosCatastalesConstruccionImporte], [SModificacionDatosCatastalesCatastralImporte], [SModificacionDatosCatastalesEstadoFisicoId], [SModificacionDatosCatastalesPersonaId]) VALUES (@CveFteMT, @SModificacionDatosCatastalesId, @SModificacionDatosCatastalesFecha, @SModificacionDatosCatastalesUsuario, @PredioId, @SModificacionDatosCatastalesCalle, @SModificacionDatosCatastalesNumExt, @SModificacionDatosCatastalesNumInt, @SModificacionDatosCatastalesObservaciones, @SModificacionDatosCatastalesTerrenoImporte, @SModificacionDatosCatastalesConstruccionImporte, @SModificacionDatosCatastalesCatastralImporte, @SModificacionDatosCatastalesEstadoFisicoId, @SModificacionDatosCatastalesPersonaId)", GxErrorMask.GX_NOMASK,prmP004X6)
				};
			}
		}

		/// <summary>
		/// Only cursor 2 has a case, and any other number leaves buf untouched. Each slot is a
		/// one-element array owned by the caller, and only element 0 is written. Char columns are
		/// read with getString and their declared width, while the VarChar street number is read
		/// with getVarchar.
		/// </summary>
		public void getResults( int cursor ,
                                              IFieldGetter rslt ,
                                              Object[] buf )
		{
			// Because of the two flag slots, the gap between slot and column shifts. Column 15
			// goes to slot 14 with its flag in slot 15, column 16 to slot 16 with its flag in 17,
			// and columns 17 and 18 to slots 18 and 19.
			switch ( cursor )
			{
					// Slots follow the SELECT columns; the last paid year and period each take a
					// value slot and then a null-flag slot.
					case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((int[]) buf[13])[0] = rslt.getInt(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((bool[]) buf[15])[0] = rslt.wasNull(15);
					((short[]) buf[16])[0] = rslt.getShort(16);
					((bool[]) buf[17])[0] = rslt.wasNull(16);
					((string[]) buf[18])[0] = rslt.getString(17, 1);
					((string[]) buf[19])[0] = rslt.getString(18, 10);
					// Returns once the row is copied; fetching the next row is left to the cursor.
					return;
			}
		}

		/// <summary>
		/// Unboxes each parms entry to the exact type the column needs, and a boxed value of
		/// another type throws InvalidCastException. A cursor number with no case binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
                                                 IFieldSetter stmt ,
                                                 Object[] parms )
		{
			switch ( cursor )
			{
					// Owner insert: parameter n takes parms[n-1], with the person key as an int
					// between the two strings.
					case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
					// The year and period each come as a null flag and then the value, so from
					// parameter 25 on the parms index runs ahead of the parameter number.
					case 1 :
					// Parameters 1 to 24 take parms[n-1] directly; the date goes through
					// SetParameterDatetime.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (int)parms[15]);
					stmt.SetParameter(17, (int)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (int)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					stmt.SetParameter(21, (decimal)parms[20]);
					stmt.SetParameter(22, (decimal)parms[21]);
					stmt.SetParameter(23, (decimal)parms[22]);
					stmt.SetParameter(24, (decimal)parms[23]);
					// Worked case: if parms[24] is true, parameter 25 becomes SQL NULL and
					// parms[25] is never read. If it is false, parms[25] is cast to short and
					// bound.
					if ( (bool)parms[24] )
					{
						stmt.setNull( 25 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(25, (short)parms[25]);
					}
					// The period's flag sits at parms[26] and its value at parms[27], one slot
					// past the year pair.
					if ( (bool)parms[26] )
					{
						stmt.setNull( 26 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(26, (short)parms[27]);
					}
					// After two flag slots, parameter 27 reads parms[28], two places past the
					// parameter number.
					stmt.SetParameter(27, (int)parms[28]);
					return;
					// The property key for the locked read, bound from a long.
					case 2 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
					// Parameters 1 to 13 take parms[n-1] in SET order; the nullable year and
					// period follow.
					case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (int)parms[10]);
					stmt.SetParameter(12, (int)parms[11]);
					stmt.SetParameter(13, (int)parms[12]);
					// The year's flag is parms[13] and its value parms[14]. When the flag is true,
					// parameter 14 is NULL and parms[14] is ignored.
					if ( (bool)parms[13] )
					{
						stmt.setNull( 14 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(14, (short)parms[14]);
					}
					// The period's flag is parms[15] and its value parms[16], so later parameters
					// read two slots past their number.
					if ( (bool)parms[15] )
					{
						stmt.setNull( 15 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(15, (short)parms[16]);
					}
					// Parameter 16 is the status from parms[17]. Parameters 17 and 18 are the
					// WHERE key, CveFteMT and PredioId, from parms[18] and parms[19].
					stmt.SetParameter(16, (string)parms[17]);
					stmt.SetParameter(17, (string)parms[18]);
					stmt.SetParameter(18, (long)parms[19]);
					return;
					// Change-record insert: none of its values is nullable, so parameter n always
					// reads parms[n-1], 14 in all, with the date through SetParameterDatetime and
					// the property key as a long.
					case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (int)parms[12]);
					stmt.SetParameter(14, (int)parms[13]);
					return;
			}
		}

	}

}
