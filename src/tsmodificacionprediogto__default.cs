/*
 * Supplies the SQL Server statements behind numbered cursors 0 to 75, and moves values between
 * those statements and the object arrays a caller passes in. getCursors makes cursorDefinitions
 * fill the static def array on first use, then wraps each definition. A cursor's number is
 * therefore its index both in def and in the array getCursors returns. For cursor n the caller has
 * setParameters bind the placeholders from a parms array, and after each fetched row getResults
 * copies the columns into typed arrays in buf. Cursors 50 to 52 return no rows and have no
 * getResults case, and cursor 75 has no placeholders and no setParameters case.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	/// <summary>
	/// Data store helper of tsmodificacionprediogto, the ALSMODIFICACIONPREDIOGTO table (the Obnovia property-change
	/// requests), written from the transaction's calls after its twin 035 (tsmodificacionprediogtocorrecion__default): cursor
	/// n here is cursor n of its execute calls, its columns in the order of the buffers that initialize gives it. 0 and 1 the
	/// row by key (held for change, read), 2 to 23 the checks of the parcel (ALPREDIO), sector, subsector, place tables,
	/// tenure type, physical state and use, 24 the row loaded with all of them, 25 to 46 the same checks for the client calls
	/// (31 to 39 those of the gxLoad_ lookups 99, 110, 111, 115, 112, 113, 116, 106 and 107, in the order the page asks them),
	/// 47 the key alone, 48 and 49 the next and previous key, 50 to 52 the insert, update and delete, 53 to 74 the checks
	/// before a delete, 75 every key in order. Column names are those of 035's helper, over the same tables.
	/// </summary>
	public class tsmodificacionprediogto__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so one array of 76 definitions serves every instance, and it stays null until
		/// the first getCursors call. def[n] is the statement named T005Z(n+2): def[0] is T005Z2,
		/// def[24] is the joined load T005Z26 and def[75] is the key list T005Z77. The parameter
		/// array of def[n] is prmT005Z(n+2), with the same offset of two.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Returns one cursor per definition, at positions 0 to 75 in def order. The number a
		/// caller passes to getResults and setParameters is therefore both the def index and the
		/// position in this array. Positions 50, 51 and 52 are UpdateCursor objects because their
		/// statements are the INSERT, UPDATE and DELETE; every other position wraps a SELECT in a
		/// ForEachCursor. Each call creates new cursor objects, but they all wrap the same shared
		/// static definitions.
		/// </summary>
		public  ICursor[] getCursors( )
		{
			// Has to run before def is indexed: on the first call def is still null, and def[0]
			// below would throw a NullReferenceException. On later calls it returns without doing
			// any work.
			cursorDefinitions();
			// This list must keep exactly the order of def. Swapping two entries, or wrapping a
			// SELECT in an UpdateCursor, would make getResults and setParameters handle a
			// statement under the wrong number. For example, they would try to read the 62 columns
			// of cursor 0 out of a one-column lookup.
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
				,new UpdateCursor(def[50])
				,new UpdateCursor(def[51])
				,new UpdateCursor(def[52])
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
				,new ForEachCursor(def[65])
				,new ForEachCursor(def[66])
				,new ForEachCursor(def[67])
				,new ForEachCursor(def[68])
				,new ForEachCursor(def[69])
				,new ForEachCursor(def[70])
				,new ForEachCursor(def[71])
				,new ForEachCursor(def[72])
				,new ForEachCursor(def[73])
				,new ForEachCursor(def[74])
				,new ForEachCursor(def[75])
			};
		}

		/// <summary>
		/// Builds all parameter lists and all 76 statements, then makes them visible by assigning
		/// def once at the end of the block. Each prmT005Zk entry gives a placeholder name, its
		/// SqlDbType and two size numbers. Entry k goes with position k in the matching
		/// setParameters case. Reordering an array or its placeholders without changing that case
		/// would send values to the wrong placeholders or cast them to the wrong type.
		/// </summary>
		private  void  cursorDefinitions( )
		{
			// Only the first call gets past this test. Once def is assigned, every later call from
			// any instance skips the rebuild, and nothing in this class sets def back to null, so
			// the statements stay fixed for the life of the process.
			if (def == null) {
				// Key pair for cursor 0, which reads one row of ALSMODIFICACIONPREDIOGTO WITH
				// (UPDLOCK): CveFteMT as VarChar and SModificacionPredioObnoviaId as Int. SQL
				// Server holds that update lock until the surrounding transaction ends. A second
				// session running the same locked read on the same key therefore waits instead of
				// reading the row at the same time.
				Object[] prmT005Z2 ;
				prmT005Z2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaId",SqlDbType.Int,8,0}
				};
				// Same key pair for cursor 1, which reads the same 62 columns WITH (NOLOCK). That
				// read takes no shared locks, so it neither waits for nor blocks writers, but it
				// can return changes that another transaction has not yet committed.
				Object[] prmT005Z3 ;
				prmT005Z3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaId",SqlDbType.Int,8,0}
				};
				// ALPREDIO key for cursor 2: CveFteMT plus PredioId as BigInt. BigInt matches the
				// long that setParameters casts parms[1] to and the long that getResults reads for
				// PredioId in cursors 0 and 1. All three must change together if the column type
				// changes.
				Object[] prmT005Z4 ;
				prmT005Z4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,10,0},
				new Object[] {"@PredioId",SqlDbType.BigInt,8,0}
				};
				// Cursor 3 looks up SectorDescripcion in ALSECTOR by the source key and
				// PredioSector. PredioSector is a SmallInt, which setParameters binds either from
				// a short or as a typed null.
				Object[] prmT005Z5 ;
				prmT005Z5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,10,0},
				new Object[] {"@PredioSector",SqlDbType.SmallInt,8,0}
				};
				// Cursor 4 adds PredioSubsector, so an ALSUBSECTORWEB row is matched by three
				// values: source key, sector and subsector. Both numbers are SmallInt, and each
				// can be bound as null independently of the other.
				Object[] prmT005Z6 ;
				prmT005Z6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,10,0},
				new Object[] {"@PredioSector",SqlDbType.SmallInt,8,0},
				new Object[] {"@PredioSubsector",SqlDbType.SmallInt,8,0}
				};
				// Cursors 5 to 8 turn the place ids stored in ALPREDIO (PREDIOPAISID and the rest)
				// into names, one table per level. Each level adds keys. XIENTIDADESFEDERATIVAS
				// needs 2. XIMUNICIPIOS needs 5, because CveRegion and CveDistrito enter together
				// with CveMunicipio. XILOCALIDADES needs 6 and XICOLONIAS needs 7. That is why
				// these four arrays hold 2, 5, 6 and 7 entries.
				Object[] prmT005Z7 ;
				prmT005Z7 = new Object[] {
				new Object[] {"@PREDIOPAISID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOENTIDADFEDERATIVAID",SqlDbType.VarChar,10,0}
				};
				// Five keys for the XIMUNICIPIOS name of cursor 6. setParameters binds all five as
				// plain strings with no null flags, matching the other ALPREDIO place lookups.
				Object[] prmT005Z8 ;
				prmT005Z8 = new Object[] {
				new Object[] {"@PREDIOPAISID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOENTIDADFEDERATIVAID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOREGIONID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIODISTRITOID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOMUNICIPIOID",SqlDbType.VarChar,10,0}
				};
				// Six keys for cursor 7: the five municipio keys plus PREDIOLOCALIDADID, which is
				// compared against CveLocalidad.
				Object[] prmT005Z9 ;
				prmT005Z9 = new Object[] {
				new Object[] {"@PREDIOPAISID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOENTIDADFEDERATIVAID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOREGIONID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIODISTRITOID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOMUNICIPIOID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOLOCALIDADID",SqlDbType.VarChar,10,0}
				};
				// Seven keys for cursor 8, the XICOLONIAS lookup on the ALPREDIO ids. This
				// statement selects only NombreColonia, so getResults case 8 reads one column,
				// while the colonia lookups of the other groups read two.
				Object[] prmT005Z10 ;
				prmT005Z10 = new Object[] {
				new Object[] {"@PREDIOPAISID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOENTIDADFEDERATIVAID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOREGIONID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIODISTRITOID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOMUNICIPIOID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOLOCALIDADID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOCOLONIAID",SqlDbType.VarChar,10,0}
				};
				// Cursor 9 reads TiposTenenciasDesc from ALTIPOSTENENCIAS by the source key and
				// SModificacionPredioObnoviaTpoTenencia, an Int that setParameters binds from an
				// int with no null option.
				Object[] prmT005Z11 ;
				prmT005Z11 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaTpoTenencia",SqlDbType.Int,8,0}
				};
				// Cursor 10 names the entidad given by the SModificacionPredioObnoviaNotPais and
				// NotEntFed columns. In every group the Not* place ids are bound as plain strings,
				// while the PREDIO*NOMENCLATO and MODIFICACIONCAMBIONOMENCLATO* ids carry null
				// flags. getResults cases 0 and 1 follow the same split: they flag the latter
				// columns but not the Not* ones.
				Object[] prmT005Z12 ;
				prmT005Z12 = new Object[] {
				new Object[] {"@SModificacionPredioObnoviaNotPais",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotEntFed",SqlDbType.VarChar,10,0}
				};
				// Cursor 11 reads the XIENTIDADESFEDERATIVAS name for the PREDIOPAISNOMENCLATO and
				// PREDIOENTFEDNOMENCLATO pair. Either value may reach the statement as SQL NULL.
				// Under the default ANSI_NULLS setting a comparison with NULL is never true, so
				// such a call finds no row.
				Object[] prmT005Z13 ;
				prmT005Z13 = new Object[] {
				new Object[] {"@PREDIOPAISNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOENTFEDNOMENCLATO",SqlDbType.VarChar,10,0}
				};
				// Cursor 12 does the same for the MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS
				// and ENTFED pair. XIENTIDADESFEDERATIVAS is thus searched with four different key
				// pairs: the ALPREDIO ids in cursor 5, the Not* ids in cursor 10, and the two
				// nomenclature pairs in cursors 11 and 12.
				Object[] prmT005Z14 ;
				prmT005Z14 = new Object[] {
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED",SqlDbType.VarChar,10,0}
				};
				// Cursor 13 uses the five Not* keys to find an XIMUNICIPIOS name.
				// SModificacionPredioObnoviaNotRegion and NotDistrito have no lookup of their own
				// anywhere in this class; they are used only as parts of the municipio, localidad
				// and colonia keys.
				Object[] prmT005Z15 ;
				prmT005Z15 = new Object[] {
				new Object[] {"@SModificacionPredioObnoviaNotPais",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotEntFed",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotRegion",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotDistrito",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotMunicipio",SqlDbType.VarChar,10,0}
				};
				// Cursor 14 extends the cursor 13 keys with SModificacionPredioObnoviaNotLocalidad
				// to find an XILOCALIDADES name.
				Object[] prmT005Z16 ;
				prmT005Z16 = new Object[] {
				new Object[] {"@SModificacionPredioObnoviaNotPais",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotEntFed",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotRegion",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotDistrito",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotMunicipio",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotLocalidad",SqlDbType.VarChar,10,0}
				};
				// Cursor 15 is the municipio lookup of the PREDIO*NOMENCLATO group: five keys,
				// each of which setParameters may bind as NULL through its flag.
				Object[] prmT005Z17 ;
				prmT005Z17 = new Object[] {
				new Object[] {"@PREDIOPAISNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOENTFEDNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOREGNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIODISNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOMUNNOMENCLATO",SqlDbType.VarChar,10,0}
				};
				// Cursor 16 adds PREDIOLOCNOMENCLATO to the cursor 15 keys to find an
				// XILOCALIDADES name.
				Object[] prmT005Z18 ;
				prmT005Z18 = new Object[] {
				new Object[] {"@PREDIOPAISNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOENTFEDNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOREGNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIODISNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOMUNNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOLOCNOMENCLATO",SqlDbType.VarChar,10,0}
				};
				// Cursor 17 is the municipio lookup of the MODIFICACIONCAMBIONOMENCLATO group.
				// Region, distrito and municipio come from the ...MUNICIPIOREG, ...MUNICIPIODIS
				// and ...MUNICIPIOMUN columns. Pais and entidad are the same two columns that
				// cursor 12 uses.
				Object[] prmT005Z19 ;
				prmT005Z19 = new Object[] {
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN",SqlDbType.VarChar,10,0}
				};
				// Cursor 18 adds MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC to find an XILOCALIDADES
				// name.
				Object[] prmT005Z20 ;
				prmT005Z20 = new Object[] {
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC",SqlDbType.VarChar,10,0}
				};
				// Cursor 19 reads the XICOLONIAS row for all seven Not* ids. Unlike cursor 8, it
				// also selects CodigoPostalColonia, which getResults case 19 reads as an int with
				// its own null flag.
				Object[] prmT005Z21 ;
				prmT005Z21 = new Object[] {
				new Object[] {"@SModificacionPredioObnoviaNotPais",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotEntFed",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotRegion",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotDistrito",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotMunicipio",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotLocalidad",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotColonia",SqlDbType.VarChar,10,0}
				};
				// Cursor 20 reads the same two columns for the seven PREDIO*NOMENCLATO ids, each
				// of which can be bound as NULL.
				Object[] prmT005Z22 ;
				prmT005Z22 = new Object[] {
				new Object[] {"@PREDIOPAISNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOENTFEDNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOREGNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIODISNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOMUNNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOLOCNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOCOLNOMENCLATO",SqlDbType.VarChar,10,0}
				};
				// Cursor 21 reads the same two columns for the seven MODIFICACIONCAMBIONOMENCLATO
				// ids, each of which can be bound as NULL.
				Object[] prmT005Z23 ;
				prmT005Z23 = new Object[] {
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOCOLONIACOL",SqlDbType.VarChar,10,0}
				};
				// Cursor 22 reads EstadoFisicoNombre from ALESTADOFISICO by the source key and
				// SModificacionPredioObnoviaEdoFisico, an int that cannot be bound as null.
				Object[] prmT005Z24 ;
				prmT005Z24 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaEdoFisico",SqlDbType.Int,8,0}
				};
				// Cursor 23 reads UsoNombre from ALUSO by the source key and
				// SModificacionPredioObnoviaUso, also an int that cannot be bound as null.
				Object[] prmT005Z25 ;
				prmT005Z25 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaUso",SqlDbType.Int,8,0}
				};
				// Key for cursor 24, the single statement (T005Z26) that returns a change row with
				// every related name joined in. It takes the same two parameters as cursors 0 and
				// 1, but its result is 157 columns wide, so its getResults case shares nothing
				// with theirs.
				Object[] prmT005Z26 ;
				prmT005Z26 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaId",SqlDbType.Int,8,0}
				};
				// Cursor 25 repeats the ALPREDIO read of cursor 2 with identical statement text
				// and column order. getResults cases 2 and 25 therefore fill their 116 buffer
				// slots in the same way.
				Object[] prmT005Z27 ;
				prmT005Z27 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,10,0},
				new Object[] {"@PredioId",SqlDbType.BigInt,8,0}
				};
				// Cursors 26 to 29 repeat the four place lookups of cursors 5 to 8 on the ALPREDIO
				// ids, with the same statements, the same key counts of 2, 5, 6 and 7, and the
				// same plain string binding.
				Object[] prmT005Z28 ;
				prmT005Z28 = new Object[] {
				new Object[] {"@PREDIOPAISID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOENTIDADFEDERATIVAID",SqlDbType.VarChar,10,0}
				};
				Object[] prmT005Z29 ;
				prmT005Z29 = new Object[] {
				new Object[] {"@PREDIOPAISID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOENTIDADFEDERATIVAID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOREGIONID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIODISTRITOID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOMUNICIPIOID",SqlDbType.VarChar,10,0}
				};
				Object[] prmT005Z30 ;
				prmT005Z30 = new Object[] {
				new Object[] {"@PREDIOPAISID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOENTIDADFEDERATIVAID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOREGIONID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIODISTRITOID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOMUNICIPIOID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOLOCALIDADID",SqlDbType.VarChar,10,0}
				};
				Object[] prmT005Z31 ;
				prmT005Z31 = new Object[] {
				new Object[] {"@PREDIOPAISID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOENTIDADFEDERATIVAID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOREGIONID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIODISTRITOID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOMUNICIPIOID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOLOCALIDADID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOCOLONIAID",SqlDbType.VarChar,10,0}
				};
				// Cursors 30 and 31 repeat the sector and subsector lookups of cursors 3 and 4,
				// including the null flags on the SmallInt values.
				Object[] prmT005Z32 ;
				prmT005Z32 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,10,0},
				new Object[] {"@PredioSector",SqlDbType.SmallInt,8,0}
				};
				Object[] prmT005Z33 ;
				prmT005Z33 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,10,0},
				new Object[] {"@PredioSector",SqlDbType.SmallInt,8,0},
				new Object[] {"@PredioSubsector",SqlDbType.SmallInt,8,0}
				};
				// Cursors 32 to 34 repeat the PREDIO*NOMENCLATO municipio, localidad and colonia
				// lookups of cursors 15, 16 and 20. Every key can be bound as NULL.
				Object[] prmT005Z34 ;
				prmT005Z34 = new Object[] {
				new Object[] {"@PREDIOPAISNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOENTFEDNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOREGNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIODISNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOMUNNOMENCLATO",SqlDbType.VarChar,10,0}
				};
				Object[] prmT005Z35 ;
				prmT005Z35 = new Object[] {
				new Object[] {"@PREDIOPAISNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOENTFEDNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOREGNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIODISNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOMUNNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOLOCNOMENCLATO",SqlDbType.VarChar,10,0}
				};
				Object[] prmT005Z36 ;
				prmT005Z36 = new Object[] {
				new Object[] {"@PREDIOPAISNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOENTFEDNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOREGNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIODISNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOMUNNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOLOCNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOCOLNOMENCLATO",SqlDbType.VarChar,10,0}
				};
				// Cursors 35 to 37 repeat the MODIFICACIONCAMBIONOMENCLATO municipio, localidad
				// and colonia lookups of cursors 17, 18 and 21.
				Object[] prmT005Z37 ;
				prmT005Z37 = new Object[] {
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN",SqlDbType.VarChar,10,0}
				};
				Object[] prmT005Z38 ;
				prmT005Z38 = new Object[] {
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC",SqlDbType.VarChar,10,0}
				};
				Object[] prmT005Z39 ;
				prmT005Z39 = new Object[] {
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOCOLONIACOL",SqlDbType.VarChar,10,0}
				};
				// Cursors 38 and 39 are the two nomenclature entidad lookups, as in cursors 11 and
				// 12. In this group they come after the municipio to colonia lookups rather than
				// before them; only the numbering is affected, not the statements.
				Object[] prmT005Z40 ;
				prmT005Z40 = new Object[] {
				new Object[] {"@PREDIOPAISNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOENTFEDNOMENCLATO",SqlDbType.VarChar,10,0}
				};
				Object[] prmT005Z41 ;
				prmT005Z41 = new Object[] {
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED",SqlDbType.VarChar,10,0}
				};
				// Cursors 40 to 42 read ALTIPOSTENENCIAS, ALESTADOFISICO and ALUSO: the same
				// lookups as cursors 9, 22 and 23, in a different order. The int at position 2
				// therefore means a different id in each of the three.
				Object[] prmT005Z42 ;
				prmT005Z42 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaTpoTenencia",SqlDbType.Int,8,0}
				};
				Object[] prmT005Z43 ;
				prmT005Z43 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaEdoFisico",SqlDbType.Int,8,0}
				};
				Object[] prmT005Z44 ;
				prmT005Z44 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaUso",SqlDbType.Int,8,0}
				};
				// Cursors 43 to 46 repeat the Not* entidad, municipio, localidad and colonia
				// lookups of cursors 10, 13, 14 and 19, all bound as plain strings.
				Object[] prmT005Z45 ;
				prmT005Z45 = new Object[] {
				new Object[] {"@SModificacionPredioObnoviaNotPais",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotEntFed",SqlDbType.VarChar,10,0}
				};
				Object[] prmT005Z46 ;
				prmT005Z46 = new Object[] {
				new Object[] {"@SModificacionPredioObnoviaNotPais",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotEntFed",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotRegion",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotDistrito",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotMunicipio",SqlDbType.VarChar,10,0}
				};
				Object[] prmT005Z47 ;
				prmT005Z47 = new Object[] {
				new Object[] {"@SModificacionPredioObnoviaNotPais",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotEntFed",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotRegion",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotDistrito",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotMunicipio",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotLocalidad",SqlDbType.VarChar,10,0}
				};
				Object[] prmT005Z48 ;
				prmT005Z48 = new Object[] {
				new Object[] {"@SModificacionPredioObnoviaNotPais",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotEntFed",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotRegion",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotDistrito",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotMunicipio",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotLocalidad",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotColonia",SqlDbType.VarChar,10,0}
				};
				// Cursor 47 reads only CveFteMT and SModificacionPredioObnoviaId for a key. That
				// is enough to tell whether the row exists without reading its other 60 columns.
				Object[] prmT005Z49 ;
				prmT005Z49 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaId",SqlDbType.Int,8,0}
				};
				// Cursor 48 finds the next key. Its statement uses @CveFteMT twice, but this list
				// declares it once. SQL Server matches parameters by name, so the single value
				// serves both uses.
				Object[] prmT005Z50 ;
				prmT005Z50 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaId",SqlDbType.Int,8,0}
				};
				// Cursor 49 finds the previous key. It takes the same two parameters, compares
				// with < and sorts in descending order.
				Object[] prmT005Z51 ;
				prmT005Z51 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaId",SqlDbType.Int,8,0}
				};
				// Cursor 50's INSERT binds 62 values, one per column in the order of the column
				// list, starting with SModificacionPredioObnoviaId. The id comes from the caller's
				// parms[0]; nothing here generates it. The caller must therefore supply a key not
				// yet in use, or the INSERT fails if the table enforces uniqueness on that key.
				Object[] prmT005Z52 ;
				prmT005Z52 = new Object[] {
				new Object[] {"@SModificacionPredioObnoviaId",SqlDbType.Int,8,0},
				new Object[] {"@SModificacionPredioObnoviaCuotaAnual",SqlDbType.Decimal,18,0},
				new Object[] {"@SModificacionPredioObnoviaEstado",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaCvePredial",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaCUP",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaCveCatastral",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOCALLENOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIONOEXTNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIONOINTNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotCalle",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotNumExt",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotNumInt",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaTpoPredio",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaSupConstruccion",SqlDbType.Decimal,18,0},
				new Object[] {"@SModificacionPredioObnoviaValTerreno",SqlDbType.Decimal,18,0},
				new Object[] {"@SModificacionPredioObnoviaValConstruccion",SqlDbType.Decimal,18,0},
				new Object[] {"@SModificacionPredioObnoviaFecAvaluo",SqlDbType.DateTime,8,0},
				new Object[] {"@SModificacionPredioObnoviaFecEfecto",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaUsuario",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaFechaMod",SqlDbType.DateTime,8,0},
				new Object[] {"@SModificacionPredioObnoviaAntiguedadTerreno",SqlDbType.DateTime,8,0},
				new Object[] {"@SModificacionPredioObnoviaAntiguedadConst",SqlDbType.DateTime,8,0},
				new Object[] {"@SModificacionPredioObnoviaTasaImpPred",SqlDbType.Decimal,18,0},
				new Object[] {"@SModificacionPredioObnoviaTpoMod",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaSecCUP",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaSubSecCUP",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaTipoCUP",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaEtapaCUP",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaSeccionCUP",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaManzanaCUP",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaLoteCUP",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaDivisionCUP",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaTpoPropiedad",SqlDbType.VarChar,10,0},
				new Object[] {"@SMODIFICACIONCALLENOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@SMODIFICACIONNOEXTNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@SMODIFICACIONNOINTNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@CveFteMT",SqlDbType.VarChar,10,0},
				new Object[] {"@PredioId",SqlDbType.BigInt,8,0},
				new Object[] {"@SModificacionPredioObnoviaNotMunicipio",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotLocalidad",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOMUNNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOLOCNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaTpoTenencia",SqlDbType.Int,8,0},
				new Object[] {"@SModificacionPredioObnoviaNotPais",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotEntFed",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotRegion",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotDistrito",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOPAISNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOENTFEDNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOREGNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIODISNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotColonia",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOCOLNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOCOLONIACOL",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaEdoFisico",SqlDbType.Int,8,0},
				new Object[] {"@SModificacionPredioObnoviaUso",SqlDbType.Int,8,0}
				};
				// Cursor 51's UPDATE binds the same values as the INSERT, except that both key
				// columns move to the end, at positions 61 and 62, for the WHERE clause. Neither
				// CveFteMT nor SModificacionPredioObnoviaId appears in the SET list, so an update
				// never changes a row's key.
				Object[] prmT005Z53 ;
				prmT005Z53 = new Object[] {
				new Object[] {"@SModificacionPredioObnoviaCuotaAnual",SqlDbType.Decimal,18,0},
				new Object[] {"@SModificacionPredioObnoviaEstado",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaCvePredial",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaCUP",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaCveCatastral",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOCALLENOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIONOEXTNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIONOINTNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotCalle",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotNumExt",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotNumInt",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaTpoPredio",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaSupConstruccion",SqlDbType.Decimal,18,0},
				new Object[] {"@SModificacionPredioObnoviaValTerreno",SqlDbType.Decimal,18,0},
				new Object[] {"@SModificacionPredioObnoviaValConstruccion",SqlDbType.Decimal,18,0},
				new Object[] {"@SModificacionPredioObnoviaFecAvaluo",SqlDbType.DateTime,8,0},
				new Object[] {"@SModificacionPredioObnoviaFecEfecto",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaUsuario",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaFechaMod",SqlDbType.DateTime,8,0},
				new Object[] {"@SModificacionPredioObnoviaAntiguedadTerreno",SqlDbType.DateTime,8,0},
				new Object[] {"@SModificacionPredioObnoviaAntiguedadConst",SqlDbType.DateTime,8,0},
				new Object[] {"@SModificacionPredioObnoviaTasaImpPred",SqlDbType.Decimal,18,0},
				new Object[] {"@SModificacionPredioObnoviaTpoMod",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaSecCUP",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaSubSecCUP",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaTipoCUP",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaEtapaCUP",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaSeccionCUP",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaManzanaCUP",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaLoteCUP",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaDivisionCUP",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaTpoPropiedad",SqlDbType.VarChar,10,0},
				new Object[] {"@SMODIFICACIONCALLENOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@SMODIFICACIONNOEXTNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@SMODIFICACIONNOINTNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PredioId",SqlDbType.BigInt,8,0},
				new Object[] {"@SModificacionPredioObnoviaNotMunicipio",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotLocalidad",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOMUNNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOLOCNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaTpoTenencia",SqlDbType.Int,8,0},
				new Object[] {"@SModificacionPredioObnoviaNotPais",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotEntFed",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotRegion",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotDistrito",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOPAISNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOENTFEDNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOREGNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIODISNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotColonia",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOCOLNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOCOLONIACOL",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaEdoFisico",SqlDbType.Int,8,0},
				new Object[] {"@SModificacionPredioObnoviaUso",SqlDbType.Int,8,0},
				new Object[] {"@CveFteMT",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaId",SqlDbType.Int,8,0}
				};
				// Cursor 52 deletes by the key pair. If the key matches no row, nothing is
				// deleted, and SQL Server raises no error for that.
				Object[] prmT005Z54 ;
				prmT005Z54 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaId",SqlDbType.Int,8,0}
				};
				// Cursor 53 reads ALPREDIO again, with the same 71 columns as cursors 2 and 25.
				// This statement starts at PredioEjercicio and ends with the place ids, so
				// getResults case 53 has its own buffer layout.
				Object[] prmT005Z55 ;
				prmT005Z55 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,10,0},
				new Object[] {"@PredioId",SqlDbType.BigInt,8,0}
				};
				// Cursors 54 to 59 repeat the sector, subsector and ALPREDIO place lookups of
				// cursors 3 to 8, with the same nullable SmallInt handling for sector and
				// subsector.
				Object[] prmT005Z56 ;
				prmT005Z56 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,10,0},
				new Object[] {"@PredioSector",SqlDbType.SmallInt,8,0}
				};
				Object[] prmT005Z57 ;
				prmT005Z57 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,10,0},
				new Object[] {"@PredioSector",SqlDbType.SmallInt,8,0},
				new Object[] {"@PredioSubsector",SqlDbType.SmallInt,8,0}
				};
				Object[] prmT005Z58 ;
				prmT005Z58 = new Object[] {
				new Object[] {"@PREDIOPAISID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOENTIDADFEDERATIVAID",SqlDbType.VarChar,10,0}
				};
				Object[] prmT005Z59 ;
				prmT005Z59 = new Object[] {
				new Object[] {"@PREDIOPAISID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOENTIDADFEDERATIVAID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOREGIONID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIODISTRITOID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOMUNICIPIOID",SqlDbType.VarChar,10,0}
				};
				Object[] prmT005Z60 ;
				prmT005Z60 = new Object[] {
				new Object[] {"@PREDIOPAISID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOENTIDADFEDERATIVAID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOREGIONID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIODISTRITOID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOMUNICIPIOID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOLOCALIDADID",SqlDbType.VarChar,10,0}
				};
				Object[] prmT005Z61 ;
				prmT005Z61 = new Object[] {
				new Object[] {"@PREDIOPAISID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOENTIDADFEDERATIVAID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOREGIONID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIODISTRITOID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOMUNICIPIOID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOLOCALIDADID",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOCOLONIAID",SqlDbType.VarChar,10,0}
				};
				// Cursors 60 to 63 repeat the Not* lookups of cursors 10, 13, 14 and 19.
				Object[] prmT005Z62 ;
				prmT005Z62 = new Object[] {
				new Object[] {"@SModificacionPredioObnoviaNotPais",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotEntFed",SqlDbType.VarChar,10,0}
				};
				Object[] prmT005Z63 ;
				prmT005Z63 = new Object[] {
				new Object[] {"@SModificacionPredioObnoviaNotPais",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotEntFed",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotRegion",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotDistrito",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotMunicipio",SqlDbType.VarChar,10,0}
				};
				Object[] prmT005Z64 ;
				prmT005Z64 = new Object[] {
				new Object[] {"@SModificacionPredioObnoviaNotPais",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotEntFed",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotRegion",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotDistrito",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotMunicipio",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotLocalidad",SqlDbType.VarChar,10,0}
				};
				Object[] prmT005Z65 ;
				prmT005Z65 = new Object[] {
				new Object[] {"@SModificacionPredioObnoviaNotPais",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotEntFed",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotRegion",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotDistrito",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotMunicipio",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotLocalidad",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaNotColonia",SqlDbType.VarChar,10,0}
				};
				// Cursors 64 to 66 read ALUSO, ALESTADOFISICO and ALTIPOSTENENCIAS, the reverse of
				// the order used by cursors 40 to 42.
				Object[] prmT005Z66 ;
				prmT005Z66 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaUso",SqlDbType.Int,8,0}
				};
				Object[] prmT005Z67 ;
				prmT005Z67 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaEdoFisico",SqlDbType.Int,8,0}
				};
				Object[] prmT005Z68 ;
				prmT005Z68 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,10,0},
				new Object[] {"@SModificacionPredioObnoviaTpoTenencia",SqlDbType.Int,8,0}
				};
				// Cursors 67 to 69 are the PREDIO*NOMENCLATO entidad, municipio and localidad
				// lookups. The colonia lookup for this group is cursor 73, which comes after the
				// MODIFICACIONCAMBIONOMENCLATO lookups of cursors 70 to 72.
				Object[] prmT005Z69 ;
				prmT005Z69 = new Object[] {
				new Object[] {"@PREDIOPAISNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOENTFEDNOMENCLATO",SqlDbType.VarChar,10,0}
				};
				Object[] prmT005Z70 ;
				prmT005Z70 = new Object[] {
				new Object[] {"@PREDIOPAISNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOENTFEDNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOREGNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIODISNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOMUNNOMENCLATO",SqlDbType.VarChar,10,0}
				};
				Object[] prmT005Z71 ;
				prmT005Z71 = new Object[] {
				new Object[] {"@PREDIOPAISNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOENTFEDNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOREGNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIODISNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOMUNNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOLOCNOMENCLATO",SqlDbType.VarChar,10,0}
				};
				Object[] prmT005Z72 ;
				prmT005Z72 = new Object[] {
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED",SqlDbType.VarChar,10,0}
				};
				Object[] prmT005Z73 ;
				prmT005Z73 = new Object[] {
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN",SqlDbType.VarChar,10,0}
				};
				Object[] prmT005Z74 ;
				prmT005Z74 = new Object[] {
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC",SqlDbType.VarChar,10,0}
				};
				// Cursor 73 is the PREDIO*NOMENCLATO colonia lookup with postal code. Cursor 74
				// below is the matching MODIFICACIONCAMBIONOMENCLATO one.
				Object[] prmT005Z75 ;
				prmT005Z75 = new Object[] {
				new Object[] {"@PREDIOPAISNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOENTFEDNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOREGNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIODISNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOMUNNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOLOCNOMENCLATO",SqlDbType.VarChar,10,0},
				new Object[] {"@PREDIOCOLNOMENCLATO",SqlDbType.VarChar,10,0}
				};
				Object[] prmT005Z76 ;
				prmT005Z76 = new Object[] {
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC",SqlDbType.VarChar,10,0},
				new Object[] {"@MODIFICACIONCAMBIONOMENCLATOCOLONIACOL",SqlDbType.VarChar,10,0}
				};
				// Empty because cursor 75 has no WHERE clause. For the same reason setParameters
				// has no case 75.
				Object[] prmT005Z77 ;
				prmT005Z77 = new Object[] {

				};
				// Statements are listed in cursor order, with T005Z(n+2) at index n. Apart from
				// the SQL text, the SELECT definitions differ only in two arguments. The number
				// after the parameter array is 100 for the joined load (24), next and previous
				// (48, 49) and the full key list (75), and 1 everywhere else. The last flag is
				// false for the key reads of the change table, the ALPREDIO reads and the key
				// list, and true for the name lookups and for next and previous. A new SELECT
				// should follow the pattern of the entries it most resembles.
				def= new CursorDef[] {
					new CursorDef("T005Z2", "SELECT [SModificacionPredioObnoviaSecCUP], [SModificacionPredioObnoviaSubSecCUP], [SModificacionPredioObnoviaTipoCUP], [SModificacionPredioObnoviaEtapaCUP], [SModificacionPredioObnoviaSeccionCUP], [SModificacionPredioObnoviaManzanaCUP], [SModificacionPredioObnoviaLoteCUP], [SModificacionPredioObnoviaDivisionCUP], [SModificacionPredioObnoviaTpoPropiedad], [SMODIFICACIONCALLENOMENCLATO], [SMODIFICACIONNOEXTNOMENCLATO], [SMODIFICACIONNOINTNOMENCLATO], [CveFteMT], [PredioId], [SModificacionPredioObnoviaNotMunicipio], [SModificacionPredioObnoviaNotLocalidad], [PREDIOMUNNOMENCLATO], [PREDIOLOCNOMENCLATO], [MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN], [MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC], [SModificacionPredioObnoviaTpoTenencia], [SModificacionPredioObnoviaNotPais], [SModificacionPredioObnoviaNotEntFed], [SModificacionPredioObnoviaNotRegion], [SModificacionPredioObnoviaNotDistrito], [PREDIOPAISNOMENCLATO], [PREDIOENTFEDNOMENCLATO], [PREDIOREGNOMENCLATO], [PREDIODISNOMENCLATO], [MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS], [MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED], [MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG], [MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS], [SModificacionPredioObnoviaNotColonia], [PREDIOCOLNOMENCLATO], [MODIFICACIONCAMBIONOMENCLATOCOLONIACOL], [SModificacionPredioObnoviaEdoFisico], [SModificacionPredioObnoviaUso], [SModificacionPredioObnoviaId], [SModificacionPredioObnoviaCuotaAnual], [SModificacionPredioObnoviaEstado], [SModificacionPredioObnoviaCvePredial], [SModificacionPredioObnoviaCUP], [SModificacionPredioObnoviaCveCatastral], [PREDIOCALLENOMENCLATO], [PREDIONOEXTNOMENCLATO], [PREDIONOINTNOMENCLATO], [SModificacionPredioObnoviaNotCalle], [SModificacionPredioObnoviaNotNumExt], [SModificacionPredioObnoviaNotNumInt], [SModificacionPredioObnoviaTpoPredio], [SModificacionPredioObnoviaSupConstruccion], [SModificacionPredioObnoviaValTerreno], [SModificacionPredioObnoviaValConstruccion], [SModificacionPredioObnoviaFecAvaluo], [SModificacionPredioObnoviaFecEfecto], [SModificacionPredioObnoviaUsuario], [SModificacionPredioObnoviaFechaMod], [SModificacionPredioObnoviaAntiguedadTerreno], [SModificacionPredioObnoviaAntiguedadConst], [SModificacionPredioObnoviaTasaImpPred], [SModificacionPredioObnoviaTpoMod] FROM [ALSMODIFICACIONPREDIOGTO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionPredioObnoviaId] = @SModificacionPredioObnoviaId ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z2,1, 0, true, false )
					,new CursorDef("T005Z3", "SELECT [SModificacionPredioObnoviaSecCUP], [SModificacionPredioObnoviaSubSecCUP], [SModificacionPredioObnoviaTipoCUP], [SModificacionPredioObnoviaEtapaCUP], [SModificacionPredioObnoviaSeccionCUP], [SModificacionPredioObnoviaManzanaCUP], [SModificacionPredioObnoviaLoteCUP], [SModificacionPredioObnoviaDivisionCUP], [SModificacionPredioObnoviaTpoPropiedad], [SMODIFICACIONCALLENOMENCLATO], [SMODIFICACIONNOEXTNOMENCLATO], [SMODIFICACIONNOINTNOMENCLATO], [CveFteMT], [PredioId], [SModificacionPredioObnoviaNotMunicipio], [SModificacionPredioObnoviaNotLocalidad], [PREDIOMUNNOMENCLATO], [PREDIOLOCNOMENCLATO], [MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN], [MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC], [SModificacionPredioObnoviaTpoTenencia], [SModificacionPredioObnoviaNotPais], [SModificacionPredioObnoviaNotEntFed], [SModificacionPredioObnoviaNotRegion], [SModificacionPredioObnoviaNotDistrito], [PREDIOPAISNOMENCLATO], [PREDIOENTFEDNOMENCLATO], [PREDIOREGNOMENCLATO], [PREDIODISNOMENCLATO], [MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS], [MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED], [MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG], [MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS], [SModificacionPredioObnoviaNotColonia], [PREDIOCOLNOMENCLATO], [MODIFICACIONCAMBIONOMENCLATOCOLONIACOL], [SModificacionPredioObnoviaEdoFisico], [SModificacionPredioObnoviaUso], [SModificacionPredioObnoviaId], [SModificacionPredioObnoviaCuotaAnual], [SModificacionPredioObnoviaEstado], [SModificacionPredioObnoviaCvePredial], [SModificacionPredioObnoviaCUP], [SModificacionPredioObnoviaCveCatastral], [PREDIOCALLENOMENCLATO], [PREDIONOEXTNOMENCLATO], [PREDIONOINTNOMENCLATO], [SModificacionPredioObnoviaNotCalle], [SModificacionPredioObnoviaNotNumExt], [SModificacionPredioObnoviaNotNumInt], [SModificacionPredioObnoviaTpoPredio], [SModificacionPredioObnoviaSupConstruccion], [SModificacionPredioObnoviaValTerreno], [SModificacionPredioObnoviaValConstruccion], [SModificacionPredioObnoviaFecAvaluo], [SModificacionPredioObnoviaFecEfecto], [SModificacionPredioObnoviaUsuario], [SModificacionPredioObnoviaFechaMod], [SModificacionPredioObnoviaAntiguedadTerreno], [SModificacionPredioObnoviaAntiguedadConst], [SModificacionPredioObnoviaTasaImpPred], [SModificacionPredioObnoviaTpoMod] FROM [ALSMODIFICACIONPREDIOGTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionPredioObnoviaId] = @SModificacionPredioObnoviaId ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z3,1, 0, true, false )
					,new CursorDef("T005Z4", "SELECT [CVEPERSONA], [PREDIOMUNICIPIOID], [PREDIOLOCALIDADID], [ManzanaId], [ESTADOFISICOID], [USOID], [PredioSector], [PredioSubsector], [PREDIOTPOTENENCIA], [PREDIOPAISID], [PREDIOENTIDADFEDERATIVAID], [PREDIOREGIONID], [PREDIODISTRITOID], [PREDIOCOLONIAID], [PredioEjercicio], [PredioTpoAltaPredio], [PredioNoConsecutivo], [PredioEscritura], [PredioFechaEscritura], [PREDIOCUP], [PREDIOCVECATASTRAL], [PREDIOCONTRIBUYENTENOMBRE], [PREDIOCONTRIBUYENTEENTIDADNOMBRE], [PREDIOCONTRIBUYENTEMUNICIPIONOMBRE], [PREDIOCONTRIBUYENTECOLONIANOMBRE], [PREDIOCONTRIBUYENTECALLE], [PREDIOCONTRIBUYENTENUMEXT], [PREDIOCONTRIBUYENTENUMINT], [PREDIONOTIFICACIONPAISID], [PREDIONOTIFICACIONENTFEDID], [PREDIONOTIFICACIONENTFEDNOM], [PREDIONOTIFICACIONREGIONID], [PREDIONOTIFICACIONDISTRITOID], [PREDIONOTIFICACIONMUNICIPIOID], [PREDIONOTIFICACIONMUNICIPIONOM], [PREDIONOTIFICACIONLOCALIDADID], [PREDIONOTIFICACIONLOCALIDADNOM], [PREDIONOTIFICACIONCOLONIAID], [PREDIONOTIFICACIONCOLONIANOM], [PREDIONOTIFICACIONCP], [PREDIONOTIFICACIONCALLE], [PREDIONOTIFICACIONNOEXT], [PREDIONOTIFICACIONNOINT], [PREDIOANTIGUEDADTERRENO], [PREDIOANTIGUEDADCONSTRUCCION], [PREDIOTIPO], [PREDIOFECHAAVALUO], [PREDIOTOTALCONSTRUCCION], [PREDIOCONSTRUCCIONIMPORTE], [PREDIOTERRENOIMPORTE], [PREDIOFECHAEFECTO], [PREDIOSECCUP], [PREDIOSUBSECCUP], [PREDIOTIPOCUP], [PREDIOETAPACUP], [PREDIOSECCIONCUP], [PREDIOMANZANACUP], [PREDIOLOTECUP], [PREDIODIVISIONCUP], [PREDIOTIPOPROPIEDAD], [PREDIOCALLE], [PREDIONUMEXT], [PREDIONUMINT], [PREDIOCODIGOPOSTAL], [PredioLote], [PredioLetra], [PredioLocal], [PREDIOCOORDENADAX], [PREDIOCOORDENADAY], [PredioTotalTerreno], [PREDIOFISCALIMPORTE] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z4,1, 0, true, false )
					,new CursorDef("T005Z5", "SELECT [SectorDescripcion] FROM [ALSECTOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SectorId] = @PredioSector ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z5,1, 0, true, true )
					,new CursorDef("T005Z6", "SELECT [SubSectorDescripcion] FROM [ALSUBSECTORWEB] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SectorId] = @PredioSector AND [SubSectorId] = @PredioSubsector ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z6,1, 0, true, true )
					,new CursorDef("T005Z7", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISID AND [CveEntidadFederativa] = @PREDIOENTIDADFEDERATIVAID ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z7,1, 0, true, true )
					,new CursorDef("T005Z8", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISID AND [CveEntidadFederativa] = @PREDIOENTIDADFEDERATIVAID AND [CveRegion] = @PREDIOREGIONID AND [CveDistrito] = @PREDIODISTRITOID AND [CveMunicipio] = @PREDIOMUNICIPIOID ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z8,1, 0, true, true )
					,new CursorDef("T005Z9", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISID AND [CveEntidadFederativa] = @PREDIOENTIDADFEDERATIVAID AND [CveRegion] = @PREDIOREGIONID AND [CveDistrito] = @PREDIODISTRITOID AND [CveMunicipio] = @PREDIOMUNICIPIOID AND [CveLocalidad] = @PREDIOLOCALIDADID ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z9,1, 0, true, true )
					,new CursorDef("T005Z10", "SELECT [NombreColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISID AND [CveEntidadFederativa] = @PREDIOENTIDADFEDERATIVAID AND [CveRegion] = @PREDIOREGIONID AND [CveDistrito] = @PREDIODISTRITOID AND [CveMunicipio] = @PREDIOMUNICIPIOID AND [CveLocalidad] = @PREDIOLOCALIDADID AND [CveColonia] = @PREDIOCOLONIAID ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z10,1, 0, true, true )
					,new CursorDef("T005Z11", "SELECT [TiposTenenciasDesc] FROM [ALTIPOSTENENCIAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TiposTenenciasId] = @SModificacionPredioObnoviaTpoTenencia ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z11,1, 0, true, true )
					,new CursorDef("T005Z12", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaNotPais AND [CveEntidadFederativa] = @SModificacionPredioObnoviaNotEntFed ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z12,1, 0, true, true )
					,new CursorDef("T005Z13", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISNOMENCLATO AND [CveEntidadFederativa] = @PREDIOENTFEDNOMENCLATO ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z13,1, 0, true, true )
					,new CursorDef("T005Z14", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS AND [CveEntidadFederativa] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z14,1, 0, true, true )
					,new CursorDef("T005Z15", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaNotPais AND [CveEntidadFederativa] = @SModificacionPredioObnoviaNotEntFed AND [CveRegion] = @SModificacionPredioObnoviaNotRegion AND [CveDistrito] = @SModificacionPredioObnoviaNotDistrito AND [CveMunicipio] = @SModificacionPredioObnoviaNotMunicipio ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z15,1, 0, true, true )
					,new CursorDef("T005Z16", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaNotPais AND [CveEntidadFederativa] = @SModificacionPredioObnoviaNotEntFed AND [CveRegion] = @SModificacionPredioObnoviaNotRegion AND [CveDistrito] = @SModificacionPredioObnoviaNotDistrito AND [CveMunicipio] = @SModificacionPredioObnoviaNotMunicipio AND [CveLocalidad] = @SModificacionPredioObnoviaNotLocalidad ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z16,1, 0, true, true )
					,new CursorDef("T005Z17", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISNOMENCLATO AND [CveEntidadFederativa] = @PREDIOENTFEDNOMENCLATO AND [CveRegion] = @PREDIOREGNOMENCLATO AND [CveDistrito] = @PREDIODISNOMENCLATO AND [CveMunicipio] = @PREDIOMUNNOMENCLATO ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z17,1, 0, true, true )
					,new CursorDef("T005Z18", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISNOMENCLATO AND [CveEntidadFederativa] = @PREDIOENTFEDNOMENCLATO AND [CveRegion] = @PREDIOREGNOMENCLATO AND [CveDistrito] = @PREDIODISNOMENCLATO AND [CveMunicipio] = @PREDIOMUNNOMENCLATO AND [CveLocalidad] = @PREDIOLOCNOMENCLATO ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z18,1, 0, true, true )
					,new CursorDef("T005Z19", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS AND [CveEntidadFederativa] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED AND [CveRegion] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG AND [CveDistrito] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS AND [CveMunicipio] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z19,1, 0, true, true )
					,new CursorDef("T005Z20", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS AND [CveEntidadFederativa] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED AND [CveRegion] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG AND [CveDistrito] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS AND [CveMunicipio] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN AND [CveLocalidad] = @MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z20,1, 0, true, true )
					,new CursorDef("T005Z21", "SELECT [NombreColonia], [CodigoPostalColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaNotPais AND [CveEntidadFederativa] = @SModificacionPredioObnoviaNotEntFed AND [CveRegion] = @SModificacionPredioObnoviaNotRegion AND [CveDistrito] = @SModificacionPredioObnoviaNotDistrito AND [CveMunicipio] = @SModificacionPredioObnoviaNotMunicipio AND [CveLocalidad] = @SModificacionPredioObnoviaNotLocalidad AND [CveColonia] = @SModificacionPredioObnoviaNotColonia ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z21,1, 0, true, true )
					,new CursorDef("T005Z22", "SELECT [NombreColonia], [CodigoPostalColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISNOMENCLATO AND [CveEntidadFederativa] = @PREDIOENTFEDNOMENCLATO AND [CveRegion] = @PREDIOREGNOMENCLATO AND [CveDistrito] = @PREDIODISNOMENCLATO AND [CveMunicipio] = @PREDIOMUNNOMENCLATO AND [CveLocalidad] = @PREDIOLOCNOMENCLATO AND [CveColonia] = @PREDIOCOLNOMENCLATO ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z22,1, 0, true, true )
					,new CursorDef("T005Z23", "SELECT [NombreColonia], [CodigoPostalColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS AND [CveEntidadFederativa] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED AND [CveRegion] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG AND [CveDistrito] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS AND [CveMunicipio] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN AND [CveLocalidad] = @MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC AND [CveColonia] = @MODIFICACIONCAMBIONOMENCLATOCOLONIACOL ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z23,1, 0, true, true )
					,new CursorDef("T005Z24", "SELECT [EstadoFisicoNombre] FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @SModificacionPredioObnoviaEdoFisico ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z24,1, 0, true, true )
					,new CursorDef("T005Z25", "SELECT [UsoNombre] FROM [ALUSO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [UsoId] = @SModificacionPredioObnoviaUso ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z25,1, 0, true, true )
					,new CursorDef("T005Z26", "SELECT TM1.[SModificacionPredioObnoviaSecCUP], TM1.[SModificacionPredioObnoviaSubSecCUP], TM1.[SModificacionPredioObnoviaTipoCUP], TM1.[SModificacionPredioObnoviaEtapaCUP], TM1.[SModificacionPredioObnoviaSeccionCUP], TM1.[SModificacionPredioObnoviaManzanaCUP], TM1.[SModificacionPredioObnoviaLoteCUP], TM1.[SModificacionPredioObnoviaDivisionCUP], TM1.[SModificacionPredioObnoviaTpoPropiedad], T11.[NombreEntidadFederativa], T12.[NombreMunicipio], T13.[NombreLocalidad], T14.[NombreColonia], T14.[CodigoPostalColonia], TM1.[SMODIFICACIONCALLENOMENCLATO], TM1.[SMODIFICACIONNOEXTNOMENCLATO], TM1.[SMODIFICACIONNOINTNOMENCLATO], TM1.[CveFteMT], TM1.[PredioId], T15.[CVEPERSONA], TM1.[SModificacionPredioObnoviaNotMunicipio], TM1.[SModificacionPredioObnoviaNotLocalidad], TM1.[PREDIOMUNNOMENCLATO], TM1.[PREDIOLOCNOMENCLATO], TM1.[MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN], TM1.[MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC], T15.[PREDIOMUNICIPIOID], T15.[PREDIOLOCALIDADID], T15.[ManzanaId], T15.[ESTADOFISICOID], T15.[USOID], T15.[PredioSector], T15.[PredioSubsector], T15.[PREDIOTPOTENENCIA], T15.[PREDIOPAISID], T15.[PREDIOENTIDADFEDERATIVAID], T15.[PREDIOREGIONID], T15.[PREDIODISTRITOID], T15.[PREDIOCOLONIAID], TM1.[SModificacionPredioObnoviaTpoTenencia], TM1.[SModificacionPredioObnoviaNotPais], TM1.[SModificacionPredioObnoviaNotEntFed], TM1.[SModificacionPredioObnoviaNotRegion], TM1.[SModificacionPredioObnoviaNotDistrito], TM1.[PREDIOPAISNOMENCLATO], TM1.[PREDIOENTFEDNOMENCLATO], TM1.[PREDIOREGNOMENCLATO], TM1.[PREDIODISNOMENCLATO], TM1.[MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS], TM1.[MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED], TM1.[MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG], TM1.[MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS], TM1.[SModificacionPredioObnoviaNotColonia], TM1.[PREDIOCOLNOMENCLATO], TM1.[MODIFICACIONCAMBIONOMENCLATOCOLONIACOL], TM1.[SModificacionPredioObnoviaEdoFisico], TM1.[SModificacionPredioObnoviaUso], TM1.[SModificacionPredioObnoviaId], TM1.[SModificacionPredioObnoviaCuotaAnual], TM1.[SModificacionPredioObnoviaEstado], TM1.[SModificacionPredioObnoviaCvePredial], TM1.[SModificacionPredioObnoviaCUP], TM1.[SModificacionPredioObnoviaCveCatastral], T15.[PredioEjercicio], T15.[PredioTpoAltaPredio], T15.[PredioNoConsecutivo], T15.[PredioEscritura], T15.[PredioFechaEscritura], T15.[PREDIOCUP], T15.[PREDIOCVECATASTRAL], T15.[PREDIOCONTRIBUYENTENOMBRE], T15.[PREDIOCONTRIBUYENTEENTIDADNOMBRE], T15.[PREDIOCONTRIBUYENTEMUNICIPIONOMBRE], T15.[PREDIOCONTRIBUYENTECOLONIANOMBRE], T15.[PREDIOCONTRIBUYENTECALLE], T15.[PREDIOCONTRIBUYENTENUMEXT], T15.[PREDIOCONTRIBUYENTENUMINT], T15.[PREDIONOTIFICACIONPAISID], T15.[PREDIONOTIFICACIONENTFEDID], T15.[PREDIONOTIFICACIONENTFEDNOM], T15.[PREDIONOTIFICACIONREGIONID], T15.[PREDIONOTIFICACIONDISTRITOID], T15.[PREDIONOTIFICACIONMUNICIPIOID], T15.[PREDIONOTIFICACIONMUNICIPIONOM], T15.[PREDIONOTIFICACIONLOCALIDADID], T15.[PREDIONOTIFICACIONLOCALIDADNOM], T15.[PREDIONOTIFICACIONCOLONIAID], T15.[PREDIONOTIFICACIONCOLONIANOM], T15.[PREDIONOTIFICACIONCP], T15.[PREDIONOTIFICACIONCALLE], T15.[PREDIONOTIFICACIONNOEXT], T15.[PREDIONOTIFICACIONNOINT], T15.[PREDIOANTIGUEDADTERRENO], T15.[PREDIOANTIGUEDADCONSTRUCCION], T19.[NombreEntidadFederativa], T18.[NombreMunicipio], T17.[NombreLocalidad], T16.[NombreColonia], T16.[CodigoPostalColonia], TM1.[PREDIOCALLENOMENCLATO], TM1.[PREDIONOEXTNOMENCLATO], TM1.[PREDIONOINTNOMENCLATO], T15.[PREDIOTIPO], T15.[PREDIOFECHAAVALUO], T15.[PREDIOTOTALCONSTRUCCION], T15.[PREDIOCONSTRUCCIONIMPORTE], T15.[PREDIOTERRENOIMPORTE], T15.[PREDIOFECHAEFECTO], T15.[PREDIOSECCUP], T15.[PREDIOSUBSECCUP], T15.[PREDIOTIPOCUP], T15.[PREDIOETAPACUP], T15.[PREDIOSECCIONCUP], T15.[PREDIOMANZANACUP], T15.[PREDIOLOTECUP], T15.[PREDIODIVISIONCUP], T15.[PREDIOTIPOPROPIEDAD], T20.[NombreEntidadFederativa], T21.[NombreMunicipio], T22.[NombreLocalidad], T23.[NombreColonia], T23.[CodigoPostalColonia], TM1.[SModificacionPredioObnoviaNotCalle], TM1.[SModificacionPredioObnoviaNotNumExt], TM1.[SModificacionPredioObnoviaNotNumInt], T24.[NombreEntidadFederativa], T25.[NombreMunicipio], T26.[NombreLocalidad], T27.[NombreColonia], T15.[PREDIOCALLE], T15.[PREDIONUMEXT], T15.[PREDIONUMINT], T15.[PREDIOCODIGOPOSTAL], T15.[PredioLote], T15.[PredioLetra], T15.[PredioLocal], T28.[SectorDescripcion], T29.[SubSectorDescripcion], T15.[PREDIOCOORDENADAX], T15.[PREDIOCOORDENADAY], T30.[UsoNombre], T31.[EstadoFisicoNombre], TM1.[SModificacionPredioObnoviaTpoPredio], T32.[TiposTenenciasDesc], T15.[PredioTotalTerreno], TM1.[SModificacionPredioObnoviaSupConstruccion], TM1.[SModificacionPredioObnoviaValTerreno], TM1.[SModificacionPredioObnoviaValConstruccion], TM1.[SModificacionPredioObnoviaFecAvaluo], TM1.[SModificacionPredioObnoviaFecEfecto], T15.[PREDIOFISCALIMPORTE], TM1.[SModificacionPredioObnoviaUsuario], TM1.[SModificacionPredioObnoviaFechaMod], TM1.[SModificacionPredioObnoviaAntiguedadTerreno], TM1.[SModificacionPredioObnoviaAntiguedadConst], TM1.[SModificacionPredioObnoviaTasaImpPred], TM1.[SModificacionPredioObnoviaTpoMod] FROM ((((((((((((((((((((((((((((((([ALSMODIFICACIONPREDIOGTO] TM1 WITH (NOLOCK) LEFT JOIN [XIPERSONAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CvePersona] = TM1.[SModificacionPredioObnoviaCvePersona]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T3 WITH (NOLOCK) ON T3.[CvePais] = T2.[CvePais] AND T3.[CveEntidadFederativa] = T2.[CveEntidadFederativa]) LEFT JOIN [XIMUNICIPIOS] T4 WITH (NOLOCK) ON T4.[CvePais] = T2.[CvePais] AND T4.[CveEntidadFederativa] = T2.[CveEntidadFederativa] AND T4.[CveRegion] = T2.[CveRegion] AND T4.[CveDistrito] = T2.[CveDistrito] AND T4.[CveMunicipio] = T2.[CveMunicipio]) LEFT JOIN [XILOCALIDADES] T5 WITH (NOLOCK) ON T5.[CvePais] = T2.[CvePais] AND T5.[CveEntidadFederativa] = T2.[CveEntidadFederativa] AND T5.[CveRegion] = T2.[CveRegion] AND T5.[CveDistrito] = T2.[CveDistrito] AND T5.[CveMunicipio] = T2.[CveMunicipio] AND T5.[CveLocalidad] = T2.[CveLocalidad]) LEFT JOIN [XICOLONIAS] T6 WITH (NOLOCK) ON T6.[CvePais] = T2.[CvePais] AND T6.[CveEntidadFederativa] = T2.[CveEntidadFederativa] AND T6.[CveRegion] = T2.[CveRegion] AND T6.[CveDistrito] = T2.[CveDistrito] AND T6.[CveMunicipio] = T2.[CveMunicipio] AND T6.[CveLocalidad] = T2.[CveLocalidad] AND T6.[CveColonia] = T2.[CveColonia]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T7 WITH (NOLOCK) ON T7.[CvePais] = TM1.[SModificacionPredioObnoviaPaisPredio] AND T7.[CveEntidadFederativa] = TM1.[SModificacionPredioObnoviaEntFedPredio]) LEFT JOIN [XIMUNICIPIOS] T8 WITH (NOLOCK) ON T8.[CvePais] = TM1.[SModificacionPredioObnoviaPaisPredio] AND T8.[CveEntidadFederativa] = TM1.[SModificacionPredioObnoviaEntFedPredio] AND T8.[CveRegion] = TM1.[SModificacionPredioObnoviaRegionPredio] AND T8.[CveDistrito] = TM1.[SModificacionPredioObnoviaDistritoPredio] AND T8.[CveMunicipio] = TM1.[SModificacionPredioObnoviaMunPredio]) LEFT JOIN [XILOCALIDADES] T9 WITH (NOLOCK) ON T9.[CvePais] = TM1.[SModificacionPredioObnoviaPaisPredio] AND T9.[CveEntidadFederativa] = TM1.[SModificacionPredioObnoviaEntFedPredio] AND T9.[CveRegion] = TM1.[SModificacionPredioObnoviaRegionPredio] AND T9.[CveDistrito] = TM1.[SModificacionPredioObnoviaDistritoPredio] AND T9.[CveMunicipio] = TM1.[SModificacionPredioObnoviaMunPredio] AND T9.[CveLocalidad] = TM1.[SModificacionPredioObnoviaLocPredio]) LEFT JOIN [XICOLONIAS] T10 WITH (NOLOCK) ON T10.[CvePais] = TM1.[SModificacionPredioObnoviaPaisPredio] AND T10.[CveEntidadFederativa] = TM1.[SModificacionPredioObnoviaEntFedPredio] AND T10.[CveRegion] = TM1.[SModificacionPredioObnoviaRegionPredio] AND T10.[CveDistrito] = TM1.[SModificacionPredioObnoviaDistritoPredio] AND T10.[CveMunicipio] = TM1.[SModificacionPredioObnoviaMunPredio] AND T10.[CveLocalidad] = TM1.[SModificacionPredioObnoviaLocPredio] AND T10.[CveColonia] = TM1.[SModificacionPredioObnoviaColPredio]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T11 WITH (NOLOCK) ON T11.[CvePais] = TM1.[MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS] AND T11.[CveEntidadFederativa] = TM1.[MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED]) LEFT JOIN [XIMUNICIPIOS] T12 WITH (NOLOCK) ON T12.[CvePais] = TM1.[MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS] AND T12.[CveEntidadFederativa] = TM1.[MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED] AND T12.[CveRegion] = TM1.[MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG] AND T12.[CveDistrito] = TM1.[MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS] AND T12.[CveMunicipio] = TM1.[MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN]) LEFT JOIN [XILOCALIDADES] T13 WITH (NOLOCK) ON T13.[CvePais] = TM1.[MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS] AND T13.[CveEntidadFederativa] = TM1.[MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED] AND T13.[CveRegion] = TM1.[MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG] AND T13.[CveDistrito] = TM1.[MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS] AND T13.[CveMunicipio] = TM1.[MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN] AND T13.[CveLocalidad] = TM1.[MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC]) LEFT JOIN [XICOLONIAS] T14 WITH (NOLOCK) ON T14.[CvePais] = TM1.[MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS] AND T14.[CveEntidadFederativa] = TM1.[MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED] AND T14.[CveRegion] = TM1.[MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG] AND T14.[CveDistrito] = TM1.[MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS] AND T14.[CveMunicipio] = TM1.[MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN] AND T14.[CveLocalidad] = TM1.[MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC] AND T14.[CveColonia] = TM1.[MODIFICACIONCAMBIONOMENCLATOCOLONIACOL]) LEFT JOIN [ALPREDIO] T15 WITH (NOLOCK) ON T15.[CveFteMT] = TM1.[CveFteMT] AND T15.[PredioId] = TM1.[PredioId]) LEFT JOIN [XICOLONIAS] T16 WITH (NOLOCK) ON T16.[CvePais] = TM1.[PREDIOPAISNOMENCLATO] AND T16.[CveEntidadFederativa] = TM1.[PREDIOENTFEDNOMENCLATO] AND T16.[CveRegion] = TM1.[PREDIOREGNOMENCLATO] AND T16.[CveDistrito] = TM1.[PREDIODISNOMENCLATO] AND T16.[CveMunicipio] = TM1.[PREDIOMUNNOMENCLATO] AND T16.[CveLocalidad] = TM1.[PREDIOLOCNOMENCLATO] AND T16.[CveColonia] = TM1.[PREDIOCOLNOMENCLATO]) LEFT JOIN [XILOCALIDADES] T17 WITH (NOLOCK) ON T17.[CvePais] = TM1.[PREDIOPAISNOMENCLATO] AND T17.[CveEntidadFederativa] = TM1.[PREDIOENTFEDNOMENCLATO] AND T17.[CveRegion] = TM1.[PREDIOREGNOMENCLATO] AND T17.[CveDistrito] = TM1.[PREDIODISNOMENCLATO] AND T17.[CveMunicipio] = TM1.[PREDIOMUNNOMENCLATO] AND T17.[CveLocalidad] = TM1.[PREDIOLOCNOMENCLATO]) LEFT JOIN [XIMUNICIPIOS] T18 WITH (NOLOCK) ON T18.[CvePais] = TM1.[PREDIOPAISNOMENCLATO] AND T18.[CveEntidadFederativa] = TM1.[PREDIOENTFEDNOMENCLATO] AND T18.[CveRegion] = TM1.[PREDIOREGNOMENCLATO] AND T18.[CveDistrito] = TM1.[PREDIODISNOMENCLATO] AND T18.[CveMunicipio] = TM1.[PREDIOMUNNOMENCLATO]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T19 WITH (NOLOCK) ON T19.[CvePais] = TM1.[PREDIOPAISNOMENCLATO] AND T19.[CveEntidadFederativa] = TM1.[PREDIOENTFEDNOMENCLATO]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T20 WITH (NOLOCK) ON T20.[CvePais] = TM1.[SModificacionPredioObnoviaNotPais] AND T20.[CveEntidadFederativa] = TM1.[SModificacionPredioObnoviaNotEntFed]) LEFT JOIN [XIMUNICIPIOS] T21 WITH (NOLOCK) ON T21.[CvePais] = TM1.[SModificacionPredioObnoviaNotPais] AND T21.[CveEntidadFederativa] = TM1.[SModificacionPredioObnoviaNotEntFed] AND T21.[CveRegion] = TM1.[SModificacionPredioObnoviaNotRegion] AND T21.[CveDistrito] = TM1.[SModificacionPredioObnoviaNotDistrito] AND T21.[CveMunicipio] = TM1.[SModificacionPredioObnoviaNotMunicipio]) LEFT JOIN [XILOCALIDADES] T22 WITH (NOLOCK) ON T22.[CvePais] = TM1.[SModificacionPredioObnoviaNotPais] AND T22.[CveEntidadFederativa] = TM1.[SModificacionPredioObnoviaNotEntFed] AND T22.[CveRegion] = TM1.[SModificacionPredioObnoviaNotRegion] AND T22.[CveDistrito] = TM1.[SModificacionPredioObnoviaNotDistrito] AND T22.[CveMunicipio] = TM1.[SModificacionPredioObnoviaNotMunicipio] AND T22.[CveLocalidad] = TM1.[SModificacionPredioObnoviaNotLocalidad]) LEFT JOIN [XICOLONIAS] T23 WITH (NOLOCK) ON T23.[CvePais] = TM1.[SModificacionPredioObnoviaNotPais] AND T23.[CveEntidadFederativa] = TM1.[SModificacionPredioObnoviaNotEntFed] AND T23.[CveRegion] = TM1.[SModificacionPredioObnoviaNotRegion] AND T23.[CveDistrito] = TM1.[SModificacionPredioObnoviaNotDistrito] AND T23.[CveMunicipio] = TM1.[SModificacionPredioObnoviaNotMunicipio] AND T23.[CveLocalidad] = TM1.[SModificacionPredioObnoviaNotLocalidad] AND T23.[CveColonia] = TM1.[SModificacionPredioObnoviaNotColonia]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T24 WITH (NOLOCK) ON T24.[CvePais] = T15.[PREDIOPAISID] AND T24.[CveEntidadFederativa] = T15.[PREDIOENTIDADFEDERATIVAID]) LEFT JOIN [XIMUNICIPIOS] T25 WITH (NOLOCK) ON T25.[CvePais] = T15.[PREDIOPAISID] AND T25.[CveEntidadFederativa] = T15.[PREDIOENTIDADFEDERATIVAID] AND T25.[CveRegion] = T15.[PREDIOREGIONID] AND T25.[CveDistrito] = T15.[PREDIODISTRITOID] AND T25.[CveMunicipio] = T15.[PREDIOMUNICIPIOID]) LEFT JOIN [XILOCALIDADES] T26 WITH (NOLOCK) ON T26.[CvePais] = T15.[PREDIOPAISID] AND T26.[CveEntidadFederativa] = T15.[PREDIOENTIDADFEDERATIVAID] AND T26.[CveRegion] = T15.[PREDIOREGIONID] AND T26.[CveDistrito] = T15.[PREDIODISTRITOID] AND T26.[CveMunicipio] = T15.[PREDIOMUNICIPIOID] AND T26.[CveLocalidad] = T15.[PREDIOLOCALIDADID]) LEFT JOIN [XICOLONIAS] T27 WITH (NOLOCK) ON T27.[CvePais] = T15.[PREDIOPAISID] AND T27.[CveEntidadFederativa] = T15.[PREDIOENTIDADFEDERATIVAID] AND T27.[CveRegion] = T15.[PREDIOREGIONID] AND T27.[CveDistrito] = T15.[PREDIODISTRITOID] AND T27.[CveMunicipio] = T15.[PREDIOMUNICIPIOID] AND T27.[CveLocalidad] = T15.[PREDIOLOCALIDADID] AND T27.[CveColonia] = T15.[PREDIOCOLONIAID]) LEFT JOIN [ALSECTOR] T28 WITH (NOLOCK) ON T28.[CveFteMT] = TM1.[CveFteMT] AND T28.[SectorId] = T15.[PredioSector]) LEFT JOIN [ALSUBSECTORWEB] T29 WITH (NOLOCK) ON T29.[CveFteMT] = TM1.[CveFteMT] AND T29.[SectorId] = T15.[PredioSector] AND T29.[SubSectorId] = T15.[PredioSubsector]) LEFT JOIN [ALUSO] T30 WITH (NOLOCK) ON T30.[CveFteMT] = TM1.[CveFteMT] AND T30.[UsoId] = TM1.[SModificacionPredioObnoviaUso]) LEFT JOIN [ALESTADOFISICO] T31 WITH (NOLOCK) ON T31.[CveFteMT] = TM1.[CveFteMT] AND T31.[EstadoFisicoId] = TM1.[SModificacionPredioObnoviaEdoFisico]) LEFT JOIN [ALTIPOSTENENCIAS] T32 WITH (NOLOCK) ON T32.[CveFteMT] = TM1.[CveFteMT] AND T32.[TiposTenenciasId] = TM1.[SModificacionPredioObnoviaTpoTenencia]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SModificacionPredioObnoviaId] = @SModificacionPredioObnoviaId ORDER BY TM1.[CveFteMT], TM1.[SModificacionPredioObnoviaId] ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z26,100, 0, true, false )
					,new CursorDef("T005Z27", "SELECT [CVEPERSONA], [PREDIOMUNICIPIOID], [PREDIOLOCALIDADID], [ManzanaId], [ESTADOFISICOID], [USOID], [PredioSector], [PredioSubsector], [PREDIOTPOTENENCIA], [PREDIOPAISID], [PREDIOENTIDADFEDERATIVAID], [PREDIOREGIONID], [PREDIODISTRITOID], [PREDIOCOLONIAID], [PredioEjercicio], [PredioTpoAltaPredio], [PredioNoConsecutivo], [PredioEscritura], [PredioFechaEscritura], [PREDIOCUP], [PREDIOCVECATASTRAL], [PREDIOCONTRIBUYENTENOMBRE], [PREDIOCONTRIBUYENTEENTIDADNOMBRE], [PREDIOCONTRIBUYENTEMUNICIPIONOMBRE], [PREDIOCONTRIBUYENTECOLONIANOMBRE], [PREDIOCONTRIBUYENTECALLE], [PREDIOCONTRIBUYENTENUMEXT], [PREDIOCONTRIBUYENTENUMINT], [PREDIONOTIFICACIONPAISID], [PREDIONOTIFICACIONENTFEDID], [PREDIONOTIFICACIONENTFEDNOM], [PREDIONOTIFICACIONREGIONID], [PREDIONOTIFICACIONDISTRITOID], [PREDIONOTIFICACIONMUNICIPIOID], [PREDIONOTIFICACIONMUNICIPIONOM], [PREDIONOTIFICACIONLOCALIDADID], [PREDIONOTIFICACIONLOCALIDADNOM], [PREDIONOTIFICACIONCOLONIAID], [PREDIONOTIFICACIONCOLONIANOM], [PREDIONOTIFICACIONCP], [PREDIONOTIFICACIONCALLE], [PREDIONOTIFICACIONNOEXT], [PREDIONOTIFICACIONNOINT], [PREDIOANTIGUEDADTERRENO], [PREDIOANTIGUEDADCONSTRUCCION], [PREDIOTIPO], [PREDIOFECHAAVALUO], [PREDIOTOTALCONSTRUCCION], [PREDIOCONSTRUCCIONIMPORTE], [PREDIOTERRENOIMPORTE], [PREDIOFECHAEFECTO], [PREDIOSECCUP], [PREDIOSUBSECCUP], [PREDIOTIPOCUP], [PREDIOETAPACUP], [PREDIOSECCIONCUP], [PREDIOMANZANACUP], [PREDIOLOTECUP], [PREDIODIVISIONCUP], [PREDIOTIPOPROPIEDAD], [PREDIOCALLE], [PREDIONUMEXT], [PREDIONUMINT], [PREDIOCODIGOPOSTAL], [PredioLote], [PredioLetra], [PredioLocal], [PREDIOCOORDENADAX], [PREDIOCOORDENADAY], [PredioTotalTerreno], [PREDIOFISCALIMPORTE] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z27,1, 0, true, false )
					,new CursorDef("T005Z28", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISID AND [CveEntidadFederativa] = @PREDIOENTIDADFEDERATIVAID ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z28,1, 0, true, true )
					,new CursorDef("T005Z29", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISID AND [CveEntidadFederativa] = @PREDIOENTIDADFEDERATIVAID AND [CveRegion] = @PREDIOREGIONID AND [CveDistrito] = @PREDIODISTRITOID AND [CveMunicipio] = @PREDIOMUNICIPIOID ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z29,1, 0, true, true )
					,new CursorDef("T005Z30", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISID AND [CveEntidadFederativa] = @PREDIOENTIDADFEDERATIVAID AND [CveRegion] = @PREDIOREGIONID AND [CveDistrito] = @PREDIODISTRITOID AND [CveMunicipio] = @PREDIOMUNICIPIOID AND [CveLocalidad] = @PREDIOLOCALIDADID ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z30,1, 0, true, true )
					,new CursorDef("T005Z31", "SELECT [NombreColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISID AND [CveEntidadFederativa] = @PREDIOENTIDADFEDERATIVAID AND [CveRegion] = @PREDIOREGIONID AND [CveDistrito] = @PREDIODISTRITOID AND [CveMunicipio] = @PREDIOMUNICIPIOID AND [CveLocalidad] = @PREDIOLOCALIDADID AND [CveColonia] = @PREDIOCOLONIAID ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z31,1, 0, true, true )
					,new CursorDef("T005Z32", "SELECT [SectorDescripcion] FROM [ALSECTOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SectorId] = @PredioSector ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z32,1, 0, true, true )
					,new CursorDef("T005Z33", "SELECT [SubSectorDescripcion] FROM [ALSUBSECTORWEB] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SectorId] = @PredioSector AND [SubSectorId] = @PredioSubsector ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z33,1, 0, true, true )
					,new CursorDef("T005Z34", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISNOMENCLATO AND [CveEntidadFederativa] = @PREDIOENTFEDNOMENCLATO AND [CveRegion] = @PREDIOREGNOMENCLATO AND [CveDistrito] = @PREDIODISNOMENCLATO AND [CveMunicipio] = @PREDIOMUNNOMENCLATO ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z34,1, 0, true, true )
					,new CursorDef("T005Z35", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISNOMENCLATO AND [CveEntidadFederativa] = @PREDIOENTFEDNOMENCLATO AND [CveRegion] = @PREDIOREGNOMENCLATO AND [CveDistrito] = @PREDIODISNOMENCLATO AND [CveMunicipio] = @PREDIOMUNNOMENCLATO AND [CveLocalidad] = @PREDIOLOCNOMENCLATO ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z35,1, 0, true, true )
					,new CursorDef("T005Z36", "SELECT [NombreColonia], [CodigoPostalColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISNOMENCLATO AND [CveEntidadFederativa] = @PREDIOENTFEDNOMENCLATO AND [CveRegion] = @PREDIOREGNOMENCLATO AND [CveDistrito] = @PREDIODISNOMENCLATO AND [CveMunicipio] = @PREDIOMUNNOMENCLATO AND [CveLocalidad] = @PREDIOLOCNOMENCLATO AND [CveColonia] = @PREDIOCOLNOMENCLATO ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z36,1, 0, true, true )
					,new CursorDef("T005Z37", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS AND [CveEntidadFederativa] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED AND [CveRegion] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG AND [CveDistrito] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS AND [CveMunicipio] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z37,1, 0, true, true )
					,new CursorDef("T005Z38", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS AND [CveEntidadFederativa] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED AND [CveRegion] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG AND [CveDistrito] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS AND [CveMunicipio] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN AND [CveLocalidad] = @MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z38,1, 0, true, true )
					,new CursorDef("T005Z39", "SELECT [NombreColonia], [CodigoPostalColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS AND [CveEntidadFederativa] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED AND [CveRegion] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG AND [CveDistrito] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS AND [CveMunicipio] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN AND [CveLocalidad] = @MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC AND [CveColonia] = @MODIFICACIONCAMBIONOMENCLATOCOLONIACOL ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z39,1, 0, true, true )
					,new CursorDef("T005Z40", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISNOMENCLATO AND [CveEntidadFederativa] = @PREDIOENTFEDNOMENCLATO ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z40,1, 0, true, true )
					,new CursorDef("T005Z41", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS AND [CveEntidadFederativa] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z41,1, 0, true, true )
					,new CursorDef("T005Z42", "SELECT [TiposTenenciasDesc] FROM [ALTIPOSTENENCIAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TiposTenenciasId] = @SModificacionPredioObnoviaTpoTenencia ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z42,1, 0, true, true )
					,new CursorDef("T005Z43", "SELECT [EstadoFisicoNombre] FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @SModificacionPredioObnoviaEdoFisico ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z43,1, 0, true, true )
					,new CursorDef("T005Z44", "SELECT [UsoNombre] FROM [ALUSO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [UsoId] = @SModificacionPredioObnoviaUso ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z44,1, 0, true, true )
					,new CursorDef("T005Z45", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaNotPais AND [CveEntidadFederativa] = @SModificacionPredioObnoviaNotEntFed ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z45,1, 0, true, true )
					,new CursorDef("T005Z46", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaNotPais AND [CveEntidadFederativa] = @SModificacionPredioObnoviaNotEntFed AND [CveRegion] = @SModificacionPredioObnoviaNotRegion AND [CveDistrito] = @SModificacionPredioObnoviaNotDistrito AND [CveMunicipio] = @SModificacionPredioObnoviaNotMunicipio ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z46,1, 0, true, true )
					,new CursorDef("T005Z47", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaNotPais AND [CveEntidadFederativa] = @SModificacionPredioObnoviaNotEntFed AND [CveRegion] = @SModificacionPredioObnoviaNotRegion AND [CveDistrito] = @SModificacionPredioObnoviaNotDistrito AND [CveMunicipio] = @SModificacionPredioObnoviaNotMunicipio AND [CveLocalidad] = @SModificacionPredioObnoviaNotLocalidad ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z47,1, 0, true, true )
					,new CursorDef("T005Z48", "SELECT [NombreColonia], [CodigoPostalColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaNotPais AND [CveEntidadFederativa] = @SModificacionPredioObnoviaNotEntFed AND [CveRegion] = @SModificacionPredioObnoviaNotRegion AND [CveDistrito] = @SModificacionPredioObnoviaNotDistrito AND [CveMunicipio] = @SModificacionPredioObnoviaNotMunicipio AND [CveLocalidad] = @SModificacionPredioObnoviaNotLocalidad AND [CveColonia] = @SModificacionPredioObnoviaNotColonia ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z48,1, 0, true, true )
					,new CursorDef("T005Z49", "SELECT [CveFteMT], [SModificacionPredioObnoviaId] FROM [ALSMODIFICACIONPREDIOGTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionPredioObnoviaId] = @SModificacionPredioObnoviaId ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z49,1, 0, true, false )
					,new CursorDef("T005Z50", "SELECT TOP 1 [CveFteMT], [SModificacionPredioObnoviaId] FROM [ALSMODIFICACIONPREDIOGTO] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SModificacionPredioObnoviaId] > @SModificacionPredioObnoviaId) ORDER BY [CveFteMT], [SModificacionPredioObnoviaId] ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z50,100, 0, true, true )
					,new CursorDef("T005Z51", "SELECT TOP 1 [CveFteMT], [SModificacionPredioObnoviaId] FROM [ALSMODIFICACIONPREDIOGTO] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SModificacionPredioObnoviaId] < @SModificacionPredioObnoviaId) ORDER BY [CveFteMT] DESC, [SModificacionPredioObnoviaId] DESC ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z51,100, 0, true, true )
					,new CursorDef("T005Z52", "INSERT INTO [ALSMODIFICACIONPREDIOGTO]([SModificacionPredioObnoviaId], [SModificacionPredioObnoviaCuotaAnual], [SModificacionPredioObnoviaEstado], [SModificacionPredioObnoviaCvePredial], [SModificacionPredioObnoviaCUP], [SModificacionPredioObnoviaCveCatastral], [PREDIOCALLENOMENCLATO], [PREDIONOEXTNOMENCLATO], [PREDIONOINTNOMENCLATO], [SModificacionPredioObnoviaNotCalle], [SModificacionPredioObnoviaNotNumExt], [SModificacionPredioObnoviaNotNumInt], [SModificacionPredioObnoviaTpoPredio], [SModificacionPredioObnoviaSupConstruccion], [SModificacionPredioObnoviaValTerreno], [SModificacionPredioObnoviaValConstruccion], [SModificacionPredioObnoviaFecAvaluo], [SModificacionPredioObnoviaFecEfecto], [SModificacionPredioObnoviaUsuario], [SModificacionPredioObnoviaFechaMod], [SModificacionPredioObnoviaAntiguedadTerreno], [SModificacionPredioObnoviaAntiguedadConst], [SModificacionPredioObnoviaTasaImpPred], [SModificacionPredioObnoviaTpoMod], [SModificacionPredioObnoviaSecCUP], [SModificacionPredioObnoviaSubSecCUP], [SModificacionPredioObnoviaTipoCUP], [SModificacionPredioObnoviaEtapaCUP], [SModificacionPredioObnoviaSeccionCUP], [SModificacionPredioObnoviaManzanaCUP], [SModificacionPredioObnoviaLoteCUP], [SModificacionPredioObnoviaDivisionCUP], [SModificacionPredioObnoviaTpoPropiedad], [SMODIFICACIONCALLENOMENCLATO], [SMODIFICACIONNOEXTNOMENCLATO], [SMODIFICACIONNOINTNOMENCLATO], [CveFteMT], [PredioId], [SModificacionPredioObnoviaNotMunicipio], [SModificacionPredioObnoviaNotLocalidad], [PREDIOMUNNOMENCLATO], [PREDIOLOCNOMENCLATO], [MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN], [MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC], [SModificacionPredioObnoviaTpoTenencia], [SModificacionPredioObnoviaNotPais], [SModificacionPredioObnoviaNotEntFed], [SModificacionPredioObnoviaNotRegion], [SModificacionPredioObnoviaNotDistrito], [PREDIOPAISNOMENCLATO], [PREDIOENTFEDNOMENCLATO], [PREDIOREGNOMENCLATO], [PREDIODISNOMENCLATO], [MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS], [MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED], [MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG], [MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS], [SModificacionPredioObnoviaNotColonia], [PREDIOCOLNOMENCLATO], [MODIFICACIONCAMBIONOMENCLATOCOLONIACOL], [SModificacionPredioObnoviaEdoFisico], [SModificacionPredioObnoviaUso]) VALUES(@SModificacionPredioObnoviaId, @SModificacionPredioObnoviaCuotaAnual, @SModificacionPredioObnoviaEstado, @SModificacionPredioObnoviaCvePredial, @SModificacionPredioObnoviaCUP, @SModificacionPredioObnoviaCveCatastral, @PREDIOCALLENOMENCLATO, @PREDIONOEXTNOMENCLATO, @PREDIONOINTNOMENCLATO, @SModificacionPredioObnoviaNotCalle, @SModificacionPredioObnoviaNotNumExt, @SModificacionPredioObnoviaNotNumInt, @SModificacionPredioObnoviaTpoPredio, @SModificacionPredioObnoviaSupConstruccion, @SModificacionPredioObnoviaValTerreno, @SModificacionPredioObnoviaValConstruccion, @SModificacionPredioObnoviaFecAvaluo, @SModificacionPredioObnoviaFecEfecto, @SModificacionPredioObnoviaUsuario, @SModificacionPredioObnoviaFechaMod, @SModificacionPredioObnoviaAntiguedadTerreno, @SModificacionPredioObnoviaAntiguedadConst, @SModificacionPredioObnoviaTasaImpPred, @SModificacionPredioObnoviaTpoMod, @SModificacionPredioObnoviaSecCUP, @SModificacionPredioObnoviaSubSecCUP, @SModificacionPredioObnoviaTipoCUP, @SModificacionPredioObnoviaEtapaCUP, @SModificacionPredioObnoviaSeccionCUP, @SModificacionPredioObnoviaManzanaCUP, @SModificacionPredioObnoviaLoteCUP, @SModificacionPredioObnoviaDivisionCUP, @SModificacionPredioObnoviaTpoPropiedad, @SMODIFICACIONCALLENOMENCLATO, @SMODIFICACIONNOEXTNOMENCLATO, @SMODIFICACIONNOINTNOMENCLATO, @CveFteMT, @PredioId, @SModificacionPredioObnoviaNotMunicipio, @SModificacionPredioObnoviaNotLocalidad, @PREDIOMUNNOMENCLATO, @PREDIOLOCNOMENCLATO, @MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN, @MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC, @SModificacionPredioObnoviaTpoTenencia, @SModificacionPredioObnoviaNotPais, @SModificacionPredioObnoviaNotEntFed, @SModificacionPredioObnoviaNotRegion, @SModificacionPredioObnoviaNotDistrito, @PREDIOPAISNOMENCLATO, @PREDIOENTFEDNOMENCLATO, @PREDIOREGNOMENCLATO, @PREDIODISNOMENCLATO, @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS, @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED, @MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG, @MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS, @SModificacionPredioObnoviaNotColonia, @PREDIOCOLNOMENCLATO, @MODIFICACIONCAMBIONOMENCLATOCOLONIACOL, @SModificacionPredioObnoviaEdoFisico, @SModificacionPredioObnoviaUso)", GxErrorMask.GX_NOMASK,prmT005Z52)
					,new CursorDef("T005Z53", "UPDATE [ALSMODIFICACIONPREDIOGTO] SET [SModificacionPredioObnoviaCuotaAnual]=@SModificacionPredioObnoviaCuotaAnual, [SModificacionPredioObnoviaEstado]=@SModificacionPredioObnoviaEstado, [SModificacionPredioObnoviaCvePredial]=@SModificacionPredioObnoviaCvePredial, [SModificacionPredioObnoviaCUP]=@SModificacionPredioObnoviaCUP, [SModificacionPredioObnoviaCveCatastral]=@SModificacionPredioObnoviaCveCatastral, [PREDIOCALLENOMENCLATO]=@PREDIOCALLENOMENCLATO, [PREDIONOEXTNOMENCLATO]=@PREDIONOEXTNOMENCLATO, [PREDIONOINTNOMENCLATO]=@PREDIONOINTNOMENCLATO, [SModificacionPredioObnoviaNotCalle]=@SModificacionPredioObnoviaNotCalle, [SModificacionPredioObnoviaNotNumExt]=@SModificacionPredioObnoviaNotNumExt, [SModificacionPredioObnoviaNotNumInt]=@SModificacionPredioObnoviaNotNumInt, [SModificacionPredioObnoviaTpoPredio]=@SModificacionPredioObnoviaTpoPredio, [SModificacionPredioObnoviaSupConstruccion]=@SModificacionPredioObnoviaSupConstruccion, [SModificacionPredioObnoviaValTerreno]=@SModificacionPredioObnoviaValTerreno, [SModificacionPredioObnoviaValConstruccion]=@SModificacionPredioObnoviaValConstruccion, [SModificacionPredioObnoviaFecAvaluo]=@SModificacionPredioObnoviaFecAvaluo, [SModificacionPredioObnoviaFecEfecto]=@SModificacionPredioObnoviaFecEfecto, [SModificacionPredioObnoviaUsuario]=@SModificacionPredioObnoviaUsuario, [SModificacionPredioObnoviaFechaMod]=@SModificacionPredioObnoviaFechaMod, [SModificacionPredioObnoviaAntiguedadTerreno]=@SModificacionPredioObnoviaAntiguedadTerreno, [SModificacionPredioObnoviaAntiguedadConst]=@SModificacionPredioObnoviaAntiguedadConst, [SModificacionPredioObnoviaTasaImpPred]=@SModificacionPredioObnoviaTasaImpPred, [SModificacionPredioObnoviaTpoMod]=@SModificacionPredioObnoviaTpoMod, [SModificacionPredioObnoviaSecCUP]=@SModificacionPredioObnoviaSecCUP, [SModificacionPredioObnoviaSubSecCUP]=@SModificacionPredioObnoviaSubSecCUP, [SModificacionPredioObnoviaTipoCUP]=@SModificacionPredioObnoviaTipoCUP, [SModificacionPredioObnoviaEtapaCUP]=@SModificacionPredioObnoviaEtapaCUP, [SModificacionPredioObnoviaSeccionCUP]=@SModificacionPredioObnoviaSeccionCUP, [SModificacionPredioObnoviaManzanaCUP]=@SModificacionPredioObnoviaManzanaCUP, [SModificacionPredioObnoviaLoteCUP]=@SModificacionPredioObnoviaLoteCUP, [SModificacionPredioObnoviaDivisionCUP]=@SModificacionPredioObnoviaDivisionCUP, [SModificacionPredioObnoviaTpoPropiedad]=@SModificacionPredioObnoviaTpoPropiedad, [SMODIFICACIONCALLENOMENCLATO]=@SMODIFICACIONCALLENOMENCLATO, [SMODIFICACIONNOEXTNOMENCLATO]=@SMODIFICACIONNOEXTNOMENCLATO, [SMODIFICACIONNOINTNOMENCLATO]=@SMODIFICACIONNOINTNOMENCLATO, [PredioId]=@PredioId, [SModificacionPredioObnoviaNotMunicipio]=@SModificacionPredioObnoviaNotMunicipio, [SModificacionPredioObnoviaNotLocalidad]=@SModificacionPredioObnoviaNotLocalidad, [PREDIOMUNNOMENCLATO]=@PREDIOMUNNOMENCLATO, [PREDIOLOCNOMENCLATO]=@PREDIOLOCNOMENCLATO, [MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN]=@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN, [MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC]=@MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC, [SModificacionPredioObnoviaTpoTenencia]=@SModificacionPredioObnoviaTpoTenencia, [SModificacionPredioObnoviaNotPais]=@SModificacionPredioObnoviaNotPais, [SModificacionPredioObnoviaNotEntFed]=@SModificacionPredioObnoviaNotEntFed, [SModificacionPredioObnoviaNotRegion]=@SModificacionPredioObnoviaNotRegion, [SModificacionPredioObnoviaNotDistrito]=@SModificacionPredioObnoviaNotDistrito, [PREDIOPAISNOMENCLATO]=@PREDIOPAISNOMENCLATO, [PREDIOENTFEDNOMENCLATO]=@PREDIOENTFEDNOMENCLATO, [PREDIOREGNOMENCLATO]=@PREDIOREGNOMENCLATO, [PREDIODISNOMENCLATO]=@PREDIODISNOMENCLATO, [MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS]=@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS, [MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED]=@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED, [MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG]=@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG, [MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS]=@MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS, [SModificacionPredioObnoviaNotColonia]=@SModificacionPredioObnoviaNotColonia, [PREDIOCOLNOMENCLATO]=@PREDIOCOLNOMENCLATO, [MODIFICACIONCAMBIONOMENCLATOCOLONIACOL]=@MODIFICACIONCAMBIONOMENCLATOCOLONIACOL, [SModificacionPredioObnoviaEdoFisico]=@SModificacionPredioObnoviaEdoFisico, [SModificacionPredioObnoviaUso]=@SModificacionPredioObnoviaUso  WHERE [CveFteMT] = @CveFteMT AND [SModificacionPredioObnoviaId] = @SModificacionPredioObnoviaId", GxErrorMask.GX_NOMASK,prmT005Z53)
					,new CursorDef("T005Z54", "DELETE FROM [ALSMODIFICACIONPREDIOGTO]  WHERE [CveFteMT] = @CveFteMT AND [SModificacionPredioObnoviaId] = @SModificacionPredioObnoviaId", GxErrorMask.GX_NOMASK,prmT005Z54)
					,new CursorDef("T005Z55", "SELECT [PredioEjercicio], [PredioTpoAltaPredio], [PredioNoConsecutivo], [PredioEscritura], [PredioFechaEscritura], [PREDIOCUP], [PREDIOCVECATASTRAL], [PREDIOCONTRIBUYENTENOMBRE], [PREDIOCONTRIBUYENTEENTIDADNOMBRE], [PREDIOCONTRIBUYENTEMUNICIPIONOMBRE], [PREDIOCONTRIBUYENTECOLONIANOMBRE], [PREDIOCONTRIBUYENTECALLE], [PREDIOCONTRIBUYENTENUMEXT], [PREDIOCONTRIBUYENTENUMINT], [PREDIONOTIFICACIONPAISID], [PREDIONOTIFICACIONENTFEDID], [PREDIONOTIFICACIONENTFEDNOM], [PREDIONOTIFICACIONREGIONID], [PREDIONOTIFICACIONDISTRITOID], [PREDIONOTIFICACIONMUNICIPIOID], [PREDIONOTIFICACIONMUNICIPIONOM], [PREDIONOTIFICACIONLOCALIDADID], [PREDIONOTIFICACIONLOCALIDADNOM], [PREDIONOTIFICACIONCOLONIAID], [PREDIONOTIFICACIONCOLONIANOM], [PREDIONOTIFICACIONCP], [PREDIONOTIFICACIONCALLE], [PREDIONOTIFICACIONNOEXT], [PREDIONOTIFICACIONNOINT], [PREDIOANTIGUEDADTERRENO], [PREDIOANTIGUEDADCONSTRUCCION], [PREDIOTIPO], [PREDIOFECHAAVALUO], [PREDIOTOTALCONSTRUCCION], [PREDIOCONSTRUCCIONIMPORTE], [PREDIOTERRENOIMPORTE], [PREDIOFECHAEFECTO], [PREDIOSECCUP], [PREDIOSUBSECCUP], [PREDIOTIPOCUP], [PREDIOETAPACUP], [PREDIOSECCIONCUP], [PREDIOMANZANACUP], [PREDIOLOTECUP], [PREDIODIVISIONCUP], [PREDIOTIPOPROPIEDAD], [PREDIOCALLE], [PREDIONUMEXT], [PREDIONUMINT], [PREDIOCODIGOPOSTAL], [PredioLote], [PredioLetra], [PredioLocal], [PREDIOCOORDENADAX], [PREDIOCOORDENADAY], [PredioTotalTerreno], [PREDIOFISCALIMPORTE], [CVEPERSONA], [PREDIOMUNICIPIOID], [PREDIOLOCALIDADID], [ManzanaId], [ESTADOFISICOID], [USOID], [PredioSector], [PredioSubsector], [PREDIOTPOTENENCIA], [PREDIOPAISID], [PREDIOENTIDADFEDERATIVAID], [PREDIOREGIONID], [PREDIODISTRITOID], [PREDIOCOLONIAID] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z55,1, 0, true, false )
					,new CursorDef("T005Z56", "SELECT [SectorDescripcion] FROM [ALSECTOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SectorId] = @PredioSector ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z56,1, 0, true, true )
					,new CursorDef("T005Z57", "SELECT [SubSectorDescripcion] FROM [ALSUBSECTORWEB] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SectorId] = @PredioSector AND [SubSectorId] = @PredioSubsector ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z57,1, 0, true, true )
					,new CursorDef("T005Z58", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISID AND [CveEntidadFederativa] = @PREDIOENTIDADFEDERATIVAID ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z58,1, 0, true, true )
					,new CursorDef("T005Z59", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISID AND [CveEntidadFederativa] = @PREDIOENTIDADFEDERATIVAID AND [CveRegion] = @PREDIOREGIONID AND [CveDistrito] = @PREDIODISTRITOID AND [CveMunicipio] = @PREDIOMUNICIPIOID ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z59,1, 0, true, true )
					,new CursorDef("T005Z60", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISID AND [CveEntidadFederativa] = @PREDIOENTIDADFEDERATIVAID AND [CveRegion] = @PREDIOREGIONID AND [CveDistrito] = @PREDIODISTRITOID AND [CveMunicipio] = @PREDIOMUNICIPIOID AND [CveLocalidad] = @PREDIOLOCALIDADID ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z60,1, 0, true, true )
					,new CursorDef("T005Z61", "SELECT [NombreColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISID AND [CveEntidadFederativa] = @PREDIOENTIDADFEDERATIVAID AND [CveRegion] = @PREDIOREGIONID AND [CveDistrito] = @PREDIODISTRITOID AND [CveMunicipio] = @PREDIOMUNICIPIOID AND [CveLocalidad] = @PREDIOLOCALIDADID AND [CveColonia] = @PREDIOCOLONIAID ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z61,1, 0, true, true )
					,new CursorDef("T005Z62", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaNotPais AND [CveEntidadFederativa] = @SModificacionPredioObnoviaNotEntFed ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z62,1, 0, true, true )
					,new CursorDef("T005Z63", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaNotPais AND [CveEntidadFederativa] = @SModificacionPredioObnoviaNotEntFed AND [CveRegion] = @SModificacionPredioObnoviaNotRegion AND [CveDistrito] = @SModificacionPredioObnoviaNotDistrito AND [CveMunicipio] = @SModificacionPredioObnoviaNotMunicipio ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z63,1, 0, true, true )
					,new CursorDef("T005Z64", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaNotPais AND [CveEntidadFederativa] = @SModificacionPredioObnoviaNotEntFed AND [CveRegion] = @SModificacionPredioObnoviaNotRegion AND [CveDistrito] = @SModificacionPredioObnoviaNotDistrito AND [CveMunicipio] = @SModificacionPredioObnoviaNotMunicipio AND [CveLocalidad] = @SModificacionPredioObnoviaNotLocalidad ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z64,1, 0, true, true )
					,new CursorDef("T005Z65", "SELECT [NombreColonia], [CodigoPostalColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaNotPais AND [CveEntidadFederativa] = @SModificacionPredioObnoviaNotEntFed AND [CveRegion] = @SModificacionPredioObnoviaNotRegion AND [CveDistrito] = @SModificacionPredioObnoviaNotDistrito AND [CveMunicipio] = @SModificacionPredioObnoviaNotMunicipio AND [CveLocalidad] = @SModificacionPredioObnoviaNotLocalidad AND [CveColonia] = @SModificacionPredioObnoviaNotColonia ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z65,1, 0, true, true )
					,new CursorDef("T005Z66", "SELECT [UsoNombre] FROM [ALUSO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [UsoId] = @SModificacionPredioObnoviaUso ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z66,1, 0, true, true )
					,new CursorDef("T005Z67", "SELECT [EstadoFisicoNombre] FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @SModificacionPredioObnoviaEdoFisico ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z67,1, 0, true, true )
					,new CursorDef("T005Z68", "SELECT [TiposTenenciasDesc] FROM [ALTIPOSTENENCIAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TiposTenenciasId] = @SModificacionPredioObnoviaTpoTenencia ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z68,1, 0, true, true )
					,new CursorDef("T005Z69", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISNOMENCLATO AND [CveEntidadFederativa] = @PREDIOENTFEDNOMENCLATO ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z69,1, 0, true, true )
					,new CursorDef("T005Z70", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISNOMENCLATO AND [CveEntidadFederativa] = @PREDIOENTFEDNOMENCLATO AND [CveRegion] = @PREDIOREGNOMENCLATO AND [CveDistrito] = @PREDIODISNOMENCLATO AND [CveMunicipio] = @PREDIOMUNNOMENCLATO ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z70,1, 0, true, true )
					,new CursorDef("T005Z71", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISNOMENCLATO AND [CveEntidadFederativa] = @PREDIOENTFEDNOMENCLATO AND [CveRegion] = @PREDIOREGNOMENCLATO AND [CveDistrito] = @PREDIODISNOMENCLATO AND [CveMunicipio] = @PREDIOMUNNOMENCLATO AND [CveLocalidad] = @PREDIOLOCNOMENCLATO ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z71,1, 0, true, true )
					,new CursorDef("T005Z72", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS AND [CveEntidadFederativa] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z72,1, 0, true, true )
					,new CursorDef("T005Z73", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS AND [CveEntidadFederativa] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED AND [CveRegion] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG AND [CveDistrito] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS AND [CveMunicipio] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z73,1, 0, true, true )
					,new CursorDef("T005Z74", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS AND [CveEntidadFederativa] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED AND [CveRegion] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG AND [CveDistrito] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS AND [CveMunicipio] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN AND [CveLocalidad] = @MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z74,1, 0, true, true )
					,new CursorDef("T005Z75", "SELECT [NombreColonia], [CodigoPostalColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISNOMENCLATO AND [CveEntidadFederativa] = @PREDIOENTFEDNOMENCLATO AND [CveRegion] = @PREDIOREGNOMENCLATO AND [CveDistrito] = @PREDIODISNOMENCLATO AND [CveMunicipio] = @PREDIOMUNNOMENCLATO AND [CveLocalidad] = @PREDIOLOCNOMENCLATO AND [CveColonia] = @PREDIOCOLNOMENCLATO ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z75,1, 0, true, true )
					,new CursorDef("T005Z76", "SELECT [NombreColonia], [CodigoPostalColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS AND [CveEntidadFederativa] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED AND [CveRegion] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG AND [CveDistrito] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS AND [CveMunicipio] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN AND [CveLocalidad] = @MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC AND [CveColonia] = @MODIFICACIONCAMBIONOMENCLATOCOLONIACOL ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z76,1, 0, true, true )
					,new CursorDef("T005Z77", "SELECT [CveFteMT], [SModificacionPredioObnoviaId] FROM [ALSMODIFICACIONPREDIOGTO] WITH (NOLOCK) ORDER BY [CveFteMT], [SModificacionPredioObnoviaId] ",true, GxErrorMask.GX_NOMASK, false, this, prmT005Z77,100, 0, true, false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor n into buf. Each buf[k] must already be an array of the
		/// exact type the case casts to, and only element 0 is written. A wrong type throws
		/// InvalidCastException, and a buf that is too short throws IndexOutOfRangeException.
		/// Columns are read by 1-based position, so each case must follow its SELECT list exactly.
		/// A nullable column takes two slots, its value and then its wasNull flag. For example, in
		/// case 0, column 40 lands in buf[65] because 26 flagged columns come before it.
		/// </summary>
		public  void getResults( int cursor ,
		                         IFieldGetter rslt ,
		                         Object[] buf )
		{
			// Cursors 50, 51 and 52 have no case because they are the INSERT, UPDATE and DELETE,
			// which return no rows. Any number without a case falls through the switch and leaves
			// buf untouched.
			switch ( cursor )
			{
				// Locked read: 62 columns go into buf[0] to buf[87]. The 26 nullable columns (1 to
				// 12, 17 to 20, 26 to 33, 35 and 36) each add a flag slot, which is why 62 columns
				// need 88 slots. CveFteMT, column 13, is read with getString and a length of 10
				// instead of getVarchar, into buf[24]. PredioId arrives as a long in buf[25].
				case 0 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((String[]) buf[2])[0] = rslt.getVarchar(2) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((String[]) buf[4])[0] = rslt.getVarchar(3) ;
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((String[]) buf[6])[0] = rslt.getVarchar(4) ;
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((String[]) buf[8])[0] = rslt.getVarchar(5) ;
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((String[]) buf[10])[0] = rslt.getVarchar(6) ;
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((String[]) buf[12])[0] = rslt.getVarchar(7) ;
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					((String[]) buf[14])[0] = rslt.getVarchar(8) ;
					((bool[]) buf[15])[0] = rslt.wasNull(8);
					((String[]) buf[16])[0] = rslt.getVarchar(9) ;
					((bool[]) buf[17])[0] = rslt.wasNull(9);
					((String[]) buf[18])[0] = rslt.getVarchar(10) ;
					((bool[]) buf[19])[0] = rslt.wasNull(10);
					((String[]) buf[20])[0] = rslt.getVarchar(11) ;
					((bool[]) buf[21])[0] = rslt.wasNull(11);
					((String[]) buf[22])[0] = rslt.getVarchar(12) ;
					((bool[]) buf[23])[0] = rslt.wasNull(12);
					((String[]) buf[24])[0] = rslt.getString(13, 10) ;
					((long[]) buf[25])[0] = rslt.getLong(14) ;
					((String[]) buf[26])[0] = rslt.getVarchar(15) ;
					((String[]) buf[27])[0] = rslt.getVarchar(16) ;
					((String[]) buf[28])[0] = rslt.getVarchar(17) ;
					((bool[]) buf[29])[0] = rslt.wasNull(17);
					((String[]) buf[30])[0] = rslt.getVarchar(18) ;
					((bool[]) buf[31])[0] = rslt.wasNull(18);
					((String[]) buf[32])[0] = rslt.getVarchar(19) ;
					((bool[]) buf[33])[0] = rslt.wasNull(19);
					((String[]) buf[34])[0] = rslt.getVarchar(20) ;
					((bool[]) buf[35])[0] = rslt.wasNull(20);
					((int[]) buf[36])[0] = rslt.getInt(21) ;
					((String[]) buf[37])[0] = rslt.getVarchar(22) ;
					((String[]) buf[38])[0] = rslt.getVarchar(23) ;
					((String[]) buf[39])[0] = rslt.getVarchar(24) ;
					((String[]) buf[40])[0] = rslt.getVarchar(25) ;
					((String[]) buf[41])[0] = rslt.getVarchar(26) ;
					((bool[]) buf[42])[0] = rslt.wasNull(26);
					((String[]) buf[43])[0] = rslt.getVarchar(27) ;
					((bool[]) buf[44])[0] = rslt.wasNull(27);
					((String[]) buf[45])[0] = rslt.getVarchar(28) ;
					((bool[]) buf[46])[0] = rslt.wasNull(28);
					((String[]) buf[47])[0] = rslt.getVarchar(29) ;
					((bool[]) buf[48])[0] = rslt.wasNull(29);
					((String[]) buf[49])[0] = rslt.getVarchar(30) ;
					((bool[]) buf[50])[0] = rslt.wasNull(30);
					((String[]) buf[51])[0] = rslt.getVarchar(31) ;
					((bool[]) buf[52])[0] = rslt.wasNull(31);
					((String[]) buf[53])[0] = rslt.getVarchar(32) ;
					((bool[]) buf[54])[0] = rslt.wasNull(32);
					((String[]) buf[55])[0] = rslt.getVarchar(33) ;
					((bool[]) buf[56])[0] = rslt.wasNull(33);
					((String[]) buf[57])[0] = rslt.getVarchar(34) ;
					((String[]) buf[58])[0] = rslt.getVarchar(35) ;
					((bool[]) buf[59])[0] = rslt.wasNull(35);
					((String[]) buf[60])[0] = rslt.getVarchar(36) ;
					((bool[]) buf[61])[0] = rslt.wasNull(36);
					((int[]) buf[62])[0] = rslt.getInt(37) ;
					((int[]) buf[63])[0] = rslt.getInt(38) ;
					((int[]) buf[64])[0] = rslt.getInt(39) ;
					((decimal[]) buf[65])[0] = rslt.getDecimal(40) ;
					((String[]) buf[66])[0] = rslt.getVarchar(41) ;
					((String[]) buf[67])[0] = rslt.getVarchar(42) ;
					((String[]) buf[68])[0] = rslt.getVarchar(43) ;
					((String[]) buf[69])[0] = rslt.getVarchar(44) ;
					((String[]) buf[70])[0] = rslt.getVarchar(45) ;
					((String[]) buf[71])[0] = rslt.getVarchar(46) ;
					((String[]) buf[72])[0] = rslt.getVarchar(47) ;
					((String[]) buf[73])[0] = rslt.getVarchar(48) ;
					((String[]) buf[74])[0] = rslt.getVarchar(49) ;
					((String[]) buf[75])[0] = rslt.getVarchar(50) ;
					((String[]) buf[76])[0] = rslt.getVarchar(51) ;
					((decimal[]) buf[77])[0] = rslt.getDecimal(52) ;
					((decimal[]) buf[78])[0] = rslt.getDecimal(53) ;
					((decimal[]) buf[79])[0] = rslt.getDecimal(54) ;
					((DateTime[]) buf[80])[0] = rslt.getGXDateTime(55) ;
					((String[]) buf[81])[0] = rslt.getVarchar(56) ;
					((String[]) buf[82])[0] = rslt.getVarchar(57) ;
					((DateTime[]) buf[83])[0] = rslt.getGXDateTime(58) ;
					((DateTime[]) buf[84])[0] = rslt.getGXDateTime(59) ;
					((DateTime[]) buf[85])[0] = rslt.getGXDateTime(60) ;
					((decimal[]) buf[86])[0] = rslt.getDecimal(61) ;
					((String[]) buf[87])[0] = rslt.getVarchar(62) ;
					// No wasNull call is made for columns 37 to 62, so for those columns the
					// caller gets only what the getter returns and has no separate null flag.
					return;
				// Same 62 columns and the same 88-slot layout as case 0, read without a lock. The
				// two statements differ only in their table hint, so these two cases must stay
				// identical.
				case 1 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((String[]) buf[2])[0] = rslt.getVarchar(2) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((String[]) buf[4])[0] = rslt.getVarchar(3) ;
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((String[]) buf[6])[0] = rslt.getVarchar(4) ;
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((String[]) buf[8])[0] = rslt.getVarchar(5) ;
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((String[]) buf[10])[0] = rslt.getVarchar(6) ;
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((String[]) buf[12])[0] = rslt.getVarchar(7) ;
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					((String[]) buf[14])[0] = rslt.getVarchar(8) ;
					((bool[]) buf[15])[0] = rslt.wasNull(8);
					((String[]) buf[16])[0] = rslt.getVarchar(9) ;
					((bool[]) buf[17])[0] = rslt.wasNull(9);
					((String[]) buf[18])[0] = rslt.getVarchar(10) ;
					((bool[]) buf[19])[0] = rslt.wasNull(10);
					((String[]) buf[20])[0] = rslt.getVarchar(11) ;
					((bool[]) buf[21])[0] = rslt.wasNull(11);
					((String[]) buf[22])[0] = rslt.getVarchar(12) ;
					((bool[]) buf[23])[0] = rslt.wasNull(12);
					((String[]) buf[24])[0] = rslt.getString(13, 10) ;
					((long[]) buf[25])[0] = rslt.getLong(14) ;
					((String[]) buf[26])[0] = rslt.getVarchar(15) ;
					((String[]) buf[27])[0] = rslt.getVarchar(16) ;
					((String[]) buf[28])[0] = rslt.getVarchar(17) ;
					((bool[]) buf[29])[0] = rslt.wasNull(17);
					((String[]) buf[30])[0] = rslt.getVarchar(18) ;
					((bool[]) buf[31])[0] = rslt.wasNull(18);
					((String[]) buf[32])[0] = rslt.getVarchar(19) ;
					((bool[]) buf[33])[0] = rslt.wasNull(19);
					((String[]) buf[34])[0] = rslt.getVarchar(20) ;
					((bool[]) buf[35])[0] = rslt.wasNull(20);
					((int[]) buf[36])[0] = rslt.getInt(21) ;
					((String[]) buf[37])[0] = rslt.getVarchar(22) ;
					((String[]) buf[38])[0] = rslt.getVarchar(23) ;
					((String[]) buf[39])[0] = rslt.getVarchar(24) ;
					((String[]) buf[40])[0] = rslt.getVarchar(25) ;
					((String[]) buf[41])[0] = rslt.getVarchar(26) ;
					((bool[]) buf[42])[0] = rslt.wasNull(26);
					((String[]) buf[43])[0] = rslt.getVarchar(27) ;
					((bool[]) buf[44])[0] = rslt.wasNull(27);
					((String[]) buf[45])[0] = rslt.getVarchar(28) ;
					((bool[]) buf[46])[0] = rslt.wasNull(28);
					((String[]) buf[47])[0] = rslt.getVarchar(29) ;
					((bool[]) buf[48])[0] = rslt.wasNull(29);
					((String[]) buf[49])[0] = rslt.getVarchar(30) ;
					((bool[]) buf[50])[0] = rslt.wasNull(30);
					((String[]) buf[51])[0] = rslt.getVarchar(31) ;
					((bool[]) buf[52])[0] = rslt.wasNull(31);
					((String[]) buf[53])[0] = rslt.getVarchar(32) ;
					((bool[]) buf[54])[0] = rslt.wasNull(32);
					((String[]) buf[55])[0] = rslt.getVarchar(33) ;
					((bool[]) buf[56])[0] = rslt.wasNull(33);
					((String[]) buf[57])[0] = rslt.getVarchar(34) ;
					((String[]) buf[58])[0] = rslt.getVarchar(35) ;
					((bool[]) buf[59])[0] = rslt.wasNull(35);
					((String[]) buf[60])[0] = rslt.getVarchar(36) ;
					((bool[]) buf[61])[0] = rslt.wasNull(36);
					((int[]) buf[62])[0] = rslt.getInt(37) ;
					((int[]) buf[63])[0] = rslt.getInt(38) ;
					((int[]) buf[64])[0] = rslt.getInt(39) ;
					((decimal[]) buf[65])[0] = rslt.getDecimal(40) ;
					((String[]) buf[66])[0] = rslt.getVarchar(41) ;
					((String[]) buf[67])[0] = rslt.getVarchar(42) ;
					((String[]) buf[68])[0] = rslt.getVarchar(43) ;
					((String[]) buf[69])[0] = rslt.getVarchar(44) ;
					((String[]) buf[70])[0] = rslt.getVarchar(45) ;
					((String[]) buf[71])[0] = rslt.getVarchar(46) ;
					((String[]) buf[72])[0] = rslt.getVarchar(47) ;
					((String[]) buf[73])[0] = rslt.getVarchar(48) ;
					((String[]) buf[74])[0] = rslt.getVarchar(49) ;
					((String[]) buf[75])[0] = rslt.getVarchar(50) ;
					((String[]) buf[76])[0] = rslt.getVarchar(51) ;
					((decimal[]) buf[77])[0] = rslt.getDecimal(52) ;
					((decimal[]) buf[78])[0] = rslt.getDecimal(53) ;
					((decimal[]) buf[79])[0] = rslt.getDecimal(54) ;
					((DateTime[]) buf[80])[0] = rslt.getGXDateTime(55) ;
					((String[]) buf[81])[0] = rslt.getVarchar(56) ;
					((String[]) buf[82])[0] = rslt.getVarchar(57) ;
					((DateTime[]) buf[83])[0] = rslt.getGXDateTime(58) ;
					((DateTime[]) buf[84])[0] = rslt.getGXDateTime(59) ;
					((DateTime[]) buf[85])[0] = rslt.getGXDateTime(60) ;
					((decimal[]) buf[86])[0] = rslt.getDecimal(61) ;
					((String[]) buf[87])[0] = rslt.getVarchar(62) ;
					return;
				// ALPREDIO row: 71 columns into 116 slots, 45 of which are null flags. Each id
				// keeps its own type. ManzanaId is a short in buf[3]. PredioSector and
				// PredioSubsector are shorts in buf[6] and buf[8], with flags in buf[7] and
				// buf[9]. PredioEjercicio is a short in buf[17]. PredioEscritura, column 18, is a
				// long in buf[23].
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((String[]) buf[1])[0] = rslt.getVarchar(2) ;
					((String[]) buf[2])[0] = rslt.getVarchar(3) ;
					((short[]) buf[3])[0] = rslt.getShort(4) ;
					((int[]) buf[4])[0] = rslt.getInt(5) ;
					((int[]) buf[5])[0] = rslt.getInt(6) ;
					((short[]) buf[6])[0] = rslt.getShort(7) ;
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((short[]) buf[8])[0] = rslt.getShort(8) ;
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					((int[]) buf[10])[0] = rslt.getInt(9) ;
					((bool[]) buf[11])[0] = rslt.wasNull(9);
					((String[]) buf[12])[0] = rslt.getVarchar(10) ;
					((String[]) buf[13])[0] = rslt.getVarchar(11) ;
					((String[]) buf[14])[0] = rslt.getVarchar(12) ;
					((String[]) buf[15])[0] = rslt.getVarchar(13) ;
					((String[]) buf[16])[0] = rslt.getVarchar(14) ;
					((short[]) buf[17])[0] = rslt.getShort(15) ;
					((bool[]) buf[18])[0] = rslt.wasNull(15);
					((String[]) buf[19])[0] = rslt.getVarchar(16) ;
					((bool[]) buf[20])[0] = rslt.wasNull(16);
					((int[]) buf[21])[0] = rslt.getInt(17) ;
					((bool[]) buf[22])[0] = rslt.wasNull(17);
					((long[]) buf[23])[0] = rslt.getLong(18) ;
					((DateTime[]) buf[24])[0] = rslt.getGXDateTime(19) ;
					((bool[]) buf[25])[0] = rslt.wasNull(19);
					((String[]) buf[26])[0] = rslt.getVarchar(20) ;
					((bool[]) buf[27])[0] = rslt.wasNull(20);
					((String[]) buf[28])[0] = rslt.getVarchar(21) ;
					((String[]) buf[29])[0] = rslt.getVarchar(22) ;
					((String[]) buf[30])[0] = rslt.getVarchar(23) ;
					((bool[]) buf[31])[0] = rslt.wasNull(23);
					((String[]) buf[32])[0] = rslt.getVarchar(24) ;
					((bool[]) buf[33])[0] = rslt.wasNull(24);
					((String[]) buf[34])[0] = rslt.getVarchar(25) ;
					((bool[]) buf[35])[0] = rslt.wasNull(25);
					((String[]) buf[36])[0] = rslt.getVarchar(26) ;
					((String[]) buf[37])[0] = rslt.getVarchar(27) ;
					((bool[]) buf[38])[0] = rslt.wasNull(27);
					((String[]) buf[39])[0] = rslt.getVarchar(28) ;
					((bool[]) buf[40])[0] = rslt.wasNull(28);
					((String[]) buf[41])[0] = rslt.getVarchar(29) ;
					((bool[]) buf[42])[0] = rslt.wasNull(29);
					((String[]) buf[43])[0] = rslt.getVarchar(30) ;
					((bool[]) buf[44])[0] = rslt.wasNull(30);
					((String[]) buf[45])[0] = rslt.getVarchar(31) ;
					((bool[]) buf[46])[0] = rslt.wasNull(31);
					((String[]) buf[47])[0] = rslt.getVarchar(32) ;
					((bool[]) buf[48])[0] = rslt.wasNull(32);
					((String[]) buf[49])[0] = rslt.getVarchar(33) ;
					((bool[]) buf[50])[0] = rslt.wasNull(33);
					((String[]) buf[51])[0] = rslt.getVarchar(34) ;
					((bool[]) buf[52])[0] = rslt.wasNull(34);
					((String[]) buf[53])[0] = rslt.getVarchar(35) ;
					((bool[]) buf[54])[0] = rslt.wasNull(35);
					((String[]) buf[55])[0] = rslt.getVarchar(36) ;
					((bool[]) buf[56])[0] = rslt.wasNull(36);
					((String[]) buf[57])[0] = rslt.getVarchar(37) ;
					((bool[]) buf[58])[0] = rslt.wasNull(37);
					((String[]) buf[59])[0] = rslt.getVarchar(38) ;
					((bool[]) buf[60])[0] = rslt.wasNull(38);
					((String[]) buf[61])[0] = rslt.getVarchar(39) ;
					((bool[]) buf[62])[0] = rslt.wasNull(39);
					((int[]) buf[63])[0] = rslt.getInt(40) ;
					((bool[]) buf[64])[0] = rslt.wasNull(40);
					((String[]) buf[65])[0] = rslt.getVarchar(41) ;
					((bool[]) buf[66])[0] = rslt.wasNull(41);
					((String[]) buf[67])[0] = rslt.getVarchar(42) ;
					((bool[]) buf[68])[0] = rslt.wasNull(42);
					((String[]) buf[69])[0] = rslt.getVarchar(43) ;
					((bool[]) buf[70])[0] = rslt.wasNull(43);
					((DateTime[]) buf[71])[0] = rslt.getGXDateTime(44) ;
					((bool[]) buf[72])[0] = rslt.wasNull(44);
					((DateTime[]) buf[73])[0] = rslt.getGXDateTime(45) ;
					((bool[]) buf[74])[0] = rslt.wasNull(45);
					((String[]) buf[75])[0] = rslt.getVarchar(46) ;
					((DateTime[]) buf[76])[0] = rslt.getGXDateTime(47) ;
					((bool[]) buf[77])[0] = rslt.wasNull(47);
					((decimal[]) buf[78])[0] = rslt.getDecimal(48) ;
					((decimal[]) buf[79])[0] = rslt.getDecimal(49) ;
					((decimal[]) buf[80])[0] = rslt.getDecimal(50) ;
					((String[]) buf[81])[0] = rslt.getVarchar(51) ;
					((bool[]) buf[82])[0] = rslt.wasNull(51);
					((String[]) buf[83])[0] = rslt.getVarchar(52) ;
					((bool[]) buf[84])[0] = rslt.wasNull(52);
					((String[]) buf[85])[0] = rslt.getVarchar(53) ;
					((bool[]) buf[86])[0] = rslt.wasNull(53);
					((String[]) buf[87])[0] = rslt.getVarchar(54) ;
					((bool[]) buf[88])[0] = rslt.wasNull(54);
					((String[]) buf[89])[0] = rslt.getVarchar(55) ;
					((bool[]) buf[90])[0] = rslt.wasNull(55);
					((String[]) buf[91])[0] = rslt.getVarchar(56) ;
					((bool[]) buf[92])[0] = rslt.wasNull(56);
					((String[]) buf[93])[0] = rslt.getVarchar(57) ;
					((bool[]) buf[94])[0] = rslt.wasNull(57);
					((String[]) buf[95])[0] = rslt.getVarchar(58) ;
					((bool[]) buf[96])[0] = rslt.wasNull(58);
					((String[]) buf[97])[0] = rslt.getVarchar(59) ;
					((bool[]) buf[98])[0] = rslt.wasNull(59);
					((String[]) buf[99])[0] = rslt.getVarchar(60) ;
					((bool[]) buf[100])[0] = rslt.wasNull(60);
					((String[]) buf[101])[0] = rslt.getVarchar(61) ;
					((String[]) buf[102])[0] = rslt.getVarchar(62) ;
					((String[]) buf[103])[0] = rslt.getVarchar(63) ;
					((int[]) buf[104])[0] = rslt.getInt(64) ;
					((int[]) buf[105])[0] = rslt.getInt(65) ;
					((String[]) buf[106])[0] = rslt.getVarchar(66) ;
					((String[]) buf[107])[0] = rslt.getVarchar(67) ;
					((bool[]) buf[108])[0] = rslt.wasNull(67);
					((decimal[]) buf[109])[0] = rslt.getDecimal(68) ;
					((bool[]) buf[110])[0] = rslt.wasNull(68);
					((decimal[]) buf[111])[0] = rslt.getDecimal(69) ;
					((bool[]) buf[112])[0] = rslt.wasNull(69);
					((decimal[]) buf[113])[0] = rslt.getDecimal(70) ;
					((decimal[]) buf[114])[0] = rslt.getDecimal(71) ;
					((bool[]) buf[115])[0] = rslt.wasNull(71);
					// PredioTotalTerreno, column 70, is read without a flag into buf[113].
					// PREDIOFISCALIMPORTE, column 71, ends the row with its value in buf[114] and
					// its flag in buf[115].
					return;
				// Single-column lookup of ALSECTOR: SectorDescripcion goes to buf[0], and buf[1]
				// is true when that column is NULL in the matched row.
				case 3 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// SubSectorDescripcion from ALSUBSECTORWEB, with the same two-slot layout of value
				// then flag.
				case 4 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// NombreEntidadFederativa for the ALPREDIO pais and entidad ids.
				case 5 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// NombreMunicipio for the five ALPREDIO municipio keys.
				case 6 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// NombreLocalidad for the six ALPREDIO localidad keys.
				case 7 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// NombreColonia only, because the cursor 8 statement does not select
				// CodigoPostalColonia; buf[2] and buf[3] are not written.
				case 8 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// TiposTenenciasDesc from ALTIPOSTENENCIAS, value then flag.
				case 9 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// NombreEntidadFederativa for the Not* pais and entidad ids.
				case 10 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// NombreEntidadFederativa for the PREDIO*NOMENCLATO pair.
				case 11 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// NombreEntidadFederativa for the MODIFICACIONCAMBIONOMENCLATO pair.
				case 12 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// NombreMunicipio for the five Not* keys.
				case 13 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// NombreLocalidad for the six Not* keys.
				case 14 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// NombreMunicipio for the PREDIO*NOMENCLATO keys.
				case 15 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// NombreLocalidad for the PREDIO*NOMENCLATO keys.
				case 16 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// NombreMunicipio for the MODIFICACIONCAMBIONOMENCLATO keys.
				case 17 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// NombreLocalidad for the MODIFICACIONCAMBIONOMENCLATO keys.
				case 18 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Two-column colonia lookup for the Not* ids: NombreColonia in buf[0] with its
				// flag in buf[1], then CodigoPostalColonia read with getInt into buf[2] with its
				// flag in buf[3]. The caller's buf therefore needs an int[] at index 2, not a
				// String[].
				case 19 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// Same four slots for the PREDIO*NOMENCLATO colonia lookup.
				case 20 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// Same four slots for the MODIFICACIONCAMBIONOMENCLATO colonia lookup.
				case 21 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// EstadoFisicoNombre from ALESTADOFISICO, value then flag.
				case 22 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// UsoNombre from ALUSO, value then flag.
				case 23 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Joined load: 157 columns into buf[0] to buf[251], 95 of them flagged. Every
				// table after TM1 is LEFT JOINed, so a change row still comes back when its
				// ALPREDIO row or a place name is missing, with those columns NULL; the flags let
				// the caller tell the difference. Columns 1 to 17 are all flagged, which puts
				// CveFteMT, column 18 read with getString(18, 10), at buf[34]. PredioId, column
				// 19, is at buf[35].
				case 24 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((String[]) buf[2])[0] = rslt.getVarchar(2) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((String[]) buf[4])[0] = rslt.getVarchar(3) ;
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((String[]) buf[6])[0] = rslt.getVarchar(4) ;
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((String[]) buf[8])[0] = rslt.getVarchar(5) ;
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((String[]) buf[10])[0] = rslt.getVarchar(6) ;
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((String[]) buf[12])[0] = rslt.getVarchar(7) ;
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					((String[]) buf[14])[0] = rslt.getVarchar(8) ;
					((bool[]) buf[15])[0] = rslt.wasNull(8);
					((String[]) buf[16])[0] = rslt.getVarchar(9) ;
					((bool[]) buf[17])[0] = rslt.wasNull(9);
					((String[]) buf[18])[0] = rslt.getVarchar(10) ;
					((bool[]) buf[19])[0] = rslt.wasNull(10);
					((String[]) buf[20])[0] = rslt.getVarchar(11) ;
					((bool[]) buf[21])[0] = rslt.wasNull(11);
					((String[]) buf[22])[0] = rslt.getVarchar(12) ;
					((bool[]) buf[23])[0] = rslt.wasNull(12);
					((String[]) buf[24])[0] = rslt.getVarchar(13) ;
					((bool[]) buf[25])[0] = rslt.wasNull(13);
					((int[]) buf[26])[0] = rslt.getInt(14) ;
					((bool[]) buf[27])[0] = rslt.wasNull(14);
					((String[]) buf[28])[0] = rslt.getVarchar(15) ;
					((bool[]) buf[29])[0] = rslt.wasNull(15);
					((String[]) buf[30])[0] = rslt.getVarchar(16) ;
					((bool[]) buf[31])[0] = rslt.wasNull(16);
					((String[]) buf[32])[0] = rslt.getVarchar(17) ;
					((bool[]) buf[33])[0] = rslt.wasNull(17);
					((String[]) buf[34])[0] = rslt.getString(18, 10) ;
					((long[]) buf[35])[0] = rslt.getLong(19) ;
					((int[]) buf[36])[0] = rslt.getInt(20) ;
					((String[]) buf[37])[0] = rslt.getVarchar(21) ;
					((String[]) buf[38])[0] = rslt.getVarchar(22) ;
					((String[]) buf[39])[0] = rslt.getVarchar(23) ;
					((bool[]) buf[40])[0] = rslt.wasNull(23);
					((String[]) buf[41])[0] = rslt.getVarchar(24) ;
					((bool[]) buf[42])[0] = rslt.wasNull(24);
					((String[]) buf[43])[0] = rslt.getVarchar(25) ;
					((bool[]) buf[44])[0] = rslt.wasNull(25);
					((String[]) buf[45])[0] = rslt.getVarchar(26) ;
					((bool[]) buf[46])[0] = rslt.wasNull(26);
					((String[]) buf[47])[0] = rslt.getVarchar(27) ;
					((String[]) buf[48])[0] = rslt.getVarchar(28) ;
					((short[]) buf[49])[0] = rslt.getShort(29) ;
					((int[]) buf[50])[0] = rslt.getInt(30) ;
					((int[]) buf[51])[0] = rslt.getInt(31) ;
					((short[]) buf[52])[0] = rslt.getShort(32) ;
					((bool[]) buf[53])[0] = rslt.wasNull(32);
					((short[]) buf[54])[0] = rslt.getShort(33) ;
					((bool[]) buf[55])[0] = rslt.wasNull(33);
					((int[]) buf[56])[0] = rslt.getInt(34) ;
					((bool[]) buf[57])[0] = rslt.wasNull(34);
					((String[]) buf[58])[0] = rslt.getVarchar(35) ;
					((String[]) buf[59])[0] = rslt.getVarchar(36) ;
					((String[]) buf[60])[0] = rslt.getVarchar(37) ;
					((String[]) buf[61])[0] = rslt.getVarchar(38) ;
					((String[]) buf[62])[0] = rslt.getVarchar(39) ;
					((int[]) buf[63])[0] = rslt.getInt(40) ;
					((String[]) buf[64])[0] = rslt.getVarchar(41) ;
					((String[]) buf[65])[0] = rslt.getVarchar(42) ;
					((String[]) buf[66])[0] = rslt.getVarchar(43) ;
					((String[]) buf[67])[0] = rslt.getVarchar(44) ;
					((String[]) buf[68])[0] = rslt.getVarchar(45) ;
					((bool[]) buf[69])[0] = rslt.wasNull(45);
					((String[]) buf[70])[0] = rslt.getVarchar(46) ;
					((bool[]) buf[71])[0] = rslt.wasNull(46);
					((String[]) buf[72])[0] = rslt.getVarchar(47) ;
					((bool[]) buf[73])[0] = rslt.wasNull(47);
					((String[]) buf[74])[0] = rslt.getVarchar(48) ;
					((bool[]) buf[75])[0] = rslt.wasNull(48);
					((String[]) buf[76])[0] = rslt.getVarchar(49) ;
					((bool[]) buf[77])[0] = rslt.wasNull(49);
					((String[]) buf[78])[0] = rslt.getVarchar(50) ;
					((bool[]) buf[79])[0] = rslt.wasNull(50);
					((String[]) buf[80])[0] = rslt.getVarchar(51) ;
					((bool[]) buf[81])[0] = rslt.wasNull(51);
					((String[]) buf[82])[0] = rslt.getVarchar(52) ;
					((bool[]) buf[83])[0] = rslt.wasNull(52);
					((String[]) buf[84])[0] = rslt.getVarchar(53) ;
					((String[]) buf[85])[0] = rslt.getVarchar(54) ;
					((bool[]) buf[86])[0] = rslt.wasNull(54);
					((String[]) buf[87])[0] = rslt.getVarchar(55) ;
					((bool[]) buf[88])[0] = rslt.wasNull(55);
					((int[]) buf[89])[0] = rslt.getInt(56) ;
					((int[]) buf[90])[0] = rslt.getInt(57) ;
					((int[]) buf[91])[0] = rslt.getInt(58) ;
					((decimal[]) buf[92])[0] = rslt.getDecimal(59) ;
					((String[]) buf[93])[0] = rslt.getVarchar(60) ;
					((String[]) buf[94])[0] = rslt.getVarchar(61) ;
					((String[]) buf[95])[0] = rslt.getVarchar(62) ;
					((String[]) buf[96])[0] = rslt.getVarchar(63) ;
					((short[]) buf[97])[0] = rslt.getShort(64) ;
					((bool[]) buf[98])[0] = rslt.wasNull(64);
					((String[]) buf[99])[0] = rslt.getVarchar(65) ;
					((bool[]) buf[100])[0] = rslt.wasNull(65);
					((int[]) buf[101])[0] = rslt.getInt(66) ;
					((bool[]) buf[102])[0] = rslt.wasNull(66);
					((long[]) buf[103])[0] = rslt.getLong(67) ;
					((DateTime[]) buf[104])[0] = rslt.getGXDateTime(68) ;
					((bool[]) buf[105])[0] = rslt.wasNull(68);
					((String[]) buf[106])[0] = rslt.getVarchar(69) ;
					((bool[]) buf[107])[0] = rslt.wasNull(69);
					((String[]) buf[108])[0] = rslt.getVarchar(70) ;
					((String[]) buf[109])[0] = rslt.getVarchar(71) ;
					((String[]) buf[110])[0] = rslt.getVarchar(72) ;
					((bool[]) buf[111])[0] = rslt.wasNull(72);
					((String[]) buf[112])[0] = rslt.getVarchar(73) ;
					((bool[]) buf[113])[0] = rslt.wasNull(73);
					((String[]) buf[114])[0] = rslt.getVarchar(74) ;
					((bool[]) buf[115])[0] = rslt.wasNull(74);
					((String[]) buf[116])[0] = rslt.getVarchar(75) ;
					((String[]) buf[117])[0] = rslt.getVarchar(76) ;
					((bool[]) buf[118])[0] = rslt.wasNull(76);
					((String[]) buf[119])[0] = rslt.getVarchar(77) ;
					((bool[]) buf[120])[0] = rslt.wasNull(77);
					((String[]) buf[121])[0] = rslt.getVarchar(78) ;
					((bool[]) buf[122])[0] = rslt.wasNull(78);
					((String[]) buf[123])[0] = rslt.getVarchar(79) ;
					((bool[]) buf[124])[0] = rslt.wasNull(79);
					((String[]) buf[125])[0] = rslt.getVarchar(80) ;
					((bool[]) buf[126])[0] = rslt.wasNull(80);
					((String[]) buf[127])[0] = rslt.getVarchar(81) ;
					((bool[]) buf[128])[0] = rslt.wasNull(81);
					((String[]) buf[129])[0] = rslt.getVarchar(82) ;
					((bool[]) buf[130])[0] = rslt.wasNull(82);
					((String[]) buf[131])[0] = rslt.getVarchar(83) ;
					((bool[]) buf[132])[0] = rslt.wasNull(83);
					((String[]) buf[133])[0] = rslt.getVarchar(84) ;
					((bool[]) buf[134])[0] = rslt.wasNull(84);
					((String[]) buf[135])[0] = rslt.getVarchar(85) ;
					((bool[]) buf[136])[0] = rslt.wasNull(85);
					((String[]) buf[137])[0] = rslt.getVarchar(86) ;
					((bool[]) buf[138])[0] = rslt.wasNull(86);
					((String[]) buf[139])[0] = rslt.getVarchar(87) ;
					((bool[]) buf[140])[0] = rslt.wasNull(87);
					((String[]) buf[141])[0] = rslt.getVarchar(88) ;
					((bool[]) buf[142])[0] = rslt.wasNull(88);
					((int[]) buf[143])[0] = rslt.getInt(89) ;
					((bool[]) buf[144])[0] = rslt.wasNull(89);
					((String[]) buf[145])[0] = rslt.getVarchar(90) ;
					((bool[]) buf[146])[0] = rslt.wasNull(90);
					((String[]) buf[147])[0] = rslt.getVarchar(91) ;
					((bool[]) buf[148])[0] = rslt.wasNull(91);
					((String[]) buf[149])[0] = rslt.getVarchar(92) ;
					((bool[]) buf[150])[0] = rslt.wasNull(92);
					((DateTime[]) buf[151])[0] = rslt.getGXDateTime(93) ;
					((bool[]) buf[152])[0] = rslt.wasNull(93);
					((DateTime[]) buf[153])[0] = rslt.getGXDateTime(94) ;
					((bool[]) buf[154])[0] = rslt.wasNull(94);
					((String[]) buf[155])[0] = rslt.getVarchar(95) ;
					((bool[]) buf[156])[0] = rslt.wasNull(95);
					((String[]) buf[157])[0] = rslt.getVarchar(96) ;
					((bool[]) buf[158])[0] = rslt.wasNull(96);
					((String[]) buf[159])[0] = rslt.getVarchar(97) ;
					((bool[]) buf[160])[0] = rslt.wasNull(97);
					((String[]) buf[161])[0] = rslt.getVarchar(98) ;
					((bool[]) buf[162])[0] = rslt.wasNull(98);
					((int[]) buf[163])[0] = rslt.getInt(99) ;
					((bool[]) buf[164])[0] = rslt.wasNull(99);
					((String[]) buf[165])[0] = rslt.getVarchar(100) ;
					((String[]) buf[166])[0] = rslt.getVarchar(101) ;
					((String[]) buf[167])[0] = rslt.getVarchar(102) ;
					((String[]) buf[168])[0] = rslt.getVarchar(103) ;
					((DateTime[]) buf[169])[0] = rslt.getGXDateTime(104) ;
					((bool[]) buf[170])[0] = rslt.wasNull(104);
					((decimal[]) buf[171])[0] = rslt.getDecimal(105) ;
					((decimal[]) buf[172])[0] = rslt.getDecimal(106) ;
					((decimal[]) buf[173])[0] = rslt.getDecimal(107) ;
					((String[]) buf[174])[0] = rslt.getVarchar(108) ;
					((bool[]) buf[175])[0] = rslt.wasNull(108);
					((String[]) buf[176])[0] = rslt.getVarchar(109) ;
					((bool[]) buf[177])[0] = rslt.wasNull(109);
					((String[]) buf[178])[0] = rslt.getVarchar(110) ;
					((bool[]) buf[179])[0] = rslt.wasNull(110);
					((String[]) buf[180])[0] = rslt.getVarchar(111) ;
					((bool[]) buf[181])[0] = rslt.wasNull(111);
					((String[]) buf[182])[0] = rslt.getVarchar(112) ;
					((bool[]) buf[183])[0] = rslt.wasNull(112);
					((String[]) buf[184])[0] = rslt.getVarchar(113) ;
					((bool[]) buf[185])[0] = rslt.wasNull(113);
					((String[]) buf[186])[0] = rslt.getVarchar(114) ;
					((bool[]) buf[187])[0] = rslt.wasNull(114);
					((String[]) buf[188])[0] = rslt.getVarchar(115) ;
					((bool[]) buf[189])[0] = rslt.wasNull(115);
					((String[]) buf[190])[0] = rslt.getVarchar(116) ;
					((bool[]) buf[191])[0] = rslt.wasNull(116);
					((String[]) buf[192])[0] = rslt.getVarchar(117) ;
					((bool[]) buf[193])[0] = rslt.wasNull(117);
					((String[]) buf[194])[0] = rslt.getVarchar(118) ;
					((bool[]) buf[195])[0] = rslt.wasNull(118);
					((String[]) buf[196])[0] = rslt.getVarchar(119) ;
					((bool[]) buf[197])[0] = rslt.wasNull(119);
					((String[]) buf[198])[0] = rslt.getVarchar(120) ;
					((bool[]) buf[199])[0] = rslt.wasNull(120);
					((String[]) buf[200])[0] = rslt.getVarchar(121) ;
					((bool[]) buf[201])[0] = rslt.wasNull(121);
					((int[]) buf[202])[0] = rslt.getInt(122) ;
					((bool[]) buf[203])[0] = rslt.wasNull(122);
					((String[]) buf[204])[0] = rslt.getVarchar(123) ;
					((String[]) buf[205])[0] = rslt.getVarchar(124) ;
					((String[]) buf[206])[0] = rslt.getVarchar(125) ;
					((String[]) buf[207])[0] = rslt.getVarchar(126) ;
					((bool[]) buf[208])[0] = rslt.wasNull(126);
					((String[]) buf[209])[0] = rslt.getVarchar(127) ;
					((bool[]) buf[210])[0] = rslt.wasNull(127);
					((String[]) buf[211])[0] = rslt.getVarchar(128) ;
					((bool[]) buf[212])[0] = rslt.wasNull(128);
					((String[]) buf[213])[0] = rslt.getVarchar(129) ;
					((bool[]) buf[214])[0] = rslt.wasNull(129);
					((String[]) buf[215])[0] = rslt.getVarchar(130) ;
					((String[]) buf[216])[0] = rslt.getVarchar(131) ;
					((String[]) buf[217])[0] = rslt.getVarchar(132) ;
					((int[]) buf[218])[0] = rslt.getInt(133) ;
					((int[]) buf[219])[0] = rslt.getInt(134) ;
					((String[]) buf[220])[0] = rslt.getVarchar(135) ;
					((String[]) buf[221])[0] = rslt.getVarchar(136) ;
					((bool[]) buf[222])[0] = rslt.wasNull(136);
					((String[]) buf[223])[0] = rslt.getVarchar(137) ;
					((bool[]) buf[224])[0] = rslt.wasNull(137);
					((String[]) buf[225])[0] = rslt.getVarchar(138) ;
					((bool[]) buf[226])[0] = rslt.wasNull(138);
					((decimal[]) buf[227])[0] = rslt.getDecimal(139) ;
					((bool[]) buf[228])[0] = rslt.wasNull(139);
					((decimal[]) buf[229])[0] = rslt.getDecimal(140) ;
					((bool[]) buf[230])[0] = rslt.wasNull(140);
					((String[]) buf[231])[0] = rslt.getVarchar(141) ;
					((bool[]) buf[232])[0] = rslt.wasNull(141);
					((String[]) buf[233])[0] = rslt.getVarchar(142) ;
					((bool[]) buf[234])[0] = rslt.wasNull(142);
					((String[]) buf[235])[0] = rslt.getVarchar(143) ;
					((String[]) buf[236])[0] = rslt.getVarchar(144) ;
					((bool[]) buf[237])[0] = rslt.wasNull(144);
					((decimal[]) buf[238])[0] = rslt.getDecimal(145) ;
					((decimal[]) buf[239])[0] = rslt.getDecimal(146) ;
					((decimal[]) buf[240])[0] = rslt.getDecimal(147) ;
					((decimal[]) buf[241])[0] = rslt.getDecimal(148) ;
					((DateTime[]) buf[242])[0] = rslt.getGXDateTime(149) ;
					((String[]) buf[243])[0] = rslt.getVarchar(150) ;
					((decimal[]) buf[244])[0] = rslt.getDecimal(151) ;
					((bool[]) buf[245])[0] = rslt.wasNull(151);
					((String[]) buf[246])[0] = rslt.getVarchar(152) ;
					((DateTime[]) buf[247])[0] = rslt.getGXDateTime(153) ;
					((DateTime[]) buf[248])[0] = rslt.getGXDateTime(154) ;
					((DateTime[]) buf[249])[0] = rslt.getGXDateTime(155) ;
					((decimal[]) buf[250])[0] = rslt.getDecimal(156) ;
					((String[]) buf[251])[0] = rslt.getVarchar(157) ;
					// The last column, SModificacionPredioObnoviaTpoMod, is column 157 in
					// buf[251]. Among columns 145 to 157, only column 151, PREDIOFISCALIMPORTE,
					// has a flag, in buf[245].
					return;
				// Identical to case 2 because cursor 25 runs the same ALPREDIO statement. The two
				// cases must change together.
				case 25 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((String[]) buf[1])[0] = rslt.getVarchar(2) ;
					((String[]) buf[2])[0] = rslt.getVarchar(3) ;
					((short[]) buf[3])[0] = rslt.getShort(4) ;
					((int[]) buf[4])[0] = rslt.getInt(5) ;
					((int[]) buf[5])[0] = rslt.getInt(6) ;
					((short[]) buf[6])[0] = rslt.getShort(7) ;
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((short[]) buf[8])[0] = rslt.getShort(8) ;
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					((int[]) buf[10])[0] = rslt.getInt(9) ;
					((bool[]) buf[11])[0] = rslt.wasNull(9);
					((String[]) buf[12])[0] = rslt.getVarchar(10) ;
					((String[]) buf[13])[0] = rslt.getVarchar(11) ;
					((String[]) buf[14])[0] = rslt.getVarchar(12) ;
					((String[]) buf[15])[0] = rslt.getVarchar(13) ;
					((String[]) buf[16])[0] = rslt.getVarchar(14) ;
					((short[]) buf[17])[0] = rslt.getShort(15) ;
					((bool[]) buf[18])[0] = rslt.wasNull(15);
					((String[]) buf[19])[0] = rslt.getVarchar(16) ;
					((bool[]) buf[20])[0] = rslt.wasNull(16);
					((int[]) buf[21])[0] = rslt.getInt(17) ;
					((bool[]) buf[22])[0] = rslt.wasNull(17);
					((long[]) buf[23])[0] = rslt.getLong(18) ;
					((DateTime[]) buf[24])[0] = rslt.getGXDateTime(19) ;
					((bool[]) buf[25])[0] = rslt.wasNull(19);
					((String[]) buf[26])[0] = rslt.getVarchar(20) ;
					((bool[]) buf[27])[0] = rslt.wasNull(20);
					((String[]) buf[28])[0] = rslt.getVarchar(21) ;
					((String[]) buf[29])[0] = rslt.getVarchar(22) ;
					((String[]) buf[30])[0] = rslt.getVarchar(23) ;
					((bool[]) buf[31])[0] = rslt.wasNull(23);
					((String[]) buf[32])[0] = rslt.getVarchar(24) ;
					((bool[]) buf[33])[0] = rslt.wasNull(24);
					((String[]) buf[34])[0] = rslt.getVarchar(25) ;
					((bool[]) buf[35])[0] = rslt.wasNull(25);
					((String[]) buf[36])[0] = rslt.getVarchar(26) ;
					((String[]) buf[37])[0] = rslt.getVarchar(27) ;
					((bool[]) buf[38])[0] = rslt.wasNull(27);
					((String[]) buf[39])[0] = rslt.getVarchar(28) ;
					((bool[]) buf[40])[0] = rslt.wasNull(28);
					((String[]) buf[41])[0] = rslt.getVarchar(29) ;
					((bool[]) buf[42])[0] = rslt.wasNull(29);
					((String[]) buf[43])[0] = rslt.getVarchar(30) ;
					((bool[]) buf[44])[0] = rslt.wasNull(30);
					((String[]) buf[45])[0] = rslt.getVarchar(31) ;
					((bool[]) buf[46])[0] = rslt.wasNull(31);
					((String[]) buf[47])[0] = rslt.getVarchar(32) ;
					((bool[]) buf[48])[0] = rslt.wasNull(32);
					((String[]) buf[49])[0] = rslt.getVarchar(33) ;
					((bool[]) buf[50])[0] = rslt.wasNull(33);
					((String[]) buf[51])[0] = rslt.getVarchar(34) ;
					((bool[]) buf[52])[0] = rslt.wasNull(34);
					((String[]) buf[53])[0] = rslt.getVarchar(35) ;
					((bool[]) buf[54])[0] = rslt.wasNull(35);
					((String[]) buf[55])[0] = rslt.getVarchar(36) ;
					((bool[]) buf[56])[0] = rslt.wasNull(36);
					((String[]) buf[57])[0] = rslt.getVarchar(37) ;
					((bool[]) buf[58])[0] = rslt.wasNull(37);
					((String[]) buf[59])[0] = rslt.getVarchar(38) ;
					((bool[]) buf[60])[0] = rslt.wasNull(38);
					((String[]) buf[61])[0] = rslt.getVarchar(39) ;
					((bool[]) buf[62])[0] = rslt.wasNull(39);
					((int[]) buf[63])[0] = rslt.getInt(40) ;
					((bool[]) buf[64])[0] = rslt.wasNull(40);
					((String[]) buf[65])[0] = rslt.getVarchar(41) ;
					((bool[]) buf[66])[0] = rslt.wasNull(41);
					((String[]) buf[67])[0] = rslt.getVarchar(42) ;
					((bool[]) buf[68])[0] = rslt.wasNull(42);
					((String[]) buf[69])[0] = rslt.getVarchar(43) ;
					((bool[]) buf[70])[0] = rslt.wasNull(43);
					((DateTime[]) buf[71])[0] = rslt.getGXDateTime(44) ;
					((bool[]) buf[72])[0] = rslt.wasNull(44);
					((DateTime[]) buf[73])[0] = rslt.getGXDateTime(45) ;
					((bool[]) buf[74])[0] = rslt.wasNull(45);
					((String[]) buf[75])[0] = rslt.getVarchar(46) ;
					((DateTime[]) buf[76])[0] = rslt.getGXDateTime(47) ;
					((bool[]) buf[77])[0] = rslt.wasNull(47);
					((decimal[]) buf[78])[0] = rslt.getDecimal(48) ;
					((decimal[]) buf[79])[0] = rslt.getDecimal(49) ;
					((decimal[]) buf[80])[0] = rslt.getDecimal(50) ;
					((String[]) buf[81])[0] = rslt.getVarchar(51) ;
					((bool[]) buf[82])[0] = rslt.wasNull(51);
					((String[]) buf[83])[0] = rslt.getVarchar(52) ;
					((bool[]) buf[84])[0] = rslt.wasNull(52);
					((String[]) buf[85])[0] = rslt.getVarchar(53) ;
					((bool[]) buf[86])[0] = rslt.wasNull(53);
					((String[]) buf[87])[0] = rslt.getVarchar(54) ;
					((bool[]) buf[88])[0] = rslt.wasNull(54);
					((String[]) buf[89])[0] = rslt.getVarchar(55) ;
					((bool[]) buf[90])[0] = rslt.wasNull(55);
					((String[]) buf[91])[0] = rslt.getVarchar(56) ;
					((bool[]) buf[92])[0] = rslt.wasNull(56);
					((String[]) buf[93])[0] = rslt.getVarchar(57) ;
					((bool[]) buf[94])[0] = rslt.wasNull(57);
					((String[]) buf[95])[0] = rslt.getVarchar(58) ;
					((bool[]) buf[96])[0] = rslt.wasNull(58);
					((String[]) buf[97])[0] = rslt.getVarchar(59) ;
					((bool[]) buf[98])[0] = rslt.wasNull(59);
					((String[]) buf[99])[0] = rslt.getVarchar(60) ;
					((bool[]) buf[100])[0] = rslt.wasNull(60);
					((String[]) buf[101])[0] = rslt.getVarchar(61) ;
					((String[]) buf[102])[0] = rslt.getVarchar(62) ;
					((String[]) buf[103])[0] = rslt.getVarchar(63) ;
					((int[]) buf[104])[0] = rslt.getInt(64) ;
					((int[]) buf[105])[0] = rslt.getInt(65) ;
					((String[]) buf[106])[0] = rslt.getVarchar(66) ;
					((String[]) buf[107])[0] = rslt.getVarchar(67) ;
					((bool[]) buf[108])[0] = rslt.wasNull(67);
					((decimal[]) buf[109])[0] = rslt.getDecimal(68) ;
					((bool[]) buf[110])[0] = rslt.wasNull(68);
					((decimal[]) buf[111])[0] = rslt.getDecimal(69) ;
					((bool[]) buf[112])[0] = rslt.wasNull(69);
					((decimal[]) buf[113])[0] = rslt.getDecimal(70) ;
					((decimal[]) buf[114])[0] = rslt.getDecimal(71) ;
					((bool[]) buf[115])[0] = rslt.wasNull(71);
					return;
				// Entidad name for the ALPREDIO ids, as in case 5.
				case 26 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Municipio name for the ALPREDIO ids, as in case 6.
				case 27 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Localidad name for the ALPREDIO ids, as in case 7.
				case 28 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Colonia name only, as in case 8, because this statement also omits the postal
				// code.
				case 29 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// SectorDescripcion, as in case 3.
				case 30 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// SubSectorDescripcion, as in case 4.
				case 31 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Municipio name for the PREDIO*NOMENCLATO keys.
				case 32 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Localidad name for the PREDIO*NOMENCLATO keys.
				case 33 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Colonia name and postal code for the PREDIO*NOMENCLATO keys, with the postal
				// code as an int in buf[2] and its flag in buf[3].
				case 34 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// Municipio name for the MODIFICACIONCAMBIONOMENCLATO keys.
				case 35 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Localidad name for the MODIFICACIONCAMBIONOMENCLATO keys.
				case 36 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Colonia name and integer postal code for the MODIFICACIONCAMBIONOMENCLATO keys.
				case 37 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// Entidad name for the PREDIO*NOMENCLATO pair.
				case 38 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Entidad name for the MODIFICACIONCAMBIONOMENCLATO pair.
				case 39 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// TiposTenenciasDesc, as in case 9.
				case 40 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// EstadoFisicoNombre, as in case 22.
				case 41 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// UsoNombre, as in case 23.
				case 42 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Entidad name for the Not* ids.
				case 43 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Municipio name for the Not* ids.
				case 44 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Localidad name for the Not* ids.
				case 45 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Colonia name and integer postal code for the Not* ids, in the same four slots as
				// case 19.
				case 46 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// Key only: CveFteMT read with getString and a length of 10 into buf[0], and the
				// id as an int into buf[1]. No flags are read, since neither key part is treated
				// as nullable anywhere in this class.
				case 47 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					return;
				// Next key, in the same two slots. Because of TOP 1 and ascending order, only the
				// smallest key after the given one comes back. With keys (A,3), (A,7) and (B,1)
				// and a current key of (A,5), the result is (A,7). From (A,7) the result is (B,1),
				// because CveFteMT > 'A' holds for B. From (B,1) no row comes back.
				case 48 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					return;
				// Previous key. Over the same keys, from (A,5) the descending order returns (A,3),
				// and from (B,1) it returns (A,7), the highest id under the lower CveFteMT. From
				// (A,3) no row comes back.
				case 49 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					return;
				// ALPREDIO again, in the column order of cursor 53: descriptive columns first and
				// ids last. PredioEjercicio fills buf[0] and buf[1], and PredioEscritura, column
				// 4, is a long in buf[6]. CVEPERSONA, column 58, is an int in buf[99]. The total
				// is still 116 slots for 71 columns.
				case 53 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((String[]) buf[2])[0] = rslt.getVarchar(2) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((int[]) buf[4])[0] = rslt.getInt(3) ;
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((long[]) buf[6])[0] = rslt.getLong(4) ;
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(5) ;
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((String[]) buf[9])[0] = rslt.getVarchar(6) ;
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((String[]) buf[11])[0] = rslt.getVarchar(7) ;
					((String[]) buf[12])[0] = rslt.getVarchar(8) ;
					((String[]) buf[13])[0] = rslt.getVarchar(9) ;
					((bool[]) buf[14])[0] = rslt.wasNull(9);
					((String[]) buf[15])[0] = rslt.getVarchar(10) ;
					((bool[]) buf[16])[0] = rslt.wasNull(10);
					((String[]) buf[17])[0] = rslt.getVarchar(11) ;
					((bool[]) buf[18])[0] = rslt.wasNull(11);
					((String[]) buf[19])[0] = rslt.getVarchar(12) ;
					((String[]) buf[20])[0] = rslt.getVarchar(13) ;
					((bool[]) buf[21])[0] = rslt.wasNull(13);
					((String[]) buf[22])[0] = rslt.getVarchar(14) ;
					((bool[]) buf[23])[0] = rslt.wasNull(14);
					((String[]) buf[24])[0] = rslt.getVarchar(15) ;
					((bool[]) buf[25])[0] = rslt.wasNull(15);
					((String[]) buf[26])[0] = rslt.getVarchar(16) ;
					((bool[]) buf[27])[0] = rslt.wasNull(16);
					((String[]) buf[28])[0] = rslt.getVarchar(17) ;
					((bool[]) buf[29])[0] = rslt.wasNull(17);
					((String[]) buf[30])[0] = rslt.getVarchar(18) ;
					((bool[]) buf[31])[0] = rslt.wasNull(18);
					((String[]) buf[32])[0] = rslt.getVarchar(19) ;
					((bool[]) buf[33])[0] = rslt.wasNull(19);
					((String[]) buf[34])[0] = rslt.getVarchar(20) ;
					((bool[]) buf[35])[0] = rslt.wasNull(20);
					((String[]) buf[36])[0] = rslt.getVarchar(21) ;
					((bool[]) buf[37])[0] = rslt.wasNull(21);
					((String[]) buf[38])[0] = rslt.getVarchar(22) ;
					((bool[]) buf[39])[0] = rslt.wasNull(22);
					((String[]) buf[40])[0] = rslt.getVarchar(23) ;
					((bool[]) buf[41])[0] = rslt.wasNull(23);
					((String[]) buf[42])[0] = rslt.getVarchar(24) ;
					((bool[]) buf[43])[0] = rslt.wasNull(24);
					((String[]) buf[44])[0] = rslt.getVarchar(25) ;
					((bool[]) buf[45])[0] = rslt.wasNull(25);
					((int[]) buf[46])[0] = rslt.getInt(26) ;
					((bool[]) buf[47])[0] = rslt.wasNull(26);
					((String[]) buf[48])[0] = rslt.getVarchar(27) ;
					((bool[]) buf[49])[0] = rslt.wasNull(27);
					((String[]) buf[50])[0] = rslt.getVarchar(28) ;
					((bool[]) buf[51])[0] = rslt.wasNull(28);
					((String[]) buf[52])[0] = rslt.getVarchar(29) ;
					((bool[]) buf[53])[0] = rslt.wasNull(29);
					((DateTime[]) buf[54])[0] = rslt.getGXDateTime(30) ;
					((bool[]) buf[55])[0] = rslt.wasNull(30);
					((DateTime[]) buf[56])[0] = rslt.getGXDateTime(31) ;
					((bool[]) buf[57])[0] = rslt.wasNull(31);
					((String[]) buf[58])[0] = rslt.getVarchar(32) ;
					((DateTime[]) buf[59])[0] = rslt.getGXDateTime(33) ;
					((bool[]) buf[60])[0] = rslt.wasNull(33);
					((decimal[]) buf[61])[0] = rslt.getDecimal(34) ;
					((decimal[]) buf[62])[0] = rslt.getDecimal(35) ;
					((decimal[]) buf[63])[0] = rslt.getDecimal(36) ;
					((String[]) buf[64])[0] = rslt.getVarchar(37) ;
					((bool[]) buf[65])[0] = rslt.wasNull(37);
					((String[]) buf[66])[0] = rslt.getVarchar(38) ;
					((bool[]) buf[67])[0] = rslt.wasNull(38);
					((String[]) buf[68])[0] = rslt.getVarchar(39) ;
					((bool[]) buf[69])[0] = rslt.wasNull(39);
					((String[]) buf[70])[0] = rslt.getVarchar(40) ;
					((bool[]) buf[71])[0] = rslt.wasNull(40);
					((String[]) buf[72])[0] = rslt.getVarchar(41) ;
					((bool[]) buf[73])[0] = rslt.wasNull(41);
					((String[]) buf[74])[0] = rslt.getVarchar(42) ;
					((bool[]) buf[75])[0] = rslt.wasNull(42);
					((String[]) buf[76])[0] = rslt.getVarchar(43) ;
					((bool[]) buf[77])[0] = rslt.wasNull(43);
					((String[]) buf[78])[0] = rslt.getVarchar(44) ;
					((bool[]) buf[79])[0] = rslt.wasNull(44);
					((String[]) buf[80])[0] = rslt.getVarchar(45) ;
					((bool[]) buf[81])[0] = rslt.wasNull(45);
					((String[]) buf[82])[0] = rslt.getVarchar(46) ;
					((bool[]) buf[83])[0] = rslt.wasNull(46);
					((String[]) buf[84])[0] = rslt.getVarchar(47) ;
					((String[]) buf[85])[0] = rslt.getVarchar(48) ;
					((String[]) buf[86])[0] = rslt.getVarchar(49) ;
					((int[]) buf[87])[0] = rslt.getInt(50) ;
					((int[]) buf[88])[0] = rslt.getInt(51) ;
					((String[]) buf[89])[0] = rslt.getVarchar(52) ;
					((String[]) buf[90])[0] = rslt.getVarchar(53) ;
					((bool[]) buf[91])[0] = rslt.wasNull(53);
					((decimal[]) buf[92])[0] = rslt.getDecimal(54) ;
					((bool[]) buf[93])[0] = rslt.wasNull(54);
					((decimal[]) buf[94])[0] = rslt.getDecimal(55) ;
					((bool[]) buf[95])[0] = rslt.wasNull(55);
					((decimal[]) buf[96])[0] = rslt.getDecimal(56) ;
					((decimal[]) buf[97])[0] = rslt.getDecimal(57) ;
					((bool[]) buf[98])[0] = rslt.wasNull(57);
					((int[]) buf[99])[0] = rslt.getInt(58) ;
					((String[]) buf[100])[0] = rslt.getVarchar(59) ;
					((String[]) buf[101])[0] = rslt.getVarchar(60) ;
					((short[]) buf[102])[0] = rslt.getShort(61) ;
					((int[]) buf[103])[0] = rslt.getInt(62) ;
					((int[]) buf[104])[0] = rslt.getInt(63) ;
					((short[]) buf[105])[0] = rslt.getShort(64) ;
					((bool[]) buf[106])[0] = rslt.wasNull(64);
					((short[]) buf[107])[0] = rslt.getShort(65) ;
					((bool[]) buf[108])[0] = rslt.wasNull(65);
					((int[]) buf[109])[0] = rslt.getInt(66) ;
					((bool[]) buf[110])[0] = rslt.wasNull(66);
					((String[]) buf[111])[0] = rslt.getVarchar(67) ;
					((String[]) buf[112])[0] = rslt.getVarchar(68) ;
					((String[]) buf[113])[0] = rslt.getVarchar(69) ;
					((String[]) buf[114])[0] = rslt.getVarchar(70) ;
					((String[]) buf[115])[0] = rslt.getVarchar(71) ;
					// The place ids PREDIOPAISID to PREDIOCOLONIAID, columns 67 to 71, fill
					// buf[111] to buf[115] without flags, just as case 2 reads them without flags
					// as columns 10 to 14.
					return;
				// SectorDescripcion, as in case 3.
				case 54 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// SubSectorDescripcion, as in case 4.
				case 55 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Entidad name for the ALPREDIO ids.
				case 56 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Municipio name for the ALPREDIO ids.
				case 57 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Localidad name for the ALPREDIO ids.
				case 58 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Colonia name only, like cases 8 and 29, because the ALPREDIO colonia statements
				// never select the postal code.
				case 59 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Entidad name for the Not* ids.
				case 60 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Municipio name for the Not* ids.
				case 61 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Localidad name for the Not* ids.
				case 62 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Colonia name and integer postal code for the Not* ids.
				case 63 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// UsoNombre; in this group it is read before the other two single-id lookups.
				case 64 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// EstadoFisicoNombre.
				case 65 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// TiposTenenciasDesc.
				case 66 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Entidad name for the PREDIO*NOMENCLATO pair.
				case 67 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Municipio name for the PREDIO*NOMENCLATO keys.
				case 68 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Localidad name for the PREDIO*NOMENCLATO keys.
				case 69 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Entidad name for the MODIFICACIONCAMBIONOMENCLATO pair.
				case 70 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Municipio name for the MODIFICACIONCAMBIONOMENCLATO keys.
				case 71 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Localidad name for the MODIFICACIONCAMBIONOMENCLATO keys.
				case 72 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Colonia name and integer postal code for the PREDIO*NOMENCLATO keys.
				case 73 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// Colonia name and integer postal code for the MODIFICACIONCAMBIONOMENCLATO keys.
				case 74 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// One call per row of the whole table, in key order, using the same two slots as
				// case 47. An empty table produces no calls at all.
				case 75 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					return;
			}
		}

		/// <summary>
		/// Binds the placeholders of cursor n from parms by 1-based position. parms must hold boxed
		/// values of exactly the cast types. For example, casting a boxed short or long with (int)
		/// throws InvalidCastException, so a PredioId must arrive as a long and a sector as a
		/// short. Where a column may be NULL, parms carries a bool just before the value. When that
		/// bool is true, setNull binds a typed SQL NULL and the value slot is not read.
		/// </summary>
		public  void setParameters( int cursor ,
		                            IFieldSetter stmt ,
		                            Object[] parms )
		{
			// Cursors 0 to 74 each have a case. Cursor 75 has none because its statement has no
			// placeholders, and any other number binds nothing.
			switch ( cursor )
			{
				// Cursor 0, the locked read: CveFteMT at position 1 and the request id as an int
				// at position 2.
				case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Cursor 1, the unlocked read of the same key, bound the same way.
				case 1 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Cursor 2: PredioId is cast to long to match its BigInt declaration. An int boxed
				// in parms[1] would throw here.
				case 2 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Cursor 3: parms[1] is the null flag and parms[2] the short. With parms {key,
				// true, (short)0}, position 2 becomes a SmallInt NULL and, under the default
				// ANSI_NULLS setting, no ALSECTOR row can match.
				case 3 :
					stmt.SetParameter(1, (String)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// Cursor 4 has two flag-value pairs: parms[1] and parms[2] for the sector, and
				// parms[3] and parms[4] for the subsector. Either one can be NULL while the other
				// is bound.
				case 4 :
					stmt.SetParameter(1, (String)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[4]);
					}
					return;
				// Cursor 5 binds both ALPREDIO ids as plain strings, with position k read from
				// parms[k-1].
				case 5 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				// Cursor 6 binds five plain strings, parms[0] to parms[4].
				case 6 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					return;
				// Cursor 7 binds six plain strings, the sixth being the localidad.
				case 7 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					return;
				// Cursor 8 binds seven plain strings, the seventh being the colonia.
				case 8 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					return;
				// Cursor 9: the ALTIPOSTENENCIAS id is bound as an int with no null option.
				case 9 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Cursor 10: the two Not* entidad keys as plain strings.
				case 10 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				// Cursor 11 uses flag-value pairs, so four parms fill two positions: parms[0] and
				// parms[1] for position 1, and parms[2] and parms[3] for position 2. In general,
				// position k reads its flag from parms[2k-2] and its value from parms[2k-1].
				case 11 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (String)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (String)parms[3]);
					}
					return;
				// Cursor 12 uses the same four-slot layout for the MODIFICACIONCAMBIONOMENCLATO
				// entidad pair.
				case 12 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (String)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (String)parms[3]);
					}
					return;
				// Cursor 13: five Not* keys from parms[0] to parms[4], with no flags.
				case 13 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					return;
				// Cursor 14: six Not* keys from parms[0] to parms[5].
				case 14 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					return;
				// Cursor 15: ten parms for five positions. Position 5, the municipio, reads its
				// flag from parms[8] and its value from parms[9].
				case 15 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (String)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (String)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (String)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (String)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (String)parms[9]);
					}
					return;
				// Cursor 16: twelve parms for six positions, with the localidad at parms[10] and
				// parms[11].
				case 16 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (String)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (String)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (String)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (String)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (String)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (String)parms[11]);
					}
					return;
				// Cursor 17: the same ten-slot layout as cursor 15, for the
				// MODIFICACIONCAMBIONOMENCLATO municipio keys.
				case 17 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (String)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (String)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (String)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (String)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (String)parms[9]);
					}
					return;
				// Cursor 18: twelve slots for the MODIFICACIONCAMBIONOMENCLATO localidad keys.
				case 18 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (String)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (String)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (String)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (String)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (String)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (String)parms[11]);
					}
					return;
				// Cursor 19: the seven Not* colonia keys from parms[0] to parms[6], with no flags.
				case 19 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					return;
				// Cursor 20: fourteen parms for the seven PREDIO*NOMENCLATO colonia keys. The
				// colonia itself is position 7, from parms[12] and parms[13].
				case 20 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (String)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (String)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (String)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (String)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (String)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (String)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 7 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(7, (String)parms[13]);
					}
					return;
				// Cursor 21: the same fourteen-slot layout for the MODIFICACIONCAMBIONOMENCLATO
				// colonia keys.
				case 21 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (String)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (String)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (String)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (String)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (String)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (String)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 7 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(7, (String)parms[13]);
					}
					return;
				// Cursor 22: the ALESTADOFISICO id as an int.
				case 22 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Cursor 23: the ALUSO id as an int.
				case 23 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Cursor 24: the key of the row to load together with all its joined names.
				case 24 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Cursor 25: the ALPREDIO key, with PredioId again cast to long.
				case 25 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Cursor 26: two plain ALPREDIO place ids.
				case 26 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				// Cursor 27: five plain ALPREDIO place ids.
				case 27 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					return;
				// Cursor 28: six plain ALPREDIO place ids.
				case 28 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					return;
				// Cursor 29: seven plain ALPREDIO place ids.
				case 29 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					return;
				// Cursor 30: the sector, with a flag in parms[1] and the short in parms[2].
				case 30 :
					stmt.SetParameter(1, (String)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// Cursor 31: the sector and subsector as two flag-value pairs, parms[1] to
				// parms[4].
				case 31 :
					stmt.SetParameter(1, (String)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[4]);
					}
					return;
				// Cursor 32: ten flag-value slots for the PREDIO*NOMENCLATO municipio keys.
				case 32 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (String)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (String)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (String)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (String)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (String)parms[9]);
					}
					return;
				// Cursor 33: twelve slots for the PREDIO*NOMENCLATO localidad keys.
				case 33 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (String)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (String)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (String)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (String)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (String)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (String)parms[11]);
					}
					return;
				// Cursor 34: fourteen slots for the PREDIO*NOMENCLATO colonia keys.
				case 34 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (String)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (String)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (String)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (String)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (String)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (String)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 7 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(7, (String)parms[13]);
					}
					return;
				// Cursor 35: ten slots for the MODIFICACIONCAMBIONOMENCLATO municipio keys.
				case 35 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (String)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (String)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (String)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (String)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (String)parms[9]);
					}
					return;
				// Cursor 36: twelve slots for the MODIFICACIONCAMBIONOMENCLATO localidad keys.
				case 36 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (String)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (String)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (String)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (String)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (String)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (String)parms[11]);
					}
					return;
				// Cursor 37: fourteen slots for the MODIFICACIONCAMBIONOMENCLATO colonia keys.
				case 37 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (String)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (String)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (String)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (String)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (String)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (String)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 7 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(7, (String)parms[13]);
					}
					return;
				// Cursor 38: four slots for the PREDIO*NOMENCLATO entidad pair.
				case 38 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (String)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (String)parms[3]);
					}
					return;
				// Cursor 39: four slots for the MODIFICACIONCAMBIONOMENCLATO entidad pair.
				case 39 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (String)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (String)parms[3]);
					}
					return;
				// Cursor 40: the ALTIPOSTENENCIAS id as an int.
				case 40 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Cursor 41: the ALESTADOFISICO id as an int.
				case 41 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Cursor 42: the ALUSO id as an int.
				case 42 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Cursor 43: the two Not* entidad keys as plain strings.
				case 43 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				// Cursor 44: the five Not* municipio keys.
				case 44 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					return;
				// Cursor 45: the six Not* localidad keys.
				case 45 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					return;
				// Cursor 46: the seven Not* colonia keys.
				case 46 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					return;
				// Cursor 47: the key whose existence is being checked.
				case 47 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Cursor 48: the current key. Position 1 feeds both uses of @CveFteMT in the
				// statement.
				case 48 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Cursor 49: the current key for the backward step.
				case 49 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// INSERT: 62 positions from 88 parms. Positions 1 to 24 read parms[0] to parms[23]
				// directly. From position 25 on, every nullable column uses a flag and a value, so
				// the parms index runs ahead of the position by the number of nullable columns
				// already passed. Position 37, CveFteMT, reads parms[48] because 12 nullable
				// columns (25 to 36) come before it. Position 62, SModificacionPredioObnoviaUso,
				// reads parms[87] after all 26.
				case 50 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					stmt.SetParameter(8, (String)parms[7]);
					stmt.SetParameter(9, (String)parms[8]);
					stmt.SetParameter(10, (String)parms[9]);
					stmt.SetParameter(11, (String)parms[10]);
					stmt.SetParameter(12, (String)parms[11]);
					stmt.SetParameter(13, (String)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (DateTime)parms[16]);
					stmt.SetParameter(18, (String)parms[17]);
					stmt.SetParameter(19, (String)parms[18]);
					stmt.SetParameter(20, (DateTime)parms[19]);
					stmt.SetParameter(21, (DateTime)parms[20]);
					stmt.SetParameter(22, (DateTime)parms[21]);
					stmt.SetParameter(23, (decimal)parms[22]);
					stmt.SetParameter(24, (String)parms[23]);
					// First nullable column, SModificacionPredioObnoviaSecCUP: flag in parms[24],
					// value in parms[25]. The twelve columns at positions 25 to 36 are the same
					// twelve that getResults cases 0 and 1 read first, with flags.
					if ( (bool)parms[24] )
					{
						stmt.setNull( 25 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(25, (String)parms[25]);
					}
					if ( (bool)parms[26] )
					{
						stmt.setNull( 26 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(26, (String)parms[27]);
					}
					if ( (bool)parms[28] )
					{
						stmt.setNull( 27 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(27, (String)parms[29]);
					}
					if ( (bool)parms[30] )
					{
						stmt.setNull( 28 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(28, (String)parms[31]);
					}
					if ( (bool)parms[32] )
					{
						stmt.setNull( 29 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(29, (String)parms[33]);
					}
					if ( (bool)parms[34] )
					{
						stmt.setNull( 30 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(30, (String)parms[35]);
					}
					if ( (bool)parms[36] )
					{
						stmt.setNull( 31 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(31, (String)parms[37]);
					}
					if ( (bool)parms[38] )
					{
						stmt.setNull( 32 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(32, (String)parms[39]);
					}
					if ( (bool)parms[40] )
					{
						stmt.setNull( 33 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(33, (String)parms[41]);
					}
					if ( (bool)parms[42] )
					{
						stmt.setNull( 34 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(34, (String)parms[43]);
					}
					if ( (bool)parms[44] )
					{
						stmt.setNull( 35 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(35, (String)parms[45]);
					}
					if ( (bool)parms[46] )
					{
						stmt.setNull( 36 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(36, (String)parms[47]);
					}
					// CveFteMT is at position 37, from parms[48], followed by PredioId as a long
					// at position 38, from parms[49]. SModificacionPredioObnoviaId, the other key
					// part, was position 1.
					stmt.SetParameter(37, (String)parms[48]);
					stmt.SetParameter(38, (long)parms[49]);
					stmt.SetParameter(39, (String)parms[50]);
					stmt.SetParameter(40, (String)parms[51]);
					if ( (bool)parms[52] )
					{
						stmt.setNull( 41 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(41, (String)parms[53]);
					}
					if ( (bool)parms[54] )
					{
						stmt.setNull( 42 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(42, (String)parms[55]);
					}
					if ( (bool)parms[56] )
					{
						stmt.setNull( 43 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(43, (String)parms[57]);
					}
					if ( (bool)parms[58] )
					{
						stmt.setNull( 44 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(44, (String)parms[59]);
					}
					// SModificacionPredioObnoviaTpoTenencia is an int with no flag, so an inserted
					// row always gets a non-null value for it. The four Not* ids that follow are
					// plain strings, as in the lookups.
					stmt.SetParameter(45, (int)parms[60]);
					stmt.SetParameter(46, (String)parms[61]);
					stmt.SetParameter(47, (String)parms[62]);
					stmt.SetParameter(48, (String)parms[63]);
					stmt.SetParameter(49, (String)parms[64]);
					if ( (bool)parms[65] )
					{
						stmt.setNull( 50 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(50, (String)parms[66]);
					}
					if ( (bool)parms[67] )
					{
						stmt.setNull( 51 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(51, (String)parms[68]);
					}
					if ( (bool)parms[69] )
					{
						stmt.setNull( 52 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(52, (String)parms[70]);
					}
					if ( (bool)parms[71] )
					{
						stmt.setNull( 53 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(53, (String)parms[72]);
					}
					if ( (bool)parms[73] )
					{
						stmt.setNull( 54 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(54, (String)parms[74]);
					}
					if ( (bool)parms[75] )
					{
						stmt.setNull( 55 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(55, (String)parms[76]);
					}
					if ( (bool)parms[77] )
					{
						stmt.setNull( 56 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(56, (String)parms[78]);
					}
					if ( (bool)parms[79] )
					{
						stmt.setNull( 57 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(57, (String)parms[80]);
					}
					// SModificacionPredioObnoviaNotColonia, at position 58 from parms[81], is the
					// last Not* id and, like the others, has no flag.
					stmt.SetParameter(58, (String)parms[81]);
					if ( (bool)parms[82] )
					{
						stmt.setNull( 59 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(59, (String)parms[83]);
					}
					if ( (bool)parms[84] )
					{
						stmt.setNull( 60 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(60, (String)parms[85]);
					}
					// The last two positions, SModificacionPredioObnoviaEdoFisico and
					// SModificacionPredioObnoviaUso, are plain ints from parms[86] and parms[87].
					stmt.SetParameter(61, (int)parms[86]);
					stmt.SetParameter(62, (int)parms[87]);
					return;
				// UPDATE: the same values and flags as the INSERT, but the list starts at
				// SModificacionPredioObnoviaCuotaAnual. Positions and parms indexes are one lower
				// than in case 50 through SMODIFICACIONNOINTNOMENCLATO. From PredioId onward they
				// are two lower, because CveFteMT is not in the SET list. CveFteMT and the id are
				// bound last, at positions 61 and 62, for the WHERE clause, so both layouts still
				// use 88 parms.
				case 51 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					stmt.SetParameter(8, (String)parms[7]);
					stmt.SetParameter(9, (String)parms[8]);
					stmt.SetParameter(10, (String)parms[9]);
					stmt.SetParameter(11, (String)parms[10]);
					stmt.SetParameter(12, (String)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (DateTime)parms[15]);
					stmt.SetParameter(17, (String)parms[16]);
					stmt.SetParameter(18, (String)parms[17]);
					stmt.SetParameter(19, (DateTime)parms[18]);
					stmt.SetParameter(20, (DateTime)parms[19]);
					stmt.SetParameter(21, (DateTime)parms[20]);
					stmt.SetParameter(22, (decimal)parms[21]);
					stmt.SetParameter(23, (String)parms[22]);
					// First nullable column of the UPDATE, at position 24: flag in parms[23],
					// value in parms[24].
					if ( (bool)parms[23] )
					{
						stmt.setNull( 24 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(24, (String)parms[24]);
					}
					if ( (bool)parms[25] )
					{
						stmt.setNull( 25 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(25, (String)parms[26]);
					}
					if ( (bool)parms[27] )
					{
						stmt.setNull( 26 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(26, (String)parms[28]);
					}
					if ( (bool)parms[29] )
					{
						stmt.setNull( 27 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(27, (String)parms[30]);
					}
					if ( (bool)parms[31] )
					{
						stmt.setNull( 28 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(28, (String)parms[32]);
					}
					if ( (bool)parms[33] )
					{
						stmt.setNull( 29 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(29, (String)parms[34]);
					}
					if ( (bool)parms[35] )
					{
						stmt.setNull( 30 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(30, (String)parms[36]);
					}
					if ( (bool)parms[37] )
					{
						stmt.setNull( 31 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(31, (String)parms[38]);
					}
					if ( (bool)parms[39] )
					{
						stmt.setNull( 32 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(32, (String)parms[40]);
					}
					if ( (bool)parms[41] )
					{
						stmt.setNull( 33 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(33, (String)parms[42]);
					}
					if ( (bool)parms[43] )
					{
						stmt.setNull( 34 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(34, (String)parms[44]);
					}
					if ( (bool)parms[45] )
					{
						stmt.setNull( 35 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(35, (String)parms[46]);
					}
					// PredioId as a long at position 36, from parms[47]. An update can therefore
					// point the change row at a different ALPREDIO row while the row's own key
					// stays fixed.
					stmt.SetParameter(36, (long)parms[47]);
					stmt.SetParameter(37, (String)parms[48]);
					stmt.SetParameter(38, (String)parms[49]);
					if ( (bool)parms[50] )
					{
						stmt.setNull( 39 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(39, (String)parms[51]);
					}
					if ( (bool)parms[52] )
					{
						stmt.setNull( 40 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(40, (String)parms[53]);
					}
					if ( (bool)parms[54] )
					{
						stmt.setNull( 41 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(41, (String)parms[55]);
					}
					if ( (bool)parms[56] )
					{
						stmt.setNull( 42 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(42, (String)parms[57]);
					}
					// SModificacionPredioObnoviaTpoTenencia at position 43, from parms[58], again
					// without a null option.
					stmt.SetParameter(43, (int)parms[58]);
					stmt.SetParameter(44, (String)parms[59]);
					stmt.SetParameter(45, (String)parms[60]);
					stmt.SetParameter(46, (String)parms[61]);
					stmt.SetParameter(47, (String)parms[62]);
					if ( (bool)parms[63] )
					{
						stmt.setNull( 48 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(48, (String)parms[64]);
					}
					if ( (bool)parms[65] )
					{
						stmt.setNull( 49 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(49, (String)parms[66]);
					}
					if ( (bool)parms[67] )
					{
						stmt.setNull( 50 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(50, (String)parms[68]);
					}
					if ( (bool)parms[69] )
					{
						stmt.setNull( 51 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(51, (String)parms[70]);
					}
					if ( (bool)parms[71] )
					{
						stmt.setNull( 52 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(52, (String)parms[72]);
					}
					if ( (bool)parms[73] )
					{
						stmt.setNull( 53 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(53, (String)parms[74]);
					}
					if ( (bool)parms[75] )
					{
						stmt.setNull( 54 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(54, (String)parms[76]);
					}
					if ( (bool)parms[77] )
					{
						stmt.setNull( 55 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(55, (String)parms[78]);
					}
					// SModificacionPredioObnoviaNotColonia at position 56, from parms[79], without
					// a flag.
					stmt.SetParameter(56, (String)parms[79]);
					if ( (bool)parms[80] )
					{
						stmt.setNull( 57 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(57, (String)parms[81]);
					}
					if ( (bool)parms[82] )
					{
						stmt.setNull( 58 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(58, (String)parms[83]);
					}
					// SModificacionPredioObnoviaEdoFisico and SModificacionPredioObnoviaUso at
					// positions 59 and 60, from parms[84] and parms[85].
					stmt.SetParameter(59, (int)parms[84]);
					stmt.SetParameter(60, (int)parms[85]);
					// The WHERE clause key: CveFteMT at position 61 from parms[86], and
					// SModificacionPredioObnoviaId at position 62 from parms[87]. If the key
					// matches no row, the UPDATE changes nothing and SQL Server raises no error.
					stmt.SetParameter(61, (String)parms[86]);
					stmt.SetParameter(62, (int)parms[87]);
					return;
				// Cursor 52, the DELETE, binds only the key pair: CveFteMT and the id as an int.
				case 52 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Cursor 53: the ALPREDIO key for the reordered read, with PredioId as a long.
				case 53 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Cursor 54: the sector, as a flag in parms[1] and a short in parms[2].
				case 54 :
					stmt.SetParameter(1, (String)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// Cursor 55: the sector and subsector as two flag-value pairs.
				case 55 :
					stmt.SetParameter(1, (String)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[4]);
					}
					return;
				// Cursor 56: two plain ALPREDIO place ids.
				case 56 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				// Cursor 57: five plain ALPREDIO place ids.
				case 57 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					return;
				// Cursor 58: six plain ALPREDIO place ids.
				case 58 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					return;
				// Cursor 59: seven plain ALPREDIO place ids.
				case 59 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					return;
				// Cursor 60: the two Not* entidad keys.
				case 60 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				// Cursor 61: the five Not* municipio keys.
				case 61 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					return;
				// Cursor 62: the six Not* localidad keys.
				case 62 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					return;
				// Cursor 63: the seven Not* colonia keys.
				case 63 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					return;
				// Cursor 64: the ALUSO id as an int.
				case 64 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Cursor 65: the ALESTADOFISICO id as an int.
				case 65 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Cursor 66: the ALTIPOSTENENCIAS id as an int.
				case 66 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Cursor 67: four flag-value slots for the PREDIO*NOMENCLATO entidad pair.
				case 67 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (String)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (String)parms[3]);
					}
					return;
				// Cursor 68: ten slots for the PREDIO*NOMENCLATO municipio keys.
				case 68 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (String)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (String)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (String)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (String)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (String)parms[9]);
					}
					return;
				// Cursor 69: twelve slots for the PREDIO*NOMENCLATO localidad keys.
				case 69 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (String)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (String)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (String)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (String)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (String)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (String)parms[11]);
					}
					return;
				// Cursor 70: four slots for the MODIFICACIONCAMBIONOMENCLATO entidad pair.
				case 70 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (String)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (String)parms[3]);
					}
					return;
				// Cursor 71: ten slots for the MODIFICACIONCAMBIONOMENCLATO municipio keys.
				case 71 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (String)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (String)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (String)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (String)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (String)parms[9]);
					}
					return;
				// Cursor 72: twelve slots for the MODIFICACIONCAMBIONOMENCLATO localidad keys.
				case 72 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (String)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (String)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (String)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (String)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (String)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (String)parms[11]);
					}
					return;
				// Cursor 73: fourteen slots for the PREDIO*NOMENCLATO colonia keys. Position 7
				// reads parms[12] and parms[13].
				case 73 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (String)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (String)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (String)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (String)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (String)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (String)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 7 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(7, (String)parms[13]);
					}
					return;
				// Cursor 74: fourteen slots for the MODIFICACIONCAMBIONOMENCLATO colonia keys, the
				// last case of the switch.
				case 74 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (String)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (String)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (String)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (String)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (String)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (String)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 7 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(7, (String)parms[13]);
					}
					return;
			}
		}
	}
}
