/*
 * Defines the SQL Server statements of one procedure and moves values between those statements and
 * the procedure's buffers. getCursors wraps the shared definitions in readers and writers numbered
 * 0 to 16. setParameters binds each statement's inputs by that number, and getResults copies each
 * fetched row's columns into typed one-element arrays. The property query is the one statement
 * built per call: getDynamicStatement hands cursor 5 to conditional_P013V7, which records the
 * optional neighborhood in instance fields that setParameters reads afterwards. That statement
 * must therefore be built before its parameters are bound.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// The cursors of the procedure aguardatemporaladeudopredialrey, written from its callers (no
	/// part holds them), in the order and with the columns that the procedure's buffers expect.
	/// 0-4 read the current discounts of the source by type (REC, EMB, REQ, MUL, IMP, as part
	/// 002's sibling procedure names them); 5 is the property list, built by dynParam (the
	/// neighborhood filter, when given, is bound as a value); 6-8 read the property's open
	/// account-statement periods, 9 its open obligations up to the final year, 10 its latest paid
	/// request; 11 and 12 write one row of ALTEMPORALADEUDOPREDIAL; 13-14 the income sources of the
	/// year, 15 the owner category and 16 the owner's person type. Every value is a parameter.
	/// </summary>
	public class aguardatemporaladeudopredialrey__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definitions are shared by every instance: cursorDefinitions fills the
		/// array once while it is null, and later getCursors calls reuse it. Index k is the cursor
		/// number that setParameters and getResults switch on, and it holds the statement named
		/// P013V followed by k+2; for example, index 5 holds P013V7 and uses prmP013V7.
		/// </summary>
		private static CursorDef[] def;

		// The neighborhood value that the last dynParam gave, and whether the statement names it
		// (1 = left out).
		private Object[] dynValues = new Object[1];
		/// <summary>
		/// Both fields are rewritten on every build of the cursor 5 text and read by setParameters
		/// case 5, so the value and flag that get bound are those of the most recent build.
		/// </summary>
		private short[] dynUnused = new short[1];

		/// <summary>
		/// Builds the property query for cursor 5. It applies fixed filters on the source, on
		/// active status 'A' and on a last paid year up to the final year, and adds the
		/// neighborhood condition only when AV246CveCo holds more than blanks. Besides returning
		/// the text, it records in dynValues and dynUnused whether setParameters must bind a third
		/// parameter.
		/// </summary>
		protected String conditional_P013V7( String AV246CveCo ,
											 String A1293Predi ,
											 short A949Predio ,
											 short AV39FinalE ,
											 String A805Predio ,
											 String A42CveFteM )
		{
			// Each condition is appended with a leading space so it joins the FROM clause
			// directly; the first one opens with WHERE and the later ones with and.
			String sWhereString = "";
			String scmdbuf;
			// One-element flag array that becomes dynUnused; it starts at 0 (the neighborhood
			// parameter is used) and is set to 1 only in the else branch below.
			short[] GXv_int1 = new short[1];
			// The 26 columns come back in this order, and getResults case 5 reads them by
			// position, so reordering or adding a column here means changing that case as well.
			// NOLOCK reads rows without taking shared locks, so uncommitted changes by other
			// sessions can be seen.
			scmdbuf = "SELECT [CveFteMT], [PredioCveCatastral], [PredioAnteriorCveCatastral], [PredioContribuyenteNombre], [PredioEvtevelDireccion], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioEvtevelColoniaNombre], [PredioTipo], [CalificativoPropietarioId], [PredioContribuyenteColoniaNombre], [PredioContribuyenteCalle], [PredioContribuyenteNumExt], [PredioContribuyenteNumInt], [PredioContribuyenteLetra], [PredioId], [PredioUltimoEjericicioPagado], [PredioColoniaId], [PredioStatus], [EstadoFisicoId], [PredioCobraGastosEjecucion], [CvePersona], [PredioUltimoPeriodoPagado] FROM [ALPREDIO] WITH (NOLOCK)";
			// Matches parameter 1 of prmP013V7, which setParameters case 5 fills from parms[0].
			sWhereString = sWhereString + " WHERE ([CveFteMT] = @A42CveFteM)";
			sWhereString = sWhereString + " and ([PredioStatus] = 'A')";
			// Inclusive: with a final year of N, a property whose last paid year is N is still
			// listed and one whose last paid year is N+1 is not.
			sWhereString = sWhereString + " and ([PredioUltimoEjericicioPagado] <= @AV39FinalE)";
			// An empty neighborhood takes every property of the source.
			if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( AV246CveCo))==0) )
			{
				// Becomes parameter 3; its value travels in dynValues set below, not in the parms
				// array that setParameters receives.
				sWhereString = sWhereString + " and ([PredioColoniaId] = @AV246CveCo)";
			}
			else
			{
				// A neighborhood made only of blanks trims to nothing and lands here, so the SQL
				// contains no @AV246CveCo, and the flag of 1 tells setParameters not to bind it.
				GXv_int1[0] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			// Sorting by the source key and then PredioId delivers the properties of the source
			// one at a time, in ascending id order.
			scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [PredioId]";
			// Stored even when the condition was left out; setParameters ignores the value
			// whenever the flag is 1.
			dynValues = new Object[] {AV246CveCo};
			dynUnused = GXv_int1;
			return scmdbuf ;
		}

		/// <summary>
		/// Only cursor 5 has its SQL built per call. The six constraint values must arrive in the
		/// order conditional_P013V7 declares them and must be boxed as String or short, or the
		/// casts throw InvalidCastException. Every other cursor number goes to the base
		/// implementation.
		/// </summary>
		public override String getDynamicStatement( int cursor ,
													Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 5 :
					return conditional_P013V7((String)dynConstraints[0] , (String)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (String)dynConstraints[4] , (String)dynConstraints[5] );
			}
			return base.getDynamicStatement(cursor, dynConstraints);
		}

		/// <summary>
		/// Wraps each definition in a fresh cursor object on every call. The array position is the
		/// cursor number, so 11 and 12 are the two insert writers (UpdateCursor) and all other
		/// positions are row readers (ForEachCursor). Adding a statement means adding it to def, to
		/// this list at the same position, and to the switches in setParameters and getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must come first: def stays null until cursorDefinitions fills it, and indexing it
			// before then would throw NullReferenceException.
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
				 ,new UpdateCursor(def[11])
				 ,new UpdateCursor(def[12])
				 ,new ForEachCursor(def[13])
				 ,new ForEachCursor(def[14])
				 ,new ForEachCursor(def[15])
				 ,new ForEachCursor(def[16])
			};
		}

		/// <summary>
		/// Each prm array lists one statement's parameters by name, SQL type, size and scale, in
		/// the order setParameters binds them. prmP013Vn belongs to the statement named P013Vn,
		/// which sits at index n-2 of def.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The body runs on the first call only; later calls, from any instance, keep the
			// existing definitions.
			if ( def == null )
			{
				Object[] prmP013V2 ;
				// The five discount readers P013V2 to P013V6 (cursors 0 to 4) share this shape:
				// the 10-character source key and one payment date. Their SQL compares that date
				// with both ends of the discount window, and both ends are inclusive, so a window
				// ending on the payment date itself still matches.
				prmP013V2 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV133PagoF",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP013V3 ;
				prmP013V3 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV133PagoF",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP013V4 ;
				prmP013V4 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV133PagoF",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP013V5 ;
				prmP013V5 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV133PagoF",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP013V6 ;
				prmP013V6 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV133PagoF",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP013V7 ;
				// The only list with an optional entry: @AV246CveCo is always declared here but is
				// bound only when conditional_P013V7 added its condition. The final year is a
				// SmallInt, and setParameters passes it as a short.
				prmP013V7 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV39FinalE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV246CveCo",SqlDbType.Char,10,0}
				} ;
				Object[] prmP013V8 ;
				// P013V8 (cursor 6) keeps periods with status 'NVO' whose due date is strictly
				// before the payment date, so a period due on the payment date itself is left out.
				// Rows come oldest year first, then by period. PredioId is declared Decimal(16,0)
				// and bound from a long, the value that cursor 5 returns in its column 19.
				prmP013V8 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@A3PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV133PagoF",SqlDbType.DateTime,8,0}
				} ;
				// P013V9 (cursor 7) and P013V10 (cursor 8) take only the source and the property
				// and read every 'NVO' period whatever its due date, in the same year-then-period
				// order.
				Object[] prmP013V9 ;
				prmP013V9 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@A3PredioId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmP013V10 ;
				prmP013V10 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@A3PredioId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmP013V11 ;
				// P013V11 (cursor 9) reads 'NVO' obligations whose year is at most the final year,
				// ordered by obligation id.
				prmP013V11 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@A3PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV39FinalE",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP013V12 ;
				// P013V12 (cursor 10) reads the property's requests with status 'PAG' in
				// descending id order, so the first row fetched is the one with the highest
				// SPagoPredialId.
				prmP013V12 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@A3PredioId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmP013V13 ;
				// Both inserts, P013V13 and P013V14, declare the same 46 columns in the same order
				// as their VALUES lists, and one shared case in setParameters fills parameter k
				// for either. Amounts are Decimal(18,2), texts are VarChar(100), and the initial
				// period and initial year are SmallInt.
				prmP013V13 = new Object[] {
				new Object[] {"@TemporalAdeudoPredialId",SqlDbType.Decimal,16,0},
				new Object[] {"@TemporalAdeudoPredialCveCatastral",SqlDbType.VarChar,100,0},
				new Object[] {"@TemporalAdeudoPredialContribuyenteNombre",SqlDbType.VarChar,100,0},
				new Object[] {"@TemporalAdeudoPredialUbicacion",SqlDbType.VarChar,100,0},
				new Object[] {"@TemporalAdeudoPredialTerrenoImporte",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialConstruccionImporte",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialCatastralImporte",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialTerrenoArea",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialConstruccionArea",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialColoniaNombre",SqlDbType.VarChar,100,0},
				new Object[] {"@TemporalAdeudoPredialTipoPredio",SqlDbType.VarChar,100,0},
				new Object[] {"@TemporalAdeudoPredialCalificativoId",SqlDbType.VarChar,100,0},
				new Object[] {"@TemporalAdeudoPredialInicialPeriodo",SqlDbType.SmallInt,4,0},
				new Object[] {"@TemporalAdeudoPredialInicialEjercicio",SqlDbType.SmallInt,4,0},
				new Object[] {"@TemporalAdeudoPredialCorrienteImporte",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialRezagoImporte",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialAdicionalImporte",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialActualizacionImporte",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialRecargosImporte",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialRecargosDescuentoImporte",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialRecargosPagoImporte",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialRequerimientoImporte",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialEmbargoImporte",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialMultaImporte",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialMultaDescuentoImporte",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialMultaPagoImporte",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialContribuyenteCalle",SqlDbType.VarChar,100,0},
				new Object[] {"@TemporalAdeudoPredialContribuyenteNumExt",SqlDbType.VarChar,100,0},
				new Object[] {"@TemporalAdeudoPredialContribuyenteNumInt",SqlDbType.VarChar,100,0},
				new Object[] {"@TemporalAdeudoPredialContribuyenteColonia",SqlDbType.VarChar,100,0},
				new Object[] {"@TemporalAdeudoPredialTasa",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialContribuyenteLetra",SqlDbType.VarChar,100,0},
				new Object[] {"@TemporalAdeudoPredialRecibo",SqlDbType.VarChar,100,0},
				new Object[] {"@TemporalAdeudoPredialAnteriorCveCatastral",SqlDbType.VarChar,100,0},
				new Object[] {"@TemporalAdeudoPredialPagadoInicialPeriodo",SqlDbType.VarChar,100,0},
				new Object[] {"@TemporalAdeudoPredialPagadoFinalPeriodo",SqlDbType.VarChar,100,0},
				new Object[] {"@TemporalAdeudoPredialPagadoImporte",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialPagadoFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@TemporalAdeudoPredialProntoPagoImporte",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialBaldioUrbano",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredualMultaAdicional",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialRezagoDelEjercicioActual",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialRezagoDeEjerciciosAnteriores",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialRequerimientoDescuentoImporte",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialEmbargoDescuentoImporte",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialSalarioMinimo",SqlDbType.Decimal,18,2}
				} ;
				// Identical to prmP013V13 entry for entry. Changing the columns of one insert
				// means changing both lists, or the shared setParameters case stops matching one
				// of them.
				Object[] prmP013V14 ;
				prmP013V14 = new Object[] {
				new Object[] {"@TemporalAdeudoPredialId",SqlDbType.Decimal,16,0},
				new Object[] {"@TemporalAdeudoPredialCveCatastral",SqlDbType.VarChar,100,0},
				new Object[] {"@TemporalAdeudoPredialContribuyenteNombre",SqlDbType.VarChar,100,0},
				new Object[] {"@TemporalAdeudoPredialUbicacion",SqlDbType.VarChar,100,0},
				new Object[] {"@TemporalAdeudoPredialTerrenoImporte",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialConstruccionImporte",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialCatastralImporte",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialTerrenoArea",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialConstruccionArea",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialColoniaNombre",SqlDbType.VarChar,100,0},
				new Object[] {"@TemporalAdeudoPredialTipoPredio",SqlDbType.VarChar,100,0},
				new Object[] {"@TemporalAdeudoPredialCalificativoId",SqlDbType.VarChar,100,0},
				new Object[] {"@TemporalAdeudoPredialInicialPeriodo",SqlDbType.SmallInt,4,0},
				new Object[] {"@TemporalAdeudoPredialInicialEjercicio",SqlDbType.SmallInt,4,0},
				new Object[] {"@TemporalAdeudoPredialCorrienteImporte",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialRezagoImporte",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialAdicionalImporte",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialActualizacionImporte",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialRecargosImporte",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialRecargosDescuentoImporte",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialRecargosPagoImporte",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialRequerimientoImporte",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialEmbargoImporte",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialMultaImporte",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialMultaDescuentoImporte",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialMultaPagoImporte",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialContribuyenteCalle",SqlDbType.VarChar,100,0},
				new Object[] {"@TemporalAdeudoPredialContribuyenteNumExt",SqlDbType.VarChar,100,0},
				new Object[] {"@TemporalAdeudoPredialContribuyenteNumInt",SqlDbType.VarChar,100,0},
				new Object[] {"@TemporalAdeudoPredialContribuyenteColonia",SqlDbType.VarChar,100,0},
				new Object[] {"@TemporalAdeudoPredialTasa",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialContribuyenteLetra",SqlDbType.VarChar,100,0},
				new Object[] {"@TemporalAdeudoPredialRecibo",SqlDbType.VarChar,100,0},
				new Object[] {"@TemporalAdeudoPredialAnteriorCveCatastral",SqlDbType.VarChar,100,0},
				new Object[] {"@TemporalAdeudoPredialPagadoInicialPeriodo",SqlDbType.VarChar,100,0},
				new Object[] {"@TemporalAdeudoPredialPagadoFinalPeriodo",SqlDbType.VarChar,100,0},
				new Object[] {"@TemporalAdeudoPredialPagadoImporte",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialPagadoFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@TemporalAdeudoPredialProntoPagoImporte",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialBaldioUrbano",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredualMultaAdicional",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialRezagoDelEjercicioActual",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialRezagoDeEjerciciosAnteriores",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialRequerimientoDescuentoImporte",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialEmbargoDescuentoImporte",SqlDbType.Decimal,18,2},
				new Object[] {"@TemporalAdeudoPredialSalarioMinimo",SqlDbType.Decimal,18,2}
				} ;
				Object[] prmP013V15 ;
				// P013V15 (cursor 13) matches the source, AV31Actual against CveEjeMT, the
				// property type and the physical-state id, plus type 'PR'. P013V16 (cursor 14)
				// uses the same four keys with no type filter and returns only
				// FteIngresoPredialImpuestoId.
				prmP013V15 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV31Actual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV75Predio",SqlDbType.Char,10,0} ,
				new Object[] {"@AV94Estado",SqlDbType.Int,6,0}
				} ;
				Object[] prmP013V16 ;
				prmP013V16 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV31Actual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV75Predio",SqlDbType.Char,10,0} ,
				new Object[] {"@AV94Estado",SqlDbType.Int,6,0}
				} ;
				Object[] prmP013V17 ;
				// P013V17 (cursor 15) uses TOP 1 on the source and category id, so at most one
				// owner category row comes back.
				prmP013V17 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV123Calif",SqlDbType.Char,10,0}
				} ;
				Object[] prmP013V18 ;
				// P013V18 (cursor 16) likewise returns at most one person row, matched on the
				// source and CvePersona.
				prmP013V18 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV74CvePer",SqlDbType.Int,6,0}
				} ;
				// Positions here fix the cursor numbers used by getCursors, setParameters and
				// getResults. Index 5 is the cursor whose text getDynamicStatement builds; every
				// other entry is fixed text with @-parameters. The two INSERT statements write to
				// ALTEMPORALADEUDOPREDIAL, the only table these statements change, and every
				// SELECT reads with NOLOCK.
				def= new CursorDef[] {
					 new CursorDef("P013V2", "SELECT [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM) AND ([PredialDescuentoTipoId] = 'REC') AND ([PredialDescuentoInicialFecha] <= @AV133PagoF) AND ([PredialDescuentoFinalFecha] >= @AV133PagoF) ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013V2,100, 0,false,false )
					,new CursorDef("P013V3", "SELECT [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM) AND ([PredialDescuentoTipoId] = 'EMB') AND ([PredialDescuentoInicialFecha] <= @AV133PagoF) AND ([PredialDescuentoFinalFecha] >= @AV133PagoF) ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013V3,100, 0,false,false )
					,new CursorDef("P013V4", "SELECT [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM) AND ([PredialDescuentoTipoId] = 'REQ') AND ([PredialDescuentoInicialFecha] <= @AV133PagoF) AND ([PredialDescuentoFinalFecha] >= @AV133PagoF) ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013V4,100, 0,false,false )
					,new CursorDef("P013V5", "SELECT [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM) AND ([PredialDescuentoTipoId] = 'MUL') AND ([PredialDescuentoInicialFecha] <= @AV133PagoF) AND ([PredialDescuentoFinalFecha] >= @AV133PagoF) ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013V5,100, 0,false,false )
					,new CursorDef("P013V6", "SELECT [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM) AND ([PredialDescuentoTipoId] = 'IMP') AND ([PredialDescuentoInicialFecha] <= @AV133PagoF) AND ([PredialDescuentoFinalFecha] >= @AV133PagoF) ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013V6,100, 0,false,false )
					,new CursorDef("P013V7", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013V7,100, 0,true,false )
					,new CursorDef("P013V8", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaEstatus], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM and [PredioId] = @A3PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') AND ([PredioEdoCuentaVencimientoFecha] < @AV133PagoF) ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013V8,100, 0,false,false )
					,new CursorDef("P013V9", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaSaldo], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM and [PredioId] = @A3PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013V9,100, 0,false,false )
					,new CursorDef("P013V10", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaCatastralImporte], [PredioEdoCuentaSaldo], [PredioEdoCuentaNumVecesRequerido], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM and [PredioId] = @A3PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013V10,100, 0,false,false )
					,new CursorDef("P013V11", "SELECT [CveFteMT], [PredioId], [PredioObligacionesEstado], [PredioObligacionesEjercicio], [PredioObligacionesImporte], [PredioObligacionesId] FROM [ALPREDIOOBLIGACIONES] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM and [PredioId] = @A3PredioId) AND ([PredioObligacionesEstado] = 'NVO') AND ([PredioObligacionesEjercicio] <= @AV39FinalE) ORDER BY [CveFteMT], [PredioId], [PredioObligacionesId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013V11,100, 0,false,false )
					,new CursorDef("P013V12", "SELECT [CveFteMT], [PredioId], [SPagoPredialEstatus], [SPagoPredialInicialPeriodo], [SPagoPredialInicialEjercicio], [SPagoPredialFinalPeriodo], [SPagoPredialFinalEjercicio], [SPagoPredialTotal], [SPagoPredialFecha], [SPagoPredialFolio], [SPagoPredialSerie], [SPagoPredialId] FROM [ALSPAGOPREDIAL] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM and [PredioId] = @A3PredioId) AND ([SPagoPredialEstatus] = 'PAG') ORDER BY [CveFteMT], [PredioId], [SPagoPredialId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013V12,1, 0,false,true )
					,new CursorDef("P013V13", "INSERT INTO [ALTEMPORALADEUDOPREDIAL]([TemporalAdeudoPredialId], [TemporalAdeudoPredialCveCatastral], [TemporalAdeudoPredialContribuyenteNombre], [TemporalAdeudoPredialUbicacion], [TemporalAdeudoPredialTerrenoImporte], [TemporalAdeudoPredialConstruccionImporte], [TemporalAdeudoPredialCatastralImporte], [TemporalAdeudoPredialTerrenoArea], [TemporalAdeudoPredialConstruccionArea], [TemporalAdeudoPredialColoniaNombre], [TemporalAdeudoPredialTipoPredio], [TemporalAdeudoPredialCalificativoId], [TemporalAdeudoPredialInicialPeriodo], [TemporalAdeudoPredialInicialEjercicio], [TemporalAdeudoPredialCorrienteImporte], [TemporalAdeudoPredialRezagoImporte], [TemporalAdeudoPredialAdicionalImporte], [TemporalAdeudoPredialActualizacionImporte], [TemporalAdeudoPredialRecargosImporte], [TemporalAdeudoPredialRecargosDescuentoImporte], [TemporalAdeudoPredialRecargosPagoImporte], [TemporalAdeudoPredialRequerimientoImporte], [TemporalAdeudoPredialEmbargoImporte], [TemporalAdeudoPredialMultaImporte], [TemporalAdeudoPredialMultaDescuentoImporte], [TemporalAdeudoPredialMultaPagoImporte], [TemporalAdeudoPredialContribuyenteCalle], [TemporalAdeudoPredialContribuyenteNumExt], [TemporalAdeudoPredialContribuyenteNumInt], [TemporalAdeudoPredialContribuyenteColonia], [TemporalAdeudoPredialTasa], [TemporalAdeudoPredialContribuyenteLetra], [TemporalAdeudoPredialRecibo], [TemporalAdeudoPredialAnteriorCveCatastral], [TemporalAdeudoPredialPagadoInicialPeriodo], [TemporalAdeudoPredialPagadoFinalPeriodo], [TemporalAdeudoPredialPagadoImporte], [TemporalAdeudoPredialPagadoFecha], [TemporalAdeudoPredialProntoPagoImporte], [TemporalAdeudoPredialBaldioUrbano], [TemporalAdeudoPredualMultaAdicional], [TemporalAdeudoPredialRezagoDelEjercicioActual], [TemporalAdeudoPredialRezagoDeEjerciciosAnteriores], [TemporalAdeudoPredialRequerimientoDescuentoImporte], [TemporalAdeudoPredialEmbargoDescuentoImporte], [TemporalAdeudoPredialSalarioMinimo]) VALUES(@TemporalAdeudoPredialId, @TemporalAdeudoPredialCveCatastral, @TemporalAdeudoPredialContribuyenteNombre, @TemporalAdeudoPredialUbicacion, @TemporalAdeudoPredialTerrenoImporte, @TemporalAdeudoPredialConstruccionImporte, @TemporalAdeudoPredialCatastralImporte, @TemporalAdeudoPredialTerrenoArea, @TemporalAdeudoPredialConstruccionArea, @TemporalAdeudoPredialColoniaNombre, @TemporalAdeudoPredialTipoPredio, @TemporalAdeudoPredialCalificativoId, @TemporalAdeudoPredialInicialPeriodo, @TemporalAdeudoPredialInicialEjercicio, @TemporalAdeudoPredialCorrienteImporte, @TemporalAdeudoPredialRezagoImporte, @TemporalAdeudoPredialAdicionalImporte, @TemporalAdeudoPredialActualizacionImporte, @TemporalAdeudoPredialRecargosImporte, @TemporalAdeudoPredialRecargosDescuentoImporte, @TemporalAdeudoPredialRecargosPagoImporte, @TemporalAdeudoPredialRequerimientoImporte, @TemporalAdeudoPredialEmbargoImporte, @TemporalAdeudoPredialMultaImporte, @TemporalAdeudoPredialMultaDescuentoImporte, @TemporalAdeudoPredialMultaPagoImporte, @TemporalAdeudoPredialContribuyenteCalle, @TemporalAdeudoPredialContribuyenteNumExt, @TemporalAdeudoPredialContribuyenteNumInt, @TemporalAdeudoPredialContribuyenteColonia, @TemporalAdeudoPredialTasa, @TemporalAdeudoPredialContribuyenteLetra, @TemporalAdeudoPredialRecibo, @TemporalAdeudoPredialAnteriorCveCatastral, @TemporalAdeudoPredialPagadoInicialPeriodo, @TemporalAdeudoPredialPagadoFinalPeriodo, @TemporalAdeudoPredialPagadoImporte, @TemporalAdeudoPredialPagadoFecha, @TemporalAdeudoPredialProntoPagoImporte, @TemporalAdeudoPredialBaldioUrbano, @TemporalAdeudoPredualMultaAdicional, @TemporalAdeudoPredialRezagoDelEjercicioActual, @TemporalAdeudoPredialRezagoDeEjerciciosAnteriores, @TemporalAdeudoPredialRequerimientoDescuentoImporte, @TemporalAdeudoPredialEmbargoDescuentoImporte, @TemporalAdeudoPredialSalarioMinimo)", GxErrorMask.GX_NOMASK,prmP013V13)
					,new CursorDef("P013V14", "INSERT INTO [ALTEMPORALADEUDOPREDIAL]([TemporalAdeudoPredialId], [TemporalAdeudoPredialCveCatastral], [TemporalAdeudoPredialContribuyenteNombre], [TemporalAdeudoPredialUbicacion], [TemporalAdeudoPredialTerrenoImporte], [TemporalAdeudoPredialConstruccionImporte], [TemporalAdeudoPredialCatastralImporte], [TemporalAdeudoPredialTerrenoArea], [TemporalAdeudoPredialConstruccionArea], [TemporalAdeudoPredialColoniaNombre], [TemporalAdeudoPredialTipoPredio], [TemporalAdeudoPredialCalificativoId], [TemporalAdeudoPredialInicialPeriodo], [TemporalAdeudoPredialInicialEjercicio], [TemporalAdeudoPredialCorrienteImporte], [TemporalAdeudoPredialRezagoImporte], [TemporalAdeudoPredialAdicionalImporte], [TemporalAdeudoPredialActualizacionImporte], [TemporalAdeudoPredialRecargosImporte], [TemporalAdeudoPredialRecargosDescuentoImporte], [TemporalAdeudoPredialRecargosPagoImporte], [TemporalAdeudoPredialRequerimientoImporte], [TemporalAdeudoPredialEmbargoImporte], [TemporalAdeudoPredialMultaImporte], [TemporalAdeudoPredialMultaDescuentoImporte], [TemporalAdeudoPredialMultaPagoImporte], [TemporalAdeudoPredialContribuyenteCalle], [TemporalAdeudoPredialContribuyenteNumExt], [TemporalAdeudoPredialContribuyenteNumInt], [TemporalAdeudoPredialContribuyenteColonia], [TemporalAdeudoPredialTasa], [TemporalAdeudoPredialContribuyenteLetra], [TemporalAdeudoPredialRecibo], [TemporalAdeudoPredialAnteriorCveCatastral], [TemporalAdeudoPredialPagadoInicialPeriodo], [TemporalAdeudoPredialPagadoFinalPeriodo], [TemporalAdeudoPredialPagadoImporte], [TemporalAdeudoPredialPagadoFecha], [TemporalAdeudoPredialProntoPagoImporte], [TemporalAdeudoPredialBaldioUrbano], [TemporalAdeudoPredualMultaAdicional], [TemporalAdeudoPredialRezagoDelEjercicioActual], [TemporalAdeudoPredialRezagoDeEjerciciosAnteriores], [TemporalAdeudoPredialRequerimientoDescuentoImporte], [TemporalAdeudoPredialEmbargoDescuentoImporte], [TemporalAdeudoPredialSalarioMinimo]) VALUES(@TemporalAdeudoPredialId, @TemporalAdeudoPredialCveCatastral, @TemporalAdeudoPredialContribuyenteNombre, @TemporalAdeudoPredialUbicacion, @TemporalAdeudoPredialTerrenoImporte, @TemporalAdeudoPredialConstruccionImporte, @TemporalAdeudoPredialCatastralImporte, @TemporalAdeudoPredialTerrenoArea, @TemporalAdeudoPredialConstruccionArea, @TemporalAdeudoPredialColoniaNombre, @TemporalAdeudoPredialTipoPredio, @TemporalAdeudoPredialCalificativoId, @TemporalAdeudoPredialInicialPeriodo, @TemporalAdeudoPredialInicialEjercicio, @TemporalAdeudoPredialCorrienteImporte, @TemporalAdeudoPredialRezagoImporte, @TemporalAdeudoPredialAdicionalImporte, @TemporalAdeudoPredialActualizacionImporte, @TemporalAdeudoPredialRecargosImporte, @TemporalAdeudoPredialRecargosDescuentoImporte, @TemporalAdeudoPredialRecargosPagoImporte, @TemporalAdeudoPredialRequerimientoImporte, @TemporalAdeudoPredialEmbargoImporte, @TemporalAdeudoPredialMultaImporte, @TemporalAdeudoPredialMultaDescuentoImporte, @TemporalAdeudoPredialMultaPagoImporte, @TemporalAdeudoPredialContribuyenteCalle, @TemporalAdeudoPredialContribuyenteNumExt, @TemporalAdeudoPredialContribuyenteNumInt, @TemporalAdeudoPredialContribuyenteColonia, @TemporalAdeudoPredialTasa, @TemporalAdeudoPredialContribuyenteLetra, @TemporalAdeudoPredialRecibo, @TemporalAdeudoPredialAnteriorCveCatastral, @TemporalAdeudoPredialPagadoInicialPeriodo, @TemporalAdeudoPredialPagadoFinalPeriodo, @TemporalAdeudoPredialPagadoImporte, @TemporalAdeudoPredialPagadoFecha, @TemporalAdeudoPredialProntoPagoImporte, @TemporalAdeudoPredialBaldioUrbano, @TemporalAdeudoPredualMultaAdicional, @TemporalAdeudoPredialRezagoDelEjercicioActual, @TemporalAdeudoPredialRezagoDeEjerciciosAnteriores, @TemporalAdeudoPredialRequerimientoDescuentoImporte, @TemporalAdeudoPredialEmbargoDescuentoImporte, @TemporalAdeudoPredialSalarioMinimo)", GxErrorMask.GX_NOMASK,prmP013V14)
					,new CursorDef("P013V15", "SELECT [CveFteMT], [EstadoFisicoId], [FteIngresoPredialTipoId], [FteIngresoPredialPredioTipo], [CveEjeMT], [FteIngresoPredialActualizacionActualId], [FteIngresoPredialActualizacionAnteriorId], [FteIngresoPredialAdicionalId], [FteIngresoPredialEmbargoActualId], [FteIngresoPredialEmbargoAnteriorId], [FteIngresoPredialImpuestoId], [FteIngresoPredialMultaActualId], [FteIngresoPredialMultaAnteriorId], [FteIngresoPredialRecargosActualId], [FteIngresoPredialRecargosAnteriorId], [FteIngresoPredialRequerimientoActualId], [FteIngresoPredialRequerimientoAnteriorId], [FteIngresoPredialRezagoActualId], [FteIngresoPredialRezagoAnteriorId], [FteIngresoPredialDescuentoActualizacionId], [FteIngresoPredialDescuentoMultaId], [FteIngresoPredialDescuentoRecargosId], [FteIngresoPredialDescuentoRequerimientoId], [FteIngresoPredialDescuentoImpuestoAutoridadId], [FteIngresoPredialAdicionalAnteriorId], [FteIngresoPredialPagoAnticipadoId], [FteIngresoPredialDiferenciaAvaluoId], [FteIngresoPredialLimpiezaPrediosId], [FteIngresoPredialBaldioId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM and [CveEjeMT] = @AV31Actual and [FteIngresoPredialPredioTipo] = @AV75Predio and [EstadoFisicoId] = @AV94Estado) AND ([FteIngresoPredialTipoId] = 'PR') ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013V15,1, 0,false,true )
					,new CursorDef("P013V16", "SELECT [CveFteMT], [EstadoFisicoId], [FteIngresoPredialTipoId], [FteIngresoPredialPredioTipo], [CveEjeMT], [FteIngresoPredialImpuestoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @A42CveFteM and [CveEjeMT] = @AV31Actual and [FteIngresoPredialPredioTipo] = @AV75Predio and [EstadoFisicoId] = @AV94Estado ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013V16,1, 0,false,true )
					,new CursorDef("P013V17", "SELECT TOP 1 [CveFteMT], [CalificativoPropietarioId], [CalificativoPropietarioNombre], [CalificativoPropietarioLimiteMes], [CalificativoPropietarioDescuento], [CalificativoPropietarioAplicaDescuento], [CalificativoPropietarioFteIngresoId], [CalificativoPropietarioAplicaAdicionalUrbBal], [CalificativoPropietarioCalImpAdicionales] FROM [ALCALIFICATIVOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @A42CveFteM and [CalificativoPropietarioId] = @AV123Calif ORDER BY [CveFteMT], [CalificativoPropietarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013V17,1, 0,false,true )
					,new CursorDef("P013V18", "SELECT TOP 1 [CveFteMT], [CvePersona], [TipoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @A42CveFteM and [CvePersona] = @AV74CvePer ORDER BY [CveFteMT], [CvePersona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013V18,1, 0,false,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the numbered cursor into buf, one column per one-element
		/// array, in the order the procedure declared its buffers. A nullable column gets an extra
		/// bool array right after its value, set by wasNull for the column just read. Cursors 11
		/// and 12 are inserts and have no case, so a call with either of them changes nothing.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Cases 0 to 4 read the same eight discount columns: source, final date, initial
				// date, the 3-character type, year, rate, income source id as a long and discount
				// id as an int.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
				// Cases 1 to 4 repeat the mapping of case 0 for the EMB, REQ, MUL and IMP readers.
				// A change to the discount columns must be made in all five cases and in all five
				// SELECT lists.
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
				// The 26 columns fill 36 arrays because ten nullable columns (3, 11, 13, 14, 16,
				// 17, 18, 20, 24, 26) each add a flag. Column 3 goes to buf[2] and its flag to
				// buf[3], which shifts column 4 to buf[4]; by column 26, the value sits in buf[34]
				// and its flag in buf[35]. Column 4 is read as a fixed 100-character string, and
				// column 19, the property id, as a long.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 100);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((bool[]) buf[12])[0] = rslt.wasNull(11);
					((string[]) buf[13])[0] = rslt.getString(12, 10);
					((string[]) buf[14])[0] = rslt.getString(13, 10);
					((bool[]) buf[15])[0] = rslt.wasNull(13);
					((string[]) buf[16])[0] = rslt.getVarchar(14);
					((bool[]) buf[17])[0] = rslt.wasNull(14);
					((string[]) buf[18])[0] = rslt.getVarchar(15);
					((string[]) buf[19])[0] = rslt.getVarchar(16);
					((bool[]) buf[20])[0] = rslt.wasNull(16);
					((string[]) buf[21])[0] = rslt.getVarchar(17);
					((bool[]) buf[22])[0] = rslt.wasNull(17);
					((string[]) buf[23])[0] = rslt.getString(18, 3);
					((bool[]) buf[24])[0] = rslt.wasNull(18);
					((long[]) buf[25])[0] = rslt.getLong(19);
					((short[]) buf[26])[0] = rslt.getShort(20);
					((bool[]) buf[27])[0] = rslt.wasNull(20);
					((string[]) buf[28])[0] = rslt.getString(21, 10);
					((string[]) buf[29])[0] = rslt.getString(22, 1);
					((int[]) buf[30])[0] = rslt.getInt(23);
					((string[]) buf[31])[0] = rslt.getString(24, 1);
					((bool[]) buf[32])[0] = rslt.wasNull(24);
					((int[]) buf[33])[0] = rslt.getInt(25);
					((short[]) buf[34])[0] = rslt.getShort(26);
					((bool[]) buf[35])[0] = rslt.wasNull(26);
					return;
				// Periods due before the payment date: the due date and the 3-character status
				// come first, and the period and year arrive last as shorts.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Open periods, with the balance as a decimal in buf[3].
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Nine columns, none of them nullable: the catastral amount and the balance as
				// decimals, the times required as a short, the due date, then the period and the
				// year.
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// Obligations: year as a short, amount as a decimal and obligation id as an int.
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// Latest paid request: 12 columns in 15 arrays, with flags for the status (column
				// 3), the folio (column 10, a long) and the series (column 11, 3 characters). The
				// initial and final periods and years are shorts in buf[4] to buf[7], the total is
				// in buf[8], and the request id lands in buf[14].
				case 10 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
					((long[]) buf[10])[0] = rslt.getLong(10);
					((bool[]) buf[11])[0] = rslt.wasNull(10);
					((string[]) buf[12])[0] = rslt.getString(11, 3);
					((bool[]) buf[13])[0] = rslt.wasNull(11);
					((long[]) buf[14])[0] = rslt.getLong(12);
					return;
				// Reads 29 columns into 52 arrays. Columns 6 to 29 are income ids read as longs,
				// each with a null flag except column 11 (FteIngresoPredialImpuestoId). So column
				// 6 goes to buf[5] with flag buf[6] and column 10 to buf[13]/buf[14]. Column 11
				// goes to buf[15] alone, which puts column 12 at buf[16]/buf[17] and column 29 at
				// buf[50]/buf[51].
				case 13 :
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
				// Only the four keys and FteIngresoPredialImpuestoId, which is read as a long into
				// buf[5] without a null flag.
				case 14 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// Owner category: the name as 40 characters, the month limit as a short, the
				// discount as a decimal, a 1-character flag, the income id as a long, then two
				// 1-character columns that can be null.
				case 15 :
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
				// Person type as a single character in buf[2].
				case 16 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement of the numbered cursor by 1-based position, casting each
		/// element to the type that its prm list declares; a wrongly boxed value throws
		/// InvalidCastException before the statement runs. Dates go through SetParameterDatetime,
		/// and nullable insert values go through setNull when their flag is true.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				// Cases 0 to 4 bind the source key and then the payment date, which the SQL uses
				// twice under one name.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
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
				// parms carries only the source and the final year; the neighborhood value comes
				// from dynValues, so this case relies on conditional_P013V7 having built the text
				// first.
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// dynUnused[0] is 0 only when the neighborhood condition was added. A blank
					// neighborhood leaves it at 1, and the statement gets two parameters instead
					// of three.
					if ( dynUnused[0] == 0 )
					{
						stmt.SetParameter(3, (string)dynValues[0]);
					}
					return;
				// Source, property id as a long, then the payment date compared with the due date.
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// The third value is the final year, cast to short; it must be boxed as a short,
				// or the cast throws InvalidCastException.
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Both inserts share one binding. parms[0] to parms[36] map straight to parameters
				// 1 to 37; after that, the layout changes because nullable columns travel as a
				// flag followed by the value.
				case 11 :
				case 12 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (short)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					stmt.SetParameter(21, (decimal)parms[20]);
					stmt.SetParameter(22, (decimal)parms[21]);
					stmt.SetParameter(23, (decimal)parms[22]);
					stmt.SetParameter(24, (decimal)parms[23]);
					stmt.SetParameter(25, (decimal)parms[24]);
					stmt.SetParameter(26, (decimal)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					stmt.SetParameter(31, (decimal)parms[30]);
					stmt.SetParameter(32, (string)parms[31]);
					stmt.SetParameter(33, (string)parms[32]);
					stmt.SetParameter(34, (string)parms[33]);
					stmt.SetParameter(35, (string)parms[34]);
					stmt.SetParameter(36, (string)parms[35]);
					stmt.SetParameter(37, (decimal)parms[36]);
					// Parameter 38 (the paid date) takes its flag from parms[37] and its value
					// from parms[38]. When the flag is true, the column gets a DateTime NULL and
					// parms[38] is not read.
					if ( (bool)parms[37] )
					{
						stmt.setNull( 38 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(38, (DateTime)parms[38]);
					}
					// Parameter 39 has no flag and takes parms[39] directly, which is why the pair
					// for parameter 40 starts at parms[40].
					stmt.SetParameter(39, (decimal)parms[39]);
					// Parameters 40 to 46 each use flag parms[2k-40] and value parms[2k-39].
					// Parameter 40 reads parms[40] and parms[41], and parameter 46 reads parms[52]
					// and parms[53], so parms must hold 54 elements.
					if ( (bool)parms[40] )
					{
						stmt.setNull( 40 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(40, (decimal)parms[41]);
					}
					if ( (bool)parms[42] )
					{
						stmt.setNull( 41 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(41, (decimal)parms[43]);
					}
					if ( (bool)parms[44] )
					{
						stmt.setNull( 42 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(42, (decimal)parms[45]);
					}
					if ( (bool)parms[46] )
					{
						stmt.setNull( 43 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(43, (decimal)parms[47]);
					}
					if ( (bool)parms[48] )
					{
						stmt.setNull( 44 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(44, (decimal)parms[49]);
					}
					if ( (bool)parms[50] )
					{
						stmt.setNull( 45 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(45, (decimal)parms[51]);
					}
					if ( (bool)parms[52] )
					{
						stmt.setNull( 46 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(46, (decimal)parms[53]);
					}
					return;
				// Cases 13 and 14 bind the same four keys: the source, AV31Actual as a short, the
				// property type, and the physical-state id as an int.
				case 13 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 14 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Source and owner category key, both as strings.
				case 15 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// Source and person key, the latter as an int.
				case 16 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}

	}

}
