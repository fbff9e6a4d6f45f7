/*
 * Holds the data-store side of the parcel page. It defines 172 SQL Server statements with their
 * parameter declarations, binds a caller's values into a statement and copies the columns of a
 * fetched row out of one, each statement picked by its position number. The statements cover the
 * ALPREDIO row itself (locked and unlocked reads, a joined display read, key navigation, insert,
 * update and delete), name lookups for its coded fields, checks for rows in other tables that
 * point at the parcel, and, for each grid level, reads, an existence check and insert, update and
 * delete. getCursors wraps each definition, and cursorDefinitions builds the definitions once and
 * shares them. A cursor number must mean the same statement in getCursors, setParameters and
 * getResults, so a change to one must be matched in the other two.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs {
	/// <summary>
	/// The statements of tpredio (a parcel of ALPREDIO with its five grid levels), written from the
	/// page's cursor calls in the order and with the columns its buffers expect (T00012 to T0001173).
	/// The checks, lookups and the references of other tables to the parcel take the statements of the
	/// twins over the same tables (169's tpredioparaexportar, 375's tpredioralvavanpatterns and others);
	/// the level rows, with their insert, update and delete, take 364's renvorio columns.
	/// </summary>
	public class tpredio__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor per statement, in the order of def. The position in this array is the
		/// cursor number that setParameters and getResults switch on: for example, cursor 65 wraps
		/// T000167, the ALPREDIO insert, and cursor 129 wraps T0001131, the full key scan.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Fills the static def table on first use. Later calls find it built and reuse it, so
			// every call returns cursors over the same definitions.
			cursorDefinitions();
			// Write statements are wrapped as UpdateCursor and every other position as
			// ForEachCursor. The write statements are the insert, update and delete triplets at 65
			// to 67, 133 to 135, 141 to 143, 148 to 150, 155 to 157 and 165 to 167. Each call
			// makes new cursor objects around the shared definitions, so cursor state is not
			// carried from one call to the next.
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
				,new ForEachCursor(def[64])
				,new UpdateCursor(def[65])
				,new UpdateCursor(def[66])
				,new UpdateCursor(def[67])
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
				,new ForEachCursor(def[97])
				,new ForEachCursor(def[98])
				,new ForEachCursor(def[99])
				,new ForEachCursor(def[100])
				,new ForEachCursor(def[101])
				,new ForEachCursor(def[102])
				,new ForEachCursor(def[103])
				,new ForEachCursor(def[104])
				,new ForEachCursor(def[105])
				,new ForEachCursor(def[106])
				,new ForEachCursor(def[107])
				,new ForEachCursor(def[108])
				,new ForEachCursor(def[109])
				,new ForEachCursor(def[110])
				,new ForEachCursor(def[111])
				,new ForEachCursor(def[112])
				,new ForEachCursor(def[113])
				,new ForEachCursor(def[114])
				,new ForEachCursor(def[115])
				,new ForEachCursor(def[116])
				,new ForEachCursor(def[117])
				,new ForEachCursor(def[118])
				,new ForEachCursor(def[119])
				,new ForEachCursor(def[120])
				,new ForEachCursor(def[121])
				,new ForEachCursor(def[122])
				,new ForEachCursor(def[123])
				,new ForEachCursor(def[124])
				,new ForEachCursor(def[125])
				,new ForEachCursor(def[126])
				,new ForEachCursor(def[127])
				,new ForEachCursor(def[128])
				,new ForEachCursor(def[129])
				,new ForEachCursor(def[130])
				,new ForEachCursor(def[131])
				,new ForEachCursor(def[132])
				,new UpdateCursor(def[133])
				,new UpdateCursor(def[134])
				,new UpdateCursor(def[135])
				,new ForEachCursor(def[136])
				,new ForEachCursor(def[137])
				,new ForEachCursor(def[138])
				,new ForEachCursor(def[139])
				,new ForEachCursor(def[140])
				,new UpdateCursor(def[141])
				,new UpdateCursor(def[142])
				,new UpdateCursor(def[143])
				,new ForEachCursor(def[144])
				,new ForEachCursor(def[145])
				,new ForEachCursor(def[146])
				,new ForEachCursor(def[147])
				,new UpdateCursor(def[148])
				,new UpdateCursor(def[149])
				,new UpdateCursor(def[150])
				,new ForEachCursor(def[151])
				,new ForEachCursor(def[152])
				,new ForEachCursor(def[153])
				,new ForEachCursor(def[154])
				,new UpdateCursor(def[155])
				,new UpdateCursor(def[156])
				,new UpdateCursor(def[157])
				,new ForEachCursor(def[158])
				,new ForEachCursor(def[159])
				,new ForEachCursor(def[160])
				,new ForEachCursor(def[161])
				,new ForEachCursor(def[162])
				,new ForEachCursor(def[163])
				,new ForEachCursor(def[164])
				,new UpdateCursor(def[165])
				,new UpdateCursor(def[166])
				,new UpdateCursor(def[167])
				,new ForEachCursor(def[168])
				,new ForEachCursor(def[169])
				,new ForEachCursor(def[170])
				,new ForEachCursor(def[171])
			};
		}

		/// <summary>
		/// Static, so all instances of this helper share one set of statement definitions. It stays
		/// null until the first cursorDefinitions call builds it.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// First declares each statement's parameter list as a local array, then builds the
		/// statements. Each parameter entry gives the name used in the SQL text, its SqlDbType and
		/// a size, followed by a fourth number that is 0 in every entry.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null test makes the build run once. Afterwards the parameter arrays live on only
			// inside the CursorDef objects that received them.
			if ( def == null )
			{
				// Parameters of T00012, the read of one ALPREDIOCONSTRUCCIONES row by CveFteMT,
				// PredioId and PredioEtiqueta with an UPDLOCK hint. In SQL Server that hint takes
				// update locks held until the transaction ends, so no other writer can change the
				// row between this read and a later update or delete.
				Object[] prmT00012;
				prmT00012 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEtiqueta",SqlDbType.VarChar,40,0}
				};
				// T00013 reads the same ALPREDIOCONSTRUCCIONES row with NOLOCK, which takes no
				// shared locks and can see uncommitted changes. Apart from the hint, it is
				// identical to T00012 and is unpacked by the same getResults case.
				Object[] prmT00013;
				prmT00013 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEtiqueta",SqlDbType.VarChar,40,0}
				};
				Object[] prmT00014;
				prmT00014 = new Object[] {};
				Object[] prmT00015;
				prmT00015 = new Object[] {};
				Object[] prmT00016;
				prmT00016 = new Object[] {};
				// T00017 and T00018 are the locked and unlocked reads of one ALPREDIOESQUINAS row,
				// keyed by CveFteMT, PredioId and the text PredioEsquina. Both return the
				// EsquinaId that T00019 resolves to EsquinaNombre and EsquinaAreaIncremento.
				Object[] prmT00017;
				prmT00017 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEsquina",SqlDbType.VarChar,40,0}
				};
				Object[] prmT00018;
				prmT00018 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEsquina",SqlDbType.VarChar,40,0}
				};
				Object[] prmT00019;
				prmT00019 = new Object[] {};
				// T000110 and T000111 read one ALPREDIOCALLES row. CalleId is declared Decimal of
				// 16 digits, like PredioId, and setParameters binds both as longs; a long holds up
				// to 19 digits, so 16-digit ids fit.
				Object[] prmT000110;
				prmT000110 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@CalleId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT000111;
				prmT000111 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@CalleId",SqlDbType.Decimal,16,0}
				};
				// T000112 and T000113 read one ALPREDIOTERRENOS row. Its third key part,
				// PredioNoTipoSuelo, is a SmallInt bound as a short, so values outside -32768 to
				// 32767 cannot be passed. The row carries the TipoSueloId that T000114 turns into
				// a name.
				Object[] prmT000112;
				prmT000112 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioNoTipoSuelo",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000113;
				prmT000113 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioNoTipoSuelo",SqlDbType.SmallInt,4,0}
				};
				// T000114 looks up TipoSueloNombre by CveFteMT and TipoSueloId, with TipoSueloId
				// declared Int of 9 digits and bound as an int.
				Object[] prmT000114;
				prmT000114 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TipoSueloId",SqlDbType.Int,9,0}
				};
				// T000115 and T000116 read one ALPREDIOREGISTROPUBLICO row, keyed by CveFteMT,
				// PredioId and PredioNumeroRegistro; both numbers are 16-digit decimals bound as
				// longs. T000117 resolves the row's ZonaRegistralId to ZonaRegistralNombre.
				Object[] prmT000115;
				prmT000115 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioNumeroRegistro",SqlDbType.Decimal,16,0}
				};
				Object[] prmT000116;
				prmT000116 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioNumeroRegistro",SqlDbType.Decimal,16,0}
				};
				Object[] prmT000117;
				prmT000117 = new Object[] {};
				// T000118 reads the whole ALPREDIO row with UPDLOCK by CveFteMT and PredioId. It
				// lists the coded ids and location parts first and the parcel's own fields after
				// them, an order getResults case 16 depends on.
				Object[] prmT000118;
				prmT000118 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// T000119 is the same full read with NOLOCK. It selects the same columns in the
				// same order, so getResults serves it with the same case as T000118.
				Object[] prmT000119;
				prmT000119 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT000120;
				prmT000120 = new Object[] {};
				Object[] prmT000121;
				prmT000121 = new Object[] {};
				Object[] prmT000122;
				prmT000122 = new Object[] {};
				Object[] prmT000123;
				prmT000123 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@EstadoFisicoId",SqlDbType.Int,6,0}
				};
				Object[] prmT000124;
				prmT000124 = new Object[] {};
				Object[] prmT000125;
				prmT000125 = new Object[] {};
				Object[] prmT000126;
				prmT000126 = new Object[] {};
				// T000127 to T000131 each look up one name, by CveFteMT and an Int id of 9 digits:
				// TopografiaNombre, ViaComunicacionNombre, InteresSocialNombre,
				// CondicionTopograficaNombre and CondicionFisicaNombre. getResults copies each
				// name as a single varchar.
				Object[] prmT000127;
				prmT000127 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TopografiaId",SqlDbType.Int,9,0}
				};
				Object[] prmT000128;
				prmT000128 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@ViaComunicacionId",SqlDbType.Int,9,0}
				};
				Object[] prmT000129;
				prmT000129 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@InteresSocialId",SqlDbType.Int,9,0}
				};
				Object[] prmT000130;
				prmT000130 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CondicionTopograficaId",SqlDbType.Int,9,0}
				};
				Object[] prmT000131;
				prmT000131 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CondicionFisicaId",SqlDbType.Int,9,0}
				};
				Object[] prmT000132;
				prmT000132 = new Object[] {};
				// T000133 looks up CatastroPoblacionNombre. Its getResults case reads the name
				// with getString and a length of 50, not as a plain varchar.
				Object[] prmT000133;
				prmT000133 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CatastroPoblacionId",SqlDbType.Int,6,0}
				};
				Object[] prmT000134;
				prmT000134 = new Object[] {};
				// T000135 reads the colony name from XICOLONIAS, whose key has seven parts. The
				// parcel's location fields are bound to the columns CvePais through CveColonia,
				// and the statement renames NombreColonia to PredioColoniaNombre. CveFteMT takes
				// no part in this lookup.
				Object[] prmT000135;
				prmT000135 = new Object[] {
				new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioColoniaId",SqlDbType.Char,10,0}
          };
				// T000136 checks that the parcel's region exists in ALREGION under the given
				// ZonaId, municipality, locality and RegionId. It returns only CveMunicipio and
				// CveLocalidad, so a returned row is the proof of existence.
				Object[] prmT000136;
				prmT000136 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,40,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,4,0}
				};
				// T000137 checks the parcel's block in ALMANZANA by municipality, locality,
				// RegionId and ManzanaId. ZonaId is not part of this key, unlike the region check
				// before it.
				Object[] prmT000137;
				prmT000137 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,40,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@ManzanaId",SqlDbType.SmallInt,4,0}
				};
				// T000138 reads the owner from XIPERSONAS by CveFteMT and CvePersona:
				// CveMunicipio, CveLocalidad, RFCPersona and NombreCompletoPersona. getResults
				// records a null flag for the first two columns only.
				Object[] prmT000138;
				prmT000138 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,9,0}
				};
				// T000139 and T000140 repeat the region and block checks with the municipality and
				// locality that the person read returns. setParameters may send those two as SQL
				// NULL, and under the standard ANSI_NULLS behaviour a comparison with NULL is not
				// true, so such a call matches no row.
				Object[] prmT000139;
				prmT000139 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CveMunicipio",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CveLocalidad",SqlDbType.VarChar,40,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000140;
				prmT000140 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CveMunicipio",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CveLocalidad",SqlDbType.VarChar,40,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@ManzanaId",SqlDbType.SmallInt,4,0}
				};
				// T000141 is the display read of one parcel: ALPREDIO left-joined to XIPERSONAS,
				// XICOLONIAS and fifteen lookup tables. Because the joins are LEFT, the row comes
				// back even where a code has no match, with a null in that name column.
				Object[] prmT000141;
				prmT000141 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// T000142 tests whether the catastral key is unique within CveFteMT. It finds
				// another parcel with the same PredioCveCatastral, leaving out the parcel being
				// edited. For example, editing parcel 7 with key A-1 returns a row only if some
				// parcel other than 7 under the same CveFteMT also has A-1.
				Object[] prmT000142;
				prmT000142 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioCveCatastral",SqlDbType.VarChar,25,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT000143;
				prmT000143 = new Object[] {};
				Object[] prmT000144;
				prmT000144 = new Object[] {};
				Object[] prmT000145;
				prmT000145 = new Object[] {};
				Object[] prmT000146;
				prmT000146 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@EstadoFisicoId",SqlDbType.Int,6,0}
				};
				Object[] prmT000147;
				prmT000147 = new Object[] {};
				Object[] prmT000148;
				prmT000148 = new Object[] {};
				Object[] prmT000149;
				prmT000149 = new Object[] {};
				Object[] prmT000150;
				prmT000150 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TopografiaId",SqlDbType.Int,9,0}
				};
				Object[] prmT000151;
				prmT000151 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@ViaComunicacionId",SqlDbType.Int,9,0}
				};
				Object[] prmT000152;
				prmT000152 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@InteresSocialId",SqlDbType.Int,9,0}
				};
				Object[] prmT000153;
				prmT000153 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CondicionTopograficaId",SqlDbType.Int,9,0}
				};
				Object[] prmT000154;
				prmT000154 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CondicionFisicaId",SqlDbType.Int,9,0}
				};
				Object[] prmT000155;
				prmT000155 = new Object[] {};
				Object[] prmT000156;
				prmT000156 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CatastroPoblacionId",SqlDbType.Int,6,0}
				};
				Object[] prmT000157;
				prmT000157 = new Object[] {};
				// T000158 to T000162 repeat the region, block, person, region and block checks
				// with the same parameter lists as T000136 to T000140. Each sits under its own
				// cursor number and is unpacked and bound by the same cases as its twin.
				Object[] prmT000158;
				prmT000158 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,40,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000159;
				prmT000159 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,40,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@ManzanaId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000160;
				prmT000160 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,9,0}
				};
				Object[] prmT000161;
				prmT000161 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CveMunicipio",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CveLocalidad",SqlDbType.VarChar,40,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000162;
				prmT000162 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CveMunicipio",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CveLocalidad",SqlDbType.VarChar,40,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@ManzanaId",SqlDbType.SmallInt,4,0}
				};
				// T000163 repeats the colony lookup with the same seven-part binding, under
				// another cursor number.
				Object[] prmT000163;
				prmT000163 = new Object[] {
				new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioColoniaId",SqlDbType.Char,10,0}
          };
				// T000164 only tests whether the parcel key exists. It returns the key itself,
				// read back as a ten-character string and a long.
				Object[] prmT000164;
				prmT000164 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// T000165 finds the next parcel in key order. AND binds tighter than OR, so the
				// condition means a larger CveFteMT, or the same CveFteMT and a larger PredioId.
				// From (A, 5) it returns (A, 6) if that exists, otherwise the first parcel under
				// the next CveFteMT; TOP 1 with the ascending ORDER BY keeps only the nearest one.
				Object[] prmT000165;
				prmT000165 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// T000166 mirrors that for the previous parcel, with smaller keys ordered
				// descending and TOP 1. From (A, 5) it returns (A, 4) if that exists, otherwise
				// the last parcel under the previous CveFteMT; with nothing smaller it returns no
				// row.
				Object[] prmT000166;
				prmT000166 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Declares the 96 parameters of the ALPREDIO insert T000167 in the order of its
				// column list. The parcel's own fields come first, then CveFteMT, ZonaId, the
				// coded ids, the seven location parts, RegionId, ManzanaId and CvePersona.
				// setParameters case 65 binds positions 1 to 96 in exactly this order.
				Object[] prmT000167;
				prmT000167 = new Object[] {
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioCveCatastral",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioAltaFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioStatus",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioCalle",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioNumExt",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioNumInt",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioCodigoPostal",SqlDbType.Int,9,0} ,
				new Object[] {"@PredioLote",SqlDbType.Int,9,0} ,
				new Object[] {"@PredioNivel",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioDepartamento",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioDV",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioTipo",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioExcento",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioExcentoMunicipal",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioLugarExpedicion",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioEscritura",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioFechaExpedicion",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioNotaria",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioAdeudoImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioInfraestructuraArea",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioAgostaderoArea",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioArea",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioValorM2",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioTotalTerreno",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioTotalConstruccion",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioExcedenteArea",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioTerrenoImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioConstruccionImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioCatastralImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioFiscalImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioUltimoEjericicioPagado",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioUltimoPeriodoPagado",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioReferencia",SqlDbType.Int,9,0} ,
				new Object[] {"@PredioConvenio",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioRequerido",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioSeleccionado",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioVia",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioSupHabitacional",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioSupComercio",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioSupIndustrial",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioClasificacion",SqlDbType.Int,9,0} ,
				new Object[] {"@PredioZona",SqlDbType.Int,9,0} ,
				new Object[] {"@PredioNoCuartos",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioAnteriorFiscalImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioArticulo",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioTipoDeduccion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioProntoPago",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioProntoPagoDescuento",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioPobSector",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioPobSectorZona",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioFechaUltimoPago",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioValorDeclarado",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioEsHabitacional",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CoeficienteTipoPredioZonaPredioId",SqlDbType.Int,9,0} ,
				new Object[] {"@PredioUnicoPropietario",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioImpuestoActual",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioCalculo100",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CalificativoPropietarioAntId",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioBloqueado",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioObservacionesBloqueoDesblo",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioManzanaCUP",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioLoteCUP",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioEscActoBol",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioUbicacionP",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioSuspendido",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioObservacionesSuspendido",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioValorDeclaradoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TipoAvaluoId",SqlDbType.Int,9,0} ,
				new Object[] {"@RegimenPropiedadId",SqlDbType.Int,9,0} ,
				new Object[] {"@TenenciaId",SqlDbType.Int,9,0} ,
				new Object[] {"@EstadoFisicoId",SqlDbType.Int,9,0} ,
				new Object[] {"@PosesionId",SqlDbType.Int,9,0} ,
				new Object[] {"@UsoId",SqlDbType.Int,9,0} ,
				new Object[] {"@TipoDocumentoId",SqlDbType.Int,9,0} ,
				new Object[] {"@TopografiaId",SqlDbType.Int,9,0} ,
				new Object[] {"@ViaComunicacionId",SqlDbType.Int,9,0} ,
				new Object[] {"@InteresSocialId",SqlDbType.Int,9,0} ,
				new Object[] {"@CondicionTopograficaId",SqlDbType.Int,9,0} ,
				new Object[] {"@CondicionFisicaId",SqlDbType.Int,9,0} ,
				new Object[] {"@FraccionamientoId",SqlDbType.Int,9,0} ,
				new Object[] {"@CatastroPoblacionId",SqlDbType.Int,9,0} ,
				new Object[] {"@DestinoPredioId",SqlDbType.Int,9,0} ,
				new Object[] {"@PredioPaisId",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioRegionId",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioDistritoId",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioColoniaId",SqlDbType.VarChar,40,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@ManzanaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,9,0}
				};
				// The update T000168 sets every column except CveFteMT and PredioId. Its
				// parameters therefore start at PredioCveCatastral and end with the two key
				// values, which are used only in the WHERE clause; setParameters case 66 follows
				// the same order.
				Object[] prmT000168;
				prmT000168 = new Object[] {
				new Object[] {"@PredioCveCatastral",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioAltaFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioStatus",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioCalle",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioNumExt",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioNumInt",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioCodigoPostal",SqlDbType.Int,9,0} ,
				new Object[] {"@PredioLote",SqlDbType.Int,9,0} ,
				new Object[] {"@PredioNivel",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioDepartamento",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioDV",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioTipo",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioExcento",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioExcentoMunicipal",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioLugarExpedicion",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioEscritura",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioFechaExpedicion",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioNotaria",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioAdeudoImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioInfraestructuraArea",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioAgostaderoArea",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioArea",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioValorM2",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioTotalTerreno",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioTotalConstruccion",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioExcedenteArea",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioTerrenoImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioConstruccionImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioCatastralImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioFiscalImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioUltimoEjericicioPagado",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioUltimoPeriodoPagado",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioReferencia",SqlDbType.Int,9,0} ,
				new Object[] {"@PredioConvenio",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioRequerido",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioSeleccionado",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioVia",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioSupHabitacional",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioSupComercio",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioSupIndustrial",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioClasificacion",SqlDbType.Int,9,0} ,
				new Object[] {"@PredioZona",SqlDbType.Int,9,0} ,
				new Object[] {"@PredioNoCuartos",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioAnteriorFiscalImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioArticulo",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioTipoDeduccion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioProntoPago",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioProntoPagoDescuento",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioPobSector",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioPobSectorZona",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioFechaUltimoPago",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioValorDeclarado",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioEsHabitacional",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CoeficienteTipoPredioZonaPredioId",SqlDbType.Int,9,0} ,
				new Object[] {"@PredioUnicoPropietario",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioImpuestoActual",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioCalculo100",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CalificativoPropietarioAntId",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioBloqueado",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioObservacionesBloqueoDesblo",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioManzanaCUP",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioLoteCUP",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioEscActoBol",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioUbicacionP",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioSuspendido",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioObservacionesSuspendido",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioValorDeclaradoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TipoAvaluoId",SqlDbType.Int,9,0} ,
				new Object[] {"@RegimenPropiedadId",SqlDbType.Int,9,0} ,
				new Object[] {"@TenenciaId",SqlDbType.Int,9,0} ,
				new Object[] {"@EstadoFisicoId",SqlDbType.Int,9,0} ,
				new Object[] {"@PosesionId",SqlDbType.Int,9,0} ,
				new Object[] {"@UsoId",SqlDbType.Int,9,0} ,
				new Object[] {"@TipoDocumentoId",SqlDbType.Int,9,0} ,
				new Object[] {"@TopografiaId",SqlDbType.Int,9,0} ,
				new Object[] {"@ViaComunicacionId",SqlDbType.Int,9,0} ,
				new Object[] {"@InteresSocialId",SqlDbType.Int,9,0} ,
				new Object[] {"@CondicionTopograficaId",SqlDbType.Int,9,0} ,
				new Object[] {"@CondicionFisicaId",SqlDbType.Int,9,0} ,
				new Object[] {"@FraccionamientoId",SqlDbType.Int,9,0} ,
				new Object[] {"@CatastroPoblacionId",SqlDbType.Int,9,0} ,
				new Object[] {"@DestinoPredioId",SqlDbType.Int,9,0} ,
				new Object[] {"@PredioPaisId",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioRegionId",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioDistritoId",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioColoniaId",SqlDbType.VarChar,40,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@ManzanaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,9,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// T000169 deletes the ALPREDIO row by its two-part key and touches no other table.
				// The level tables have their own delete statements further on.
				Object[] prmT000169;
				prmT000169 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// T000170 is a third copy of the colony lookup, with the same seven parameters.
				Object[] prmT000170;
				prmT000170 = new Object[] {
				new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioColoniaId",SqlDbType.Char,10,0}
          };
				// T000171 is a third copy of the person lookup by CveFteMT and CvePersona.
				Object[] prmT000171;
				prmT000171 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,9,0}
				};
				Object[] prmT000172;
				prmT000172 = new Object[] {};
				Object[] prmT000173;
				prmT000173 = new Object[] {};
				Object[] prmT000174;
				prmT000174 = new Object[] {};
				Object[] prmT000175;
				prmT000175 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@EstadoFisicoId",SqlDbType.Int,6,0}
				};
				Object[] prmT000176;
				prmT000176 = new Object[] {};
				Object[] prmT000177;
				prmT000177 = new Object[] {};
				Object[] prmT000178;
				prmT000178 = new Object[] {};
				Object[] prmT000179;
				prmT000179 = new Object[] {};
				Object[] prmT000180;
				prmT000180 = new Object[] {};
				// T000181 to T000186 repeat the Topografia, ViaComunicacion, InteresSocial,
				// CondicionTopografica, CondicionFisica and CatastroPoblacion lookups under their
				// own cursor numbers, with the same parameter types as the earlier copies.
				Object[] prmT000181;
				prmT000181 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TopografiaId",SqlDbType.Int,9,0}
				};
				Object[] prmT000182;
				prmT000182 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@ViaComunicacionId",SqlDbType.Int,9,0}
				};
				Object[] prmT000183;
				prmT000183 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@InteresSocialId",SqlDbType.Int,9,0}
				};
				Object[] prmT000184;
				prmT000184 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CondicionTopograficaId",SqlDbType.Int,9,0}
				};
				Object[] prmT000185;
				prmT000185 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CondicionFisicaId",SqlDbType.Int,9,0}
				};
				Object[] prmT000186;
				prmT000186 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CatastroPoblacionId",SqlDbType.Int,6,0}
				};
				// T000187 to T0001130 each look for one row in another table that points at the
				// parcel, selecting TOP 1 by CveFteMT and a column compared with @PredioId. A
				// returned row means the parcel is still referenced in that table; no row means it
				// is not. All of them use the same two declared parameters.
				Object[] prmT000187;
				prmT000187 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT000188;
				prmT000188 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT000189;
				prmT000189 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT000190;
				prmT000190 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT000191;
				prmT000191 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT000192;
				prmT000192 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT000193;
				prmT000193 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// T000194 compares @PredioId with SubtipoPredioDatosEscId instead of a PredioId
				// column, so the reference it finds is held in that column.
				Object[] prmT000194;
				prmT000194 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT000195;
				prmT000195 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT000196;
				prmT000196 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT000197;
				prmT000197 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT000198;
				prmT000198 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT000199;
				prmT000199 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT0001100;
				prmT0001100 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT0001101;
				prmT0001101 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT0001102;
				prmT0001102 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT0001103;
				prmT0001103 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT0001104;
				prmT0001104 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT0001105;
				prmT0001105 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT0001106;
				prmT0001106 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT0001107;
				prmT0001107 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT0001108;
				prmT0001108 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT0001109;
				prmT0001109 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT0001110;
				prmT0001110 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT0001111;
				prmT0001111 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT0001112;
				prmT0001112 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT0001113;
				prmT0001113 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT0001114;
				prmT0001114 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT0001115;
				prmT0001115 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT0001116;
				prmT0001116 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// T0001117 and T0001118 compare @PredioId with
				// STransferenciaPagosPredialPrimerPredioId in ALSTRANSFERENCIAPAGOSPREDIAL.
				Object[] prmT0001117;
				prmT0001117 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT0001118;
				prmT0001118 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT0001119;
				prmT0001119 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT0001120;
				prmT0001120 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT0001121;
				prmT0001121 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT0001122;
				prmT0001122 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// T0001123 and T0001124 compare @PredioId with
				// STransferenciaCobroPredialPrimerPredioId in ALSTRASNFERENCIACOBROPREDIAL.
				Object[] prmT0001123;
				prmT0001123 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT0001124;
				prmT0001124 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT0001125;
				prmT0001125 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT0001126;
				prmT0001126 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT0001127;
				prmT0001127 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT0001128;
				prmT0001128 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT0001129;
				prmT0001129 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT0001130;
				prmT0001130 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// T0001131 lists every parcel key in CveFteMT, PredioId order with no filter, so
				// it declares no parameters and setParameters has no case for it.
				Object[] prmT0001131;
				prmT0001131 = new Object[] {};
				// T0001132 reads one ALPREDIOREGISTROPUBLICO row joined to ALZONAREGISTRAL. The
				// LEFT JOIN keeps the row when its zone is missing, with ZonaRegistralNombre null.
				Object[] prmT0001132;
				prmT0001132 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioNumeroRegistro",SqlDbType.Decimal,16,0}
				};
				Object[] prmT0001133;
				prmT0001133 = new Object[] {};
				// T0001134 tests whether an ALPREDIOREGISTROPUBLICO row with this three-part key
				// exists. It returns only the key columns.
				Object[] prmT0001134;
				prmT0001134 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioNumeroRegistro",SqlDbType.Decimal,16,0}
				};
				// The registry insert T0001135 takes its six values in column order: PredioId,
				// PredioNumeroRegistro, PredioTomo, PredioRegistroFecha, CveFteMT and
				// ZonaRegistralId. None of them is nullable here.
				Object[] prmT0001135;
				prmT0001135 = new Object[] {
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioNumeroRegistro",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioTomo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioRegistroFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@ZonaRegistralId",SqlDbType.Int,9,0}
				};
				// The registry update T0001136 changes only PredioTomo, PredioRegistroFecha and
				// ZonaRegistralId. The three key values come last for the WHERE clause, so the key
				// of a stored registry row is never changed by this statement.
				Object[] prmT0001136;
				prmT0001136 = new Object[] {
				new Object[] {"@PredioTomo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioRegistroFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@ZonaRegistralId",SqlDbType.Int,9,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioNumeroRegistro",SqlDbType.Decimal,16,0}
				};
				// T0001137 deletes one ALPREDIOREGISTROPUBLICO row by its three-part key.
				Object[] prmT0001137;
				prmT0001137 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioNumeroRegistro",SqlDbType.Decimal,16,0}
				};
				Object[] prmT0001138;
				prmT0001138 = new Object[] {};
				// T0001139 returns the first ALPREDIOREGISTROPUBLICO row of a parcel, if there is
				// one, so the result tells whether the parcel has any registry rows at all.
				Object[] prmT0001139;
				prmT0001139 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// T0001140 reads one ALPREDIOTERRENOS row joined to ALTIPOSUELO. It returns
				// TipoSueloNombre as the third column, null when the TipoSueloId has no match.
				Object[] prmT0001140;
				prmT0001140 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioNoTipoSuelo",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT0001141;
				prmT0001141 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TipoSueloId",SqlDbType.Int,9,0}
				};
				// T0001142 tests whether an ALPREDIOTERRENOS row with this three-part key exists,
				// returning only the key.
				Object[] prmT0001142;
				prmT0001142 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioNoTipoSuelo",SqlDbType.SmallInt,4,0}
				};
				// The land insert T0001143 takes PredioId, PredioNoTipoSuelo, PredioTerrenoArea,
				// PredioTerrenoUnitarioImporte, CveFteMT and TipoSueloId, in that order.
				Object[] prmT0001143;
				prmT0001143 = new Object[] {
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioNoTipoSuelo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioTerrenoArea",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioTerrenoUnitarioImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TipoSueloId",SqlDbType.Int,9,0}
				};
				// The land update T0001144 changes area, unit amount and TipoSueloId. The key
				// follows with PredioNoTipoSuelo last.
				Object[] prmT0001144;
				prmT0001144 = new Object[] {
				new Object[] {"@PredioTerrenoArea",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioTerrenoUnitarioImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@TipoSueloId",SqlDbType.Int,9,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioNoTipoSuelo",SqlDbType.SmallInt,4,0}
				};
				// T0001145 deletes one ALPREDIOTERRENOS row by its three-part key.
				Object[] prmT0001145;
				prmT0001145 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioNoTipoSuelo",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT0001146;
				prmT0001146 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TipoSueloId",SqlDbType.Int,9,0}
				};
				// T0001147 returns the first ALPREDIOTERRENOS row of a parcel, if there is one.
				Object[] prmT0001147;
				prmT0001147 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// T0001148 is a further unlocked read of one ALPREDIOCALLES row. The street
				// statements include no joined read and no name lookup, because the row carries no
				// coded field besides its key.
				Object[] prmT0001148;
				prmT0001148 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@CalleId",SqlDbType.Decimal,16,0}
				};
				// T0001149 tests whether an ALPREDIOCALLES row with this key exists, returning
				// only the key.
				Object[] prmT0001149;
				prmT0001149 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@CalleId",SqlDbType.Decimal,16,0}
				};
				// The street insert T0001150 takes PredioId, PredioCalleFrente,
				// PredioCalleProfundidad, CveFteMT and CalleId, in that order.
				Object[] prmT0001150;
				prmT0001150 = new Object[] {
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioCalleFrente",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioCalleProfundidad",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CalleId",SqlDbType.Decimal,16,0}
				};
				// The street update T0001151 changes only front and depth; CveFteMT, PredioId and
				// CalleId follow for the WHERE clause.
				Object[] prmT0001151;
				prmT0001151 = new Object[] {
				new Object[] {"@PredioCalleFrente",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioCalleProfundidad",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@CalleId",SqlDbType.Decimal,16,0}
				};
				// T0001152 deletes one ALPREDIOCALLES row by its three-part key.
				Object[] prmT0001152;
				prmT0001152 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@CalleId",SqlDbType.Decimal,16,0}
				};
				// T0001153 returns the first ALPREDIOCALLES row of a parcel, if there is one.
				Object[] prmT0001153;
				prmT0001153 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// T0001154 reads one ALPREDIOESQUINAS row joined to ALESQUINA, returning
				// EsquinaNombre and EsquinaAreaIncremento next to the row. Both are null when the
				// EsquinaId has no match.
				Object[] prmT0001154;
				prmT0001154 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEsquina",SqlDbType.VarChar,40,0}
				};
				Object[] prmT0001155;
				prmT0001155 = new Object[] {};
				Object[] prmT0001156;
				prmT0001156 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEsquina",SqlDbType.VarChar,40,0}
				};
				// The corner insert T0001157 takes PredioId, PredioEsquina, CveFteMT and
				// EsquinaId.
				Object[] prmT0001157;
				prmT0001157 = new Object[] {
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEsquina",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@EsquinaId",SqlDbType.Int,9,0}
				};
				// The corner update T0001158 changes only EsquinaId. The key follows with the text
				// PredioEsquina last.
				Object[] prmT0001158;
				prmT0001158 = new Object[] {
				new Object[] {"@EsquinaId",SqlDbType.Int,9,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEsquina",SqlDbType.VarChar,40,0}
				};
				// T0001159 deletes one ALPREDIOESQUINAS row by its three-part key.
				Object[] prmT0001159;
				prmT0001159 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEsquina",SqlDbType.VarChar,40,0}
				};
				Object[] prmT0001160;
				prmT0001160 = new Object[] {};
				// T0001161 returns the first ALPREDIOESQUINAS row of a parcel, if there is one.
				Object[] prmT0001161;
				prmT0001161 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// T0001162 reads one ALPREDIOCONSTRUCCIONES row with three LEFT JOINs.
				// TipoConstruccionNombre, EstadoConstruccionNombre and TerminacionNombre sit right
				// after the label, and each is null on its own when its id has no match.
				Object[] prmT0001162;
				prmT0001162 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEtiqueta",SqlDbType.VarChar,40,0}
				};
				Object[] prmT0001163;
				prmT0001163 = new Object[] {};
				Object[] prmT0001164;
				prmT0001164 = new Object[] {};
				Object[] prmT0001165;
				prmT0001165 = new Object[] {};
				// T0001166 tests whether an ALPREDIOCONSTRUCCIONES row with this key exists,
				// returning only the key.
				Object[] prmT0001166;
				prmT0001166 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEtiqueta",SqlDbType.VarChar,40,0}
				};
				// The construction insert T0001167 takes nine values: PredioId, PredioEtiqueta,
				// area, age, amount, CveFteMT and the three coded ids.
				Object[] prmT0001167;
				prmT0001167 = new Object[] {
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEtiqueta",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioConstruccionArea",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioConstruccionAntiguedad",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEtiquetaImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TipoConstruccionId",SqlDbType.Int,9,0} ,
				new Object[] {"@EstadoConstruccionId",SqlDbType.Int,9,0} ,
				new Object[] {"@TerminacionId",SqlDbType.Int,9,0}
				};
				// The construction update T0001168 changes area, age, amount and the three ids.
				// CveFteMT, PredioId and PredioEtiqueta follow for the WHERE clause.
				Object[] prmT0001168;
				prmT0001168 = new Object[] {
				new Object[] {"@PredioConstruccionArea",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioConstruccionAntiguedad",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEtiquetaImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@TipoConstruccionId",SqlDbType.Int,9,0} ,
				new Object[] {"@EstadoConstruccionId",SqlDbType.Int,9,0} ,
				new Object[] {"@TerminacionId",SqlDbType.Int,9,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEtiqueta",SqlDbType.VarChar,40,0}
				};
				// T0001169 deletes one ALPREDIOCONSTRUCCIONES row by its three-part key.
				Object[] prmT0001169;
				prmT0001169 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEtiqueta",SqlDbType.VarChar,40,0}
				};
				Object[] prmT0001170;
				prmT0001170 = new Object[] {};
				Object[] prmT0001171;
				prmT0001171 = new Object[] {};
				Object[] prmT0001172;
				prmT0001172 = new Object[] {};
				// T0001173 returns the first ALPREDIOCONSTRUCCIONES row of a parcel, if there is
				// one.
				Object[] prmT0001173;
				prmT0001173 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Builds the statement table, with one statement per position. Each is named T0001
				// followed by its position plus two, so position 0 is T00012 and position 65 is
				// T000167. Read definitions carry more arguments after the SQL text, error mask
				// and parameter array; write definitions take only those three. T000165, T000166
				// and T0001131 pass 100 where every other read passes 1.
				def= new CursorDef[] {
					new CursorDef("T00012", "SELECT [PredioId], [PredioEtiqueta], [PredioConstruccionArea], [PredioConstruccionAntiguedad], [PredioEtiquetaImporte], [CveFteMT], [TipoConstruccionId], [EstadoConstruccionId], [TerminacionId] FROM [ALPREDIOCONSTRUCCIONES] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEtiqueta] = @PredioEtiqueta ",true, GxErrorMask.GX_NOMASK, false, this,prmT00012,1, 0,true,false )
					,new CursorDef("T00013", "SELECT [PredioId], [PredioEtiqueta], [PredioConstruccionArea], [PredioConstruccionAntiguedad], [PredioEtiquetaImporte], [CveFteMT], [TipoConstruccionId], [EstadoConstruccionId], [TerminacionId] FROM [ALPREDIOCONSTRUCCIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEtiqueta] = @PredioEtiqueta ",true, GxErrorMask.GX_NOMASK, false, this,prmT00013,1, 0,true,false )
					,new CursorDef("T00014", "SELECT [TipoConstruccionNombre] FROM [ALTIPOCONSTRUCCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoConstruccionId] = @TipoConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT00014,1, 0,true,false )
					,new CursorDef("T00015", "SELECT [EstadoConstruccionNombre] FROM [ALESTADOCONSTRUCCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoConstruccionId] = @EstadoConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT00015,1, 0,true,false )
					,new CursorDef("T00016", "SELECT [TerminacionNombre] FROM [ALTERMINACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TerminacionId] = @TerminacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT00016,1, 0,true,false )
					,new CursorDef("T00017", "SELECT [PredioId], [PredioEsquina], [CveFteMT], [EsquinaId] FROM [ALPREDIOESQUINAS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEsquina] = @PredioEsquina ",true, GxErrorMask.GX_NOMASK, false, this,prmT00017,1, 0,true,false )
					,new CursorDef("T00018", "SELECT [PredioId], [PredioEsquina], [CveFteMT], [EsquinaId] FROM [ALPREDIOESQUINAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEsquina] = @PredioEsquina ",true, GxErrorMask.GX_NOMASK, false, this,prmT00018,1, 0,true,false )
					,new CursorDef("T00019", "SELECT [EsquinaNombre], [EsquinaAreaIncremento] FROM [ALESQUINA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EsquinaId] = @EsquinaId",true, GxErrorMask.GX_NOMASK, false, this,prmT00019,1, 0,true,false )
					,new CursorDef("T000110", "SELECT [PredioId], [PredioCalleFrente], [PredioCalleProfundidad], [CveFteMT], [CalleId] FROM [ALPREDIOCALLES] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [CalleId] = @CalleId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000110,1, 0,true,false )
					,new CursorDef("T000111", "SELECT [PredioId], [PredioCalleFrente], [PredioCalleProfundidad], [CveFteMT], [CalleId] FROM [ALPREDIOCALLES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [CalleId] = @CalleId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000111,1, 0,true,false )
					,new CursorDef("T000112", "SELECT [PredioId], [PredioNoTipoSuelo], [PredioTerrenoArea], [PredioTerrenoUnitarioImporte], [CveFteMT], [TipoSueloId] FROM [ALPREDIOTERRENOS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioNoTipoSuelo] = @PredioNoTipoSuelo ",true, GxErrorMask.GX_NOMASK, false, this,prmT000112,1, 0,true,false )
					,new CursorDef("T000113", "SELECT [PredioId], [PredioNoTipoSuelo], [PredioTerrenoArea], [PredioTerrenoUnitarioImporte], [CveFteMT], [TipoSueloId] FROM [ALPREDIOTERRENOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioNoTipoSuelo] = @PredioNoTipoSuelo ",true, GxErrorMask.GX_NOMASK, false, this,prmT000113,1, 0,true,false )
					,new CursorDef("T000114", "SELECT [TipoSueloNombre] FROM [ALTIPOSUELO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoSueloId] = @TipoSueloId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000114,1, 0,true,false )
					,new CursorDef("T000115", "SELECT [PredioId], [PredioNumeroRegistro], [PredioTomo], [PredioRegistroFecha], [CveFteMT], [ZonaRegistralId] FROM [ALPREDIOREGISTROPUBLICO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioNumeroRegistro] = @PredioNumeroRegistro ",true, GxErrorMask.GX_NOMASK, false, this,prmT000115,1, 0,true,false )
					,new CursorDef("T000116", "SELECT [PredioId], [PredioNumeroRegistro], [PredioTomo], [PredioRegistroFecha], [CveFteMT], [ZonaRegistralId] FROM [ALPREDIOREGISTROPUBLICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioNumeroRegistro] = @PredioNumeroRegistro ",true, GxErrorMask.GX_NOMASK, false, this,prmT000116,1, 0,true,false )
					,new CursorDef("T000117", "SELECT [ZonaRegistralNombre] FROM [ALZONAREGISTRAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaRegistralId] = @ZonaRegistralId",true, GxErrorMask.GX_NOMASK, false, this,prmT000117,1, 0,true,false )
					,new CursorDef("T000118", "SELECT [UsoId], [TipoDocumentoId], [TopografiaId], [ViaComunicacionId], [InteresSocialId], [CondicionTopograficaId], [CondicionFisicaId], [FraccionamientoId], [CatastroPoblacionId], [DestinoPredioId], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [RegionId], [ManzanaId], [CvePersona], [PredioId], [PredioCveCatastral], [PredioAltaFecha], [PredioStatus], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioCodigoPostal], [PredioLote], [PredioNivel], [PredioDepartamento], [PredioDV], [PredioTipo], [PredioExcento], [PredioExcentoMunicipal], [PredioLugarExpedicion], [PredioEscritura], [PredioFechaExpedicion], [PredioNotaria], [PredioAdeudoImporte], [EjercicioAvaluoActual], [PredioInfraestructuraArea], [PredioAgostaderoArea], [PredioArea], [PredioValorM2], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioExcedenteArea], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [PredioFiscalImporte], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioReferencia], [PredioConvenio], [PredioRequerido], [PredioSeleccionado], [PredioVia], [PredioSupHabitacional], [PredioSupComercio], [PredioSupIndustrial], [PredioClasificacion], [PredioZona], [PredioNoCuartos], [PredioAnteriorFiscalImporte], [PredioArticulo], [PredioTipoDeduccion], [PredioProntoPago], [PredioProntoPagoDescuento], [PredioPobSector], [PredioPobSectorZona], [PredioFechaUltimoPago], [PredioValorDeclarado], [PredioEsHabitacional], [CoeficienteTipoPredioZonaPredioId], [PredioUnicoPropietario], [PredioImpuestoActual], [PredioCalculo100], [CalificativoPropietarioAntId], [PredioBloqueado], [PredioObservacionesBloqueoDesblo], [PredioManzanaCUP], [PredioLoteCUP], [PredioEscActoBol], [PredioUbicacionP], [PredioSuspendido], [PredioObservacionesSuspendido], [PredioValorDeclaradoFecha], [CveFteMT], [ZonaId], [TipoAvaluoId], [RegimenPropiedadId], [TenenciaId], [EstadoFisicoId], [PosesionId] FROM [ALPREDIO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000118,1, 0,true,false )
					,new CursorDef("T000119", "SELECT [UsoId], [TipoDocumentoId], [TopografiaId], [ViaComunicacionId], [InteresSocialId], [CondicionTopograficaId], [CondicionFisicaId], [FraccionamientoId], [CatastroPoblacionId], [DestinoPredioId], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [RegionId], [ManzanaId], [CvePersona], [PredioId], [PredioCveCatastral], [PredioAltaFecha], [PredioStatus], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioCodigoPostal], [PredioLote], [PredioNivel], [PredioDepartamento], [PredioDV], [PredioTipo], [PredioExcento], [PredioExcentoMunicipal], [PredioLugarExpedicion], [PredioEscritura], [PredioFechaExpedicion], [PredioNotaria], [PredioAdeudoImporte], [EjercicioAvaluoActual], [PredioInfraestructuraArea], [PredioAgostaderoArea], [PredioArea], [PredioValorM2], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioExcedenteArea], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [PredioFiscalImporte], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioReferencia], [PredioConvenio], [PredioRequerido], [PredioSeleccionado], [PredioVia], [PredioSupHabitacional], [PredioSupComercio], [PredioSupIndustrial], [PredioClasificacion], [PredioZona], [PredioNoCuartos], [PredioAnteriorFiscalImporte], [PredioArticulo], [PredioTipoDeduccion], [PredioProntoPago], [PredioProntoPagoDescuento], [PredioPobSector], [PredioPobSectorZona], [PredioFechaUltimoPago], [PredioValorDeclarado], [PredioEsHabitacional], [CoeficienteTipoPredioZonaPredioId], [PredioUnicoPropietario], [PredioImpuestoActual], [PredioCalculo100], [CalificativoPropietarioAntId], [PredioBloqueado], [PredioObservacionesBloqueoDesblo], [PredioManzanaCUP], [PredioLoteCUP], [PredioEscActoBol], [PredioUbicacionP], [PredioSuspendido], [PredioObservacionesSuspendido], [PredioValorDeclaradoFecha], [CveFteMT], [ZonaId], [TipoAvaluoId], [RegimenPropiedadId], [TenenciaId], [EstadoFisicoId], [PosesionId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000119,1, 0,true,false )
					,new CursorDef("T000120", "SELECT [TipoAvaluoNombre] FROM [ALTIPOAVALUO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoAvaluoId] = @TipoAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT000120,1, 0,true,false )
					,new CursorDef("T000121", "SELECT [RegimenPropiedadNombre] FROM [ALREGIMENPROPIEDAD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId",true, GxErrorMask.GX_NOMASK, false, this,prmT000121,1, 0,true,false )
					,new CursorDef("T000122", "SELECT [TenenciaNombre] FROM [ALTENENCIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId",true, GxErrorMask.GX_NOMASK, false, this,prmT000122,1, 0,true,false )
					,new CursorDef("T000123", "SELECT [EstadoFisicoNombre] FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000123,1, 0,true,false )
					,new CursorDef("T000124", "SELECT [PosesionNombre] FROM [ALPOSESION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PosesionId] = @PosesionId",true, GxErrorMask.GX_NOMASK, false, this,prmT000124,1, 0,true,false )
					,new CursorDef("T000125", "SELECT [UsoNombre] FROM [ALUSO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [UsoId] = @UsoId",true, GxErrorMask.GX_NOMASK, false, this,prmT000125,1, 0,true,false )
					,new CursorDef("T000126", "SELECT [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @TipoDocumentoId",true, GxErrorMask.GX_NOMASK, false, this,prmT000126,1, 0,true,false )
					,new CursorDef("T000127", "SELECT [TopografiaNombre] FROM [ALTOPOGRAFIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TopografiaId] = @TopografiaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000127,1, 0,true,false )
					,new CursorDef("T000128", "SELECT [ViaComunicacionNombre] FROM [ALVIACOMUNICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ViaComunicacionId] = @ViaComunicacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000128,1, 0,true,false )
					,new CursorDef("T000129", "SELECT [InteresSocialNombre] FROM [ALINTERESSOCIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [InteresSocialId] = @InteresSocialId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000129,1, 0,true,false )
					,new CursorDef("T000130", "SELECT [CondicionTopograficaNombre] FROM [ALCONDICIONTOPOGRAFICA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionTopograficaId] = @CondicionTopograficaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000130,1, 0,true,false )
					,new CursorDef("T000131", "SELECT [CondicionFisicaNombre] FROM [ALCONDICIONFISICA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000131,1, 0,true,false )
					,new CursorDef("T000132", "SELECT [FraccionamientoNombre] FROM [ALFRACCIONAMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FraccionamientoId] = @FraccionamientoId",true, GxErrorMask.GX_NOMASK, false, this,prmT000132,1, 0,true,false )
					,new CursorDef("T000133", "SELECT [CatastroPoblacionNombre] FROM [ALCATASTROPOBLACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000133,1, 0,true,false )
					,new CursorDef("T000134", "SELECT [DestinoPredioNombre] FROM [ALDESTINOPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [DestinoPredioId] = @DestinoPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT000134,1, 0,true,false )
					,new CursorDef("T000135", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000135,1, 0,true,true )
					,new CursorDef("T000136", "SELECT [CveMunicipio], [CveLocalidad] FROM [ALREGION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaId] = @ZonaId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [RegionId] = @RegionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000136,1, 0,true,false )
					,new CursorDef("T000137", "SELECT [CveMunicipio], [CveLocalidad] FROM [ALMANZANA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [RegionId] = @RegionId AND [ManzanaId] = @ManzanaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000137,1, 0,true,false )
					,new CursorDef("T000138", "SELECT [CveMunicipio], [CveLocalidad], [RFCPersona], [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT000138,1, 0,true,false )
					,new CursorDef("T000139", "SELECT [CveMunicipio], [CveLocalidad] FROM [ALREGION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaId] = @ZonaId AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [RegionId] = @RegionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000139,1, 0,true,false )
					,new CursorDef("T000140", "SELECT [CveMunicipio], [CveLocalidad] FROM [ALMANZANA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [RegionId] = @RegionId AND [ManzanaId] = @ManzanaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000140,1, 0,true,false )
					,new CursorDef("T000141", "SELECT T1.[UsoId], T1.[TipoDocumentoId], T1.[TopografiaId], T1.[ViaComunicacionId], T1.[InteresSocialId], T1.[CondicionTopograficaId], T1.[CondicionFisicaId], T1.[FraccionamientoId], T1.[CatastroPoblacionId], T1.[DestinoPredioId], T1.[PredioPaisId], T1.[PredioEntidadFederativaId], T1.[PredioRegionId], T1.[PredioDistritoId], T1.[PredioMunicipioId], T1.[PredioLocalidadId], T1.[PredioColoniaId], T1.[RegionId], T1.[ManzanaId], T1.[CvePersona], T2.[CveMunicipio], T2.[CveLocalidad], T1.[PredioId], T1.[PredioCveCatastral], T1.[PredioAltaFecha], T1.[PredioStatus], T3.[NombreColonia] AS PredioColoniaNombre, T1.[PredioCalle], T1.[PredioNumExt], T1.[PredioNumInt], T1.[PredioCodigoPostal], T1.[PredioLote], T1.[PredioNivel], T1.[PredioDepartamento], T1.[PredioDV], T2.[RFCPersona], T2.[NombreCompletoPersona], T1.[PredioTipo], T4.[DestinoPredioNombre], T5.[RegimenPropiedadNombre], T6.[TenenciaNombre], T7.[EstadoFisicoNombre], T8.[UsoNombre], T9.[PosesionNombre], T10.[TipoAvaluoNombre], T11.[FraccionamientoNombre], T1.[PredioExcento], T1.[PredioExcentoMunicipal], T1.[PredioLugarExpedicion], T12.[TipoDocumentoNombre], T1.[PredioEscritura], T1.[PredioFechaExpedicion], T1.[PredioNotaria], T1.[PredioAdeudoImporte], T1.[EjercicioAvaluoActual], T1.[PredioInfraestructuraArea], T1.[PredioAgostaderoArea], T13.[TopografiaNombre], T14.[ViaComunicacionNombre], T1.[PredioArea], T1.[PredioValorM2], T1.[PredioTotalTerreno], T1.[PredioTotalConstruccion], T15.[InteresSocialNombre], T1.[PredioExcedenteArea], T16.[CondicionTopograficaNombre], T17.[CondicionFisicaNombre], T1.[PredioTerrenoImporte], T1.[PredioConstruccionImporte], T1.[PredioCatastralImporte], T1.[PredioFiscalImporte], T1.[PredioUltimoEjericicioPagado], T1.[PredioUltimoPeriodoPagado], T18.[CatastroPoblacionNombre], T1.[PredioReferencia], T1.[PredioConvenio], T1.[PredioRequerido], T1.[PredioSeleccionado], T1.[PredioVia], T1.[PredioSupHabitacional], T1.[PredioSupComercio], T1.[PredioSupIndustrial], T1.[PredioClasificacion], T1.[PredioZona], T1.[PredioNoCuartos], T1.[PredioAnteriorFiscalImporte], T1.[PredioArticulo], T1.[PredioTipoDeduccion], T1.[PredioProntoPago], T1.[PredioProntoPagoDescuento], T1.[PredioPobSector], T1.[PredioPobSectorZona], T1.[PredioFechaUltimoPago], T1.[PredioValorDeclarado], T1.[PredioEsHabitacional], T1.[CoeficienteTipoPredioZonaPredioId], T1.[PredioUnicoPropietario], T1.[PredioImpuestoActual], T1.[PredioCalculo100], T1.[CalificativoPropietarioAntId], T1.[PredioBloqueado], T1.[PredioObservacionesBloqueoDesblo], T1.[PredioManzanaCUP], T1.[PredioLoteCUP], T1.[PredioEscActoBol], T1.[PredioUbicacionP], T1.[PredioSuspendido], T1.[PredioObservacionesSuspendido], T1.[PredioValorDeclaradoFecha], T1.[CveFteMT], T1.[ZonaId], T1.[TipoAvaluoId], T1.[RegimenPropiedadId], T1.[TenenciaId], T1.[EstadoFisicoId], T1.[PosesionId] FROM ((((((((((((((((([ALPREDIO] T1 WITH (NOLOCK) LEFT JOIN [XIPERSONAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[CvePersona]) LEFT JOIN [XICOLONIAS] T3 WITH (NOLOCK) ON T3.[CvePais] = T1.[PredioPaisId] AND T3.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T3.[CveRegion] = T1.[PredioRegionId] AND T3.[CveDistrito] = T1.[PredioDistritoId] AND T3.[CveMunicipio] = T1.[PredioMunicipioId] AND T3.[CveLocalidad] = T1.[PredioLocalidadId] AND T3.[CveColonia] = T1.[PredioColoniaId]) LEFT JOIN [ALDESTINOPREDIO] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[DestinoPredioId] = T1.[DestinoPredioId]) LEFT JOIN [ALREGIMENPROPIEDAD] T5 WITH (NOLOCK) ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[RegimenPropiedadId] = T1.[RegimenPropiedadId]) LEFT JOIN [ALTENENCIA] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[TenenciaId] = T1.[TenenciaId]) LEFT JOIN [ALESTADOFISICO] T7 WITH (NOLOCK) ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[EstadoFisicoId] = T1.[EstadoFisicoId]) LEFT JOIN [ALUSO] T8 WITH (NOLOCK) ON T8.[CveFteMT] = T1.[CveFteMT] AND T8.[UsoId] = T1.[UsoId]) LEFT JOIN [ALPOSESION] T9 WITH (NOLOCK) ON T9.[CveFteMT] = T1.[CveFteMT] AND T9.[PosesionId] = T1.[PosesionId]) LEFT JOIN [ALTIPOAVALUO] T10 WITH (NOLOCK) ON T10.[CveFteMT] = T1.[CveFteMT] AND T10.[TipoAvaluoId] = T1.[TipoAvaluoId]) LEFT JOIN [ALFRACCIONAMIENTO] T11 WITH (NOLOCK) ON T11.[CveFteMT] = T1.[CveFteMT] AND T11.[FraccionamientoId] = T1.[FraccionamientoId]) LEFT JOIN [ALTIPODOCUMENTO] T12 WITH (NOLOCK) ON T12.[CveFteMT] = T1.[CveFteMT] AND T12.[TipoDocumentoId] = T1.[TipoDocumentoId]) LEFT JOIN [ALTOPOGRAFIA] T13 WITH (NOLOCK) ON T13.[CveFteMT] = T1.[CveFteMT] AND T13.[TopografiaId] = T1.[TopografiaId]) LEFT JOIN [ALVIACOMUNICACION] T14 WITH (NOLOCK) ON T14.[CveFteMT] = T1.[CveFteMT] AND T14.[ViaComunicacionId] = T1.[ViaComunicacionId]) LEFT JOIN [ALINTERESSOCIAL] T15 WITH (NOLOCK) ON T15.[CveFteMT] = T1.[CveFteMT] AND T15.[InteresSocialId] = T1.[InteresSocialId]) LEFT JOIN [ALCONDICIONTOPOGRAFICA] T16 WITH (NOLOCK) ON T16.[CveFteMT] = T1.[CveFteMT] AND T16.[CondicionTopograficaId] = T1.[CondicionTopograficaId]) LEFT JOIN [ALCONDICIONFISICA] T17 WITH (NOLOCK) ON T17.[CveFteMT] = T1.[CveFteMT] AND T17.[CondicionFisicaId] = T1.[CondicionFisicaId]) LEFT JOIN [ALCATASTROPOBLACION] T18 WITH (NOLOCK) ON T18.[CveFteMT] = T1.[CveFteMT] AND T18.[CatastroPoblacionId] = T1.[CatastroPoblacionId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId ORDER BY T1.[CveFteMT], T1.[PredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000141,1, 0,true,false )
					,new CursorDef("T000142", "SELECT [CveFteMT] FROM [ALPREDIO] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT AND [PredioCveCatastral] = @PredioCveCatastral) AND (Not ( [CveFteMT] = @CveFteMT and [PredioId] = @PredioId)) ",true, GxErrorMask.GX_NOMASK, false, this,prmT000142,1, 0,true,false )
					,new CursorDef("T000143", "SELECT [TipoAvaluoNombre] FROM [ALTIPOAVALUO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoAvaluoId] = @TipoAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT000143,1, 0,true,false )
					,new CursorDef("T000144", "SELECT [RegimenPropiedadNombre] FROM [ALREGIMENPROPIEDAD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId",true, GxErrorMask.GX_NOMASK, false, this,prmT000144,1, 0,true,false )
					,new CursorDef("T000145", "SELECT [TenenciaNombre] FROM [ALTENENCIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId",true, GxErrorMask.GX_NOMASK, false, this,prmT000145,1, 0,true,false )
					,new CursorDef("T000146", "SELECT [EstadoFisicoNombre] FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000146,1, 0,true,false )
					,new CursorDef("T000147", "SELECT [PosesionNombre] FROM [ALPOSESION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PosesionId] = @PosesionId",true, GxErrorMask.GX_NOMASK, false, this,prmT000147,1, 0,true,false )
					,new CursorDef("T000148", "SELECT [UsoNombre] FROM [ALUSO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [UsoId] = @UsoId",true, GxErrorMask.GX_NOMASK, false, this,prmT000148,1, 0,true,false )
					,new CursorDef("T000149", "SELECT [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @TipoDocumentoId",true, GxErrorMask.GX_NOMASK, false, this,prmT000149,1, 0,true,false )
					,new CursorDef("T000150", "SELECT [TopografiaNombre] FROM [ALTOPOGRAFIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TopografiaId] = @TopografiaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000150,1, 0,true,false )
					,new CursorDef("T000151", "SELECT [ViaComunicacionNombre] FROM [ALVIACOMUNICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ViaComunicacionId] = @ViaComunicacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000151,1, 0,true,false )
					,new CursorDef("T000152", "SELECT [InteresSocialNombre] FROM [ALINTERESSOCIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [InteresSocialId] = @InteresSocialId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000152,1, 0,true,false )
					,new CursorDef("T000153", "SELECT [CondicionTopograficaNombre] FROM [ALCONDICIONTOPOGRAFICA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionTopograficaId] = @CondicionTopograficaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000153,1, 0,true,false )
					,new CursorDef("T000154", "SELECT [CondicionFisicaNombre] FROM [ALCONDICIONFISICA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000154,1, 0,true,false )
					,new CursorDef("T000155", "SELECT [FraccionamientoNombre] FROM [ALFRACCIONAMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FraccionamientoId] = @FraccionamientoId",true, GxErrorMask.GX_NOMASK, false, this,prmT000155,1, 0,true,false )
					,new CursorDef("T000156", "SELECT [CatastroPoblacionNombre] FROM [ALCATASTROPOBLACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000156,1, 0,true,false )
					,new CursorDef("T000157", "SELECT [DestinoPredioNombre] FROM [ALDESTINOPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [DestinoPredioId] = @DestinoPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT000157,1, 0,true,false )
					,new CursorDef("T000158", "SELECT [CveMunicipio], [CveLocalidad] FROM [ALREGION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaId] = @ZonaId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [RegionId] = @RegionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000158,1, 0,true,false )
					,new CursorDef("T000159", "SELECT [CveMunicipio], [CveLocalidad] FROM [ALMANZANA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [RegionId] = @RegionId AND [ManzanaId] = @ManzanaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000159,1, 0,true,false )
					,new CursorDef("T000160", "SELECT [CveMunicipio], [CveLocalidad], [RFCPersona], [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT000160,1, 0,true,false )
					,new CursorDef("T000161", "SELECT [CveMunicipio], [CveLocalidad] FROM [ALREGION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaId] = @ZonaId AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [RegionId] = @RegionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000161,1, 0,true,false )
					,new CursorDef("T000162", "SELECT [CveMunicipio], [CveLocalidad] FROM [ALMANZANA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [RegionId] = @RegionId AND [ManzanaId] = @ManzanaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000162,1, 0,true,false )
					,new CursorDef("T000163", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000163,1, 0,true,true )
					,new CursorDef("T000164", "SELECT [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000164,1, 0,true,false )
					,new CursorDef("T000165", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] > @PredioId) ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000165,100, 0,true,true )
					,new CursorDef("T000166", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] < @PredioId) ORDER BY [CveFteMT] DESC, [PredioId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT000166,100, 0,true,true )
					,new CursorDef("T000167", "INSERT INTO [ALPREDIO]([PredioId], [PredioCveCatastral], [PredioAltaFecha], [PredioStatus], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioCodigoPostal], [PredioLote], [PredioNivel], [PredioDepartamento], [PredioDV], [PredioTipo], [PredioExcento], [PredioExcentoMunicipal], [PredioLugarExpedicion], [PredioEscritura], [PredioFechaExpedicion], [PredioNotaria], [PredioAdeudoImporte], [EjercicioAvaluoActual], [PredioInfraestructuraArea], [PredioAgostaderoArea], [PredioArea], [PredioValorM2], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioExcedenteArea], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [PredioFiscalImporte], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioReferencia], [PredioConvenio], [PredioRequerido], [PredioSeleccionado], [PredioVia], [PredioSupHabitacional], [PredioSupComercio], [PredioSupIndustrial], [PredioClasificacion], [PredioZona], [PredioNoCuartos], [PredioAnteriorFiscalImporte], [PredioArticulo], [PredioTipoDeduccion], [PredioProntoPago], [PredioProntoPagoDescuento], [PredioPobSector], [PredioPobSectorZona], [PredioFechaUltimoPago], [PredioValorDeclarado], [PredioEsHabitacional], [CoeficienteTipoPredioZonaPredioId], [PredioUnicoPropietario], [PredioImpuestoActual], [PredioCalculo100], [CalificativoPropietarioAntId], [PredioBloqueado], [PredioObservacionesBloqueoDesblo], [PredioManzanaCUP], [PredioLoteCUP], [PredioEscActoBol], [PredioUbicacionP], [PredioSuspendido], [PredioObservacionesSuspendido], [PredioValorDeclaradoFecha], [CveFteMT], [ZonaId], [TipoAvaluoId], [RegimenPropiedadId], [TenenciaId], [EstadoFisicoId], [PosesionId], [UsoId], [TipoDocumentoId], [TopografiaId], [ViaComunicacionId], [InteresSocialId], [CondicionTopograficaId], [CondicionFisicaId], [FraccionamientoId], [CatastroPoblacionId], [DestinoPredioId], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [RegionId], [ManzanaId], [CvePersona]) VALUES(@PredioId, @PredioCveCatastral, @PredioAltaFecha, @PredioStatus, @PredioCalle, @PredioNumExt, @PredioNumInt, @PredioCodigoPostal, @PredioLote, @PredioNivel, @PredioDepartamento, @PredioDV, @PredioTipo, @PredioExcento, @PredioExcentoMunicipal, @PredioLugarExpedicion, @PredioEscritura, @PredioFechaExpedicion, @PredioNotaria, @PredioAdeudoImporte, @EjercicioAvaluoActual, @PredioInfraestructuraArea, @PredioAgostaderoArea, @PredioArea, @PredioValorM2, @PredioTotalTerreno, @PredioTotalConstruccion, @PredioExcedenteArea, @PredioTerrenoImporte, @PredioConstruccionImporte, @PredioCatastralImporte, @PredioFiscalImporte, @PredioUltimoEjericicioPagado, @PredioUltimoPeriodoPagado, @PredioReferencia, @PredioConvenio, @PredioRequerido, @PredioSeleccionado, @PredioVia, @PredioSupHabitacional, @PredioSupComercio, @PredioSupIndustrial, @PredioClasificacion, @PredioZona, @PredioNoCuartos, @PredioAnteriorFiscalImporte, @PredioArticulo, @PredioTipoDeduccion, @PredioProntoPago, @PredioProntoPagoDescuento, @PredioPobSector, @PredioPobSectorZona, @PredioFechaUltimoPago, @PredioValorDeclarado, @PredioEsHabitacional, @CoeficienteTipoPredioZonaPredioId, @PredioUnicoPropietario, @PredioImpuestoActual, @PredioCalculo100, @CalificativoPropietarioAntId, @PredioBloqueado, @PredioObservacionesBloqueoDesblo, @PredioManzanaCUP, @PredioLoteCUP, @PredioEscActoBol, @PredioUbicacionP, @PredioSuspendido, @PredioObservacionesSuspendido, @PredioValorDeclaradoFecha, @CveFteMT, @ZonaId, @TipoAvaluoId, @RegimenPropiedadId, @TenenciaId, @EstadoFisicoId, @PosesionId, @UsoId, @TipoDocumentoId, @TopografiaId, @ViaComunicacionId, @InteresSocialId, @CondicionTopograficaId, @CondicionFisicaId, @FraccionamientoId, @CatastroPoblacionId, @DestinoPredioId, @PredioPaisId, @PredioEntidadFederativaId, @PredioRegionId, @PredioDistritoId, @PredioMunicipioId, @PredioLocalidadId, @PredioColoniaId, @RegionId, @ManzanaId, @CvePersona)", GxErrorMask.GX_NOMASK,prmT000167)
					,new CursorDef("T000168", "UPDATE [ALPREDIO] SET [PredioCveCatastral]=@PredioCveCatastral, [PredioAltaFecha]=@PredioAltaFecha, [PredioStatus]=@PredioStatus, [PredioCalle]=@PredioCalle, [PredioNumExt]=@PredioNumExt, [PredioNumInt]=@PredioNumInt, [PredioCodigoPostal]=@PredioCodigoPostal, [PredioLote]=@PredioLote, [PredioNivel]=@PredioNivel, [PredioDepartamento]=@PredioDepartamento, [PredioDV]=@PredioDV, [PredioTipo]=@PredioTipo, [PredioExcento]=@PredioExcento, [PredioExcentoMunicipal]=@PredioExcentoMunicipal, [PredioLugarExpedicion]=@PredioLugarExpedicion, [PredioEscritura]=@PredioEscritura, [PredioFechaExpedicion]=@PredioFechaExpedicion, [PredioNotaria]=@PredioNotaria, [PredioAdeudoImporte]=@PredioAdeudoImporte, [EjercicioAvaluoActual]=@EjercicioAvaluoActual, [PredioInfraestructuraArea]=@PredioInfraestructuraArea, [PredioAgostaderoArea]=@PredioAgostaderoArea, [PredioArea]=@PredioArea, [PredioValorM2]=@PredioValorM2, [PredioTotalTerreno]=@PredioTotalTerreno, [PredioTotalConstruccion]=@PredioTotalConstruccion, [PredioExcedenteArea]=@PredioExcedenteArea, [PredioTerrenoImporte]=@PredioTerrenoImporte, [PredioConstruccionImporte]=@PredioConstruccionImporte, [PredioCatastralImporte]=@PredioCatastralImporte, [PredioFiscalImporte]=@PredioFiscalImporte, [PredioUltimoEjericicioPagado]=@PredioUltimoEjericicioPagado, [PredioUltimoPeriodoPagado]=@PredioUltimoPeriodoPagado, [PredioReferencia]=@PredioReferencia, [PredioConvenio]=@PredioConvenio, [PredioRequerido]=@PredioRequerido, [PredioSeleccionado]=@PredioSeleccionado, [PredioVia]=@PredioVia, [PredioSupHabitacional]=@PredioSupHabitacional, [PredioSupComercio]=@PredioSupComercio, [PredioSupIndustrial]=@PredioSupIndustrial, [PredioClasificacion]=@PredioClasificacion, [PredioZona]=@PredioZona, [PredioNoCuartos]=@PredioNoCuartos, [PredioAnteriorFiscalImporte]=@PredioAnteriorFiscalImporte, [PredioArticulo]=@PredioArticulo, [PredioTipoDeduccion]=@PredioTipoDeduccion, [PredioProntoPago]=@PredioProntoPago, [PredioProntoPagoDescuento]=@PredioProntoPagoDescuento, [PredioPobSector]=@PredioPobSector, [PredioPobSectorZona]=@PredioPobSectorZona, [PredioFechaUltimoPago]=@PredioFechaUltimoPago, [PredioValorDeclarado]=@PredioValorDeclarado, [PredioEsHabitacional]=@PredioEsHabitacional, [CoeficienteTipoPredioZonaPredioId]=@CoeficienteTipoPredioZonaPredioId, [PredioUnicoPropietario]=@PredioUnicoPropietario, [PredioImpuestoActual]=@PredioImpuestoActual, [PredioCalculo100]=@PredioCalculo100, [CalificativoPropietarioAntId]=@CalificativoPropietarioAntId, [PredioBloqueado]=@PredioBloqueado, [PredioObservacionesBloqueoDesblo]=@PredioObservacionesBloqueoDesblo, [PredioManzanaCUP]=@PredioManzanaCUP, [PredioLoteCUP]=@PredioLoteCUP, [PredioEscActoBol]=@PredioEscActoBol, [PredioUbicacionP]=@PredioUbicacionP, [PredioSuspendido]=@PredioSuspendido, [PredioObservacionesSuspendido]=@PredioObservacionesSuspendido, [PredioValorDeclaradoFecha]=@PredioValorDeclaradoFecha, [ZonaId]=@ZonaId, [TipoAvaluoId]=@TipoAvaluoId, [RegimenPropiedadId]=@RegimenPropiedadId, [TenenciaId]=@TenenciaId, [EstadoFisicoId]=@EstadoFisicoId, [PosesionId]=@PosesionId, [UsoId]=@UsoId, [TipoDocumentoId]=@TipoDocumentoId, [TopografiaId]=@TopografiaId, [ViaComunicacionId]=@ViaComunicacionId, [InteresSocialId]=@InteresSocialId, [CondicionTopograficaId]=@CondicionTopograficaId, [CondicionFisicaId]=@CondicionFisicaId, [FraccionamientoId]=@FraccionamientoId, [CatastroPoblacionId]=@CatastroPoblacionId, [DestinoPredioId]=@DestinoPredioId, [PredioPaisId]=@PredioPaisId, [PredioEntidadFederativaId]=@PredioEntidadFederativaId, [PredioRegionId]=@PredioRegionId, [PredioDistritoId]=@PredioDistritoId, [PredioMunicipioId]=@PredioMunicipioId, [PredioLocalidadId]=@PredioLocalidadId, [PredioColoniaId]=@PredioColoniaId, [RegionId]=@RegionId, [ManzanaId]=@ManzanaId, [CvePersona]=@CvePersona  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmT000168)
					,new CursorDef("T000169", "DELETE FROM [ALPREDIO]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmT000169)
					,new CursorDef("T000170", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000170,1, 0,true,true )
					,new CursorDef("T000171", "SELECT [CveMunicipio], [CveLocalidad], [RFCPersona], [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT000171,1, 0,true,false )
					,new CursorDef("T000172", "SELECT [DestinoPredioNombre] FROM [ALDESTINOPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [DestinoPredioId] = @DestinoPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT000172,1, 0,true,false )
					,new CursorDef("T000173", "SELECT [RegimenPropiedadNombre] FROM [ALREGIMENPROPIEDAD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId",true, GxErrorMask.GX_NOMASK, false, this,prmT000173,1, 0,true,false )
					,new CursorDef("T000174", "SELECT [TenenciaNombre] FROM [ALTENENCIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId",true, GxErrorMask.GX_NOMASK, false, this,prmT000174,1, 0,true,false )
					,new CursorDef("T000175", "SELECT [EstadoFisicoNombre] FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000175,1, 0,true,false )
					,new CursorDef("T000176", "SELECT [UsoNombre] FROM [ALUSO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [UsoId] = @UsoId",true, GxErrorMask.GX_NOMASK, false, this,prmT000176,1, 0,true,false )
					,new CursorDef("T000177", "SELECT [PosesionNombre] FROM [ALPOSESION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PosesionId] = @PosesionId",true, GxErrorMask.GX_NOMASK, false, this,prmT000177,1, 0,true,false )
					,new CursorDef("T000178", "SELECT [TipoAvaluoNombre] FROM [ALTIPOAVALUO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoAvaluoId] = @TipoAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT000178,1, 0,true,false )
					,new CursorDef("T000179", "SELECT [FraccionamientoNombre] FROM [ALFRACCIONAMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FraccionamientoId] = @FraccionamientoId",true, GxErrorMask.GX_NOMASK, false, this,prmT000179,1, 0,true,false )
					,new CursorDef("T000180", "SELECT [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @TipoDocumentoId",true, GxErrorMask.GX_NOMASK, false, this,prmT000180,1, 0,true,false )
					,new CursorDef("T000181", "SELECT [TopografiaNombre] FROM [ALTOPOGRAFIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TopografiaId] = @TopografiaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000181,1, 0,true,false )
					,new CursorDef("T000182", "SELECT [ViaComunicacionNombre] FROM [ALVIACOMUNICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ViaComunicacionId] = @ViaComunicacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000182,1, 0,true,false )
					,new CursorDef("T000183", "SELECT [InteresSocialNombre] FROM [ALINTERESSOCIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [InteresSocialId] = @InteresSocialId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000183,1, 0,true,false )
					,new CursorDef("T000184", "SELECT [CondicionTopograficaNombre] FROM [ALCONDICIONTOPOGRAFICA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionTopograficaId] = @CondicionTopograficaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000184,1, 0,true,false )
					,new CursorDef("T000185", "SELECT [CondicionFisicaNombre] FROM [ALCONDICIONFISICA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000185,1, 0,true,false )
					,new CursorDef("T000186", "SELECT [CatastroPoblacionNombre] FROM [ALCATASTROPOBLACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000186,1, 0,true,false )
					,new CursorDef("T000187", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioBitacoraHabilitaId] FROM [ALPREDIOBITACORAHABILITA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000187,1, 0,true,false )
					,new CursorDef("T000188", "SELECT TOP 1 [CveFteMT], [SCreaObligacionesPredioBasuraId] FROM [ALSCREAOBLIGACIONESPREDIOBASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000188,1, 0,true,false )
					,new CursorDef("T000189", "SELECT TOP 1 [CveFteMT], [SCreaObligacionesPredialId] FROM [ALSCREAOBLIGACIONESPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000189,1, 0,true,false )
					,new CursorDef("T000190", "SELECT TOP 1 [CveFteMT], [PredioId], [ConstanciasPredialId] FROM [ALCONSTANCIASPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000190,1, 0,true,false )
					,new CursorDef("T000191", "SELECT TOP 1 [CveFteMT], [ModificarEdoCuentaBasuraId] FROM [ALMODIFICAREDOCUENTABASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000191,1, 0,true,false )
					,new CursorDef("T000192", "SELECT TOP 1 [CveFteMT], [SPagoPredialPaseBasuraId] FROM [ALSPAGOPREDIALPASEBASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000192,1, 0,true,false )
					,new CursorDef("T000193", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaBasuraEjercicio], [PredioEdoCuentaBasuraPeriodo] FROM [AL23PREDIOEDOCUENTABASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000193,1, 0,true,false )
					,new CursorDef("T000194", "SELECT TOP 1 [CveFteMT], [SolicitudDatosEscrituralesID] FROM [AL23SOLICITUDDATOSESCRITURALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SubtipoPredioDatosEscId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000194,1, 0,true,false )
					,new CursorDef("T000195", "SELECT TOP 1 [CveFteMT], [PredioId], [BitacoraHistoricoPasesPredioId] FROM [ALBITACORAHISTORICOPASESPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000195,1, 0,true,false )
					,new CursorDef("T000196", "SELECT TOP 1 [CveFteMT], [PredioId], [ControlUsuariosPredioId] FROM [ALCONTROLUSUARIOSPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000196,1, 0,true,false )
					,new CursorDef("T000197", "SELECT TOP 1 [CveFteMT], [NoAdeudoId] FROM [ALCONSTANCIANOADEUDOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000197,1, 0,true,false )
					,new CursorDef("T000198", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioColindanciasId] FROM [AL23PREDIOCOLINDANCIAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000198,1, 0,true,false )
					,new CursorDef("T000199", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId] FROM [AL23SOLICITUDAVALUO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000199,1, 0,true,false )
					,new CursorDef("T0001100", "SELECT TOP 1 [CveFteMT], [SDevolucionesZalvirexId] FROM [ALSDEVOLUCIONESZALVIREX] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001100,1, 0,true,false )
					,new CursorDef("T0001101", "SELECT TOP 1 [CveFteMT], [SDevolucionesZalvirexId] FROM [ALSDEVOLUCIONESZALVIREX] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001101,1, 0,true,false )
					,new CursorDef("T0001102", "SELECT TOP 1 [CveFteMT], [PredioId], [USUFructuariosPredioCvePersona] FROM [ALPREDIOZALVIREXUSUFRUCTUARIOSPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001102,1, 0,true,false )
					,new CursorDef("T0001103", "SELECT TOP 1 [CveFteMT], [PredioId], [COPropietarioPredioCvePersona] FROM [ALPREDIOZALVIREXCOPROPIETARIOPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001103,1, 0,true,false )
					,new CursorDef("T0001104", "SELECT TOP 1 [CveFteMT], [PredioId], [MancomunadosPredioCvePersona] FROM [ALPREDIOZALVIREXMANCOMUNADOPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001104,1, 0,true,false )
					,new CursorDef("T0001105", "SELECT TOP 1 [CveFteMT], [SCuotaMinimaId] FROM [ALSCUOTAMINIMA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001105,1, 0,true,false )
					,new CursorDef("T0001106", "SELECT TOP 1 [CveFteMT], [SModificacionPredioObnoviaId] FROM [ALSMODIFICACIONPREDIOGTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001106,1, 0,true,false )
					,new CursorDef("T0001107", "SELECT TOP 1 [CveFteMT], [SModificacionAdeudosMasivoId] FROM [ALSMODIFICACIONADEUDOSMASIVO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001107,1, 0,true,false )
					,new CursorDef("T0001108", "SELECT TOP 1 [CveFteMT], [PredioId], [RecBasuraEdoCuentaEjercicio], [RecBasuraEdoCuentaPeriodo] FROM [ALRECBASURAEDOCUENTA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001108,1, 0,true,false )
					,new CursorDef("T0001109", "SELECT TOP 1 [CveFteMT], [TrasladoDominioFusionPredialTordazaId] FROM [ALTRASLADODOMINIOFUSIONPREDIALHGO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001109,1, 0,true,false )
					,new CursorDef("T0001110", "SELECT TOP 1 [CveFteMT], [TrasladoDominioDivisonPrediosTordazaId] FROM [ALTRASLADODOMINIODIVISONPREDIOSHGO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001110,1, 0,true,false )
					,new CursorDef("T0001111", "SELECT TOP 1 [CveFteMT], [SModificacionStatusPredioId] FROM [ALSMODIFICACIONSTATUSPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001111,1, 0,true,false )
					,new CursorDef("T0001112", "SELECT TOP 1 [CveFteMT], [SModificacionImporteId] FROM [ALSMODIFICACIONIMPORTE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001112,1, 0,true,false )
					,new CursorDef("T0001113", "SELECT TOP 1 [CveFteMT], [SModificacionCalificativoId] FROM [ALSMODIFICACIONCALIFICATIVO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001113,1, 0,true,false )
					,new CursorDef("T0001114", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioHistoricoId] FROM [ALPREDIOHISTORICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001114,1, 0,true,false )
					,new CursorDef("T0001115", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioValuoCatastralEjercicio] FROM [ALPREDIOVALUOCATASTRAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001115,1, 0,true,false )
					,new CursorDef("T0001116", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioObligacionesId] FROM [ALPREDIOOBLIGACIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001116,1, 0,true,false )
					,new CursorDef("T0001117", "SELECT TOP 1 [CveFteMT], [STransferenciaPagosPredialId] FROM [ALSTRANSFERENCIAPAGOSPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STransferenciaPagosPredialPrimerPredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001117,1, 0,true,false )
					,new CursorDef("T0001118", "SELECT TOP 1 [CveFteMT], [STransferenciaPagosPredialId] FROM [ALSTRANSFERENCIAPAGOSPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STransferenciaPagosPredialPrimerPredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001118,1, 0,true,false )
					,new CursorDef("T0001119", "SELECT TOP 1 [CveFteMT], [SModificacionAduedosId] FROM [ALSMODIFICACIONADUEDOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001119,1, 0,true,false )
					,new CursorDef("T0001120", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioNotificacionId] FROM [ALPREDIONOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001120,1, 0,true,false )
					,new CursorDef("T0001121", "SELECT TOP 1 [CveFteMT], [SConstanciaId] FROM [ALSCONSTANCIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001121,1, 0,true,false )
					,new CursorDef("T0001122", "SELECT TOP 1 [CveFteMT], [SModificacionDatosCatastalesId] FROM [ALSMODIFICACIONDATOSCATASTALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001122,1, 0,true,false )
					,new CursorDef("T0001123", "SELECT TOP 1 [CveFteMT], [STrasnferenciaCobroPredialId] FROM [ALSTRASNFERENCIACOBROPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STransferenciaCobroPredialPrimerPredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001123,1, 0,true,false )
					,new CursorDef("T0001124", "SELECT TOP 1 [CveFteMT], [STrasnferenciaCobroPredialId] FROM [ALSTRASNFERENCIACOBROPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STransferenciaCobroPredialPrimerPredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001124,1, 0,true,false )
					,new CursorDef("T0001125", "SELECT TOP 1 [CveFteMT], [SCedulasCatastralesId] FROM [ALSCEDULASCATASTRALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001125,1, 0,true,false )
					,new CursorDef("T0001126", "SELECT TOP 1 [CveFteMT], [STrasladoDominioId] FROM [ALSTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001126,1, 0,true,false )
					,new CursorDef("T0001127", "SELECT TOP 1 [CveFteMT], [SCobroPrediosBaldiosId] FROM [ALSCOBROPREDIOSBALDIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001127,1, 0,true,false )
					,new CursorDef("T0001128", "SELECT TOP 1 [CveFteMT], [SPagoPredialId] FROM [ALSPAGOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001128,1, 0,true,false )
					,new CursorDef("T0001129", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001129,1, 0,true,false )
					,new CursorDef("T0001130", "SELECT TOP 1 [CveFteMT], [SCambioPropietarioId] FROM [ALSCAMBIOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001130,1, 0,true,false )
					,new CursorDef("T0001131", "SELECT [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001131,100, 0,true,false )
					,new CursorDef("T0001132", "SELECT TM1.[PredioId], TM1.[PredioNumeroRegistro], TM1.[PredioTomo], TM1.[PredioRegistroFecha], T2.[ZonaRegistralNombre], TM1.[CveFteMT], TM1.[ZonaRegistralId] FROM ([ALPREDIOREGISTROPUBLICO] TM1 WITH (NOLOCK) LEFT JOIN [ALZONAREGISTRAL] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[ZonaRegistralId] = TM1.[ZonaRegistralId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[PredioId] = @PredioId and TM1.[PredioNumeroRegistro] = @PredioNumeroRegistro ORDER BY TM1.[CveFteMT], TM1.[PredioId], TM1.[PredioNumeroRegistro] ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001132,1, 0,true,false )
					,new CursorDef("T0001133", "SELECT [ZonaRegistralNombre] FROM [ALZONAREGISTRAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaRegistralId] = @ZonaRegistralId",true, GxErrorMask.GX_NOMASK, false, this,prmT0001133,1, 0,true,false )
					,new CursorDef("T0001134", "SELECT [CveFteMT], [PredioId], [PredioNumeroRegistro] FROM [ALPREDIOREGISTROPUBLICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioNumeroRegistro] = @PredioNumeroRegistro ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001134,1, 0,true,false )
					,new CursorDef("T0001135", "INSERT INTO [ALPREDIOREGISTROPUBLICO]([PredioId], [PredioNumeroRegistro], [PredioTomo], [PredioRegistroFecha], [CveFteMT], [ZonaRegistralId]) VALUES(@PredioId, @PredioNumeroRegistro, @PredioTomo, @PredioRegistroFecha, @CveFteMT, @ZonaRegistralId)", GxErrorMask.GX_NOMASK,prmT0001135)
					,new CursorDef("T0001136", "UPDATE [ALPREDIOREGISTROPUBLICO] SET [PredioTomo]=@PredioTomo, [PredioRegistroFecha]=@PredioRegistroFecha, [ZonaRegistralId]=@ZonaRegistralId  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioNumeroRegistro] = @PredioNumeroRegistro", GxErrorMask.GX_NOMASK,prmT0001136)
					,new CursorDef("T0001137", "DELETE FROM [ALPREDIOREGISTROPUBLICO]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioNumeroRegistro] = @PredioNumeroRegistro", GxErrorMask.GX_NOMASK,prmT0001137)
					,new CursorDef("T0001138", "SELECT [ZonaRegistralNombre] FROM [ALZONAREGISTRAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaRegistralId] = @ZonaRegistralId",true, GxErrorMask.GX_NOMASK, false, this,prmT0001138,1, 0,true,false )
					,new CursorDef("T0001139", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioNumeroRegistro] FROM [ALPREDIOREGISTROPUBLICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001139,1, 0,true,false )
					,new CursorDef("T0001140", "SELECT TM1.[PredioId], TM1.[PredioNoTipoSuelo], T2.[TipoSueloNombre], TM1.[PredioTerrenoArea], TM1.[PredioTerrenoUnitarioImporte], TM1.[CveFteMT], TM1.[TipoSueloId] FROM ([ALPREDIOTERRENOS] TM1 WITH (NOLOCK) LEFT JOIN [ALTIPOSUELO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[TipoSueloId] = TM1.[TipoSueloId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[PredioId] = @PredioId and TM1.[PredioNoTipoSuelo] = @PredioNoTipoSuelo ORDER BY TM1.[CveFteMT], TM1.[PredioId], TM1.[PredioNoTipoSuelo] ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001140,1, 0,true,false )
					,new CursorDef("T0001141", "SELECT [TipoSueloNombre] FROM [ALTIPOSUELO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoSueloId] = @TipoSueloId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001141,1, 0,true,false )
					,new CursorDef("T0001142", "SELECT [CveFteMT], [PredioId], [PredioNoTipoSuelo] FROM [ALPREDIOTERRENOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioNoTipoSuelo] = @PredioNoTipoSuelo ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001142,1, 0,true,false )
					,new CursorDef("T0001143", "INSERT INTO [ALPREDIOTERRENOS]([PredioId], [PredioNoTipoSuelo], [PredioTerrenoArea], [PredioTerrenoUnitarioImporte], [CveFteMT], [TipoSueloId]) VALUES(@PredioId, @PredioNoTipoSuelo, @PredioTerrenoArea, @PredioTerrenoUnitarioImporte, @CveFteMT, @TipoSueloId)", GxErrorMask.GX_NOMASK,prmT0001143)
					,new CursorDef("T0001144", "UPDATE [ALPREDIOTERRENOS] SET [PredioTerrenoArea]=@PredioTerrenoArea, [PredioTerrenoUnitarioImporte]=@PredioTerrenoUnitarioImporte, [TipoSueloId]=@TipoSueloId  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioNoTipoSuelo] = @PredioNoTipoSuelo", GxErrorMask.GX_NOMASK,prmT0001144)
					,new CursorDef("T0001145", "DELETE FROM [ALPREDIOTERRENOS]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioNoTipoSuelo] = @PredioNoTipoSuelo", GxErrorMask.GX_NOMASK,prmT0001145)
					,new CursorDef("T0001146", "SELECT [TipoSueloNombre] FROM [ALTIPOSUELO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoSueloId] = @TipoSueloId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001146,1, 0,true,false )
					,new CursorDef("T0001147", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioNoTipoSuelo] FROM [ALPREDIOTERRENOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001147,1, 0,true,false )
					,new CursorDef("T0001148", "SELECT [PredioId], [PredioCalleFrente], [PredioCalleProfundidad], [CveFteMT], [CalleId] FROM [ALPREDIOCALLES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [CalleId] = @CalleId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001148,1, 0,true,false )
					,new CursorDef("T0001149", "SELECT [CveFteMT], [PredioId], [CalleId] FROM [ALPREDIOCALLES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [CalleId] = @CalleId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001149,1, 0,true,false )
					,new CursorDef("T0001150", "INSERT INTO [ALPREDIOCALLES]([PredioId], [PredioCalleFrente], [PredioCalleProfundidad], [CveFteMT], [CalleId]) VALUES(@PredioId, @PredioCalleFrente, @PredioCalleProfundidad, @CveFteMT, @CalleId)", GxErrorMask.GX_NOMASK,prmT0001150)
					,new CursorDef("T0001151", "UPDATE [ALPREDIOCALLES] SET [PredioCalleFrente]=@PredioCalleFrente, [PredioCalleProfundidad]=@PredioCalleProfundidad  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [CalleId] = @CalleId", GxErrorMask.GX_NOMASK,prmT0001151)
					,new CursorDef("T0001152", "DELETE FROM [ALPREDIOCALLES]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [CalleId] = @CalleId", GxErrorMask.GX_NOMASK,prmT0001152)
					,new CursorDef("T0001153", "SELECT TOP 1 [CveFteMT], [PredioId], [CalleId] FROM [ALPREDIOCALLES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001153,1, 0,true,false )
					,new CursorDef("T0001154", "SELECT TM1.[PredioId], TM1.[PredioEsquina], T2.[EsquinaNombre], T2.[EsquinaAreaIncremento], TM1.[CveFteMT], TM1.[EsquinaId] FROM ([ALPREDIOESQUINAS] TM1 WITH (NOLOCK) LEFT JOIN [ALESQUINA] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[EsquinaId] = TM1.[EsquinaId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[PredioId] = @PredioId and TM1.[PredioEsquina] = @PredioEsquina ORDER BY TM1.[CveFteMT], TM1.[PredioId], TM1.[PredioEsquina] ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001154,1, 0,true,false )
					,new CursorDef("T0001155", "SELECT [EsquinaNombre], [EsquinaAreaIncremento] FROM [ALESQUINA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EsquinaId] = @EsquinaId",true, GxErrorMask.GX_NOMASK, false, this,prmT0001155,1, 0,true,false )
					,new CursorDef("T0001156", "SELECT [CveFteMT], [PredioId], [PredioEsquina] FROM [ALPREDIOESQUINAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEsquina] = @PredioEsquina ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001156,1, 0,true,false )
					,new CursorDef("T0001157", "INSERT INTO [ALPREDIOESQUINAS]([PredioId], [PredioEsquina], [CveFteMT], [EsquinaId]) VALUES(@PredioId, @PredioEsquina, @CveFteMT, @EsquinaId)", GxErrorMask.GX_NOMASK,prmT0001157)
					,new CursorDef("T0001158", "UPDATE [ALPREDIOESQUINAS] SET [EsquinaId]=@EsquinaId  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEsquina] = @PredioEsquina", GxErrorMask.GX_NOMASK,prmT0001158)
					,new CursorDef("T0001159", "DELETE FROM [ALPREDIOESQUINAS]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEsquina] = @PredioEsquina", GxErrorMask.GX_NOMASK,prmT0001159)
					,new CursorDef("T0001160", "SELECT [EsquinaNombre], [EsquinaAreaIncremento] FROM [ALESQUINA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EsquinaId] = @EsquinaId",true, GxErrorMask.GX_NOMASK, false, this,prmT0001160,1, 0,true,false )
					,new CursorDef("T0001161", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEsquina] FROM [ALPREDIOESQUINAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001161,1, 0,true,false )
					,new CursorDef("T0001162", "SELECT TM1.[PredioId], TM1.[PredioEtiqueta], T2.[TipoConstruccionNombre], T3.[EstadoConstruccionNombre], T4.[TerminacionNombre], TM1.[PredioConstruccionArea], TM1.[PredioConstruccionAntiguedad], TM1.[PredioEtiquetaImporte], TM1.[CveFteMT], TM1.[TipoConstruccionId], TM1.[EstadoConstruccionId], TM1.[TerminacionId] FROM ((([ALPREDIOCONSTRUCCIONES] TM1 WITH (NOLOCK) LEFT JOIN [ALTIPOCONSTRUCCION] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[TipoConstruccionId] = TM1.[TipoConstruccionId]) LEFT JOIN [ALESTADOCONSTRUCCION] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[EstadoConstruccionId] = TM1.[EstadoConstruccionId]) LEFT JOIN [ALTERMINACION] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[TerminacionId] = TM1.[TerminacionId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[PredioId] = @PredioId and TM1.[PredioEtiqueta] = @PredioEtiqueta ORDER BY TM1.[CveFteMT], TM1.[PredioId], TM1.[PredioEtiqueta] ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001162,1, 0,true,false )
					,new CursorDef("T0001163", "SELECT [TipoConstruccionNombre] FROM [ALTIPOCONSTRUCCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoConstruccionId] = @TipoConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT0001163,1, 0,true,false )
					,new CursorDef("T0001164", "SELECT [EstadoConstruccionNombre] FROM [ALESTADOCONSTRUCCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoConstruccionId] = @EstadoConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT0001164,1, 0,true,false )
					,new CursorDef("T0001165", "SELECT [TerminacionNombre] FROM [ALTERMINACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TerminacionId] = @TerminacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT0001165,1, 0,true,false )
					,new CursorDef("T0001166", "SELECT [CveFteMT], [PredioId], [PredioEtiqueta] FROM [ALPREDIOCONSTRUCCIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEtiqueta] = @PredioEtiqueta ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001166,1, 0,true,false )
					,new CursorDef("T0001167", "INSERT INTO [ALPREDIOCONSTRUCCIONES]([PredioId], [PredioEtiqueta], [PredioConstruccionArea], [PredioConstruccionAntiguedad], [PredioEtiquetaImporte], [CveFteMT], [TipoConstruccionId], [EstadoConstruccionId], [TerminacionId]) VALUES(@PredioId, @PredioEtiqueta, @PredioConstruccionArea, @PredioConstruccionAntiguedad, @PredioEtiquetaImporte, @CveFteMT, @TipoConstruccionId, @EstadoConstruccionId, @TerminacionId)", GxErrorMask.GX_NOMASK,prmT0001167)
					,new CursorDef("T0001168", "UPDATE [ALPREDIOCONSTRUCCIONES] SET [PredioConstruccionArea]=@PredioConstruccionArea, [PredioConstruccionAntiguedad]=@PredioConstruccionAntiguedad, [PredioEtiquetaImporte]=@PredioEtiquetaImporte, [TipoConstruccionId]=@TipoConstruccionId, [EstadoConstruccionId]=@EstadoConstruccionId, [TerminacionId]=@TerminacionId  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEtiqueta] = @PredioEtiqueta", GxErrorMask.GX_NOMASK,prmT0001168)
					,new CursorDef("T0001169", "DELETE FROM [ALPREDIOCONSTRUCCIONES]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEtiqueta] = @PredioEtiqueta", GxErrorMask.GX_NOMASK,prmT0001169)
					,new CursorDef("T0001170", "SELECT [TipoConstruccionNombre] FROM [ALTIPOCONSTRUCCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoConstruccionId] = @TipoConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT0001170,1, 0,true,false )
					,new CursorDef("T0001171", "SELECT [EstadoConstruccionNombre] FROM [ALESTADOCONSTRUCCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoConstruccionId] = @EstadoConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT0001171,1, 0,true,false )
					,new CursorDef("T0001172", "SELECT [TerminacionNombre] FROM [ALTERMINACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TerminacionId] = @TerminacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT0001172,1, 0,true,false )
					,new CursorDef("T0001173", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEtiqueta] FROM [ALPREDIOCONSTRUCCIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0001173,1, 0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into the caller's buffers. Each buf[k] is a
		/// one-element array of the column's type, and column numbers in rslt start at 1. A
		/// nullable column is followed by a bool slot filled from wasNull for the same column, so
		/// buffer and column numbers drift apart as flags are added.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors with the same result shape share a case. The write cursors have no case, so
			// a call with one of their numbers leaves the buffers untouched.
			switch ( cursor )
			{
				// Cursors 0 and 1 (T00012 and T00013) unpack an ALPREDIOCONSTRUCCIONES row in
				// select order: PredioId, PredioEtiqueta, area, age, amount, CveFteMT and the
				// three coded ids.
				case 0 :
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((String[]) buf[5])[0] = rslt.getVarchar(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					return;
				// Single-name lookups: the one selected name column is copied as a varchar into
				// buf[0]. The list covers the name lookups of the levels and most of those of the
				// parcel's coded fields, including their repeated copies.
				case 2 :
				case 3 :
				case 4 :
				case 12 :
				case 18 :
				case 19 :
				case 20 :
				case 22 :
				case 23 :
				case 24 :
				case 25 :
				case 26 :
				case 27 :
				case 28 :
				case 29 :
				case 30 :
				case 32 :
				case 41 :
				case 42 :
				case 43 :
				case 45 :
				case 46 :
				case 47 :
				case 48 :
				case 49 :
				case 50 :
				case 51 :
				case 52 :
				case 53 :
				case 55 :
				case 70 :
				case 71 :
				case 72 :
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
				case 139 :
				case 144 :
				case 161 :
				case 162 :
				case 163 :
				case 168 :
				case 169 :
				case 170 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Cursors 5 and 6 unpack an ALPREDIOESQUINAS row: PredioId, PredioEsquina,
				// CveFteMT and EsquinaId.
				case 5 :
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// The ALESQUINA lookups (T00019, T0001155 and T0001160) return the name and
				// EsquinaAreaIncremento, which is read as a decimal.
				case 7 :
				case 153 :
				case 158 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// Cursors 8, 9 and 146 all select PredioId, front, depth, CveFteMT and CalleId
				// from ALPREDIOCALLES, so one case serves all three.
				case 8 :
				case 9 :
				case 146 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((String[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Cursors 10 and 11 unpack an ALPREDIOTERRENOS row, with PredioNoTipoSuelo read as
				// a short to match its SmallInt key.
				case 10 :
				case 11 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((String[]) buf[4])[0] = rslt.getVarchar(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// Cursors 13 and 14 unpack a registry row: PredioId, PredioNumeroRegistro,
				// PredioTomo, the date through getGXDate, CveFteMT and ZonaRegistralId.
				case 13 :
				case 14 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((String[]) buf[4])[0] = rslt.getVarchar(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// The ZonaRegistralNombre lookups read the name with getString and a length of 60.
				case 15 :
				case 131 :
				case 136 :
					((string[]) buf[0])[0] = rslt.getString(1, 60) ;
					return;
				// Full ALPREDIO rows from T000118 and T000119. Columns 1 to 20 are the coded ids,
				// location parts, RegionId, ManzanaId and CvePersona; the parcel's own fields
				// follow. After the first flag, a column's buffer index is its number minus one
				// plus the flags already written. Column 52 comes after two flags, so it lands in
				// buf[53].
				case 16 :
				case 17 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((String[]) buf[10])[0] = rslt.getVarchar(11);
					((String[]) buf[11])[0] = rslt.getVarchar(12);
					((String[]) buf[12])[0] = rslt.getVarchar(13);
					((String[]) buf[13])[0] = rslt.getVarchar(14);
					((String[]) buf[14])[0] = rslt.getVarchar(15);
					((String[]) buf[15])[0] = rslt.getVarchar(16);
					((String[]) buf[16])[0] = rslt.getVarchar(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((int[]) buf[19])[0] = rslt.getInt(20);
					((long[]) buf[20])[0] = rslt.getLong(21);
					((String[]) buf[21])[0] = rslt.getVarchar(22);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
					((String[]) buf[23])[0] = rslt.getVarchar(24);
					((String[]) buf[24])[0] = rslt.getVarchar(25);
					((String[]) buf[25])[0] = rslt.getVarchar(26);
					((String[]) buf[26])[0] = rslt.getVarchar(27);
					((int[]) buf[27])[0] = rslt.getInt(28);
					((int[]) buf[28])[0] = rslt.getInt(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((short[]) buf[30])[0] = rslt.getShort(31);
					((short[]) buf[31])[0] = rslt.getShort(32);
					((String[]) buf[32])[0] = rslt.getVarchar(33);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((short[]) buf[34])[0] = rslt.getShort(35);
					((bool[]) buf[35])[0] = rslt.wasNull(35);
					((String[]) buf[36])[0] = rslt.getVarchar(36);
					((long[]) buf[37])[0] = rslt.getLong(37);
					((DateTime[]) buf[38])[0] = rslt.getGXDate(38);
					((short[]) buf[39])[0] = rslt.getShort(39);
					((decimal[]) buf[40])[0] = rslt.getDecimal(40);
					((short[]) buf[41])[0] = rslt.getShort(41);
					((bool[]) buf[42])[0] = rslt.wasNull(41);
					((decimal[]) buf[43])[0] = rslt.getDecimal(42);
					((decimal[]) buf[44])[0] = rslt.getDecimal(43);
					((decimal[]) buf[45])[0] = rslt.getDecimal(44);
					((decimal[]) buf[46])[0] = rslt.getDecimal(45);
					((decimal[]) buf[47])[0] = rslt.getDecimal(46);
					((decimal[]) buf[48])[0] = rslt.getDecimal(47);
					((short[]) buf[49])[0] = rslt.getShort(48);
					((decimal[]) buf[50])[0] = rslt.getDecimal(49);
					((decimal[]) buf[51])[0] = rslt.getDecimal(50);
					((decimal[]) buf[52])[0] = rslt.getDecimal(51);
					((decimal[]) buf[53])[0] = rslt.getDecimal(52);
					((bool[]) buf[54])[0] = rslt.wasNull(52);
					((short[]) buf[55])[0] = rslt.getShort(53);
					((bool[]) buf[56])[0] = rslt.wasNull(53);
					((short[]) buf[57])[0] = rslt.getShort(54);
					((bool[]) buf[58])[0] = rslt.wasNull(54);
					((int[]) buf[59])[0] = rslt.getInt(55);
					((String[]) buf[60])[0] = rslt.getVarchar(56);
					((String[]) buf[61])[0] = rslt.getVarchar(57);
					((String[]) buf[62])[0] = rslt.getVarchar(58);
					((bool[]) buf[63])[0] = rslt.wasNull(58);
					((String[]) buf[64])[0] = rslt.getVarchar(59);
					((bool[]) buf[65])[0] = rslt.wasNull(59);
					((decimal[]) buf[66])[0] = rslt.getDecimal(60);
					((bool[]) buf[67])[0] = rslt.wasNull(60);
					((decimal[]) buf[68])[0] = rslt.getDecimal(61);
					((bool[]) buf[69])[0] = rslt.wasNull(61);
					((decimal[]) buf[70])[0] = rslt.getDecimal(62);
					((bool[]) buf[71])[0] = rslt.wasNull(62);
					((int[]) buf[72])[0] = rslt.getInt(63);
					((bool[]) buf[73])[0] = rslt.wasNull(63);
					((int[]) buf[74])[0] = rslt.getInt(64);
					((bool[]) buf[75])[0] = rslt.wasNull(64);
					((short[]) buf[76])[0] = rslt.getShort(65);
					((bool[]) buf[77])[0] = rslt.wasNull(65);
					((decimal[]) buf[78])[0] = rslt.getDecimal(66);
					((bool[]) buf[79])[0] = rslt.wasNull(66);
					((String[]) buf[80])[0] = rslt.getVarchar(67);
					((bool[]) buf[81])[0] = rslt.wasNull(67);
					((short[]) buf[82])[0] = rslt.getShort(68);
					((String[]) buf[83])[0] = rslt.getVarchar(69);
					((decimal[]) buf[84])[0] = rslt.getDecimal(70);
					((String[]) buf[85])[0] = rslt.getVarchar(71);
					((bool[]) buf[86])[0] = rslt.wasNull(71);
					((String[]) buf[87])[0] = rslt.getVarchar(72);
					((bool[]) buf[88])[0] = rslt.wasNull(72);
					((DateTime[]) buf[89])[0] = rslt.getGXDate(73);
					((bool[]) buf[90])[0] = rslt.wasNull(73);
					((decimal[]) buf[91])[0] = rslt.getDecimal(74);
					((bool[]) buf[92])[0] = rslt.wasNull(74);
					((String[]) buf[93])[0] = rslt.getVarchar(75);
					((bool[]) buf[94])[0] = rslt.wasNull(75);
					((int[]) buf[95])[0] = rslt.getInt(76);
					((bool[]) buf[96])[0] = rslt.wasNull(76);
					((String[]) buf[97])[0] = rslt.getVarchar(77);
					((bool[]) buf[98])[0] = rslt.wasNull(77);
					((decimal[]) buf[99])[0] = rslt.getDecimal(78);
					((bool[]) buf[100])[0] = rslt.wasNull(78);
					((String[]) buf[101])[0] = rslt.getVarchar(79);
					((bool[]) buf[102])[0] = rslt.wasNull(79);
					((String[]) buf[103])[0] = rslt.getVarchar(80);
					((bool[]) buf[104])[0] = rslt.wasNull(80);
					((String[]) buf[105])[0] = rslt.getVarchar(81);
					((bool[]) buf[106])[0] = rslt.wasNull(81);
					((String[]) buf[107])[0] = rslt.getVarchar(82);
					((bool[]) buf[108])[0] = rslt.wasNull(82);
					((String[]) buf[109])[0] = rslt.getVarchar(83);
					((bool[]) buf[110])[0] = rslt.wasNull(83);
					((String[]) buf[111])[0] = rslt.getVarchar(84);
					((bool[]) buf[112])[0] = rslt.wasNull(84);
					((String[]) buf[113])[0] = rslt.getVarchar(85);
					((bool[]) buf[114])[0] = rslt.wasNull(85);
					((String[]) buf[115])[0] = rslt.getVarchar(86);
					((bool[]) buf[116])[0] = rslt.wasNull(86);
					((String[]) buf[117])[0] = rslt.getVarchar(87);
					((bool[]) buf[118])[0] = rslt.wasNull(87);
					((String[]) buf[119])[0] = rslt.getVarchar(88);
					((bool[]) buf[120])[0] = rslt.wasNull(88);
					((DateTime[]) buf[121])[0] = rslt.getGXDate(89);
					((bool[]) buf[122])[0] = rslt.wasNull(89);
					((String[]) buf[123])[0] = rslt.getVarchar(90);
					((short[]) buf[124])[0] = rslt.getShort(91);
					((int[]) buf[125])[0] = rslt.getInt(92);
					((int[]) buf[126])[0] = rslt.getInt(93);
					((int[]) buf[127])[0] = rslt.getInt(94);
					((int[]) buf[128])[0] = rslt.getInt(95);
					((int[]) buf[129])[0] = rslt.getInt(96);
					return;
				// The EstadoFisicoNombre lookups read the name with getString and a length of 40.
				case 21 :
				case 44 :
				case 73 :
					((String[]) buf[0])[0] = rslt.getString(1, 40);
					return;
				// The CatastroPoblacionNombre lookups read the name with getString and a length of
				// 50.
				case 31 :
				case 54 :
				case 84 :
					((String[]) buf[0])[0] = rslt.getString(1, 50);
					return;
				// The XICOLONIAS lookups return PredioColoniaNombre and a null flag for it, so the
				// caller can tell a null name from an empty one.
				case 33 :
				case 61 :
				case 68 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// The ALREGION and ALMANZANA checks return CveMunicipio and CveLocalidad as two
				// varchars, without null flags.
				case 34 :
				case 35 :
				case 37 :
				case 38 :
				case 56 :
				case 57 :
				case 59 :
				case 60 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// The XIPERSONAS reads return CveMunicipio and CveLocalidad, each followed by a
				// null flag, then RFCPersona and NombreCompletoPersona, so four columns fill six
				// slots.
				case 36 :
				case 58 :
				case 69 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((String[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((String[]) buf[4])[0] = rslt.getVarchar(3);
					((String[]) buf[5])[0] = rslt.getVarchar(4);
					return;
				// The joined parcel read T000141. Lookup names sit between the parcel's fields in
				// select order. Some left-joined columns carry null flags, such as the person's
				// municipality and locality (columns 21 and 22) and the colony name (column 27).
				// PredioId is column 23 and lands in buf[24], after those first two flags.
				case 39 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((String[]) buf[10])[0] = rslt.getVarchar(11);
					((String[]) buf[11])[0] = rslt.getVarchar(12);
					((String[]) buf[12])[0] = rslt.getVarchar(13);
					((String[]) buf[13])[0] = rslt.getVarchar(14);
					((String[]) buf[14])[0] = rslt.getVarchar(15);
					((String[]) buf[15])[0] = rslt.getVarchar(16);
					((String[]) buf[16])[0] = rslt.getVarchar(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((int[]) buf[19])[0] = rslt.getInt(20);
					((String[]) buf[20])[0] = rslt.getVarchar(21);
					((bool[]) buf[21])[0] = rslt.wasNull(21);
					((String[]) buf[22])[0] = rslt.getVarchar(22);
					((bool[]) buf[23])[0] = rslt.wasNull(22);
					((long[]) buf[24])[0] = rslt.getLong(23);
					((String[]) buf[25])[0] = rslt.getVarchar(24);
					((DateTime[]) buf[26])[0] = rslt.getGXDate(25);
					((String[]) buf[27])[0] = rslt.getVarchar(26);
					((String[]) buf[28])[0] = rslt.getVarchar(27);
					((bool[]) buf[29])[0] = rslt.wasNull(27);
					((String[]) buf[30])[0] = rslt.getVarchar(28);
					((String[]) buf[31])[0] = rslt.getVarchar(29);
					((String[]) buf[32])[0] = rslt.getVarchar(30);
					((int[]) buf[33])[0] = rslt.getInt(31);
					((int[]) buf[34])[0] = rslt.getInt(32);
					((short[]) buf[35])[0] = rslt.getShort(33);
					((short[]) buf[36])[0] = rslt.getShort(34);
					((short[]) buf[37])[0] = rslt.getShort(35);
					((String[]) buf[38])[0] = rslt.getVarchar(36);
					((String[]) buf[39])[0] = rslt.getVarchar(37);
					((String[]) buf[40])[0] = rslt.getVarchar(38);
					((String[]) buf[41])[0] = rslt.getVarchar(39);
					((String[]) buf[42])[0] = rslt.getVarchar(40);
					((String[]) buf[43])[0] = rslt.getVarchar(41);
					((String[]) buf[44])[0] = rslt.getVarchar(42);
					((String[]) buf[45])[0] = rslt.getVarchar(43);
					((String[]) buf[46])[0] = rslt.getVarchar(44);
					((String[]) buf[47])[0] = rslt.getVarchar(45);
					((String[]) buf[48])[0] = rslt.getVarchar(46);
					((short[]) buf[49])[0] = rslt.getShort(47);
					((short[]) buf[50])[0] = rslt.getShort(48);
					((bool[]) buf[51])[0] = rslt.wasNull(48);
					((String[]) buf[52])[0] = rslt.getVarchar(49);
					((String[]) buf[53])[0] = rslt.getVarchar(50);
					((long[]) buf[54])[0] = rslt.getLong(51);
					((DateTime[]) buf[55])[0] = rslt.getGXDate(52);
					((short[]) buf[56])[0] = rslt.getShort(53);
					((decimal[]) buf[57])[0] = rslt.getDecimal(54);
					((short[]) buf[58])[0] = rslt.getShort(55);
					((bool[]) buf[59])[0] = rslt.wasNull(55);
					((decimal[]) buf[60])[0] = rslt.getDecimal(56);
					((decimal[]) buf[61])[0] = rslt.getDecimal(57);
					((String[]) buf[62])[0] = rslt.getVarchar(58);
					((String[]) buf[63])[0] = rslt.getVarchar(59);
					((decimal[]) buf[64])[0] = rslt.getDecimal(60);
					((decimal[]) buf[65])[0] = rslt.getDecimal(61);
					((decimal[]) buf[66])[0] = rslt.getDecimal(62);
					((decimal[]) buf[67])[0] = rslt.getDecimal(63);
					((String[]) buf[68])[0] = rslt.getVarchar(64);
					((short[]) buf[69])[0] = rslt.getShort(65);
					((String[]) buf[70])[0] = rslt.getVarchar(66);
					((String[]) buf[71])[0] = rslt.getVarchar(67);
					((decimal[]) buf[72])[0] = rslt.getDecimal(68);
					((decimal[]) buf[73])[0] = rslt.getDecimal(69);
					((decimal[]) buf[74])[0] = rslt.getDecimal(70);
					((decimal[]) buf[75])[0] = rslt.getDecimal(71);
					((bool[]) buf[76])[0] = rslt.wasNull(71);
					((short[]) buf[77])[0] = rslt.getShort(72);
					((bool[]) buf[78])[0] = rslt.wasNull(72);
					((short[]) buf[79])[0] = rslt.getShort(73);
					((bool[]) buf[80])[0] = rslt.wasNull(73);
					((String[]) buf[81])[0] = rslt.getVarchar(74);
					((int[]) buf[82])[0] = rslt.getInt(75);
					((String[]) buf[83])[0] = rslt.getVarchar(76);
					((String[]) buf[84])[0] = rslt.getVarchar(77);
					((String[]) buf[85])[0] = rslt.getVarchar(78);
					((bool[]) buf[86])[0] = rslt.wasNull(78);
					((String[]) buf[87])[0] = rslt.getVarchar(79);
					((bool[]) buf[88])[0] = rslt.wasNull(79);
					((decimal[]) buf[89])[0] = rslt.getDecimal(80);
					((bool[]) buf[90])[0] = rslt.wasNull(80);
					((decimal[]) buf[91])[0] = rslt.getDecimal(81);
					((bool[]) buf[92])[0] = rslt.wasNull(81);
					((decimal[]) buf[93])[0] = rslt.getDecimal(82);
					((bool[]) buf[94])[0] = rslt.wasNull(82);
					((int[]) buf[95])[0] = rslt.getInt(83);
					((bool[]) buf[96])[0] = rslt.wasNull(83);
					((int[]) buf[97])[0] = rslt.getInt(84);
					((bool[]) buf[98])[0] = rslt.wasNull(84);
					((short[]) buf[99])[0] = rslt.getShort(85);
					((bool[]) buf[100])[0] = rslt.wasNull(85);
					((decimal[]) buf[101])[0] = rslt.getDecimal(86);
					((bool[]) buf[102])[0] = rslt.wasNull(86);
					((String[]) buf[103])[0] = rslt.getVarchar(87);
					((bool[]) buf[104])[0] = rslt.wasNull(87);
					((short[]) buf[105])[0] = rslt.getShort(88);
					((String[]) buf[106])[0] = rslt.getVarchar(89);
					((decimal[]) buf[107])[0] = rslt.getDecimal(90);
					((String[]) buf[108])[0] = rslt.getVarchar(91);
					((bool[]) buf[109])[0] = rslt.wasNull(91);
					((String[]) buf[110])[0] = rslt.getVarchar(92);
					((bool[]) buf[111])[0] = rslt.wasNull(92);
					((DateTime[]) buf[112])[0] = rslt.getGXDate(93);
					((bool[]) buf[113])[0] = rslt.wasNull(93);
					((decimal[]) buf[114])[0] = rslt.getDecimal(94);
					((bool[]) buf[115])[0] = rslt.wasNull(94);
					((String[]) buf[116])[0] = rslt.getVarchar(95);
					((bool[]) buf[117])[0] = rslt.wasNull(95);
					((int[]) buf[118])[0] = rslt.getInt(96);
					((bool[]) buf[119])[0] = rslt.wasNull(96);
					((String[]) buf[120])[0] = rslt.getVarchar(97);
					((bool[]) buf[121])[0] = rslt.wasNull(97);
					((decimal[]) buf[122])[0] = rslt.getDecimal(98);
					((bool[]) buf[123])[0] = rslt.wasNull(98);
					((String[]) buf[124])[0] = rslt.getVarchar(99);
					((bool[]) buf[125])[0] = rslt.wasNull(99);
					((String[]) buf[126])[0] = rslt.getVarchar(100);
					((bool[]) buf[127])[0] = rslt.wasNull(100);
					((String[]) buf[128])[0] = rslt.getVarchar(101);
					((bool[]) buf[129])[0] = rslt.wasNull(101);
					((String[]) buf[130])[0] = rslt.getVarchar(102);
					((bool[]) buf[131])[0] = rslt.wasNull(102);
					((String[]) buf[132])[0] = rslt.getVarchar(103);
					((bool[]) buf[133])[0] = rslt.wasNull(103);
					((String[]) buf[134])[0] = rslt.getVarchar(104);
					((bool[]) buf[135])[0] = rslt.wasNull(104);
					((String[]) buf[136])[0] = rslt.getVarchar(105);
					((bool[]) buf[137])[0] = rslt.wasNull(105);
					((String[]) buf[138])[0] = rslt.getVarchar(106);
					((bool[]) buf[139])[0] = rslt.wasNull(106);
					((String[]) buf[140])[0] = rslt.getVarchar(107);
					((bool[]) buf[141])[0] = rslt.wasNull(107);
					((String[]) buf[142])[0] = rslt.getVarchar(108);
					((bool[]) buf[143])[0] = rslt.wasNull(108);
					((DateTime[]) buf[144])[0] = rslt.getGXDate(109);
					((bool[]) buf[145])[0] = rslt.wasNull(109);
					((String[]) buf[146])[0] = rslt.getVarchar(110);
					((short[]) buf[147])[0] = rslt.getShort(111);
					((int[]) buf[148])[0] = rslt.getInt(112);
					((int[]) buf[149])[0] = rslt.getInt(113);
					((int[]) buf[150])[0] = rslt.getInt(114);
					((int[]) buf[151])[0] = rslt.getInt(115);
					((int[]) buf[152])[0] = rslt.getInt(116);
					return;
				// The catastral-key check T000142 returns only CveFteMT, read with getString and a
				// length of 10. Whether a row came back answers the uniqueness test.
				case 40 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// Key-shaped reads returning CveFteMT, read with a length of 10, then one long.
				// This covers the existence test, next and previous parcel, the full key scan and
				// the reference checks whose second column is a long id.
				case 62 :
				case 63 :
				case 64 :
				case 86 :
				case 87 :
				case 89 :
				case 90 :
				case 95 :
				case 98 :
				case 99 :
				case 105 :
				case 109 :
				case 110 :
				case 115 :
				case 116 :
				case 117 :
				case 119 :
				case 121 :
				case 122 :
				case 123 :
				case 124 :
				case 125 :
				case 126 :
				case 128 :
				case 129 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Three columns: CveFteMT, PredioId and a long row id. For cursor 137, the top-one
				// registry read, that third long is PredioNumeroRegistro.
				case 85 :
				case 93 :
				case 137 :
				case 151 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Reference checks that return CveFteMT, PredioId and an int row id of the
				// referencing table.
				case 88 :
				case 94 :
				case 96 :
				case 100 :
				case 101 :
				case 102 :
				case 112 :
				case 114 :
				case 118 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Reference checks on account tables returning CveFteMT, PredioId and two shorts,
				// the table's Ejercicio and Periodo columns in that order.
				case 91 :
				case 106 :
				case 127 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Reference checks returning CveFteMT and an int id of the referencing row,
				// without the parcel id.
				case 92 :
				case 97 :
				case 103 :
				case 104 :
				case 107 :
				case 108 :
				case 111 :
				case 120 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// CveFteMT, PredioId and one short. For cursor 113 the short is
				// PredioValuoCatastralEjercicio; for cursor 145, the top-one land read, it is
				// PredioNoTipoSuelo.
				case 113 :
				case 145 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// The joined registry read: the registry columns, ZonaRegistralNombre from the
				// left join as the fifth column, then CveFteMT and ZonaRegistralId.
				case 130 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((String[]) buf[4])[0] = rslt.getVarchar(5);
					((String[]) buf[5])[0] = rslt.getVarchar(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// Registry and street existence checks read CveFteMT as a varchar, unlike the
				// ten-character reads of the reference checks, then two longs.
				case 132 :
				case 147 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// The joined land read, with TipoSueloNombre as the third column between
				// PredioNoTipoSuelo and the area.
				case 138 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((String[]) buf[5])[0] = rslt.getVarchar(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// The land existence check returns CveFteMT as a varchar, PredioId, and
				// PredioNoTipoSuelo as a short.
				case 140 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// The joined corner read returns PredioId, PredioEsquina, EsquinaNombre and
				// EsquinaAreaIncremento, then CveFteMT and EsquinaId.
				case 152 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((String[]) buf[4])[0] = rslt.getVarchar(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// Existence checks of ALPREDIOESQUINAS and ALPREDIOCONSTRUCCIONES rows, whose last
				// key part is text read as a varchar.
				case 154 :
				case 164 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Top-one reads of corner and construction rows for a parcel. CveFteMT is read
				// with a length of 10 here.
				case 159 :
				case 171 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// The joined construction read: the three names follow the label, then area, age,
				// amount, CveFteMT and the three ids, twelve columns in all.
				case 160 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					((String[]) buf[3])[0] = rslt.getVarchar(4);
					((String[]) buf[4])[0] = rslt.getVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((String[]) buf[8])[0] = rslt.getVarchar(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					return;
			}
		}

		/// <summary>
		/// Binds the caller's parms into the statement for the given cursor, position by position
		/// from 1. Each value is unboxed to the type its case expects, so an entry boxed as another
		/// type throws InvalidCastException at that cast. The write statements send nullable
		/// columns as a bool flag entry followed by a value entry, and setNull is used when the
		/// flag is true.
		/// </summary>
		public void setParameters( int cursor ,
		                          IFieldSetter stmt ,
		                          Object[] parms )
		{
			// Only cursor 129, the full key scan, has no case. It declares no parameters, so
			// nothing needs binding.
			switch ( cursor )
			{
				// Three-part keys ending in text: the ALPREDIOCONSTRUCCIONES and ALPREDIOESQUINAS
				// reads, joined reads, existence checks and deletes. These take CveFteMT, PredioId
				// as a long, then PredioEtiqueta or PredioEsquina.
				case 0 :
				case 1 :
				case 5 :
				case 6 :
				case 152 :
				case 154 :
				case 157 :
				case 160 :
				case 164 :
				case 167 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// Lookups by CveFteMT and an int id. String and string name the same type, so this
				// group binds exactly like the later one; the split only groups the case labels.
				case 2 :
				case 3 :
				case 4 :
				case 7 :
				case 18 :
				case 19 :
				case 20 :
				case 22 :
				case 23 :
				case 24 :
				case 30 :
				case 32 :
				case 41 :
				case 42 :
				case 43 :
				case 45 :
				case 46 :
				case 47 :
				case 53 :
				case 55 :
				case 70 :
				case 71 :
				case 72 :
				case 74 :
				case 75 :
				case 76 :
				case 77 :
				case 78 :
				case 153 :
				case 158 :
				case 161 :
				case 162 :
				case 163 :
				case 168 :
				case 169 :
				case 170 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Three-part keys ending in a long: street rows by CalleId and registry rows by
				// PredioNumeroRegistro, including their existence checks and deletes.
				case 8 :
				case 9 :
				case 13 :
				case 14 :
				case 130 :
				case 132 :
				case 135 :
				case 146 :
				case 147 :
				case 150 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// Three-part keys ending in a short: ALPREDIOTERRENOS rows with PredioNoTipoSuelo
				// third, for the reads, the existence check and the delete.
				case 10 :
				case 11 :
				case 138 :
				case 140 :
				case 143 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// More lookups by CveFteMT and an int id, including the XIPERSONAS reads, which
				// bind CvePersona as the int.
				case 12 :
				case 15 :
				case 21 :
				case 25 :
				case 26 :
				case 27 :
				case 28 :
				case 29 :
				case 31 :
				case 36 :
				case 44 :
				case 48 :
				case 49 :
				case 50 :
				case 51 :
				case 52 :
				case 54 :
				case 58 :
				case 69 :
				case 73 :
				case 79 :
				case 80 :
				case 81 :
				case 82 :
				case 83 :
				case 84 :
				case 131 :
				case 136 :
				case 139 :
				case 144 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Two-part parcel keys: the ALPREDIO reads and delete, the existence, next and
				// previous queries, the reference checks and the top-one level reads. The next and
				// previous queries use @CveFteMT twice in their SQL, but it is declared and bound
				// once.
				case 16 :
				case 17 :
				case 39 :
				case 62 :
				case 63 :
				case 64 :
				case 67 :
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
				case 95 :
				case 96 :
				case 97 :
				case 98 :
				case 99 :
				case 100 :
				case 101 :
				case 102 :
				case 103 :
				case 104 :
				case 105 :
				case 106 :
				case 107 :
				case 108 :
				case 109 :
				case 110 :
				case 111 :
				case 112 :
				case 113 :
				case 114 :
				case 115 :
				case 116 :
				case 117 :
				case 118 :
				case 119 :
				case 120 :
				case 121 :
				case 122 :
				case 123 :
				case 124 :
				case 125 :
				case 126 :
				case 127 :
				case 128 :
				case 137 :
				case 145 :
				case 151 :
				case 159 :
				case 171 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// The colony lookups bind the seven location parts in the order of the WHERE
				// clause, PredioPaisId first and PredioColoniaId last.
				case 33 :
				case 61 :
				case 68 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					return;
				// Region check by the parcel's location: CveFteMT, ZonaId as a short,
				// municipality, locality and RegionId as a short.
				case 34 :
				case 56 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Block check: CveFteMT, municipality, locality, then RegionId and ManzanaId as
				// shorts.
				case 35 :
				case 57 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Region check with the person's municipality and locality, which may be null.
				// parms[2] and parms[4] are null flags and parms[3] and parms[5] hold the values,
				// so seven parms entries feed five SQL parameters. With parms[2] true, parameter 3
				// is sent as NULL and parms[3] is not read.
				case 37 :
				case 59 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
					stmt.setNull( 3 , SqlDbType.VarChar );
					}
					else
					{
					stmt.SetParameter(3, (string)parms[3]);
					}
					if ( (bool)parms[4] )
					{
					stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
					stmt.SetParameter(4, (string)parms[5]);
					}
					stmt.SetParameter(5, (short)parms[6]);
					return;
				// Block check with the same nullable pair: flags in parms[1] and parms[3], values
				// in parms[2] and parms[4], then RegionId and ManzanaId from parms[5] and
				// parms[6].
				case 38 :
				case 60 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
					stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
					stmt.SetParameter(2, (string)parms[2]);
					}
					if ( (bool)parms[3] )
					{
					stmt.setNull( 3 , SqlDbType.VarChar );
					}
					else
					{
					stmt.SetParameter(3, (string)parms[4]);
					}
					stmt.SetParameter(4, (short)parms[5]);
					stmt.SetParameter(5, (short)parms[6]);
					return;
				// Catastral-key check: CveFteMT, PredioCveCatastral and PredioId. The SQL uses
				// @CveFteMT twice, but it is bound once at position 1.
				case 40 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// The ALPREDIO insert. SQL parameters run from 1 to 96 as in T000167, but parms
				// has 130 entries, because 34 nullable columns each take a flag and a value. After
				// the first flag, the parms index is the parameter number minus one plus the flags
				// passed so far.
				case 65 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					stmt.SetParameter(9, (int)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					// PredioExcentoMunicipal, parameter 15, is the first nullable column:
					// parms[14] says whether it is null and parms[15] holds the value.
					if ( (bool)parms[14] )
					{
					stmt.setNull( 15 , SqlDbType.SmallInt );
					}
					else
					{
					stmt.SetParameter(15, (short)parms[15]);
					}
					stmt.SetParameter(16, (string)parms[16]);
					stmt.SetParameter(17, (long)parms[17]);
					stmt.SetParameter(18, (DateTime)parms[18]);
					stmt.SetParameter(19, (short)parms[19]);
					stmt.SetParameter(20, (decimal)parms[20]);
					// Parameter 21, EjercicioAvaluoActual, takes flag parms[21] and value
					// parms[22]. From here the value index is one above the parameter number, so
					// parameter 22 reads parms[23].
					if ( (bool)parms[21] )
					{
					stmt.setNull( 21 , SqlDbType.SmallInt );
					}
					else
					{
					stmt.SetParameter(21, (short)parms[22]);
					}
					stmt.SetParameter(22, (decimal)parms[23]);
					stmt.SetParameter(23, (decimal)parms[24]);
					stmt.SetParameter(24, (decimal)parms[25]);
					stmt.SetParameter(25, (decimal)parms[26]);
					stmt.SetParameter(26, (decimal)parms[27]);
					stmt.SetParameter(27, (decimal)parms[28]);
					stmt.SetParameter(28, (short)parms[29]);
					stmt.SetParameter(29, (decimal)parms[30]);
					stmt.SetParameter(30, (decimal)parms[31]);
					stmt.SetParameter(31, (decimal)parms[32]);
					// Parameters 32 to 34 (PredioFiscalImporte and the last paid Ejericicio and
					// Periodo) are nullable in a row, taking parms[33] to parms[38] as three flag
					// and value pairs.
					if ( (bool)parms[33] )
					{
					stmt.setNull( 32 , SqlDbType.Decimal );
					}
					else
					{
					stmt.SetParameter(32, (decimal)parms[34]);
					}
					if ( (bool)parms[35] )
					{
					stmt.setNull( 33 , SqlDbType.SmallInt );
					}
					else
					{
					stmt.SetParameter(33, (short)parms[36]);
					}
					if ( (bool)parms[37] )
					{
					stmt.setNull( 34 , SqlDbType.SmallInt );
					}
					else
					{
					stmt.SetParameter(34, (short)parms[38]);
					}
					// PredioReferencia, parameter 35, comes from parms[39]: its parameter number
					// minus one is 34, plus the five flags passed so far.
					stmt.SetParameter(35, (int)parms[39]);
					stmt.SetParameter(36, (string)parms[40]);
					stmt.SetParameter(37, (string)parms[41]);
					// Parameters 38 to 47 are all nullable, each with its own flag, so they use
					// twenty parms entries, parms[42] to parms[61].
					if ( (bool)parms[42] )
					{
					stmt.setNull( 38 , SqlDbType.VarChar );
					}
					else
					{
					stmt.SetParameter(38, (string)parms[43]);
					}
					if ( (bool)parms[44] )
					{
					stmt.setNull( 39 , SqlDbType.VarChar );
					}
					else
					{
					stmt.SetParameter(39, (string)parms[45]);
					}
					if ( (bool)parms[46] )
					{
					stmt.setNull( 40 , SqlDbType.Decimal );
					}
					else
					{
					stmt.SetParameter(40, (decimal)parms[47]);
					}
					if ( (bool)parms[48] )
					{
					stmt.setNull( 41 , SqlDbType.Decimal );
					}
					else
					{
					stmt.SetParameter(41, (decimal)parms[49]);
					}
					if ( (bool)parms[50] )
					{
					stmt.setNull( 42 , SqlDbType.Decimal );
					}
					else
					{
					stmt.SetParameter(42, (decimal)parms[51]);
					}
					if ( (bool)parms[52] )
					{
					stmt.setNull( 43 , SqlDbType.Int );
					}
					else
					{
					stmt.SetParameter(43, (int)parms[53]);
					}
					if ( (bool)parms[54] )
					{
					stmt.setNull( 44 , SqlDbType.Int );
					}
					else
					{
					stmt.SetParameter(44, (int)parms[55]);
					}
					if ( (bool)parms[56] )
					{
					stmt.setNull( 45 , SqlDbType.SmallInt );
					}
					else
					{
					stmt.SetParameter(45, (short)parms[57]);
					}
					if ( (bool)parms[58] )
					{
					stmt.setNull( 46 , SqlDbType.Decimal );
					}
					else
					{
					stmt.SetParameter(46, (decimal)parms[59]);
					}
					if ( (bool)parms[60] )
					{
					stmt.setNull( 47 , SqlDbType.VarChar );
					}
					else
					{
					stmt.SetParameter(47, (string)parms[61]);
					}
					// Parameters 48 to 50 are required and read parms[62] to parms[64] directly.
					stmt.SetParameter(48, (short)parms[62]);
					stmt.SetParameter(49, (string)parms[63]);
					stmt.SetParameter(50, (decimal)parms[64]);
					// Parameters 51 to 69 are all nullable again. The last of them,
					// PredioValorDeclaradoFecha, takes flag parms[101] and value parms[102].
					if ( (bool)parms[65] )
					{
					stmt.setNull( 51 , SqlDbType.VarChar );
					}
					else
					{
					stmt.SetParameter(51, (string)parms[66]);
					}
					if ( (bool)parms[67] )
					{
					stmt.setNull( 52 , SqlDbType.VarChar );
					}
					else
					{
					stmt.SetParameter(52, (string)parms[68]);
					}
					if ( (bool)parms[69] )
					{
					stmt.setNull( 53 , SqlDbType.DateTime );
					}
					else
					{
					stmt.SetParameter(53, (DateTime)parms[70]);
					}
					if ( (bool)parms[71] )
					{
					stmt.setNull( 54 , SqlDbType.Decimal );
					}
					else
					{
					stmt.SetParameter(54, (decimal)parms[72]);
					}
					if ( (bool)parms[73] )
					{
					stmt.setNull( 55 , SqlDbType.VarChar );
					}
					else
					{
					stmt.SetParameter(55, (string)parms[74]);
					}
					if ( (bool)parms[75] )
					{
					stmt.setNull( 56 , SqlDbType.Int );
					}
					else
					{
					stmt.SetParameter(56, (int)parms[76]);
					}
					if ( (bool)parms[77] )
					{
					stmt.setNull( 57 , SqlDbType.VarChar );
					}
					else
					{
					stmt.SetParameter(57, (string)parms[78]);
					}
					if ( (bool)parms[79] )
					{
					stmt.setNull( 58 , SqlDbType.Decimal );
					}
					else
					{
					stmt.SetParameter(58, (decimal)parms[80]);
					}
					if ( (bool)parms[81] )
					{
					stmt.setNull( 59 , SqlDbType.VarChar );
					}
					else
					{
					stmt.SetParameter(59, (string)parms[82]);
					}
					if ( (bool)parms[83] )
					{
					stmt.setNull( 60 , SqlDbType.VarChar );
					}
					else
					{
					stmt.SetParameter(60, (string)parms[84]);
					}
					if ( (bool)parms[85] )
					{
					stmt.setNull( 61 , SqlDbType.VarChar );
					}
					else
					{
					stmt.SetParameter(61, (string)parms[86]);
					}
					if ( (bool)parms[87] )
					{
					stmt.setNull( 62 , SqlDbType.VarChar );
					}
					else
					{
					stmt.SetParameter(62, (string)parms[88]);
					}
					if ( (bool)parms[89] )
					{
					stmt.setNull( 63 , SqlDbType.VarChar );
					}
					else
					{
					stmt.SetParameter(63, (string)parms[90]);
					}
					if ( (bool)parms[91] )
					{
					stmt.setNull( 64 , SqlDbType.VarChar );
					}
					else
					{
					stmt.SetParameter(64, (string)parms[92]);
					}
					if ( (bool)parms[93] )
					{
					stmt.setNull( 65 , SqlDbType.VarChar );
					}
					else
					{
					stmt.SetParameter(65, (string)parms[94]);
					}
					if ( (bool)parms[95] )
					{
					stmt.setNull( 66 , SqlDbType.VarChar );
					}
					else
					{
					stmt.SetParameter(66, (string)parms[96]);
					}
					if ( (bool)parms[97] )
					{
					stmt.setNull( 67 , SqlDbType.VarChar );
					}
					else
					{
					stmt.SetParameter(67, (string)parms[98]);
					}
					if ( (bool)parms[99] )
					{
					stmt.setNull( 68 , SqlDbType.VarChar );
					}
					else
					{
					stmt.SetParameter(68, (string)parms[100]);
					}
					if ( (bool)parms[101] )
					{
					stmt.setNull( 69 , SqlDbType.DateTime );
					}
					else
					{
					stmt.SetParameter(69, (DateTime)parms[102]);
					}
					// The last 27 parameters are required: CveFteMT, ZonaId, fifteen coded ids,
					// seven location parts, RegionId, ManzanaId and CvePersona, read from
					// parms[103] to parms[129].
					stmt.SetParameter(70, (string)parms[103]);
					stmt.SetParameter(71, (short)parms[104]);
					stmt.SetParameter(72, (int)parms[105]);
					stmt.SetParameter(73, (int)parms[106]);
					stmt.SetParameter(74, (int)parms[107]);
					stmt.SetParameter(75, (int)parms[108]);
					stmt.SetParameter(76, (int)parms[109]);
					stmt.SetParameter(77, (int)parms[110]);
					stmt.SetParameter(78, (int)parms[111]);
					stmt.SetParameter(79, (int)parms[112]);
					stmt.SetParameter(80, (int)parms[113]);
					stmt.SetParameter(81, (int)parms[114]);
					stmt.SetParameter(82, (int)parms[115]);
					stmt.SetParameter(83, (int)parms[116]);
					stmt.SetParameter(84, (int)parms[117]);
					stmt.SetParameter(85, (int)parms[118]);
					stmt.SetParameter(86, (int)parms[119]);
					stmt.SetParameter(87, (string)parms[120]);
					stmt.SetParameter(88, (string)parms[121]);
					stmt.SetParameter(89, (string)parms[122]);
					stmt.SetParameter(90, (string)parms[123]);
					stmt.SetParameter(91, (string)parms[124]);
					stmt.SetParameter(92, (string)parms[125]);
					stmt.SetParameter(93, (string)parms[126]);
					stmt.SetParameter(94, (short)parms[127]);
					stmt.SetParameter(95, (short)parms[128]);
					stmt.SetParameter(96, (int)parms[129]);
					return;
				// The ALPREDIO update. Up to PredioValorDeclaradoFecha, each column's parameter
				// number and parms index are one lower than in the insert, since PredioId leaves
				// the SET list. CveFteMT also leaves the SET list, so from ZonaId on both are two
				// lower. parms still has 130 entries, and the key values come last.
				case 66 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (short)parms[12]);
					// PredioExcentoMunicipal is parameter 14 here, with its flag in parms[13] and
					// its value in parms[14].
					if ( (bool)parms[13] )
					{
					stmt.setNull( 14 , SqlDbType.SmallInt );
					}
					else
					{
					stmt.SetParameter(14, (short)parms[14]);
					}
					stmt.SetParameter(15, (string)parms[15]);
					stmt.SetParameter(16, (long)parms[16]);
					stmt.SetParameter(17, (DateTime)parms[17]);
					stmt.SetParameter(18, (short)parms[18]);
					stmt.SetParameter(19, (decimal)parms[19]);
					// EjercicioAvaluoActual is parameter 20, with flag parms[20] and value
					// parms[21]. This is the insert's pattern shifted down by one.
					if ( (bool)parms[20] )
					{
					stmt.setNull( 20 , SqlDbType.SmallInt );
					}
					else
					{
					stmt.SetParameter(20, (short)parms[21]);
					}
					stmt.SetParameter(21, (decimal)parms[22]);
					stmt.SetParameter(22, (decimal)parms[23]);
					stmt.SetParameter(23, (decimal)parms[24]);
					stmt.SetParameter(24, (decimal)parms[25]);
					stmt.SetParameter(25, (decimal)parms[26]);
					stmt.SetParameter(26, (decimal)parms[27]);
					stmt.SetParameter(27, (short)parms[28]);
					stmt.SetParameter(28, (decimal)parms[29]);
					stmt.SetParameter(29, (decimal)parms[30]);
					stmt.SetParameter(30, (decimal)parms[31]);
					// PredioFiscalImporte is parameter 31 here, flagged by parms[32]. It is
					// followed by two more nullable shorts, parameters 32 and 33.
					if ( (bool)parms[32] )
					{
					stmt.setNull( 31 , SqlDbType.Decimal );
					}
					else
					{
					stmt.SetParameter(31, (decimal)parms[33]);
					}
					if ( (bool)parms[34] )
					{
					stmt.setNull( 32 , SqlDbType.SmallInt );
					}
					else
					{
					stmt.SetParameter(32, (short)parms[35]);
					}
					if ( (bool)parms[36] )
					{
					stmt.setNull( 33 , SqlDbType.SmallInt );
					}
					else
					{
					stmt.SetParameter(33, (short)parms[37]);
					}
					// PredioReferencia is parameter 34, read from parms[38], one below its insert
					// position on both counts.
					stmt.SetParameter(34, (int)parms[38]);
					stmt.SetParameter(35, (string)parms[39]);
					stmt.SetParameter(36, (string)parms[40]);
					if ( (bool)parms[41] )
					{
					stmt.setNull( 37 , SqlDbType.VarChar );
					}
					else
					{
					stmt.SetParameter(37, (string)parms[42]);
					}
					if ( (bool)parms[43] )
					{
					stmt.setNull( 38 , SqlDbType.VarChar );
					}
					else
					{
					stmt.SetParameter(38, (string)parms[44]);
					}
					if ( (bool)parms[45] )
					{
					stmt.setNull( 39 , SqlDbType.Decimal );
					}
					else
					{
					stmt.SetParameter(39, (decimal)parms[46]);
					}
					if ( (bool)parms[47] )
					{
					stmt.setNull( 40 , SqlDbType.Decimal );
					}
					else
					{
					stmt.SetParameter(40, (decimal)parms[48]);
					}
					if ( (bool)parms[49] )
					{
					stmt.setNull( 41 , SqlDbType.Decimal );
					}
					else
					{
					stmt.SetParameter(41, (decimal)parms[50]);
					}
					if ( (bool)parms[51] )
					{
					stmt.setNull( 42 , SqlDbType.Int );
					}
					else
					{
					stmt.SetParameter(42, (int)parms[52]);
					}
					if ( (bool)parms[53] )
					{
					stmt.setNull( 43 , SqlDbType.Int );
					}
					else
					{
					stmt.SetParameter(43, (int)parms[54]);
					}
					if ( (bool)parms[55] )
					{
					stmt.setNull( 44 , SqlDbType.SmallInt );
					}
					else
					{
					stmt.SetParameter(44, (short)parms[56]);
					}
					if ( (bool)parms[57] )
					{
					stmt.setNull( 45 , SqlDbType.Decimal );
					}
					else
					{
					stmt.SetParameter(45, (decimal)parms[58]);
					}
					if ( (bool)parms[59] )
					{
					stmt.setNull( 46 , SqlDbType.VarChar );
					}
					else
					{
					stmt.SetParameter(46, (string)parms[60]);
					}
					// Parameters 47 to 49 are required here, from parms[61] to parms[63]. From
					// parameter 50 on, the run of nullable columns repeats.
					stmt.SetParameter(47, (short)parms[61]);
					stmt.SetParameter(48, (string)parms[62]);
					stmt.SetParameter(49, (decimal)parms[63]);
					if ( (bool)parms[64] )
					{
					stmt.setNull( 50 , SqlDbType.VarChar );
					}
					else
					{
					stmt.SetParameter(50, (string)parms[65]);
					}
					if ( (bool)parms[66] )
					{
					stmt.setNull( 51 , SqlDbType.VarChar );
					}
					else
					{
					stmt.SetParameter(51, (string)parms[67]);
					}
					if ( (bool)parms[68] )
					{
					stmt.setNull( 52 , SqlDbType.DateTime );
					}
					else
					{
					stmt.SetParameter(52, (DateTime)parms[69]);
					}
					if ( (bool)parms[70] )
					{
					stmt.setNull( 53 , SqlDbType.Decimal );
					}
					else
					{
					stmt.SetParameter(53, (decimal)parms[71]);
					}
					if ( (bool)parms[72] )
					{
					stmt.setNull( 54 , SqlDbType.VarChar );
					}
					else
					{
					stmt.SetParameter(54, (string)parms[73]);
					}
					if ( (bool)parms[74] )
					{
					stmt.setNull( 55 , SqlDbType.Int );
					}
					else
					{
					stmt.SetParameter(55, (int)parms[75]);
					}
					if ( (bool)parms[76] )
					{
					stmt.setNull( 56 , SqlDbType.VarChar );
					}
					else
					{
					stmt.SetParameter(56, (string)parms[77]);
					}
					if ( (bool)parms[78] )
					{
					stmt.setNull( 57 , SqlDbType.Decimal );
					}
					else
					{
					stmt.SetParameter(57, (decimal)parms[79]);
					}
					if ( (bool)parms[80] )
					{
					stmt.setNull( 58 , SqlDbType.VarChar );
					}
					else
					{
					stmt.SetParameter(58, (string)parms[81]);
					}
					if ( (bool)parms[82] )
					{
					stmt.setNull( 59 , SqlDbType.VarChar );
					}
					else
					{
					stmt.SetParameter(59, (string)parms[83]);
					}
					if ( (bool)parms[84] )
					{
					stmt.setNull( 60 , SqlDbType.VarChar );
					}
					else
					{
					stmt.SetParameter(60, (string)parms[85]);
					}
					if ( (bool)parms[86] )
					{
					stmt.setNull( 61 , SqlDbType.VarChar );
					}
					else
					{
					stmt.SetParameter(61, (string)parms[87]);
					}
					if ( (bool)parms[88] )
					{
					stmt.setNull( 62 , SqlDbType.VarChar );
					}
					else
					{
					stmt.SetParameter(62, (string)parms[89]);
					}
					if ( (bool)parms[90] )
					{
					stmt.setNull( 63 , SqlDbType.VarChar );
					}
					else
					{
					stmt.SetParameter(63, (string)parms[91]);
					}
					if ( (bool)parms[92] )
					{
					stmt.setNull( 64 , SqlDbType.VarChar );
					}
					else
					{
					stmt.SetParameter(64, (string)parms[93]);
					}
					if ( (bool)parms[94] )
					{
					stmt.setNull( 65 , SqlDbType.VarChar );
					}
					else
					{
					stmt.SetParameter(65, (string)parms[95]);
					}
					if ( (bool)parms[96] )
					{
					stmt.setNull( 66 , SqlDbType.VarChar );
					}
					else
					{
					stmt.SetParameter(66, (string)parms[97]);
					}
					if ( (bool)parms[98] )
					{
					stmt.setNull( 67 , SqlDbType.VarChar );
					}
					else
					{
					stmt.SetParameter(67, (string)parms[99]);
					}
					if ( (bool)parms[100] )
					{
					stmt.setNull( 68 , SqlDbType.DateTime );
					}
					else
					{
					stmt.SetParameter(68, (DateTime)parms[101]);
					}
					// From ZonaId on, the ids and location parts are required. They end with
					// CvePersona as parameter 94, from parms[127].
					stmt.SetParameter(69, (short)parms[102]);
					stmt.SetParameter(70, (int)parms[103]);
					stmt.SetParameter(71, (int)parms[104]);
					stmt.SetParameter(72, (int)parms[105]);
					stmt.SetParameter(73, (int)parms[106]);
					stmt.SetParameter(74, (int)parms[107]);
					stmt.SetParameter(75, (int)parms[108]);
					stmt.SetParameter(76, (int)parms[109]);
					stmt.SetParameter(77, (int)parms[110]);
					stmt.SetParameter(78, (int)parms[111]);
					stmt.SetParameter(79, (int)parms[112]);
					stmt.SetParameter(80, (int)parms[113]);
					stmt.SetParameter(81, (int)parms[114]);
					stmt.SetParameter(82, (int)parms[115]);
					stmt.SetParameter(83, (int)parms[116]);
					stmt.SetParameter(84, (int)parms[117]);
					stmt.SetParameter(85, (string)parms[118]);
					stmt.SetParameter(86, (string)parms[119]);
					stmt.SetParameter(87, (string)parms[120]);
					stmt.SetParameter(88, (string)parms[121]);
					stmt.SetParameter(89, (string)parms[122]);
					stmt.SetParameter(90, (string)parms[123]);
					stmt.SetParameter(91, (string)parms[124]);
					stmt.SetParameter(92, (short)parms[125]);
					stmt.SetParameter(93, (short)parms[126]);
					stmt.SetParameter(94, (int)parms[127]);
					// The WHERE values: CveFteMT from parms[128] as parameter 95, and PredioId
					// from parms[129] as parameter 96.
					stmt.SetParameter(95, (string)parms[128]);
					stmt.SetParameter(96, (long)parms[129]);
					return;
				// Registry insert: the six values in the column order of T0001135, with no
				// nullable columns and no flags.
				case 133 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// Registry update: PredioTomo, PredioRegistroFecha and ZonaRegistralId, then
				// CveFteMT, PredioId and PredioNumeroRegistro for the WHERE clause.
				case 134 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					return;
				// Land insert: PredioId, PredioNoTipoSuelo, area and unit amount as decimals,
				// CveFteMT and TipoSueloId.
				case 141 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// Land update: area, unit amount and TipoSueloId, then the key with
				// PredioNoTipoSuelo last.
				case 142 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				// Street insert: PredioId, front and depth, CveFteMT and CalleId.
				case 148 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// Street update: front and depth, then CveFteMT, PredioId and CalleId.
				case 149 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// Corner insert: PredioId, PredioEsquina, CveFteMT and EsquinaId.
				case 155 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Corner update: EsquinaId first, then the key with PredioEsquina last.
				case 156 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				// Construction insert: PredioId, PredioEtiqueta, area, age as a short, amount,
				// CveFteMT and the three coded ids.
				case 165 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					stmt.SetParameter(9, (int)parms[8]);
					return;
				// Construction update: area, age, amount and the three ids, then CveFteMT,
				// PredioId and PredioEtiqueta.
				case 166 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (long)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					return;
			}
		}

	}

}
