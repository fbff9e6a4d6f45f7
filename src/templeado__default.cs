/*
 * Defines the SQL Server statements behind the employee rows in CUNOPERSONA and the country,
 * state, XI000003 and payroll lookups around them, and moves values between those statements and
 * the caller's buffers. getCursors wraps each definition in a cursor, and that cursor's index is
 * the number every later call uses. It first builds the definitions if the static def array is
 * still null. Before a statement runs, setParameters copies the caller's values into its @
 * parameters by position. After each fetched row, getResults copies the columns into one-element
 * typed arrays in buf, with a boolean after each nullable column. A column change must be made in
 * the SQL text, its parameter list and the matching case of both methods together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// The SQL of the employee transaction templeado, written from its calls: cursor n here is
	/// cursor n of its execute calls, and the columns of each SELECT follow the buffers that
	/// templeado's initialize hands the provider, a nullable column followed by its null flag.
	/// 0 and 1 read one employee (0 to check concurrency), 2 and 7 check the source (XI000003),
	/// 3, 8 and 17 read the birth country's name, 4, 9 and 18 the birth state's name, 5 lists the
	/// countries, 6 loads the employee with both names, 10 checks the key, 11 and 12 step to the
	/// next and previous key, 13 to 16 insert, update, store the photo and delete, 19 looks for
	/// the employee's payrolls before a delete, 20 lists every key and 21 lists the states of a
	/// country.
	/// </summary>
	public class templeado__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions and wraps def[n] as cursor n, so the order of this array, the
		/// order of def and the case numbers in getResults and setParameters must stay in step.
		/// Indices 13 to 16 are UpdateCursor because their SQL is an INSERT, UPDATE or DELETE; the
		/// other eighteen are ForEachCursor over a SELECT. Each call makes a new Cursor array over
		/// the shared definitions.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must come before def is indexed: on the first call def is still null, and def[0]
			// below would throw a NullReferenceException.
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
				,new UpdateCursor(def[13])
				,new UpdateCursor(def[14])
				,new UpdateCursor(def[15])
				,new UpdateCursor(def[16])
				,new ForEachCursor(def[17])
				,new ForEachCursor(def[18])
				,new ForEachCursor(def[19])
				,new ForEachCursor(def[20])
				,new ForEachCursor(def[21])
			};
		}

		/// <summary>
		/// Entry n is the statement of cursor n; null until cursorDefinitions first runs.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each prmT006D(n+2) array lists the parameters of cursor n in the positions setParameters
		/// fills: name, SqlDbType, size, and a last number that is nonzero only for the Decimal
		/// 18,2 columns. The names must match the @ placeholders of the SQL text. A name used twice
		/// in one statement, as in the next and previous key searches, is listed once.
		/// </summary>
		private void cursorDefinitions( )
		{
			// def is static, so the definitions are built once and shared by every instance.
			if ( def == null )
			{
				// Cursor 0 (T006D2) reads the full row by its two-part key: CveFteMT as Char(10),
				// then PersonaId as Int. Its SELECT carries UPDLOCK, which in SQL Server keeps an
				// update lock on the row until the transaction ends, so no other writer can change
				// the row before this transaction commits or rolls back.
				Object[] prmT006D2;
				prmT006D2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PersonaId",SqlDbType.Int,8,0}
				};
				// Cursor 1 (T006D3) takes the same key, but its SELECT uses NOLOCK, which takes no
				// shared locks and so can also see rows that other transactions have not yet
				// committed.
				Object[] prmT006D3;
				prmT006D3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PersonaId",SqlDbType.Int,8,0}
				};
				// Cursor 2 checks that the CveFteMT value exists in XI000003; cursor 7 repeats the
				// same SELECT under its own index.
				Object[] prmT006D4;
				prmT006D4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				// Country codes are VarChar(3); the same one-parameter shape serves cursors 3, 8
				// and 17, and cursor 21 as the country whose states are listed.
				Object[] prmT006D5;
				prmT006D5 = new Object[] {
				new Object[] {"@PersonaCvePaisNacimiento",SqlDbType.VarChar,3,0}
				};
				// A state is looked up by the country code and the state code, in that order,
				// matching the WHERE of T006D6 and the join in T006D8.
				Object[] prmT006D6;
				prmT006D6 = new Object[] {
				new Object[] {"@PersonaCvePaisNacimiento",SqlDbType.VarChar,3,0} ,
				new Object[] {"@PersonaCveEntidadNacimiento",SqlDbType.VarChar,3,0}
				};
				// Cursor 5 lists every country and takes no parameters, so setParameters has no
				// case 5.
				Object[] prmT006D7;
				prmT006D7 = new Object[] {
				};
				// Cursor 6 (T006D8) joins the employee row with XIPAISES and
				// XIENTIDADESFEDERATIVAS by INNER JOIN. An employee whose birth country or state
				// code has no matching row therefore returns nothing here, even though cursor 1
				// would find it.
				Object[] prmT006D8;
				prmT006D8 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PersonaId",SqlDbType.Int,8,0}
				};
				// Cursor 7 has the same SQL as cursor 2.
				Object[] prmT006D9;
				prmT006D9 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				// Cursor 8 has the same SQL as cursor 3.
				Object[] prmT006D10;
				prmT006D10 = new Object[] {
				new Object[] {"@PersonaCvePaisNacimiento",SqlDbType.VarChar,3,0}
				};
				// Cursor 9 has the same SQL as cursor 4.
				Object[] prmT006D11;
				prmT006D11 = new Object[] {
				new Object[] {"@PersonaCvePaisNacimiento",SqlDbType.VarChar,3,0} ,
				new Object[] {"@PersonaCveEntidadNacimiento",SqlDbType.VarChar,3,0}
				};
				// Cursor 10 selects only the two key columns, so a fetched row just shows that the
				// key is present in CUNOPERSONA.
				Object[] prmT006D12;
				prmT006D12 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PersonaId",SqlDbType.Int,8,0}
				};
				// Cursor 11 finds the next key in CveFteMT, PersonaId order. Each name appears
				// twice in the WHERE of T006D13 but is declared once, so one value per name feeds
				// both comparisons.
				Object[] prmT006D13;
				prmT006D13 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PersonaId",SqlDbType.Int,8,0}
				};
				// Cursor 12 mirrors cursor 11 for the previous key and takes the same two
				// parameters.
				Object[] prmT006D14;
				prmT006D14 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PersonaId",SqlDbType.Int,8,0}
				};
				// Cursor 13's 40 parameters follow the INSERT column list: PersonaId first, the
				// photo file name and extension as nullable VarChar(1024), PersonaFoto at position
				// 13, and CveFteMT with the birth country and state codes last. The count and
				// order must match setParameters case 13 exactly.
				Object[] prmT006D15;
				prmT006D15 = new Object[] {
				new Object[] {"@PersonaId",SqlDbType.Int,8,0} ,
				new Object[] {"@PersonaFotoNombre",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@PersonaFotoExtension",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@PersonaEstadoNacimentoNombre",SqlDbType.Char,40,0} ,
				new Object[] {"@PersonaApellidoPaterno",SqlDbType.Char,40,0} ,
				new Object[] {"@PersonaApellidoMaterno",SqlDbType.Char,40,0} ,
				new Object[] {"@PersonaNombre",SqlDbType.Char,40,0} ,
				new Object[] {"@PersonaFechaNacimiento",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PersonaRFC",SqlDbType.Char,15,0} ,
				new Object[] {"@PersonaCURP",SqlDbType.Char,25,0} ,
				new Object[] {"@PersonaIMSS",SqlDbType.Char,15,0} ,
				new Object[] {"@PersonaGenero",SqlDbType.Char,1,0} ,
				new Object[] {"@PersonaFoto",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@PersonaFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PersonaLugarNacimiento",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PersonaProfesionDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@PersonaFolioIFENombre",SqlDbType.Char,40,0} ,
				new Object[] {"@PersonaPoliza",SqlDbType.Char,20,0} ,
				new Object[] {"@PersonaNivelEstudiosNombre",SqlDbType.Char,40,0} ,
				new Object[] {"@PersonaPadreNombre",SqlDbType.Char,100,0} ,
				new Object[] {"@PersonaMadreNombre",SqlDbType.Char,100,0} ,
				new Object[] {"@PersonaFechaInicioFonac",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PersonaNumAportFonac",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PersonaIngGFSicapron",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PersonaCedSicapron",SqlDbType.Char,20,0} ,
				new Object[] {"@PersonaSarSicapron",SqlDbType.Char,20,0} ,
				new Object[] {"@PersonaBancoAnteriorSicapron",SqlDbType.Char,20,0} ,
				new Object[] {"@PersonaBancoNuevoSicapron",SqlDbType.Char,20,0} ,
				new Object[] {"@PersonaCampoClabeSicapron",SqlDbType.Char,20,0} ,
				new Object[] {"@PersonaCveSPCSicapron",SqlDbType.Char,20,0} ,
				new Object[] {"@PersonaPorcentajeSicapron",SqlDbType.Char,20,0} ,
				new Object[] {"@PersonaFreIngSicapron",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PersonaDigVerSicapron",SqlDbType.Char,20,0} ,
				new Object[] {"@PersonaCicloFonac",SqlDbType.Char,20,0} ,
				new Object[] {"@PersonaTesofeSicapron",SqlDbType.Char,20,0} ,
				new Object[] {"@PersonaAcumFonac",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PersonaTipoIsssteSicapron",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PersonaCvePaisNacimiento",SqlDbType.VarChar,3,0} ,
				new Object[] {"@PersonaCveEntidadNacimiento",SqlDbType.VarChar,3,0}
				};
				// Cursor 14's 39 parameters are the 37 SET columns of T006D16, followed by
				// CveFteMT and PersonaId for its WHERE. PersonaId and PersonaFoto are not among
				// the SET columns, so this UPDATE leaves the stored photo as it is and can't move
				// a row to another key.
				Object[] prmT006D16;
				prmT006D16 = new Object[] {
				new Object[] {"@PersonaFotoNombre",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@PersonaFotoExtension",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@PersonaEstadoNacimentoNombre",SqlDbType.Char,40,0} ,
				new Object[] {"@PersonaApellidoPaterno",SqlDbType.Char,40,0} ,
				new Object[] {"@PersonaApellidoMaterno",SqlDbType.Char,40,0} ,
				new Object[] {"@PersonaNombre",SqlDbType.Char,40,0} ,
				new Object[] {"@PersonaFechaNacimiento",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PersonaRFC",SqlDbType.Char,15,0} ,
				new Object[] {"@PersonaCURP",SqlDbType.Char,25,0} ,
				new Object[] {"@PersonaIMSS",SqlDbType.Char,15,0} ,
				new Object[] {"@PersonaGenero",SqlDbType.Char,1,0} ,
				new Object[] {"@PersonaFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PersonaLugarNacimiento",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PersonaProfesionDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@PersonaFolioIFENombre",SqlDbType.Char,40,0} ,
				new Object[] {"@PersonaPoliza",SqlDbType.Char,20,0} ,
				new Object[] {"@PersonaNivelEstudiosNombre",SqlDbType.Char,40,0} ,
				new Object[] {"@PersonaPadreNombre",SqlDbType.Char,100,0} ,
				new Object[] {"@PersonaMadreNombre",SqlDbType.Char,100,0} ,
				new Object[] {"@PersonaFechaInicioFonac",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PersonaNumAportFonac",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PersonaIngGFSicapron",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PersonaCedSicapron",SqlDbType.Char,20,0} ,
				new Object[] {"@PersonaSarSicapron",SqlDbType.Char,20,0} ,
				new Object[] {"@PersonaBancoAnteriorSicapron",SqlDbType.Char,20,0} ,
				new Object[] {"@PersonaBancoNuevoSicapron",SqlDbType.Char,20,0} ,
				new Object[] {"@PersonaCampoClabeSicapron",SqlDbType.Char,20,0} ,
				new Object[] {"@PersonaCveSPCSicapron",SqlDbType.Char,20,0} ,
				new Object[] {"@PersonaPorcentajeSicapron",SqlDbType.Char,20,0} ,
				new Object[] {"@PersonaFreIngSicapron",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PersonaDigVerSicapron",SqlDbType.Char,20,0} ,
				new Object[] {"@PersonaCicloFonac",SqlDbType.Char,20,0} ,
				new Object[] {"@PersonaTesofeSicapron",SqlDbType.Char,20,0} ,
				new Object[] {"@PersonaAcumFonac",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PersonaTipoIsssteSicapron",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PersonaCvePaisNacimiento",SqlDbType.VarChar,3,0} ,
				new Object[] {"@PersonaCveEntidadNacimiento",SqlDbType.VarChar,3,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PersonaId",SqlDbType.Int,8,0}
				};
				// Cursor 15 writes only PersonaFoto and then takes the key of the row to change.
				Object[] prmT006D17;
				prmT006D17 = new Object[] {
				new Object[] {"@PersonaFoto",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PersonaId",SqlDbType.Int,8,0}
				};
				// Cursor 16 deletes one employee by its two-part key.
				Object[] prmT006D18;
				prmT006D18 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PersonaId",SqlDbType.Int,8,0}
				};
				// Cursor 17 has the same SQL as cursor 3.
				Object[] prmT006D19;
				prmT006D19 = new Object[] {
				new Object[] {"@PersonaCvePaisNacimiento",SqlDbType.VarChar,3,0}
				};
				// Cursor 18 has the same SQL as cursor 4.
				Object[] prmT006D20;
				prmT006D20 = new Object[] {
				new Object[] {"@PersonaCvePaisNacimiento",SqlDbType.VarChar,3,0} ,
				new Object[] {"@PersonaCveEntidadNacimiento",SqlDbType.VarChar,3,0}
				};
				// Cursor 19 uses the employee key against CUNONOMINAEMPLEADO rather than
				// CUNOPERSONA.
				Object[] prmT006D21;
				prmT006D21 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PersonaId",SqlDbType.Int,8,0}
				};
				// Cursor 20 lists every employee key and takes no parameters, so setParameters has
				// no case 20.
				Object[] prmT006D22;
				prmT006D22 = new Object[] {
				};
				// Cursor 21 takes only the country code and returns all of that country's states.
				Object[] prmT006D23;
				prmT006D23 = new Object[] {
				new Object[] {"@PersonaCvePaisNacimiento",SqlDbType.VarChar,3,0}
				};
				// Entry n becomes cursor n in getCursors. Every SELECT passes false as the third
				// argument with GX_NOMASK | GX_MASKLOOPLOCK, while the four writes pass true with
				// GX_NOMASK alone. The list queries 5, 20 and 21 pass false as the last argument,
				// where the other SELECTs pass true. The column order of each SELECT is the read
				// order in getResults, so a column added or moved here shifts every later read
				// there.
				def= new CursorDef[] {
					 new CursorDef("T006D2", "SELECT [PersonaId], [PersonaFotoNombre], [PersonaFotoExtension], [PersonaEstadoNacimentoNombre], [PersonaApellidoPaterno], [PersonaApellidoMaterno], [PersonaNombre], [PersonaFechaNacimiento], [PersonaRFC], [PersonaCURP], [PersonaIMSS], [PersonaGenero], [PersonaFechaAlta], [PersonaLugarNacimiento], [PersonaProfesionDescripcion], [PersonaFolioIFENombre], [PersonaPoliza], [PersonaNivelEstudiosNombre], [PersonaPadreNombre], [PersonaMadreNombre], [PersonaFechaInicioFonac], [PersonaNumAportFonac], [PersonaIngGFSicapron], [PersonaCedSicapron], [PersonaSarSicapron], [PersonaBancoAnteriorSicapron], [PersonaBancoNuevoSicapron], [PersonaCampoClabeSicapron], [PersonaCveSPCSicapron], [PersonaPorcentajeSicapron], [PersonaFreIngSicapron], [PersonaDigVerSicapron], [PersonaCicloFonac], [PersonaTesofeSicapron], [PersonaAcumFonac], [PersonaTipoIsssteSicapron], [CveFteMT], [PersonaCvePaisNacimiento], [PersonaCveEntidadNacimiento], [PersonaFoto] FROM [CUNOPERSONA] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PersonaId] = @PersonaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006D2,1, 0,true,true )
					,new CursorDef("T006D3", "SELECT [PersonaId], [PersonaFotoNombre], [PersonaFotoExtension], [PersonaEstadoNacimentoNombre], [PersonaApellidoPaterno], [PersonaApellidoMaterno], [PersonaNombre], [PersonaFechaNacimiento], [PersonaRFC], [PersonaCURP], [PersonaIMSS], [PersonaGenero], [PersonaFechaAlta], [PersonaLugarNacimiento], [PersonaProfesionDescripcion], [PersonaFolioIFENombre], [PersonaPoliza], [PersonaNivelEstudiosNombre], [PersonaPadreNombre], [PersonaMadreNombre], [PersonaFechaInicioFonac], [PersonaNumAportFonac], [PersonaIngGFSicapron], [PersonaCedSicapron], [PersonaSarSicapron], [PersonaBancoAnteriorSicapron], [PersonaBancoNuevoSicapron], [PersonaCampoClabeSicapron], [PersonaCveSPCSicapron], [PersonaPorcentajeSicapron], [PersonaFreIngSicapron], [PersonaDigVerSicapron], [PersonaCicloFonac], [PersonaTesofeSicapron], [PersonaAcumFonac], [PersonaTipoIsssteSicapron], [CveFteMT], [PersonaCvePaisNacimiento], [PersonaCveEntidadNacimiento], [PersonaFoto] FROM [CUNOPERSONA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PersonaId] = @PersonaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006D3,1, 0,true,true )
					,new CursorDef("T006D4", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006D4,1, 0,true,true )
					,new CursorDef("T006D5", "SELECT [NombrePais] AS PersonaNombrePaisNacimiento FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @PersonaCvePaisNacimiento ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006D5,100, 0,true,true )
					,new CursorDef("T006D6", "SELECT [NombreEntidadFederativa] AS PersonaNombreEntidadFederativaNac FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @PersonaCvePaisNacimiento AND [CveEntidadFederativa] = @PersonaCveEntidadNacimiento ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006D6,1, 0,true,true )
					,new CursorDef("T006D7", "SELECT [CvePais], [NombrePais] FROM [XIPAISES] WITH (NOLOCK) ORDER BY [NombrePais] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006D7,100, 0,true,false )
					,new CursorDef("T006D8", "SELECT TM1.[PersonaId], TM1.[PersonaFotoNombre], TM1.[PersonaFotoExtension], TM1.[PersonaEstadoNacimentoNombre], TM1.[PersonaApellidoPaterno], TM1.[PersonaApellidoMaterno], TM1.[PersonaNombre], TM1.[PersonaFechaNacimiento], TM1.[PersonaRFC], TM1.[PersonaCURP], TM1.[PersonaIMSS], TM1.[PersonaGenero], TM1.[PersonaFechaAlta], T2.[NombrePais] AS PersonaNombrePaisNacimiento, T3.[NombreEntidadFederativa] AS PersonaNombreEntidadFederativaNac, TM1.[PersonaLugarNacimiento], TM1.[PersonaProfesionDescripcion], TM1.[PersonaFolioIFENombre], TM1.[PersonaPoliza], TM1.[PersonaNivelEstudiosNombre], TM1.[PersonaPadreNombre], TM1.[PersonaMadreNombre], TM1.[PersonaFechaInicioFonac], TM1.[PersonaNumAportFonac], TM1.[PersonaIngGFSicapron], TM1.[PersonaCedSicapron], TM1.[PersonaSarSicapron], TM1.[PersonaBancoAnteriorSicapron], TM1.[PersonaBancoNuevoSicapron], TM1.[PersonaCampoClabeSicapron], TM1.[PersonaCveSPCSicapron], TM1.[PersonaPorcentajeSicapron], TM1.[PersonaFreIngSicapron], TM1.[PersonaDigVerSicapron], TM1.[PersonaCicloFonac], TM1.[PersonaTesofeSicapron], TM1.[PersonaAcumFonac], TM1.[PersonaTipoIsssteSicapron], TM1.[CveFteMT], TM1.[PersonaCvePaisNacimiento], TM1.[PersonaCveEntidadNacimiento], TM1.[PersonaFoto] FROM (([CUNOPERSONA] TM1 WITH (NOLOCK) INNER JOIN [XIPAISES] T2 WITH (NOLOCK) ON T2.[CvePais] = TM1.[PersonaCvePaisNacimiento]) INNER JOIN [XIENTIDADESFEDERATIVAS] T3 WITH (NOLOCK) ON T3.[CvePais] = TM1.[PersonaCvePaisNacimiento] AND T3.[CveEntidadFederativa] = TM1.[PersonaCveEntidadNacimiento]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[PersonaId] = @PersonaId ORDER BY TM1.[CveFteMT], TM1.[PersonaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006D8,1, 0,true,true )
					,new CursorDef("T006D9", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006D9,1, 0,true,true )
					,new CursorDef("T006D10", "SELECT [NombrePais] AS PersonaNombrePaisNacimiento FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @PersonaCvePaisNacimiento ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006D10,100, 0,true,true )
					,new CursorDef("T006D11", "SELECT [NombreEntidadFederativa] AS PersonaNombreEntidadFederativaNac FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @PersonaCvePaisNacimiento AND [CveEntidadFederativa] = @PersonaCveEntidadNacimiento ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006D11,1, 0,true,true )
					,new CursorDef("T006D12", "SELECT [CveFteMT], [PersonaId] FROM [CUNOPERSONA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PersonaId] = @PersonaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006D12,1, 0,true,true )
					,new CursorDef("T006D13", "SELECT TOP 1 [CveFteMT], [PersonaId] FROM [CUNOPERSONA] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [PersonaId] > @PersonaId) ORDER BY [CveFteMT], [PersonaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006D13,1, 0,true,true )
					,new CursorDef("T006D14", "SELECT TOP 1 [CveFteMT], [PersonaId] FROM [CUNOPERSONA] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [PersonaId] < @PersonaId) ORDER BY [CveFteMT] DESC, [PersonaId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006D14,1, 0,true,true )
					,new CursorDef("T006D15", "INSERT INTO [CUNOPERSONA]([PersonaId], [PersonaFotoNombre], [PersonaFotoExtension], [PersonaEstadoNacimentoNombre], [PersonaApellidoPaterno], [PersonaApellidoMaterno], [PersonaNombre], [PersonaFechaNacimiento], [PersonaRFC], [PersonaCURP], [PersonaIMSS], [PersonaGenero], [PersonaFoto], [PersonaFechaAlta], [PersonaLugarNacimiento], [PersonaProfesionDescripcion], [PersonaFolioIFENombre], [PersonaPoliza], [PersonaNivelEstudiosNombre], [PersonaPadreNombre], [PersonaMadreNombre], [PersonaFechaInicioFonac], [PersonaNumAportFonac], [PersonaIngGFSicapron], [PersonaCedSicapron], [PersonaSarSicapron], [PersonaBancoAnteriorSicapron], [PersonaBancoNuevoSicapron], [PersonaCampoClabeSicapron], [PersonaCveSPCSicapron], [PersonaPorcentajeSicapron], [PersonaFreIngSicapron], [PersonaDigVerSicapron], [PersonaCicloFonac], [PersonaTesofeSicapron], [PersonaAcumFonac], [PersonaTipoIsssteSicapron], [CveFteMT], [PersonaCvePaisNacimiento], [PersonaCveEntidadNacimiento]) VALUES(@PersonaId, @PersonaFotoNombre, @PersonaFotoExtension, @PersonaEstadoNacimentoNombre, @PersonaApellidoPaterno, @PersonaApellidoMaterno, @PersonaNombre, @PersonaFechaNacimiento, @PersonaRFC, @PersonaCURP, @PersonaIMSS, @PersonaGenero, @PersonaFoto, @PersonaFechaAlta, @PersonaLugarNacimiento, @PersonaProfesionDescripcion, @PersonaFolioIFENombre, @PersonaPoliza, @PersonaNivelEstudiosNombre, @PersonaPadreNombre, @PersonaMadreNombre, @PersonaFechaInicioFonac, @PersonaNumAportFonac, @PersonaIngGFSicapron, @PersonaCedSicapron, @PersonaSarSicapron, @PersonaBancoAnteriorSicapron, @PersonaBancoNuevoSicapron, @PersonaCampoClabeSicapron, @PersonaCveSPCSicapron, @PersonaPorcentajeSicapron, @PersonaFreIngSicapron, @PersonaDigVerSicapron, @PersonaCicloFonac, @PersonaTesofeSicapron, @PersonaAcumFonac, @PersonaTipoIsssteSicapron, @CveFteMT, @PersonaCvePaisNacimiento, @PersonaCveEntidadNacimiento)",true, GxErrorMask.GX_NOMASK, false, this,prmT006D15,0, 0,false,false )
					,new CursorDef("T006D16", "UPDATE [CUNOPERSONA] SET [PersonaFotoNombre]=@PersonaFotoNombre, [PersonaFotoExtension]=@PersonaFotoExtension, [PersonaEstadoNacimentoNombre]=@PersonaEstadoNacimentoNombre, [PersonaApellidoPaterno]=@PersonaApellidoPaterno, [PersonaApellidoMaterno]=@PersonaApellidoMaterno, [PersonaNombre]=@PersonaNombre, [PersonaFechaNacimiento]=@PersonaFechaNacimiento, [PersonaRFC]=@PersonaRFC, [PersonaCURP]=@PersonaCURP, [PersonaIMSS]=@PersonaIMSS, [PersonaGenero]=@PersonaGenero, [PersonaFechaAlta]=@PersonaFechaAlta, [PersonaLugarNacimiento]=@PersonaLugarNacimiento, [PersonaProfesionDescripcion]=@PersonaProfesionDescripcion, [PersonaFolioIFENombre]=@PersonaFolioIFENombre, [PersonaPoliza]=@PersonaPoliza, [PersonaNivelEstudiosNombre]=@PersonaNivelEstudiosNombre, [PersonaPadreNombre]=@PersonaPadreNombre, [PersonaMadreNombre]=@PersonaMadreNombre, [PersonaFechaInicioFonac]=@PersonaFechaInicioFonac, [PersonaNumAportFonac]=@PersonaNumAportFonac, [PersonaIngGFSicapron]=@PersonaIngGFSicapron, [PersonaCedSicapron]=@PersonaCedSicapron, [PersonaSarSicapron]=@PersonaSarSicapron, [PersonaBancoAnteriorSicapron]=@PersonaBancoAnteriorSicapron, [PersonaBancoNuevoSicapron]=@PersonaBancoNuevoSicapron, [PersonaCampoClabeSicapron]=@PersonaCampoClabeSicapron, [PersonaCveSPCSicapron]=@PersonaCveSPCSicapron, [PersonaPorcentajeSicapron]=@PersonaPorcentajeSicapron, [PersonaFreIngSicapron]=@PersonaFreIngSicapron, [PersonaDigVerSicapron]=@PersonaDigVerSicapron, [PersonaCicloFonac]=@PersonaCicloFonac, [PersonaTesofeSicapron]=@PersonaTesofeSicapron, [PersonaAcumFonac]=@PersonaAcumFonac, [PersonaTipoIsssteSicapron]=@PersonaTipoIsssteSicapron, [PersonaCvePaisNacimiento]=@PersonaCvePaisNacimiento, [PersonaCveEntidadNacimiento]=@PersonaCveEntidadNacimiento  WHERE [CveFteMT] = @CveFteMT AND [PersonaId] = @PersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006D16,0, 0,false,false )
					,new CursorDef("T006D17", "UPDATE [CUNOPERSONA] SET [PersonaFoto]=@PersonaFoto  WHERE [CveFteMT] = @CveFteMT AND [PersonaId] = @PersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006D17,0, 0,false,false )
					,new CursorDef("T006D18", "DELETE FROM [CUNOPERSONA]  WHERE [CveFteMT] = @CveFteMT AND [PersonaId] = @PersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006D18,0, 0,false,false )
					,new CursorDef("T006D19", "SELECT [NombrePais] AS PersonaNombrePaisNacimiento FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @PersonaCvePaisNacimiento ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006D19,100, 0,true,true )
					,new CursorDef("T006D20", "SELECT [NombreEntidadFederativa] AS PersonaNombreEntidadFederativaNac FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @PersonaCvePaisNacimiento AND [CveEntidadFederativa] = @PersonaCveEntidadNacimiento ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006D20,1, 0,true,true )
					,new CursorDef("T006D21", "SELECT TOP 1 [CveFteMT], [TipoPagoId], [PersonaId], [NumeroNomina] FROM [CUNONOMINAEMPLEADO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PersonaId] = @PersonaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006D21,1, 0,true,true )
					,new CursorDef("T006D22", "SELECT [CveFteMT], [PersonaId] FROM [CUNOPERSONA] WITH (NOLOCK) ORDER BY [CveFteMT], [PersonaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006D22,100, 0,true,false )
					,new CursorDef("T006D23", "SELECT [NombreEntidadFederativa] AS PersonaNombreEntidadFederativaNac, [CveEntidadFederativa] AS PersonaCveEntidadNacimiento, [CvePais] AS PersonaCvePaisNacimiento FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @PersonaCvePaisNacimiento ORDER BY [NombreEntidadFederativa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006D23,100, 0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor into the caller's buffers. Each buf entry is a
		/// one-element typed array written at [0], and each nullable column is followed by a bool
		/// array set from wasNull on that same column. Result columns count from 1 and buffers from
		/// 0, and every null flag pushes later buffers one further ahead. Cursors 13 to 16 return
		/// no rows and have no case, and any index without a case leaves buf untouched. A buf entry
		/// of the wrong array type makes its cast throw InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cases are grouped by row shape rather than sorted: the country-name cases 3, 8 and
			// 17 sit together, as do the state-name cases 4, 9 and 18 and the key-pair cases 10,
			// 11, 12 and 20.
			switch ( cursor )
			{
				// Columns 1 to 40 follow the SELECT list of T006D2. Nineteen of them are nullable
				// (2, 3, 21 to 36 and 40), and each adds a flag, so there are 40 + 19 = 59
				// buffers, buf[0] to buf[58]. For example, column 21, PersonaFechaInicioFonac,
				// lands in buf[22] with its flag in buf[23], because columns 2 and 3 already added
				// two flags. The widths given to getString match each column's Char size in the
				// parameter lists, such as 15 for PersonaRFC and 25 for PersonaCURP.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getString(4, 40);
					((string[]) buf[6])[0] = rslt.getString(5, 40);
					((string[]) buf[7])[0] = rslt.getString(6, 40);
					((string[]) buf[8])[0] = rslt.getString(7, 40);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(8);
					((string[]) buf[10])[0] = rslt.getString(9, 15);
					((string[]) buf[11])[0] = rslt.getString(10, 25);
					((string[]) buf[12])[0] = rslt.getString(11, 15);
					((string[]) buf[13])[0] = rslt.getString(12, 1);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(13);
					((string[]) buf[15])[0] = rslt.getVarchar(14);
					((string[]) buf[16])[0] = rslt.getVarchar(15);
					((string[]) buf[17])[0] = rslt.getString(16, 40);
					((string[]) buf[18])[0] = rslt.getString(17, 20);
					((string[]) buf[19])[0] = rslt.getString(18, 40);
					((string[]) buf[20])[0] = rslt.getString(19, 100);
					((string[]) buf[21])[0] = rslt.getString(20, 100);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(21);
					((bool[]) buf[23])[0] = rslt.wasNull(21);
					((decimal[]) buf[24])[0] = rslt.getDecimal(22);
					((bool[]) buf[25])[0] = rslt.wasNull(22);
					((DateTime[]) buf[26])[0] = rslt.getGXDate(23);
					((bool[]) buf[27])[0] = rslt.wasNull(23);
					((string[]) buf[28])[0] = rslt.getString(24, 20);
					((bool[]) buf[29])[0] = rslt.wasNull(24);
					((string[]) buf[30])[0] = rslt.getString(25, 20);
					((bool[]) buf[31])[0] = rslt.wasNull(25);
					((string[]) buf[32])[0] = rslt.getString(26, 20);
					((bool[]) buf[33])[0] = rslt.wasNull(26);
					((string[]) buf[34])[0] = rslt.getString(27, 20);
					((bool[]) buf[35])[0] = rslt.wasNull(27);
					((string[]) buf[36])[0] = rslt.getString(28, 20);
					((bool[]) buf[37])[0] = rslt.wasNull(28);
					((string[]) buf[38])[0] = rslt.getString(29, 20);
					((bool[]) buf[39])[0] = rslt.wasNull(29);
					((string[]) buf[40])[0] = rslt.getString(30, 20);
					((bool[]) buf[41])[0] = rslt.wasNull(30);
					((DateTime[]) buf[42])[0] = rslt.getGXDate(31);
					((bool[]) buf[43])[0] = rslt.wasNull(31);
					((string[]) buf[44])[0] = rslt.getString(32, 20);
					((bool[]) buf[45])[0] = rslt.wasNull(32);
					((string[]) buf[46])[0] = rslt.getString(33, 20);
					((bool[]) buf[47])[0] = rslt.wasNull(33);
					((string[]) buf[48])[0] = rslt.getString(34, 20);
					((bool[]) buf[49])[0] = rslt.wasNull(34);
					((decimal[]) buf[50])[0] = rslt.getDecimal(35);
					((bool[]) buf[51])[0] = rslt.wasNull(35);
					((decimal[]) buf[52])[0] = rslt.getDecimal(36);
					((bool[]) buf[53])[0] = rslt.wasNull(36);
					((string[]) buf[54])[0] = rslt.getString(37, 10);
					((string[]) buf[55])[0] = rslt.getVarchar(38);
					((string[]) buf[56])[0] = rslt.getVarchar(39);
					((string[]) buf[57])[0] = rslt.getVarchar(40);
					((bool[]) buf[58])[0] = rslt.wasNull(40);
					// PersonaFoto is the last column here, with its flag in buf[58], while the
					// INSERT writes it as its 13th value, so the read and write orders of this
					// column differ.
					return;
				// Same 40 columns and 59 buffers as case 0, since T006D3 differs from T006D2 only
				// in its lock hint; a change to either SELECT list must be made in both cases.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getString(4, 40);
					((string[]) buf[6])[0] = rslt.getString(5, 40);
					((string[]) buf[7])[0] = rslt.getString(6, 40);
					((string[]) buf[8])[0] = rslt.getString(7, 40);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(8);
					((string[]) buf[10])[0] = rslt.getString(9, 15);
					((string[]) buf[11])[0] = rslt.getString(10, 25);
					((string[]) buf[12])[0] = rslt.getString(11, 15);
					((string[]) buf[13])[0] = rslt.getString(12, 1);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(13);
					((string[]) buf[15])[0] = rslt.getVarchar(14);
					((string[]) buf[16])[0] = rslt.getVarchar(15);
					((string[]) buf[17])[0] = rslt.getString(16, 40);
					((string[]) buf[18])[0] = rslt.getString(17, 20);
					((string[]) buf[19])[0] = rslt.getString(18, 40);
					((string[]) buf[20])[0] = rslt.getString(19, 100);
					((string[]) buf[21])[0] = rslt.getString(20, 100);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(21);
					((bool[]) buf[23])[0] = rslt.wasNull(21);
					((decimal[]) buf[24])[0] = rslt.getDecimal(22);
					((bool[]) buf[25])[0] = rslt.wasNull(22);
					((DateTime[]) buf[26])[0] = rslt.getGXDate(23);
					((bool[]) buf[27])[0] = rslt.wasNull(23);
					((string[]) buf[28])[0] = rslt.getString(24, 20);
					((bool[]) buf[29])[0] = rslt.wasNull(24);
					((string[]) buf[30])[0] = rslt.getString(25, 20);
					((bool[]) buf[31])[0] = rslt.wasNull(25);
					((string[]) buf[32])[0] = rslt.getString(26, 20);
					((bool[]) buf[33])[0] = rslt.wasNull(26);
					((string[]) buf[34])[0] = rslt.getString(27, 20);
					((bool[]) buf[35])[0] = rslt.wasNull(27);
					((string[]) buf[36])[0] = rslt.getString(28, 20);
					((bool[]) buf[37])[0] = rslt.wasNull(28);
					((string[]) buf[38])[0] = rslt.getString(29, 20);
					((bool[]) buf[39])[0] = rslt.wasNull(29);
					((string[]) buf[40])[0] = rslt.getString(30, 20);
					((bool[]) buf[41])[0] = rslt.wasNull(30);
					((DateTime[]) buf[42])[0] = rslt.getGXDate(31);
					((bool[]) buf[43])[0] = rslt.wasNull(31);
					((string[]) buf[44])[0] = rslt.getString(32, 20);
					((bool[]) buf[45])[0] = rslt.wasNull(32);
					((string[]) buf[46])[0] = rslt.getString(33, 20);
					((bool[]) buf[47])[0] = rslt.wasNull(33);
					((string[]) buf[48])[0] = rslt.getString(34, 20);
					((bool[]) buf[49])[0] = rslt.wasNull(34);
					((decimal[]) buf[50])[0] = rslt.getDecimal(35);
					((bool[]) buf[51])[0] = rslt.wasNull(35);
					((decimal[]) buf[52])[0] = rslt.getDecimal(36);
					((bool[]) buf[53])[0] = rslt.wasNull(36);
					((string[]) buf[54])[0] = rslt.getString(37, 10);
					((string[]) buf[55])[0] = rslt.getVarchar(38);
					((string[]) buf[56])[0] = rslt.getVarchar(39);
					((string[]) buf[57])[0] = rslt.getVarchar(40);
					((bool[]) buf[58])[0] = rslt.wasNull(40);
					return;
				// Only CveFteMT comes back, at its Char(10) width; whether a row was fetched at
				// all is what shows that the value exists in XI000003.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// Country name from XIPAISES at width 40. Its null flag in buf[1] tells a NULL
				// name apart from a blank one; it says nothing about whether a country row was
				// found.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Same SQL and buffer layout as case 3; only the index differs.
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Same SQL and buffer layout as case 3, under index 17.
				case 17 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// State name from XIENTIDADESFEDERATIVAS at width 40, with its null flag in
				// buf[1]; the row is found by the country and state codes together.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Same SQL and layout as case 4.
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Same SQL and layout as case 4, under index 18.
				case 18 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// One row per country, fetched in NombrePais order: CvePais as a variable-length
				// string and the name at width 40, neither with a null flag.
				case 5 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					return;
				// Same columns as case 0, with the two joined names inserted as columns 14 and 15,
				// each nullable, so every later column number rises by 2 and every later buffer by
				// 4. For example, PersonaLugarNacimiento is column 14 in buf[15] in case 0 but
				// column 16 in buf[19] here. The names get flags even under the INNER JOIN, since
				// a joined row can still hold a NULL name. In all, 42 columns plus 21 flags give
				// 63 buffers, buf[0] to buf[62].
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getString(4, 40);
					((string[]) buf[6])[0] = rslt.getString(5, 40);
					((string[]) buf[7])[0] = rslt.getString(6, 40);
					((string[]) buf[8])[0] = rslt.getString(7, 40);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(8);
					((string[]) buf[10])[0] = rslt.getString(9, 15);
					((string[]) buf[11])[0] = rslt.getString(10, 25);
					((string[]) buf[12])[0] = rslt.getString(11, 15);
					((string[]) buf[13])[0] = rslt.getString(12, 1);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(13);
					((string[]) buf[15])[0] = rslt.getString(14, 40);
					((bool[]) buf[16])[0] = rslt.wasNull(14);
					((string[]) buf[17])[0] = rslt.getString(15, 40);
					((bool[]) buf[18])[0] = rslt.wasNull(15);
					((string[]) buf[19])[0] = rslt.getVarchar(16);
					((string[]) buf[20])[0] = rslt.getVarchar(17);
					((string[]) buf[21])[0] = rslt.getString(18, 40);
					((string[]) buf[22])[0] = rslt.getString(19, 20);
					((string[]) buf[23])[0] = rslt.getString(20, 40);
					((string[]) buf[24])[0] = rslt.getString(21, 100);
					((string[]) buf[25])[0] = rslt.getString(22, 100);
					((DateTime[]) buf[26])[0] = rslt.getGXDate(23);
					((bool[]) buf[27])[0] = rslt.wasNull(23);
					((decimal[]) buf[28])[0] = rslt.getDecimal(24);
					((bool[]) buf[29])[0] = rslt.wasNull(24);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(25);
					((bool[]) buf[31])[0] = rslt.wasNull(25);
					((string[]) buf[32])[0] = rslt.getString(26, 20);
					((bool[]) buf[33])[0] = rslt.wasNull(26);
					((string[]) buf[34])[0] = rslt.getString(27, 20);
					((bool[]) buf[35])[0] = rslt.wasNull(27);
					((string[]) buf[36])[0] = rslt.getString(28, 20);
					((bool[]) buf[37])[0] = rslt.wasNull(28);
					((string[]) buf[38])[0] = rslt.getString(29, 20);
					((bool[]) buf[39])[0] = rslt.wasNull(29);
					((string[]) buf[40])[0] = rslt.getString(30, 20);
					((bool[]) buf[41])[0] = rslt.wasNull(30);
					((string[]) buf[42])[0] = rslt.getString(31, 20);
					((bool[]) buf[43])[0] = rslt.wasNull(31);
					((string[]) buf[44])[0] = rslt.getString(32, 20);
					((bool[]) buf[45])[0] = rslt.wasNull(32);
					((DateTime[]) buf[46])[0] = rslt.getGXDate(33);
					((bool[]) buf[47])[0] = rslt.wasNull(33);
					((string[]) buf[48])[0] = rslt.getString(34, 20);
					((bool[]) buf[49])[0] = rslt.wasNull(34);
					((string[]) buf[50])[0] = rslt.getString(35, 20);
					((bool[]) buf[51])[0] = rslt.wasNull(35);
					((string[]) buf[52])[0] = rslt.getString(36, 20);
					((bool[]) buf[53])[0] = rslt.wasNull(36);
					((decimal[]) buf[54])[0] = rslt.getDecimal(37);
					((bool[]) buf[55])[0] = rslt.wasNull(37);
					((decimal[]) buf[56])[0] = rslt.getDecimal(38);
					((bool[]) buf[57])[0] = rslt.wasNull(38);
					((string[]) buf[58])[0] = rslt.getString(39, 10);
					((string[]) buf[59])[0] = rslt.getVarchar(40);
					((string[]) buf[60])[0] = rslt.getVarchar(41);
					((string[]) buf[61])[0] = rslt.getVarchar(42);
					((bool[]) buf[62])[0] = rslt.wasNull(42);
					return;
				// Same SQL and layout as case 2.
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// Both key columns of an existing employee; a fetched row shows that the key given
				// in setParameters case 10 is present.
				case 10 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// The next key in CveFteMT, PersonaId order. In SQL, AND binds before OR, so
				// T006D13 compares the pair lexicographically. With keys (A,5), (A,9) and (B,1),
				// starting from (A,5) gives (A,9), and starting from (A,9) gives (B,1) because no
				// PersonaId above 9 exists under A. From the last key, no row comes back.
				case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// The previous key, with the comparison and ORDER BY reversed. In the same
				// example, T006D14 returns (A,9) from (B,1), and no row from the first key.
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Every employee key, one row per fetch, in CveFteMT then PersonaId order.
				case 20 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// One payroll row of the employee from CUNONOMINAEMPLEADO: CveFteMT and TipoPagoId
				// as 10-character strings, PersonaId as int and NumeroNomina as short. TOP 1 in
				// T006D21 stops after the first match, which is enough to tell whether any such
				// row exists.
				case 19 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// States of one country, in name order. The name comes with its null flag; the
				// state and country codes are aliased to the employee's own column names and read
				// as variable-length strings into buf[2] and buf[3].
				case 21 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					return;
			}
		}

		/// <summary>
		/// Positions follow the @ placeholders of each SQL text and the order of the values given
		/// to execute; for a nullable column execute passes its null flag first, and a set flag
		/// writes NULL.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// There is no case for cursors 5 and 20 because T006D7 and T006D22 have no parameters.
			// Every cast must match what the caller put in that slot of parms: a boxed value of
			// another type makes the unboxing cast throw InvalidCastException, so an int key must
			// arrive as int and a flag as bool.
			switch ( cursor )
			{
				// CveFteMT, then PersonaId, in the order of prmT006D2; cursors 1, 6, 10, 11, 12,
				// 16 and 19 bind the same two values the same way.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Same key binding as case 0, here for the unlocked full-row read.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Just the XI000003 code, as for case 7.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// The birth country code, as for cases 8 and 17.
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// Country first, then state, matching prmT006D6; swapping them would look up a
				// different pair.
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// Key of the employee to load together with its country and state names.
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Same binding as case 2.
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// Same binding as case 3.
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// Same binding as case 4.
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// Key to test for presence in CUNOPERSONA.
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Start key of the forward search; each value is bound once by name and used at
				// both places its placeholder appears in T006D13.
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Start key of the backward search, bound the same way as in case 11.
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Insert: 40 positions but 59 values, since each of the 19 nullable columns
				// (positions 2, 3, 13 and 22 to 37) takes a flag slot before its value slot. The
				// value slot is present even when its flag is set; it is then not read. For
				// example, parms[1] = true writes NULL to position 2 and skips parms[2], and
				// position 3 still takes its flag from parms[3].
				case 13 :
					stmt.SetParameter(1, (int)parms[0]);
					// setNull gets the column's own SqlDbType from prmT006D15, VarChar here, so
					// the NULL is typed like the value it replaces.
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
					// From position 4 to position 12, the value index runs one ahead of the
					// position: position 4 reads parms[5] and position 12 reads parms[13].
					stmt.SetParameter(4, (string)parms[5]);
					stmt.SetParameter(5, (string)parms[6]);
					stmt.SetParameter(6, (string)parms[7]);
					stmt.SetParameter(7, (string)parms[8]);
					stmt.SetParameter(8, (DateTime)parms[9]);
					stmt.SetParameter(9, (string)parms[10]);
					stmt.SetParameter(10, (string)parms[11]);
					stmt.SetParameter(11, (string)parms[12]);
					stmt.SetParameter(12, (string)parms[13]);
					// PersonaFoto is written here in the INSERT itself, whereas the UPDATE of case
					// 14 never touches it and case 15 writes it alone.
					if ( (bool)parms[14] )
					{
						stmt.setNull( 13 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(13, (string)parms[15]);
					}
					// After the third flag, the value index runs two ahead: position 14 reads
					// parms[16], up to position 21, which reads parms[23].
					stmt.SetParameter(14, (DateTime)parms[16]);
					stmt.SetParameter(15, (string)parms[17]);
					stmt.SetParameter(16, (string)parms[18]);
					stmt.SetParameter(17, (string)parms[19]);
					stmt.SetParameter(18, (string)parms[20]);
					stmt.SetParameter(19, (string)parms[21]);
					stmt.SetParameter(20, (string)parms[22]);
					stmt.SetParameter(21, (string)parms[23]);
					// Positions 22 to 37 are all nullable, so each takes two slots: position p
					// reads its flag from parms[2p - 20] and its value from parms[2p - 19].
					// Position 22 uses parms[24] and parms[25], and position 37 uses parms[54] and
					// parms[55].
					if ( (bool)parms[24] )
					{
						// A null date is sent as SqlDbType.DateTime, matching the declared type of
						// position 22.
						stmt.setNull( 22 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(22, (DateTime)parms[25]);
					}
					// The decimal columns, here and at positions 36 and 37, are declared Decimal
					// 18,2, and their NULL is typed the same way.
					if ( (bool)parms[26] )
					{
						stmt.setNull( 23 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(23, (decimal)parms[27]);
					}
					if ( (bool)parms[28] )
					{
						stmt.setNull( 24 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(24, (DateTime)parms[29]);
					}
					// Positions 25 to 31 are Char(20) columns, so each gets a Char-typed NULL.
					if ( (bool)parms[30] )
					{
						stmt.setNull( 25 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(25, (string)parms[31]);
					}
					if ( (bool)parms[32] )
					{
						stmt.setNull( 26 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(26, (string)parms[33]);
					}
					if ( (bool)parms[34] )
					{
						stmt.setNull( 27 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(27, (string)parms[35]);
					}
					if ( (bool)parms[36] )
					{
						stmt.setNull( 28 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(28, (string)parms[37]);
					}
					if ( (bool)parms[38] )
					{
						stmt.setNull( 29 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(29, (string)parms[39]);
					}
					if ( (bool)parms[40] )
					{
						stmt.setNull( 30 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(30, (string)parms[41]);
					}
					if ( (bool)parms[42] )
					{
						stmt.setNull( 31 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(31, (string)parms[43]);
					}
					// Position 32, PersonaFreIngSicapron, is the only date within this run of Char
					// columns, so its NULL is DateTime-typed.
					if ( (bool)parms[44] )
					{
						stmt.setNull( 32 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(32, (DateTime)parms[45]);
					}
					if ( (bool)parms[46] )
					{
						stmt.setNull( 33 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(33, (string)parms[47]);
					}
					if ( (bool)parms[48] )
					{
						stmt.setNull( 34 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(34, (string)parms[49]);
					}
					if ( (bool)parms[50] )
					{
						stmt.setNull( 35 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(35, (string)parms[51]);
					}
					if ( (bool)parms[52] )
					{
						stmt.setNull( 36 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(36, (decimal)parms[53]);
					}
					if ( (bool)parms[54] )
					{
						stmt.setNull( 37 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(37, (decimal)parms[55]);
					}
					// The keys close the insert, from parms[56] to parms[58]: CveFteMT, then the
					// birth country and state codes, none of them with a null flag. That makes 59
					// values in all, so a shorter parms array throws IndexOutOfRangeException
					// here.
					stmt.SetParameter(38, (string)parms[56]);
					stmt.SetParameter(39, (string)parms[57]);
					stmt.SetParameter(40, (string)parms[58]);
					return;
				// Update: 39 positions but 57 values, since each of the 18 nullable columns
				// (positions 1, 2 and 20 to 35) takes a flag slot and a value slot. The order
				// follows the SET list of T006D16, then CveFteMT and PersonaId for its WHERE.
				case 14 :
					// The update starts with two flag-and-value pairs: position 1 reads parms[0]
					// and parms[1], and position 2 reads parms[2] and parms[3].
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					// Positions 3 to 19 take one slot each, one ahead of the position: position 3
					// reads parms[4] and position 19 reads parms[20].
					stmt.SetParameter(3, (string)parms[4]);
					stmt.SetParameter(4, (string)parms[5]);
					stmt.SetParameter(5, (string)parms[6]);
					stmt.SetParameter(6, (string)parms[7]);
					stmt.SetParameter(7, (DateTime)parms[8]);
					stmt.SetParameter(8, (string)parms[9]);
					stmt.SetParameter(9, (string)parms[10]);
					stmt.SetParameter(10, (string)parms[11]);
					stmt.SetParameter(11, (string)parms[12]);
					stmt.SetParameter(12, (DateTime)parms[13]);
					stmt.SetParameter(13, (string)parms[14]);
					stmt.SetParameter(14, (string)parms[15]);
					stmt.SetParameter(15, (string)parms[16]);
					stmt.SetParameter(16, (string)parms[17]);
					stmt.SetParameter(17, (string)parms[18]);
					stmt.SetParameter(18, (string)parms[19]);
					stmt.SetParameter(19, (string)parms[20]);
					// Positions 20 to 35 are all nullable pairs, with the flag at parms[2p - 19]
					// and the value at parms[2p - 18]. Position 20 uses parms[21] and parms[22],
					// and position 35 uses parms[51] and parms[52].
					if ( (bool)parms[21] )
					{
						stmt.setNull( 20 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(20, (DateTime)parms[22]);
					}
					if ( (bool)parms[23] )
					{
						stmt.setNull( 21 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(21, (decimal)parms[24]);
					}
					if ( (bool)parms[25] )
					{
						stmt.setNull( 22 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(22, (DateTime)parms[26]);
					}
					if ( (bool)parms[27] )
					{
						stmt.setNull( 23 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(23, (string)parms[28]);
					}
					if ( (bool)parms[29] )
					{
						stmt.setNull( 24 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(24, (string)parms[30]);
					}
					if ( (bool)parms[31] )
					{
						stmt.setNull( 25 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(25, (string)parms[32]);
					}
					if ( (bool)parms[33] )
					{
						stmt.setNull( 26 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(26, (string)parms[34]);
					}
					if ( (bool)parms[35] )
					{
						stmt.setNull( 27 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(27, (string)parms[36]);
					}
					if ( (bool)parms[37] )
					{
						stmt.setNull( 28 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(28, (string)parms[38]);
					}
					if ( (bool)parms[39] )
					{
						stmt.setNull( 29 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(29, (string)parms[40]);
					}
					if ( (bool)parms[41] )
					{
						stmt.setNull( 30 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(30, (DateTime)parms[42]);
					}
					if ( (bool)parms[43] )
					{
						stmt.setNull( 31 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(31, (string)parms[44]);
					}
					if ( (bool)parms[45] )
					{
						stmt.setNull( 32 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(32, (string)parms[46]);
					}
					if ( (bool)parms[47] )
					{
						stmt.setNull( 33 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(33, (string)parms[48]);
					}
					if ( (bool)parms[49] )
					{
						stmt.setNull( 34 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(34, (decimal)parms[50]);
					}
					if ( (bool)parms[51] )
					{
						stmt.setNull( 35 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(35, (decimal)parms[52]);
					}
					// The country and state codes at positions 36 and 37 are SET values. CveFteMT
					// at 38 and PersonaId at 39 only pick the row in the WHERE; they are read from
					// parms[55] and, as an int, from parms[56].
					stmt.SetParameter(36, (string)parms[53]);
					stmt.SetParameter(37, (string)parms[54]);
					stmt.SetParameter(38, (string)parms[55]);
					stmt.SetParameter(39, (int)parms[56]);
					return;
				// Photo only: its flag in parms[0] and its value in parms[1], then the key from
				// parms[2] and parms[3]. A set flag stores NULL as the photo.
				case 15 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (int)parms[3]);
					return;
				// Key of the row to delete.
				case 16 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Country code, as for case 3.
				case 17 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// Country, then state, as for case 4.
				case 18 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// Employee key, matched against CUNONOMINAEMPLEADO.
				case 19 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Country whose states T006D23 lists.
				case 21 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}

	}

}
