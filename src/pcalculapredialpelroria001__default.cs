/*
 * Defines the fourteen SQL cursors a parcel-tax procedure runs, and how each one binds its inputs
 * and unpacks its rows. getCursors first calls cursorDefinitions, which fills the shared static
 * def array once, then wraps each definition in a new ForEachCursor in the same order, so cursor
 * number n always means def[n]. For a given cursor number, setParameters copies the caller's parms
 * into the numbered SQL parameters, and getResults copies the current row into the caller's
 * one-element typed arrays in buf. All three must agree on cursor number, parameter order and
 * column order. pcalculapredialnorleto__default hides getCursors and getResults with new methods
 * that swap in its own cursor 9.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// The cursors of the procedure pcalculapredialpelroria001 (part 237), written from its callers
	/// (no part holds them), in the order and with the columns that the procedure's buffers expect.
	/// 0-5 read the discounts of the source in force on the working date by type (IMP, ACT, REC,
	/// EMB, REQ, MUL, as part 002's sibling procedure names them); 6 reads the parcel; 7-9 its open
	/// account-statement periods; 10 the owner category; 11 the income sources of the year for
	/// the parcel type and state, 12 the first income-source row of that year, type and state;
	/// 13 the owner's person type. Every value is a parameter.
	/// </summary>
	public class pcalculapredialpelroria001__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares the same CursorDef objects. It stays null until the
		/// first getCursors call fills it.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Each call returns a fresh array of fresh ForEachCursor wrappers over the shared
		/// definitions. A cursor's position here is the number that setParameters and getResults
		/// switch on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This must run before def is indexed, or def[0] would throw a NullReferenceException.
			cursorDefinitions();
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
			};
		}

		/// <summary>
		/// Builds the parameter descriptors and the fourteen CursorDef entries. The null check
		/// makes every call after the first do nothing.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each inner array gives a parameter's name, its SqlDbType and two size figures.
				// Their order is the position SetParameter uses in setParameters, so here the
				// source key is parameter 1 and the working date is parameter 2.
				Object[] prmP010J2 ;
				prmP010J2 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV148Fecha",SqlDbType.DateTime,8,0}
				} ;
				// Cursors 1 to 5 declare the same two parameters as cursor 0. Their SQL differs
				// only in the discount-type literal.
				Object[] prmP010J3 ;
				prmP010J3 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV148Fecha",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP010J4 ;
				prmP010J4 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV148Fecha",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP010J5 ;
				prmP010J5 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV148Fecha",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP010J6 ;
				prmP010J6 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV148Fecha",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP010J7 ;
				prmP010J7 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV148Fecha",SqlDbType.DateTime,8,0}
				} ;
				// Cursors 6 to 9 take the source key and the parcel id. The id is declared Decimal
				// here, but setParameters binds it from a long.
				Object[] prmP010J8 ;
				prmP010J8 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@A3PredioId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmP010J9 ;
				prmP010J9 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@A3PredioId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmP010J10 ;
				prmP010J10 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@A3PredioId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmP010J11 ;
				prmP010J11 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@A3PredioId",SqlDbType.Decimal,16,0}
				} ;
				// The owner-category key is bound from a string in setParameters case 10.
				Object[] prmP010J12 ;
				prmP010J12 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV123Calif",SqlDbType.Char,10,0}
				} ;
				// Cursors 11 and 12 share this shape: source key, year as SmallInt (bound from a
				// short), parcel type as Char, and state as Int.
				Object[] prmP010J13 ;
				prmP010J13 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV31Actual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV75Predio",SqlDbType.Char,10,0} ,
				new Object[] {"@AV94Estado",SqlDbType.Int,6,0}
				} ;
				Object[] prmP010J14 ;
				prmP010J14 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV31Actual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV75Predio",SqlDbType.Char,10,0} ,
				new Object[] {"@AV94Estado",SqlDbType.Int,6,0}
				} ;
				// The person key is an Int, bound from an int in setParameters case 13.
				Object[] prmP010J15 ;
				prmP010J15 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV74CvePer",SqlDbType.Int,6,0}
				} ;
				// Array position sets the cursor number: P010J2 is 0 and P010J15 is 13, so the
				// number is the suffix minus 2 (for example, P010J11 is cursor 9). The discount
				// queries keep a row only when the working date lies within its start and end
				// dates, both ends inclusive, so a range ending on the working date still matches.
				// The three statement cursors order rows by year, then period, ascending. Every
				// query uses the SQL Server NOLOCK hint, so it reads without taking shared locks
				// and can see uncommitted rows.
				def= new CursorDef[] {
					 new CursorDef("P010J2", "SELECT [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentoTasa], [PredialDescuentosEjercicio], [PredialDescuentosFuenteIngresoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM) AND ([PredialDescuentoTipoId] = 'IMP') AND ([PredialDescuentoInicialFecha] <= @AV148Fecha) AND ([PredialDescuentoFinalFecha] >= @AV148Fecha) ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010J2,100, 0,false,false )
					,new CursorDef("P010J3", "SELECT [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM) AND ([PredialDescuentoTipoId] = 'ACT') AND ([PredialDescuentoInicialFecha] <= @AV148Fecha) AND ([PredialDescuentoFinalFecha] >= @AV148Fecha) ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010J3,100, 0,false,false )
					,new CursorDef("P010J4", "SELECT [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM) AND ([PredialDescuentoTipoId] = 'REC') AND ([PredialDescuentoInicialFecha] <= @AV148Fecha) AND ([PredialDescuentoFinalFecha] >= @AV148Fecha) ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010J4,100, 0,false,false )
					,new CursorDef("P010J5", "SELECT [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM) AND ([PredialDescuentoTipoId] = 'EMB') AND ([PredialDescuentoInicialFecha] <= @AV148Fecha) AND ([PredialDescuentoFinalFecha] >= @AV148Fecha) ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010J5,100, 0,false,false )
					,new CursorDef("P010J6", "SELECT [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM) AND ([PredialDescuentoTipoId] = 'REQ') AND ([PredialDescuentoInicialFecha] <= @AV148Fecha) AND ([PredialDescuentoFinalFecha] >= @AV148Fecha) ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010J6,100, 0,false,false )
					,new CursorDef("P010J7", "SELECT [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM) AND ([PredialDescuentoTipoId] = 'MUL') AND ([PredialDescuentoInicialFecha] <= @AV148Fecha) AND ([PredialDescuentoFinalFecha] >= @AV148Fecha) ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010J7,100, 0,false,false )
					,new CursorDef("P010J8", "SELECT [CveFteMT], [PredioId], [PredioUltimoPeriodoPagado], [PredioUltimoEjericicioPagado], [PredioCalculo100], [PredioCatastralImporte], [CalificativoPropietarioId], [PredioCveCatastral], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioArticulo], [CvePersona], [PredioTipo], [EstadoFisicoId], [PredioAplicaTope] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @A42CveFteM and [PredioId] = @A3PredioId ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010J8,1, 0,true,true )
					,new CursorDef("P010J9", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaSaldo], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM and [PredioId] = @A3PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010J9,100, 0,false,false )
					,new CursorDef("P010J10", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaEstatus], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM and [PredioId] = @A3PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010J10,100, 0,false,false )
					,new CursorDef("P010J11", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaSaldo], [PredioEdoCuentaCatastralImporte], [PredioEdoCuentaCatastral1erPagoImporte], [PredioEdoCuentaNumVecesRequerido], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM and [PredioId] = @A3PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010J11,100, 0,true,false )
					,new CursorDef("P010J12", "SELECT TOP 1 [CveFteMT], [CalificativoPropietarioId], [CalificativoPropietarioNombre], [CalificativoPropietarioLimiteMes], [CalificativoPropietarioDescuento], [CalificativoPropietarioAplicaDescuento], [CalificativoPropietarioFteIngresoId], [CalificativoPropietarioAplicaAdicionalUrbBal], [CalificativoPropietarioCalImpAdicionales] FROM [ALCALIFICATIVOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @A42CveFteM and [CalificativoPropietarioId] = @AV123Calif ORDER BY [CveFteMT], [CalificativoPropietarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010J12,1, 0,false,true )
					,new CursorDef("P010J13", "SELECT [CveFteMT], [EstadoFisicoId], [FteIngresoPredialTipoId], [FteIngresoPredialPredioTipo], [CveEjeMT], [FteIngresoPredialActualizacionActualId], [FteIngresoPredialActualizacionAnteriorId], [FteIngresoPredialAdicionalId], [FteIngresoPredialEmbargoActualId], [FteIngresoPredialEmbargoAnteriorId], [FteIngresoPredialImpuestoId], [FteIngresoPredialMultaActualId], [FteIngresoPredialMultaAnteriorId], [FteIngresoPredialRecargosActualId], [FteIngresoPredialRecargosAnteriorId], [FteIngresoPredialRequerimientoActualId], [FteIngresoPredialRequerimientoAnteriorId], [FteIngresoPredialRezagoActualId], [FteIngresoPredialRezagoAnteriorId], [FteIngresoPredialDescuentoActualizacionId], [FteIngresoPredialDescuentoMultaId], [FteIngresoPredialDescuentoRecargosId], [FteIngresoPredialDescuentoRequerimientoId], [FteIngresoPredialDescuentoImpuestoAutoridadId], [FteIngresoPredialAdicionalAnteriorId], [FteIngresoPredialPagoAnticipadoId], [FteIngresoPredialDiferenciaAvaluoId], [FteIngresoPredialLimpiezaPrediosId], [FteIngresoPredialMultaAdicionalId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM and [CveEjeMT] = @AV31Actual and [FteIngresoPredialPredioTipo] = @AV75Predio and [EstadoFisicoId] = @AV94Estado) AND ([FteIngresoPredialTipoId] = 'PR') ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010J13,1, 0,false,true )
					,new CursorDef("P010J14", "SELECT [CveFteMT], [EstadoFisicoId], [FteIngresoPredialTipoId], [FteIngresoPredialPredioTipo], [CveEjeMT], [FteIngresoPredialImpuestoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @A42CveFteM and [CveEjeMT] = @AV31Actual and [FteIngresoPredialPredioTipo] = @AV75Predio and [EstadoFisicoId] = @AV94Estado ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010J14,1, 0,false,true )
					,new CursorDef("P010J15", "SELECT TOP 1 [CveFteMT], [CvePersona], [TipoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @A42CveFteM and [CvePersona] = @AV74CvePer ORDER BY [CveFteMT], [CvePersona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010J15,1, 0,false,true )
				};
			}
		}

		/// <summary>
		/// Column numbers are 1-based positions in the cursor's SELECT list. The buf slots are
		/// 0-based and gain one extra slot for each nullable column's wasNull flag, so slot numbers
		/// drift away from column numbers after the first nullable column. Each slot is cast to one
		/// exact array type, so a caller buffer of another type throws an InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// There is no default branch, so a cursor number outside 0 to 13 leaves buf untouched.
			switch ( cursor )
			{
				// Cursor 0 selects the rate before the year, so slot 4 is the decimal rate and
				// slot 5 the short year. Cursors 1 to 5 select them the other way round and swap
				// those two slots.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					// Each case returns at once, so only one cursor's mapping runs per call.
					return;
				// Slot 4 is the year (short) and slot 5 the rate (decimal), following this
				// cursor's SELECT order.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
				// Fifteen columns fill 21 slots. Columns 3, 4, 5, 7, 11 and 15 each get a flag
				// slot right after their value. For example, column 3 goes to buf[2] with its flag
				// in buf[3], and column 4 goes to buf[4].
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((string[]) buf[6])[0] = rslt.getString(5, 1);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((decimal[]) buf[8])[0] = rslt.getDecimal(6);
					((string[]) buf[9])[0] = rslt.getString(7, 10);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((string[]) buf[11])[0] = rslt.getString(8, 25);
					((decimal[]) buf[12])[0] = rslt.getDecimal(9);
					((decimal[]) buf[13])[0] = rslt.getDecimal(10);
					((string[]) buf[14])[0] = rslt.getString(11, 1);
					((bool[]) buf[15])[0] = rslt.wasNull(11);
					((int[]) buf[16])[0] = rslt.getInt(12);
					((string[]) buf[17])[0] = rslt.getString(13, 10);
					((int[]) buf[18])[0] = rslt.getInt(14);
					((short[]) buf[19])[0] = rslt.getShort(15);
					((bool[]) buf[20])[0] = rslt.wasNull(15);
					// The parcel cursor ends here. Cursors 7 and 8 that follow have no null flags.
					return;
				// Six columns, one slot each: source key, parcel id, status, balance, period and
				// year.
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// The same as cursor 7, but with the due date in slot 2 in place of the balance,
				// and the status moved to slot 3.
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Ten columns fill 11 slots because column 7, the first-payment amount, carries a
				// null flag in buf[7]. That pushes the three short columns to buf[8] through
				// buf[10]. The subclass's cursor 9 drops that column and fills nine slots.
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					return;
				// Nine columns fill 11 slots. Columns 8 and 9 are one-character nullable fields,
				// with their flags in buf[8] and buf[10].
				case 10 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((string[]) buf[9])[0] = rslt.getString(9, 1);
					((bool[]) buf[10])[0] = rslt.wasNull(9);
					return;
				// Twenty-nine columns fill 52 slots. Columns 6 to 10 and 12 to 29 are nullable and
				// each is followed by a flag. Column 11, the tax income-source id, has none, so
				// buf[15] and buf[16] are two values in a row. Column 2 is the state as int, and
				// column 5 is the year as short.
				case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((long[]) buf[9])[0] = rslt.getLong(8);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((long[]) buf[11])[0] = rslt.getLong(9);
					((bool[]) buf[12])[0] = rslt.wasNull(9);
					((long[]) buf[13])[0] = rslt.getLong(10);
					((bool[]) buf[14])[0] = rslt.wasNull(10);
					((long[]) buf[15])[0] = rslt.getLong(11);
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
					return;
				// The first six columns of cursor 11's shape, with no null flag on the tax
				// income-source id in buf[5].
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// Reads the person row's source key, person key and one-character person type.
				case 13 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
			}
		}

		/// <summary>
		/// Binds parms[i] to SQL parameter i+1 in the order the prm arrays declare. Each cast
		/// unboxes, so the boxed type must match exactly; for example, a boxed int passed for
		/// cursor 6's parcel id throws an InvalidCastException. A cursor number outside 0 to 13
		/// binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					// The same date value is compared with both the start and the end of each
					// discount range.
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					return;
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					return;
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					return;
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					// The parcel id goes in as a long against its Decimal declaration.
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					// The year is bound as a short to match SmallInt, and the state as an int in
					// parameter 4.
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 13 :
					stmt.SetParameter(1, (string)parms[0]);
					// The person key is bound as an int.
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}

	}

}
