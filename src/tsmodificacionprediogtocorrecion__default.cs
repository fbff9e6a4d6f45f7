namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	/// <summary>
	/// Data store helper of tsmodificacionprediogtocorrecion, the ALSMODIFICACIONPREDIOGTO table (the property-change
	/// requests), written from the transaction's calls. Cursor n here is cursor n of its execute calls, its columns in the
	/// order of the buffers that initialize gives it: 0 and 1 the row by key (held for change, read), 2 to 36 the checks of
	/// the parcel (ALPREDIO), sector, subsector, tenure type, owner (XIPERSONAS), physical state, use and the place tables
	/// (XIENTIDADESFEDERATIVAS, XIMUNICIPIOS, XILOCALIDADES, XICOLONIAS), 37 the row loaded with all of them, 38 to 68 the
	/// same checks for the client calls, 69 the key alone, 70 and 71 the next and previous key, 72 to 74 the insert, update
	/// and delete, 75 to 105 the checks before a delete, 106 to 109 the names of the place tables that the row changes,
	/// 110 every key in order. Column names are those of the page's controls and hidden fields; the foreign tables' own
	/// names are those of the rest of the program's SQL.
	/// </summary>
	public class tsmodificacionprediogtocorrecion__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;
		public  ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cmd = new Cursor[111];
			cmd[0] = new ForEachCursor(def[0]);
			cmd[1] = new ForEachCursor(def[1]);
			cmd[2] = new ForEachCursor(def[2]);
			cmd[3] = new ForEachCursor(def[3]);
			cmd[4] = new ForEachCursor(def[4]);
			cmd[5] = new ForEachCursor(def[5]);
			cmd[6] = new ForEachCursor(def[6]);
			cmd[7] = new ForEachCursor(def[7]);
			cmd[8] = new ForEachCursor(def[8]);
			cmd[9] = new ForEachCursor(def[9]);
			cmd[10] = new ForEachCursor(def[10]);
			cmd[11] = new ForEachCursor(def[11]);
			cmd[12] = new ForEachCursor(def[12]);
			cmd[13] = new ForEachCursor(def[13]);
			cmd[14] = new ForEachCursor(def[14]);
			cmd[15] = new ForEachCursor(def[15]);
			cmd[16] = new ForEachCursor(def[16]);
			cmd[17] = new ForEachCursor(def[17]);
			cmd[18] = new ForEachCursor(def[18]);
			cmd[19] = new ForEachCursor(def[19]);
			cmd[20] = new ForEachCursor(def[20]);
			cmd[21] = new ForEachCursor(def[21]);
			cmd[22] = new ForEachCursor(def[22]);
			cmd[23] = new ForEachCursor(def[23]);
			cmd[24] = new ForEachCursor(def[24]);
			cmd[25] = new ForEachCursor(def[25]);
			cmd[26] = new ForEachCursor(def[26]);
			cmd[27] = new ForEachCursor(def[27]);
			cmd[28] = new ForEachCursor(def[28]);
			cmd[29] = new ForEachCursor(def[29]);
			cmd[30] = new ForEachCursor(def[30]);
			cmd[31] = new ForEachCursor(def[31]);
			cmd[32] = new ForEachCursor(def[32]);
			cmd[33] = new ForEachCursor(def[33]);
			cmd[34] = new ForEachCursor(def[34]);
			cmd[35] = new ForEachCursor(def[35]);
			cmd[36] = new ForEachCursor(def[36]);
			cmd[37] = new ForEachCursor(def[37]);
			cmd[38] = new ForEachCursor(def[38]);
			cmd[39] = new ForEachCursor(def[39]);
			cmd[40] = new ForEachCursor(def[40]);
			cmd[41] = new ForEachCursor(def[41]);
			cmd[42] = new ForEachCursor(def[42]);
			cmd[43] = new ForEachCursor(def[43]);
			cmd[44] = new ForEachCursor(def[44]);
			cmd[45] = new ForEachCursor(def[45]);
			cmd[46] = new ForEachCursor(def[46]);
			cmd[47] = new ForEachCursor(def[47]);
			cmd[48] = new ForEachCursor(def[48]);
			cmd[49] = new ForEachCursor(def[49]);
			cmd[50] = new ForEachCursor(def[50]);
			cmd[51] = new ForEachCursor(def[51]);
			cmd[52] = new ForEachCursor(def[52]);
			cmd[53] = new ForEachCursor(def[53]);
			cmd[54] = new ForEachCursor(def[54]);
			cmd[55] = new ForEachCursor(def[55]);
			cmd[56] = new ForEachCursor(def[56]);
			cmd[57] = new ForEachCursor(def[57]);
			cmd[58] = new ForEachCursor(def[58]);
			cmd[59] = new ForEachCursor(def[59]);
			cmd[60] = new ForEachCursor(def[60]);
			cmd[61] = new ForEachCursor(def[61]);
			cmd[62] = new ForEachCursor(def[62]);
			cmd[63] = new ForEachCursor(def[63]);
			cmd[64] = new ForEachCursor(def[64]);
			cmd[65] = new ForEachCursor(def[65]);
			cmd[66] = new ForEachCursor(def[66]);
			cmd[67] = new ForEachCursor(def[67]);
			cmd[68] = new ForEachCursor(def[68]);
			cmd[69] = new ForEachCursor(def[69]);
			cmd[70] = new ForEachCursor(def[70]);
			cmd[71] = new ForEachCursor(def[71]);
			cmd[72] = new UpdateCursor(def[72]);
			cmd[73] = new UpdateCursor(def[73]);
			cmd[74] = new UpdateCursor(def[74]);
			cmd[75] = new ForEachCursor(def[75]);
			cmd[76] = new ForEachCursor(def[76]);
			cmd[77] = new ForEachCursor(def[77]);
			cmd[78] = new ForEachCursor(def[78]);
			cmd[79] = new ForEachCursor(def[79]);
			cmd[80] = new ForEachCursor(def[80]);
			cmd[81] = new ForEachCursor(def[81]);
			cmd[82] = new ForEachCursor(def[82]);
			cmd[83] = new ForEachCursor(def[83]);
			cmd[84] = new ForEachCursor(def[84]);
			cmd[85] = new ForEachCursor(def[85]);
			cmd[86] = new ForEachCursor(def[86]);
			cmd[87] = new ForEachCursor(def[87]);
			cmd[88] = new ForEachCursor(def[88]);
			cmd[89] = new ForEachCursor(def[89]);
			cmd[90] = new ForEachCursor(def[90]);
			cmd[91] = new ForEachCursor(def[91]);
			cmd[92] = new ForEachCursor(def[92]);
			cmd[93] = new ForEachCursor(def[93]);
			cmd[94] = new ForEachCursor(def[94]);
			cmd[95] = new ForEachCursor(def[95]);
			cmd[96] = new ForEachCursor(def[96]);
			cmd[97] = new ForEachCursor(def[97]);
			cmd[98] = new ForEachCursor(def[98]);
			cmd[99] = new ForEachCursor(def[99]);
			cmd[100] = new ForEachCursor(def[100]);
			cmd[101] = new ForEachCursor(def[101]);
			cmd[102] = new ForEachCursor(def[102]);
			cmd[103] = new ForEachCursor(def[103]);
			cmd[104] = new ForEachCursor(def[104]);
			cmd[105] = new ForEachCursor(def[105]);
			cmd[106] = new UpdateCursor(def[106]);
			cmd[107] = new UpdateCursor(def[107]);
			cmd[108] = new UpdateCursor(def[108]);
			cmd[109] = new UpdateCursor(def[109]);
			cmd[110] = new ForEachCursor(def[110]);
			return cmd ;
		}

		private  void  cursorDefinitions( )
		{
			if (def == null) {
				String cmdBufferT00642 ;
				cmdBufferT00642="SELECT [SModificacionPredioObnoviaCoordenadaX], [SModificacionPredioObnoviaCoordenadaY], [SModificacionPredioObnoviaEscritura], [SModificacionPredioObnoviaFechaEscritura], [SModificacionPredioObnoviaCallePredio], [SModificacionPredioObnoviaNumExtPredio], [SModificacionPredioObnoviaNumIntPredio], [SModificacionPredioObnoviaSecCUP], [SModificacionPredioObnoviaSubSecCUP], [SModificacionPredioObnoviaTipoCUP], [SModificacionPredioObnoviaEtapaCUP], [SModificacionPredioObnoviaSeccionCUP], [SModificacionPredioObnoviaManzanaCUP], [SModificacionPredioObnoviaLoteCUP], [SModificacionPredioObnoviaDivisionCUP], [SModificacionPredioObnoviaTpoPropiedad], [SMODIFICACIONCALLENOMENCLATO], [SMODIFICACIONNOEXTNOMENCLATO], [SMODIFICACIONNOINTNOMENCLATO], [CveFteMT], [PredioId], [SModificacionPredioObnoviaNotMunicipio], [SModificacionPredioObnoviaNotLocalidad], [SModificacionPredioObnoviaMunPredio], [SModificacionPredioObnoviaLocPredio], [PREDIOMUNNOMENCLATO], [PREDIOLOCNOMENCLATO], [MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN], [MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC], [SModificacionPredioObnoviaTpoTenencia], [SModificacionPredioObnoviaCvePersona], [SModificacionPredioObnoviaNotPais], [SModificacionPredioObnoviaNotEntFed], [SModificacionPredioObnoviaNotRegion], [SModificacionPredioObnoviaNotDistrito], [SModificacionPredioObnoviaPaisPredio], [SModificacionPredioObnoviaEntFedPredio], [SModificacionPredioObnoviaRegionPredio], [SModificacionPredioObnoviaDistritoPredio], [PREDIOPAISNOMENCLATO], [PREDIOENTFEDNOMENCLATO], [PREDIOREGNOMENCLATO], [PREDIODISNOMENCLATO], [MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS], [MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED], [MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG], [MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS], [SModificacionPredioObnoviaNotColonia], [SModificacionPredioObnoviaColPredio], [PREDIOCOLNOMENCLATO], [MODIFICACIONCAMBIONOMENCLATOCOLONIACOL], [SModificacionPredioObnoviaEdoFisico], [SModificacionPredioObnoviaUso], [SModificacionPredioObnoviaId], [SModificacionPredioObnoviaCuotaAnual], [SModificacionPredioObnoviaEstado], [SModificacionPredioObnoviaCvePredial], [SModificacionPredioObnoviaCUP], [SModificacionPredioObnoviaCveCatastral], [PREDIOCALLENOMENCLATO], [PREDIONOEXTNOMENCLATO], [PREDIONOINTNOMENCLATO], [SModificacionPredioObnoviaNotCalle], [SModificacionPredioObnoviaNotNumExt], [SModificacionPredioObnoviaNotNumInt], [SModificacionPredioObnoviaTpoPredio], [SModificacionPredioObnoviaSupConstruccion], [SModificacionPredioObnoviaValTerreno], [SModificacionPredioObnoviaValConstruccion], [SModificacionPredioObnoviaFecAvaluo], [SModificacionPredioObnoviaFecEfecto], [SModificacionPredioObnoviaUsuario], [SModificacionPredioObnoviaFechaMod], [SModificacionPredioObnoviaAntiguedadTerreno], [SModificacionPredioObnoviaAntiguedadConst], [SModificacionPredioObnoviaTasaImpPred], [SModificacionPredioObnoviaTpoMod] FROM [ALSMODIFICACIONPREDIOGTO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionPredioObnoviaId] = @SModificacionPredioObnoviaId " ;
				Object[] GXv_Object0 = new Object[2] ;
				GXv_Object0[0] = new Object[]{"@CveFteMT",SqlDbType.VarChar,10,0};
				GXv_Object0[1] = new Object[]{"@SModificacionPredioObnoviaId",SqlDbType.Int,8,0};
				String cmdBufferT00643 ;
				cmdBufferT00643="SELECT [SModificacionPredioObnoviaCoordenadaX], [SModificacionPredioObnoviaCoordenadaY], [SModificacionPredioObnoviaEscritura], [SModificacionPredioObnoviaFechaEscritura], [SModificacionPredioObnoviaCallePredio], [SModificacionPredioObnoviaNumExtPredio], [SModificacionPredioObnoviaNumIntPredio], [SModificacionPredioObnoviaSecCUP], [SModificacionPredioObnoviaSubSecCUP], [SModificacionPredioObnoviaTipoCUP], [SModificacionPredioObnoviaEtapaCUP], [SModificacionPredioObnoviaSeccionCUP], [SModificacionPredioObnoviaManzanaCUP], [SModificacionPredioObnoviaLoteCUP], [SModificacionPredioObnoviaDivisionCUP], [SModificacionPredioObnoviaTpoPropiedad], [SMODIFICACIONCALLENOMENCLATO], [SMODIFICACIONNOEXTNOMENCLATO], [SMODIFICACIONNOINTNOMENCLATO], [CveFteMT], [PredioId], [SModificacionPredioObnoviaNotMunicipio], [SModificacionPredioObnoviaNotLocalidad], [SModificacionPredioObnoviaMunPredio], [SModificacionPredioObnoviaLocPredio], [PREDIOMUNNOMENCLATO], [PREDIOLOCNOMENCLATO], [MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN], [MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC], [SModificacionPredioObnoviaTpoTenencia], [SModificacionPredioObnoviaCvePersona], [SModificacionPredioObnoviaNotPais], [SModificacionPredioObnoviaNotEntFed], [SModificacionPredioObnoviaNotRegion], [SModificacionPredioObnoviaNotDistrito], [SModificacionPredioObnoviaPaisPredio], [SModificacionPredioObnoviaEntFedPredio], [SModificacionPredioObnoviaRegionPredio], [SModificacionPredioObnoviaDistritoPredio], [PREDIOPAISNOMENCLATO], [PREDIOENTFEDNOMENCLATO], [PREDIOREGNOMENCLATO], [PREDIODISNOMENCLATO], [MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS], [MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED], [MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG], [MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS], [SModificacionPredioObnoviaNotColonia], [SModificacionPredioObnoviaColPredio], [PREDIOCOLNOMENCLATO], [MODIFICACIONCAMBIONOMENCLATOCOLONIACOL], [SModificacionPredioObnoviaEdoFisico], [SModificacionPredioObnoviaUso], [SModificacionPredioObnoviaId], [SModificacionPredioObnoviaCuotaAnual], [SModificacionPredioObnoviaEstado], [SModificacionPredioObnoviaCvePredial], [SModificacionPredioObnoviaCUP], [SModificacionPredioObnoviaCveCatastral], [PREDIOCALLENOMENCLATO], [PREDIONOEXTNOMENCLATO], [PREDIONOINTNOMENCLATO], [SModificacionPredioObnoviaNotCalle], [SModificacionPredioObnoviaNotNumExt], [SModificacionPredioObnoviaNotNumInt], [SModificacionPredioObnoviaTpoPredio], [SModificacionPredioObnoviaSupConstruccion], [SModificacionPredioObnoviaValTerreno], [SModificacionPredioObnoviaValConstruccion], [SModificacionPredioObnoviaFecAvaluo], [SModificacionPredioObnoviaFecEfecto], [SModificacionPredioObnoviaUsuario], [SModificacionPredioObnoviaFechaMod], [SModificacionPredioObnoviaAntiguedadTerreno], [SModificacionPredioObnoviaAntiguedadConst], [SModificacionPredioObnoviaTasaImpPred], [SModificacionPredioObnoviaTpoMod] FROM [ALSMODIFICACIONPREDIOGTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionPredioObnoviaId] = @SModificacionPredioObnoviaId " ;
				Object[] GXv_Object1 = new Object[2] ;
				GXv_Object1[0] = new Object[]{"@CveFteMT",SqlDbType.VarChar,10,0};
				GXv_Object1[1] = new Object[]{"@SModificacionPredioObnoviaId",SqlDbType.Int,8,0};
				String cmdBufferT00644 ;
				cmdBufferT00644="SELECT [CVEPERSONA], [PREDIOMUNICIPIOID], [PREDIOLOCALIDADID], [ManzanaId], [ESTADOFISICOID], [USOID], [PredioSector], [PredioSubsector], [PREDIOTPOTENENCIA], [PREDIOPAISID], [PREDIOENTIDADFEDERATIVAID], [PREDIOREGIONID], [PREDIODISTRITOID], [PREDIOCOLONIAID], [PredioEjercicio], [PredioTpoAltaPredio], [PredioNoConsecutivo], [PredioEscritura], [PredioFechaEscritura], [PREDIOCUP], [PREDIOCVECATASTRAL], [PREDIOCONTRIBUYENTENOMBRE], [PREDIOCONTRIBUYENTEENTIDADNOMBRE], [PREDIOCONTRIBUYENTEMUNICIPIONOMBRE], [PREDIOCONTRIBUYENTECOLONIANOMBRE], [PREDIOCONTRIBUYENTECALLE], [PREDIOCONTRIBUYENTENUMEXT], [PREDIOCONTRIBUYENTENUMINT], [PREDIONOTIFICACIONPAISID], [PREDIONOTIFICACIONENTFEDID], [PREDIONOTIFICACIONENTFEDNOM], [PREDIONOTIFICACIONREGIONID], [PREDIONOTIFICACIONDISTRITOID], [PREDIONOTIFICACIONMUNICIPIOID], [PREDIONOTIFICACIONMUNICIPIONOM], [PREDIONOTIFICACIONLOCALIDADID], [PREDIONOTIFICACIONLOCALIDADNOM], [PREDIONOTIFICACIONCOLONIAID], [PREDIONOTIFICACIONCOLONIANOM], [PREDIONOTIFICACIONCP], [PREDIONOTIFICACIONCALLE], [PREDIONOTIFICACIONNOEXT], [PREDIONOTIFICACIONNOINT], [PREDIOANTIGUEDADTERRENO], [PREDIOANTIGUEDADCONSTRUCCION], [PREDIOTIPO], [PREDIOFECHAAVALUO], [PREDIOTOTALCONSTRUCCION], [PREDIOCONSTRUCCIONIMPORTE], [PREDIOTERRENOIMPORTE], [PREDIOFECHAEFECTO], [PREDIOSECCUP], [PREDIOSUBSECCUP], [PREDIOTIPOCUP], [PREDIOETAPACUP], [PREDIOSECCIONCUP], [PREDIOMANZANACUP], [PREDIOLOTECUP], [PREDIODIVISIONCUP], [PREDIOTIPOPROPIEDAD], [PREDIOCALLE], [PREDIONUMEXT], [PREDIONUMINT], [PREDIOCODIGOPOSTAL], [PredioLote], [PredioLetra], [PredioLocal], [PREDIOCOORDENADAX], [PREDIOCOORDENADAY], [PredioTotalTerreno], [PREDIOFISCALIMPORTE] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId " ;
				Object[] GXv_Object2 = new Object[2] ;
				GXv_Object2[0] = new Object[]{"@CveFteMT",SqlDbType.VarChar,10,0};
				GXv_Object2[1] = new Object[]{"@PredioId",SqlDbType.BigInt,8,0};
				String cmdBufferT00645 ;
				cmdBufferT00645="SELECT [SectorDescripcion] FROM [ALSECTOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SectorId] = @PredioSector " ;
				Object[] GXv_Object3 = new Object[2] ;
				GXv_Object3[0] = new Object[]{"@CveFteMT",SqlDbType.VarChar,10,0};
				GXv_Object3[1] = new Object[]{"@PredioSector",SqlDbType.SmallInt,8,0};
				String cmdBufferT00646 ;
				cmdBufferT00646="SELECT [SubSectorDescripcion] FROM [ALSUBSECTORWEB] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SectorId] = @PredioSector AND [SubSectorId] = @PredioSubsector " ;
				Object[] GXv_Object4 = new Object[3] ;
				GXv_Object4[0] = new Object[]{"@CveFteMT",SqlDbType.VarChar,10,0};
				GXv_Object4[1] = new Object[]{"@PredioSector",SqlDbType.SmallInt,8,0};
				GXv_Object4[2] = new Object[]{"@PredioSubsector",SqlDbType.SmallInt,8,0};
				String cmdBufferT00647 ;
				cmdBufferT00647="SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISID AND [CveEntidadFederativa] = @PREDIOENTIDADFEDERATIVAID " ;
				Object[] GXv_Object5 = new Object[2] ;
				GXv_Object5[0] = new Object[]{"@PREDIOPAISID",SqlDbType.VarChar,10,0};
				GXv_Object5[1] = new Object[]{"@PREDIOENTIDADFEDERATIVAID",SqlDbType.VarChar,10,0};
				String cmdBufferT00648 ;
				cmdBufferT00648="SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISID AND [CveEntidadFederativa] = @PREDIOENTIDADFEDERATIVAID AND [CveRegion] = @PREDIOREGIONID AND [CveDistrito] = @PREDIODISTRITOID AND [CveMunicipio] = @PREDIOMUNICIPIOID " ;
				Object[] GXv_Object6 = new Object[5] ;
				GXv_Object6[0] = new Object[]{"@PREDIOPAISID",SqlDbType.VarChar,10,0};
				GXv_Object6[1] = new Object[]{"@PREDIOENTIDADFEDERATIVAID",SqlDbType.VarChar,10,0};
				GXv_Object6[2] = new Object[]{"@PREDIOREGIONID",SqlDbType.VarChar,10,0};
				GXv_Object6[3] = new Object[]{"@PREDIODISTRITOID",SqlDbType.VarChar,10,0};
				GXv_Object6[4] = new Object[]{"@PREDIOMUNICIPIOID",SqlDbType.VarChar,10,0};
				String cmdBufferT00649 ;
				cmdBufferT00649="SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISID AND [CveEntidadFederativa] = @PREDIOENTIDADFEDERATIVAID AND [CveRegion] = @PREDIOREGIONID AND [CveDistrito] = @PREDIODISTRITOID AND [CveMunicipio] = @PREDIOMUNICIPIOID AND [CveLocalidad] = @PREDIOLOCALIDADID " ;
				Object[] GXv_Object7 = new Object[6] ;
				GXv_Object7[0] = new Object[]{"@PREDIOPAISID",SqlDbType.VarChar,10,0};
				GXv_Object7[1] = new Object[]{"@PREDIOENTIDADFEDERATIVAID",SqlDbType.VarChar,10,0};
				GXv_Object7[2] = new Object[]{"@PREDIOREGIONID",SqlDbType.VarChar,10,0};
				GXv_Object7[3] = new Object[]{"@PREDIODISTRITOID",SqlDbType.VarChar,10,0};
				GXv_Object7[4] = new Object[]{"@PREDIOMUNICIPIOID",SqlDbType.VarChar,10,0};
				GXv_Object7[5] = new Object[]{"@PREDIOLOCALIDADID",SqlDbType.VarChar,10,0};
				String cmdBufferT006410 ;
				cmdBufferT006410="SELECT [NombreColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISID AND [CveEntidadFederativa] = @PREDIOENTIDADFEDERATIVAID AND [CveRegion] = @PREDIOREGIONID AND [CveDistrito] = @PREDIODISTRITOID AND [CveMunicipio] = @PREDIOMUNICIPIOID AND [CveLocalidad] = @PREDIOLOCALIDADID AND [CveColonia] = @PREDIOCOLONIAID " ;
				Object[] GXv_Object8 = new Object[7] ;
				GXv_Object8[0] = new Object[]{"@PREDIOPAISID",SqlDbType.VarChar,10,0};
				GXv_Object8[1] = new Object[]{"@PREDIOENTIDADFEDERATIVAID",SqlDbType.VarChar,10,0};
				GXv_Object8[2] = new Object[]{"@PREDIOREGIONID",SqlDbType.VarChar,10,0};
				GXv_Object8[3] = new Object[]{"@PREDIODISTRITOID",SqlDbType.VarChar,10,0};
				GXv_Object8[4] = new Object[]{"@PREDIOMUNICIPIOID",SqlDbType.VarChar,10,0};
				GXv_Object8[5] = new Object[]{"@PREDIOLOCALIDADID",SqlDbType.VarChar,10,0};
				GXv_Object8[6] = new Object[]{"@PREDIOCOLONIAID",SqlDbType.VarChar,10,0};
				String cmdBufferT006411 ;
				cmdBufferT006411="SELECT [TiposTenenciasDesc] FROM [ALTIPOSTENENCIAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TiposTenenciasId] = @SModificacionPredioObnoviaTpoTenencia " ;
				Object[] GXv_Object9 = new Object[2] ;
				GXv_Object9[0] = new Object[]{"@CveFteMT",SqlDbType.VarChar,10,0};
				GXv_Object9[1] = new Object[]{"@SModificacionPredioObnoviaTpoTenencia",SqlDbType.Int,8,0};
				String cmdBufferT006412 ;
				cmdBufferT006412="SELECT [ApellidoPaternoPersona], [ApellidoMaternoPersona], [NombrePersona], [NombreCompletoPersona], [RFCPersona], [PersonaCalle], [PersonaNumExt], [PersonaNumInt], [PersonaCodigoPostal], [PersonaTelefono], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @SModificacionPredioObnoviaCvePersona " ;
				Object[] GXv_Object10 = new Object[2] ;
				GXv_Object10[0] = new Object[]{"@CveFteMT",SqlDbType.VarChar,10,0};
				GXv_Object10[1] = new Object[]{"@SModificacionPredioObnoviaCvePersona",SqlDbType.Int,8,0};
				String cmdBufferT006413 ;
				cmdBufferT006413="SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaPerPais AND [CveEntidadFederativa] = @SModificacionPredioObnoviaPerEntFed " ;
				Object[] GXv_Object11 = new Object[2] ;
				GXv_Object11[0] = new Object[]{"@SModificacionPredioObnoviaPerPais",SqlDbType.VarChar,10,0};
				GXv_Object11[1] = new Object[]{"@SModificacionPredioObnoviaPerEntFed",SqlDbType.VarChar,10,0};
				String cmdBufferT006414 ;
				cmdBufferT006414="SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaPerPais AND [CveEntidadFederativa] = @SModificacionPredioObnoviaPerEntFed AND [CveRegion] = @SModificacionPredioObnoviaPerRegion AND [CveDistrito] = @SModificacionPredioObnoviaPerDistrito AND [CveMunicipio] = @SModificacionPredioObnoviaPerMunicipio " ;
				Object[] GXv_Object12 = new Object[5] ;
				GXv_Object12[0] = new Object[]{"@SModificacionPredioObnoviaPerPais",SqlDbType.VarChar,10,0};
				GXv_Object12[1] = new Object[]{"@SModificacionPredioObnoviaPerEntFed",SqlDbType.VarChar,10,0};
				GXv_Object12[2] = new Object[]{"@SModificacionPredioObnoviaPerRegion",SqlDbType.VarChar,10,0};
				GXv_Object12[3] = new Object[]{"@SModificacionPredioObnoviaPerDistrito",SqlDbType.VarChar,10,0};
				GXv_Object12[4] = new Object[]{"@SModificacionPredioObnoviaPerMunicipio",SqlDbType.VarChar,10,0};
				String cmdBufferT006415 ;
				cmdBufferT006415="SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaPerPais AND [CveEntidadFederativa] = @SModificacionPredioObnoviaPerEntFed AND [CveRegion] = @SModificacionPredioObnoviaPerRegion AND [CveDistrito] = @SModificacionPredioObnoviaPerDistrito AND [CveMunicipio] = @SModificacionPredioObnoviaPerMunicipio AND [CveLocalidad] = @SModificacionPredioObnoviaPerLocalidad " ;
				Object[] GXv_Object13 = new Object[6] ;
				GXv_Object13[0] = new Object[]{"@SModificacionPredioObnoviaPerPais",SqlDbType.VarChar,10,0};
				GXv_Object13[1] = new Object[]{"@SModificacionPredioObnoviaPerEntFed",SqlDbType.VarChar,10,0};
				GXv_Object13[2] = new Object[]{"@SModificacionPredioObnoviaPerRegion",SqlDbType.VarChar,10,0};
				GXv_Object13[3] = new Object[]{"@SModificacionPredioObnoviaPerDistrito",SqlDbType.VarChar,10,0};
				GXv_Object13[4] = new Object[]{"@SModificacionPredioObnoviaPerMunicipio",SqlDbType.VarChar,10,0};
				GXv_Object13[5] = new Object[]{"@SModificacionPredioObnoviaPerLocalidad",SqlDbType.VarChar,10,0};
				String cmdBufferT006416 ;
				cmdBufferT006416="SELECT [NombreColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaPerPais AND [CveEntidadFederativa] = @SModificacionPredioObnoviaPerEntFed AND [CveRegion] = @SModificacionPredioObnoviaPerRegion AND [CveDistrito] = @SModificacionPredioObnoviaPerDistrito AND [CveMunicipio] = @SModificacionPredioObnoviaPerMunicipio AND [CveLocalidad] = @SModificacionPredioObnoviaPerLocalidad AND [CveColonia] = @SModificacionPredioObnoviaPerColonia " ;
				Object[] GXv_Object14 = new Object[7] ;
				GXv_Object14[0] = new Object[]{"@SModificacionPredioObnoviaPerPais",SqlDbType.VarChar,10,0};
				GXv_Object14[1] = new Object[]{"@SModificacionPredioObnoviaPerEntFed",SqlDbType.VarChar,10,0};
				GXv_Object14[2] = new Object[]{"@SModificacionPredioObnoviaPerRegion",SqlDbType.VarChar,10,0};
				GXv_Object14[3] = new Object[]{"@SModificacionPredioObnoviaPerDistrito",SqlDbType.VarChar,10,0};
				GXv_Object14[4] = new Object[]{"@SModificacionPredioObnoviaPerMunicipio",SqlDbType.VarChar,10,0};
				GXv_Object14[5] = new Object[]{"@SModificacionPredioObnoviaPerLocalidad",SqlDbType.VarChar,10,0};
				GXv_Object14[6] = new Object[]{"@SModificacionPredioObnoviaPerColonia",SqlDbType.VarChar,10,0};
				String cmdBufferT006417 ;
				cmdBufferT006417="SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaNotPais AND [CveEntidadFederativa] = @SModificacionPredioObnoviaNotEntFed " ;
				Object[] GXv_Object15 = new Object[2] ;
				GXv_Object15[0] = new Object[]{"@SModificacionPredioObnoviaNotPais",SqlDbType.VarChar,10,0};
				GXv_Object15[1] = new Object[]{"@SModificacionPredioObnoviaNotEntFed",SqlDbType.VarChar,10,0};
				String cmdBufferT006418 ;
				cmdBufferT006418="SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaPaisPredio AND [CveEntidadFederativa] = @SModificacionPredioObnoviaEntFedPredio " ;
				Object[] GXv_Object16 = new Object[2] ;
				GXv_Object16[0] = new Object[]{"@SModificacionPredioObnoviaPaisPredio",SqlDbType.VarChar,10,0};
				GXv_Object16[1] = new Object[]{"@SModificacionPredioObnoviaEntFedPredio",SqlDbType.VarChar,10,0};
				String cmdBufferT006419 ;
				cmdBufferT006419="SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaPaisPredio AND [CveEntidadFederativa] = @SModificacionPredioObnoviaEntFedPredio " ;
				Object[] GXv_Object17 = new Object[2] ;
				GXv_Object17[0] = new Object[]{"@SModificacionPredioObnoviaPaisPredio",SqlDbType.VarChar,10,0};
				GXv_Object17[1] = new Object[]{"@SModificacionPredioObnoviaEntFedPredio",SqlDbType.VarChar,10,0};
				String cmdBufferT006420 ;
				cmdBufferT006420="SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISNOMENCLATO AND [CveEntidadFederativa] = @PREDIOENTFEDNOMENCLATO " ;
				Object[] GXv_Object18 = new Object[2] ;
				GXv_Object18[0] = new Object[]{"@PREDIOPAISNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object18[1] = new Object[]{"@PREDIOENTFEDNOMENCLATO",SqlDbType.VarChar,10,0};
				String cmdBufferT006421 ;
				cmdBufferT006421="SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS AND [CveEntidadFederativa] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED " ;
				Object[] GXv_Object19 = new Object[2] ;
				GXv_Object19[0] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS",SqlDbType.VarChar,10,0};
				GXv_Object19[1] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED",SqlDbType.VarChar,10,0};
				String cmdBufferT006422 ;
				cmdBufferT006422="SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaNotPais AND [CveEntidadFederativa] = @SModificacionPredioObnoviaNotEntFed AND [CveRegion] = @SModificacionPredioObnoviaNotRegion AND [CveDistrito] = @SModificacionPredioObnoviaNotDistrito AND [CveMunicipio] = @SModificacionPredioObnoviaNotMunicipio " ;
				Object[] GXv_Object20 = new Object[5] ;
				GXv_Object20[0] = new Object[]{"@SModificacionPredioObnoviaNotPais",SqlDbType.VarChar,10,0};
				GXv_Object20[1] = new Object[]{"@SModificacionPredioObnoviaNotEntFed",SqlDbType.VarChar,10,0};
				GXv_Object20[2] = new Object[]{"@SModificacionPredioObnoviaNotRegion",SqlDbType.VarChar,10,0};
				GXv_Object20[3] = new Object[]{"@SModificacionPredioObnoviaNotDistrito",SqlDbType.VarChar,10,0};
				GXv_Object20[4] = new Object[]{"@SModificacionPredioObnoviaNotMunicipio",SqlDbType.VarChar,10,0};
				String cmdBufferT006423 ;
				cmdBufferT006423="SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaNotPais AND [CveEntidadFederativa] = @SModificacionPredioObnoviaNotEntFed AND [CveRegion] = @SModificacionPredioObnoviaNotRegion AND [CveDistrito] = @SModificacionPredioObnoviaNotDistrito AND [CveMunicipio] = @SModificacionPredioObnoviaNotMunicipio AND [CveLocalidad] = @SModificacionPredioObnoviaNotLocalidad " ;
				Object[] GXv_Object21 = new Object[6] ;
				GXv_Object21[0] = new Object[]{"@SModificacionPredioObnoviaNotPais",SqlDbType.VarChar,10,0};
				GXv_Object21[1] = new Object[]{"@SModificacionPredioObnoviaNotEntFed",SqlDbType.VarChar,10,0};
				GXv_Object21[2] = new Object[]{"@SModificacionPredioObnoviaNotRegion",SqlDbType.VarChar,10,0};
				GXv_Object21[3] = new Object[]{"@SModificacionPredioObnoviaNotDistrito",SqlDbType.VarChar,10,0};
				GXv_Object21[4] = new Object[]{"@SModificacionPredioObnoviaNotMunicipio",SqlDbType.VarChar,10,0};
				GXv_Object21[5] = new Object[]{"@SModificacionPredioObnoviaNotLocalidad",SqlDbType.VarChar,10,0};
				String cmdBufferT006424 ;
				cmdBufferT006424="SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaPaisPredio AND [CveEntidadFederativa] = @SModificacionPredioObnoviaEntFedPredio AND [CveRegion] = @SModificacionPredioObnoviaRegionPredio AND [CveDistrito] = @SModificacionPredioObnoviaDistritoPredio AND [CveMunicipio] = @SModificacionPredioObnoviaMunPredio " ;
				Object[] GXv_Object22 = new Object[5] ;
				GXv_Object22[0] = new Object[]{"@SModificacionPredioObnoviaPaisPredio",SqlDbType.VarChar,10,0};
				GXv_Object22[1] = new Object[]{"@SModificacionPredioObnoviaEntFedPredio",SqlDbType.VarChar,10,0};
				GXv_Object22[2] = new Object[]{"@SModificacionPredioObnoviaRegionPredio",SqlDbType.VarChar,10,0};
				GXv_Object22[3] = new Object[]{"@SModificacionPredioObnoviaDistritoPredio",SqlDbType.VarChar,10,0};
				GXv_Object22[4] = new Object[]{"@SModificacionPredioObnoviaMunPredio",SqlDbType.VarChar,10,0};
				String cmdBufferT006425 ;
				cmdBufferT006425="SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaPaisPredio AND [CveEntidadFederativa] = @SModificacionPredioObnoviaEntFedPredio AND [CveRegion] = @SModificacionPredioObnoviaRegionPredio AND [CveDistrito] = @SModificacionPredioObnoviaDistritoPredio AND [CveMunicipio] = @SModificacionPredioObnoviaMunPredio " ;
				Object[] GXv_Object23 = new Object[5] ;
				GXv_Object23[0] = new Object[]{"@SModificacionPredioObnoviaPaisPredio",SqlDbType.VarChar,10,0};
				GXv_Object23[1] = new Object[]{"@SModificacionPredioObnoviaEntFedPredio",SqlDbType.VarChar,10,0};
				GXv_Object23[2] = new Object[]{"@SModificacionPredioObnoviaRegionPredio",SqlDbType.VarChar,10,0};
				GXv_Object23[3] = new Object[]{"@SModificacionPredioObnoviaDistritoPredio",SqlDbType.VarChar,10,0};
				GXv_Object23[4] = new Object[]{"@SModificacionPredioObnoviaMunPredio",SqlDbType.VarChar,10,0};
				String cmdBufferT006426 ;
				cmdBufferT006426="SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaPaisPredio AND [CveEntidadFederativa] = @SModificacionPredioObnoviaEntFedPredio AND [CveRegion] = @SModificacionPredioObnoviaRegionPredio AND [CveDistrito] = @SModificacionPredioObnoviaDistritoPredio AND [CveMunicipio] = @SModificacionPredioObnoviaMunPredio AND [CveLocalidad] = @SModificacionPredioObnoviaLocPredio " ;
				Object[] GXv_Object24 = new Object[6] ;
				GXv_Object24[0] = new Object[]{"@SModificacionPredioObnoviaPaisPredio",SqlDbType.VarChar,10,0};
				GXv_Object24[1] = new Object[]{"@SModificacionPredioObnoviaEntFedPredio",SqlDbType.VarChar,10,0};
				GXv_Object24[2] = new Object[]{"@SModificacionPredioObnoviaRegionPredio",SqlDbType.VarChar,10,0};
				GXv_Object24[3] = new Object[]{"@SModificacionPredioObnoviaDistritoPredio",SqlDbType.VarChar,10,0};
				GXv_Object24[4] = new Object[]{"@SModificacionPredioObnoviaMunPredio",SqlDbType.VarChar,10,0};
				GXv_Object24[5] = new Object[]{"@SModificacionPredioObnoviaLocPredio",SqlDbType.VarChar,10,0};
				String cmdBufferT006427 ;
				cmdBufferT006427="SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaPaisPredio AND [CveEntidadFederativa] = @SModificacionPredioObnoviaEntFedPredio AND [CveRegion] = @SModificacionPredioObnoviaRegionPredio AND [CveDistrito] = @SModificacionPredioObnoviaDistritoPredio AND [CveMunicipio] = @SModificacionPredioObnoviaMunPredio AND [CveLocalidad] = @SModificacionPredioObnoviaLocPredio " ;
				Object[] GXv_Object25 = new Object[6] ;
				GXv_Object25[0] = new Object[]{"@SModificacionPredioObnoviaPaisPredio",SqlDbType.VarChar,10,0};
				GXv_Object25[1] = new Object[]{"@SModificacionPredioObnoviaEntFedPredio",SqlDbType.VarChar,10,0};
				GXv_Object25[2] = new Object[]{"@SModificacionPredioObnoviaRegionPredio",SqlDbType.VarChar,10,0};
				GXv_Object25[3] = new Object[]{"@SModificacionPredioObnoviaDistritoPredio",SqlDbType.VarChar,10,0};
				GXv_Object25[4] = new Object[]{"@SModificacionPredioObnoviaMunPredio",SqlDbType.VarChar,10,0};
				GXv_Object25[5] = new Object[]{"@SModificacionPredioObnoviaLocPredio",SqlDbType.VarChar,10,0};
				String cmdBufferT006428 ;
				cmdBufferT006428="SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISNOMENCLATO AND [CveEntidadFederativa] = @PREDIOENTFEDNOMENCLATO AND [CveRegion] = @PREDIOREGNOMENCLATO AND [CveDistrito] = @PREDIODISNOMENCLATO AND [CveMunicipio] = @PREDIOMUNNOMENCLATO " ;
				Object[] GXv_Object26 = new Object[5] ;
				GXv_Object26[0] = new Object[]{"@PREDIOPAISNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object26[1] = new Object[]{"@PREDIOENTFEDNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object26[2] = new Object[]{"@PREDIOREGNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object26[3] = new Object[]{"@PREDIODISNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object26[4] = new Object[]{"@PREDIOMUNNOMENCLATO",SqlDbType.VarChar,10,0};
				String cmdBufferT006429 ;
				cmdBufferT006429="SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISNOMENCLATO AND [CveEntidadFederativa] = @PREDIOENTFEDNOMENCLATO AND [CveRegion] = @PREDIOREGNOMENCLATO AND [CveDistrito] = @PREDIODISNOMENCLATO AND [CveMunicipio] = @PREDIOMUNNOMENCLATO AND [CveLocalidad] = @PREDIOLOCNOMENCLATO " ;
				Object[] GXv_Object27 = new Object[6] ;
				GXv_Object27[0] = new Object[]{"@PREDIOPAISNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object27[1] = new Object[]{"@PREDIOENTFEDNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object27[2] = new Object[]{"@PREDIOREGNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object27[3] = new Object[]{"@PREDIODISNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object27[4] = new Object[]{"@PREDIOMUNNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object27[5] = new Object[]{"@PREDIOLOCNOMENCLATO",SqlDbType.VarChar,10,0};
				String cmdBufferT006430 ;
				cmdBufferT006430="SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS AND [CveEntidadFederativa] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED AND [CveRegion] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG AND [CveDistrito] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS AND [CveMunicipio] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN " ;
				Object[] GXv_Object28 = new Object[5] ;
				GXv_Object28[0] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS",SqlDbType.VarChar,10,0};
				GXv_Object28[1] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED",SqlDbType.VarChar,10,0};
				GXv_Object28[2] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG",SqlDbType.VarChar,10,0};
				GXv_Object28[3] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS",SqlDbType.VarChar,10,0};
				GXv_Object28[4] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN",SqlDbType.VarChar,10,0};
				String cmdBufferT006431 ;
				cmdBufferT006431="SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS AND [CveEntidadFederativa] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED AND [CveRegion] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG AND [CveDistrito] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS AND [CveMunicipio] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN AND [CveLocalidad] = @MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC " ;
				Object[] GXv_Object29 = new Object[6] ;
				GXv_Object29[0] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS",SqlDbType.VarChar,10,0};
				GXv_Object29[1] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED",SqlDbType.VarChar,10,0};
				GXv_Object29[2] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG",SqlDbType.VarChar,10,0};
				GXv_Object29[3] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS",SqlDbType.VarChar,10,0};
				GXv_Object29[4] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN",SqlDbType.VarChar,10,0};
				GXv_Object29[5] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC",SqlDbType.VarChar,10,0};
				String cmdBufferT006432 ;
				cmdBufferT006432="SELECT [NombreColonia], [CodigoPostalColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaNotPais AND [CveEntidadFederativa] = @SModificacionPredioObnoviaNotEntFed AND [CveRegion] = @SModificacionPredioObnoviaNotRegion AND [CveDistrito] = @SModificacionPredioObnoviaNotDistrito AND [CveMunicipio] = @SModificacionPredioObnoviaNotMunicipio AND [CveLocalidad] = @SModificacionPredioObnoviaNotLocalidad AND [CveColonia] = @SModificacionPredioObnoviaNotColonia " ;
				Object[] GXv_Object30 = new Object[7] ;
				GXv_Object30[0] = new Object[]{"@SModificacionPredioObnoviaNotPais",SqlDbType.VarChar,10,0};
				GXv_Object30[1] = new Object[]{"@SModificacionPredioObnoviaNotEntFed",SqlDbType.VarChar,10,0};
				GXv_Object30[2] = new Object[]{"@SModificacionPredioObnoviaNotRegion",SqlDbType.VarChar,10,0};
				GXv_Object30[3] = new Object[]{"@SModificacionPredioObnoviaNotDistrito",SqlDbType.VarChar,10,0};
				GXv_Object30[4] = new Object[]{"@SModificacionPredioObnoviaNotMunicipio",SqlDbType.VarChar,10,0};
				GXv_Object30[5] = new Object[]{"@SModificacionPredioObnoviaNotLocalidad",SqlDbType.VarChar,10,0};
				GXv_Object30[6] = new Object[]{"@SModificacionPredioObnoviaNotColonia",SqlDbType.VarChar,10,0};
				String cmdBufferT006433 ;
				cmdBufferT006433="SELECT [NombreColonia], [CodigoPostalColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaPaisPredio AND [CveEntidadFederativa] = @SModificacionPredioObnoviaEntFedPredio AND [CveRegion] = @SModificacionPredioObnoviaRegionPredio AND [CveDistrito] = @SModificacionPredioObnoviaDistritoPredio AND [CveMunicipio] = @SModificacionPredioObnoviaMunPredio AND [CveLocalidad] = @SModificacionPredioObnoviaLocPredio AND [CveColonia] = @SModificacionPredioObnoviaColPredio " ;
				Object[] GXv_Object31 = new Object[7] ;
				GXv_Object31[0] = new Object[]{"@SModificacionPredioObnoviaPaisPredio",SqlDbType.VarChar,10,0};
				GXv_Object31[1] = new Object[]{"@SModificacionPredioObnoviaEntFedPredio",SqlDbType.VarChar,10,0};
				GXv_Object31[2] = new Object[]{"@SModificacionPredioObnoviaRegionPredio",SqlDbType.VarChar,10,0};
				GXv_Object31[3] = new Object[]{"@SModificacionPredioObnoviaDistritoPredio",SqlDbType.VarChar,10,0};
				GXv_Object31[4] = new Object[]{"@SModificacionPredioObnoviaMunPredio",SqlDbType.VarChar,10,0};
				GXv_Object31[5] = new Object[]{"@SModificacionPredioObnoviaLocPredio",SqlDbType.VarChar,10,0};
				GXv_Object31[6] = new Object[]{"@SModificacionPredioObnoviaColPredio",SqlDbType.VarChar,10,0};
				String cmdBufferT006434 ;
				cmdBufferT006434="SELECT [NombreColonia], [CodigoPostalColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaPaisPredio AND [CveEntidadFederativa] = @SModificacionPredioObnoviaEntFedPredio AND [CveRegion] = @SModificacionPredioObnoviaRegionPredio AND [CveDistrito] = @SModificacionPredioObnoviaDistritoPredio AND [CveMunicipio] = @SModificacionPredioObnoviaMunPredio AND [CveLocalidad] = @SModificacionPredioObnoviaLocPredio AND [CveColonia] = @SModificacionPredioObnoviaColPredio " ;
				Object[] GXv_Object32 = new Object[7] ;
				GXv_Object32[0] = new Object[]{"@SModificacionPredioObnoviaPaisPredio",SqlDbType.VarChar,10,0};
				GXv_Object32[1] = new Object[]{"@SModificacionPredioObnoviaEntFedPredio",SqlDbType.VarChar,10,0};
				GXv_Object32[2] = new Object[]{"@SModificacionPredioObnoviaRegionPredio",SqlDbType.VarChar,10,0};
				GXv_Object32[3] = new Object[]{"@SModificacionPredioObnoviaDistritoPredio",SqlDbType.VarChar,10,0};
				GXv_Object32[4] = new Object[]{"@SModificacionPredioObnoviaMunPredio",SqlDbType.VarChar,10,0};
				GXv_Object32[5] = new Object[]{"@SModificacionPredioObnoviaLocPredio",SqlDbType.VarChar,10,0};
				GXv_Object32[6] = new Object[]{"@SModificacionPredioObnoviaColPredio",SqlDbType.VarChar,10,0};
				String cmdBufferT006435 ;
				cmdBufferT006435="SELECT [CodigoPostalColonia], [NombreColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISNOMENCLATO AND [CveEntidadFederativa] = @PREDIOENTFEDNOMENCLATO AND [CveRegion] = @PREDIOREGNOMENCLATO AND [CveDistrito] = @PREDIODISNOMENCLATO AND [CveMunicipio] = @PREDIOMUNNOMENCLATO AND [CveLocalidad] = @PREDIOLOCNOMENCLATO AND [CveColonia] = @PREDIOCOLNOMENCLATO " ;
				Object[] GXv_Object33 = new Object[7] ;
				GXv_Object33[0] = new Object[]{"@PREDIOPAISNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object33[1] = new Object[]{"@PREDIOENTFEDNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object33[2] = new Object[]{"@PREDIOREGNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object33[3] = new Object[]{"@PREDIODISNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object33[4] = new Object[]{"@PREDIOMUNNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object33[5] = new Object[]{"@PREDIOLOCNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object33[6] = new Object[]{"@PREDIOCOLNOMENCLATO",SqlDbType.VarChar,10,0};
				String cmdBufferT006436 ;
				cmdBufferT006436="SELECT [NombreColonia], [CodigoPostalColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS AND [CveEntidadFederativa] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED AND [CveRegion] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG AND [CveDistrito] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS AND [CveMunicipio] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN AND [CveLocalidad] = @MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC AND [CveColonia] = @MODIFICACIONCAMBIONOMENCLATOCOLONIACOL " ;
				Object[] GXv_Object34 = new Object[7] ;
				GXv_Object34[0] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS",SqlDbType.VarChar,10,0};
				GXv_Object34[1] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED",SqlDbType.VarChar,10,0};
				GXv_Object34[2] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG",SqlDbType.VarChar,10,0};
				GXv_Object34[3] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS",SqlDbType.VarChar,10,0};
				GXv_Object34[4] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN",SqlDbType.VarChar,10,0};
				GXv_Object34[5] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC",SqlDbType.VarChar,10,0};
				GXv_Object34[6] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOCOLONIACOL",SqlDbType.VarChar,10,0};
				String cmdBufferT006437 ;
				cmdBufferT006437="SELECT [EstadoFisicoNombre] FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @SModificacionPredioObnoviaEdoFisico " ;
				Object[] GXv_Object35 = new Object[2] ;
				GXv_Object35[0] = new Object[]{"@CveFteMT",SqlDbType.VarChar,10,0};
				GXv_Object35[1] = new Object[]{"@SModificacionPredioObnoviaEdoFisico",SqlDbType.Int,8,0};
				String cmdBufferT006438 ;
				cmdBufferT006438="SELECT [UsoNombre] FROM [ALUSO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [UsoId] = @SModificacionPredioObnoviaUso " ;
				Object[] GXv_Object36 = new Object[2] ;
				GXv_Object36[0] = new Object[]{"@CveFteMT",SqlDbType.VarChar,10,0};
				GXv_Object36[1] = new Object[]{"@SModificacionPredioObnoviaUso",SqlDbType.Int,8,0};
				String cmdBufferT006439 ;
				cmdBufferT006439="SELECT T2.[ApellidoPaternoPersona], T2.[ApellidoMaternoPersona], T2.[NombrePersona], T2.[NombreCompletoPersona], T2.[RFCPersona], T2.[PersonaCalle], T2.[PersonaNumExt], T2.[PersonaNumInt], T2.[PersonaCodigoPostal], T3.[NombreEntidadFederativa], T4.[NombreMunicipio], T5.[NombreLocalidad], T6.[NombreColonia], T2.[PersonaTelefono], TM1.[SModificacionPredioObnoviaCoordenadaX], TM1.[SModificacionPredioObnoviaCoordenadaY], TM1.[SModificacionPredioObnoviaEscritura], TM1.[SModificacionPredioObnoviaFechaEscritura], T7.[NombreEntidadFederativa], T8.[NombreMunicipio], T9.[NombreLocalidad], T10.[NombreColonia], T10.[CodigoPostalColonia], TM1.[SModificacionPredioObnoviaCallePredio], TM1.[SModificacionPredioObnoviaNumExtPredio], TM1.[SModificacionPredioObnoviaNumIntPredio], TM1.[SModificacionPredioObnoviaSecCUP], TM1.[SModificacionPredioObnoviaSubSecCUP], TM1.[SModificacionPredioObnoviaTipoCUP], TM1.[SModificacionPredioObnoviaEtapaCUP], TM1.[SModificacionPredioObnoviaSeccionCUP], TM1.[SModificacionPredioObnoviaManzanaCUP], TM1.[SModificacionPredioObnoviaLoteCUP], TM1.[SModificacionPredioObnoviaDivisionCUP], TM1.[SModificacionPredioObnoviaTpoPropiedad], T11.[NombreEntidadFederativa], T12.[NombreMunicipio], T13.[NombreLocalidad], T14.[NombreColonia], T14.[CodigoPostalColonia], TM1.[SMODIFICACIONCALLENOMENCLATO], TM1.[SMODIFICACIONNOEXTNOMENCLATO], TM1.[SMODIFICACIONNOINTNOMENCLATO], TM1.[PredioId], T15.[CVEPERSONA], TM1.[SModificacionPredioObnoviaNotMunicipio], TM1.[SModificacionPredioObnoviaNotLocalidad], TM1.[SModificacionPredioObnoviaMunPredio], TM1.[SModificacionPredioObnoviaLocPredio], TM1.[PREDIOMUNNOMENCLATO], TM1.[PREDIOLOCNOMENCLATO], TM1.[MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN], TM1.[MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC], T15.[PREDIOMUNICIPIOID], T15.[PREDIOLOCALIDADID], T15.[ManzanaId], T15.[ESTADOFISICOID], T15.[USOID], T15.[PredioSector], T15.[PredioSubsector], T15.[PREDIOTPOTENENCIA], T15.[PREDIOPAISID], T15.[PREDIOENTIDADFEDERATIVAID], T15.[PREDIOREGIONID], T15.[PREDIODISTRITOID], T15.[PREDIOCOLONIAID], TM1.[SModificacionPredioObnoviaTpoTenencia], TM1.[SModificacionPredioObnoviaCvePersona], T2.[CvePais], T2.[CveEntidadFederativa], T2.[CveRegion], T2.[CveDistrito], T2.[CveMunicipio], T2.[CveLocalidad], T2.[CveColonia], TM1.[SModificacionPredioObnoviaNotPais], TM1.[SModificacionPredioObnoviaNotEntFed], TM1.[SModificacionPredioObnoviaNotRegion], TM1.[SModificacionPredioObnoviaNotDistrito], TM1.[SModificacionPredioObnoviaPaisPredio], TM1.[SModificacionPredioObnoviaEntFedPredio], TM1.[SModificacionPredioObnoviaRegionPredio], TM1.[SModificacionPredioObnoviaDistritoPredio], TM1.[PREDIOPAISNOMENCLATO], TM1.[PREDIOENTFEDNOMENCLATO], TM1.[PREDIOREGNOMENCLATO], TM1.[PREDIODISNOMENCLATO], TM1.[MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS], TM1.[MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED], TM1.[MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG], TM1.[MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS], TM1.[SModificacionPredioObnoviaNotColonia], TM1.[SModificacionPredioObnoviaColPredio], TM1.[PREDIOCOLNOMENCLATO], TM1.[MODIFICACIONCAMBIONOMENCLATOCOLONIACOL], TM1.[SModificacionPredioObnoviaEdoFisico], TM1.[SModificacionPredioObnoviaUso], TM1.[SModificacionPredioObnoviaCuotaAnual], TM1.[SModificacionPredioObnoviaEstado], TM1.[SModificacionPredioObnoviaCvePredial], TM1.[SModificacionPredioObnoviaCUP], TM1.[SModificacionPredioObnoviaCveCatastral], T15.[PredioEjercicio], T15.[PredioTpoAltaPredio], T15.[PredioNoConsecutivo], T15.[PredioEscritura], T15.[PredioFechaEscritura], T15.[PREDIOCUP], T15.[PREDIOCVECATASTRAL], T15.[PREDIOCONTRIBUYENTENOMBRE], T15.[PREDIOCONTRIBUYENTEENTIDADNOMBRE], T15.[PREDIOCONTRIBUYENTEMUNICIPIONOMBRE], T15.[PREDIOCONTRIBUYENTECOLONIANOMBRE], T15.[PREDIOCONTRIBUYENTECALLE], T15.[PREDIOCONTRIBUYENTENUMEXT], T15.[PREDIOCONTRIBUYENTENUMINT], T15.[PREDIONOTIFICACIONPAISID], T15.[PREDIONOTIFICACIONENTFEDID], T15.[PREDIONOTIFICACIONENTFEDNOM], T15.[PREDIONOTIFICACIONREGIONID], T15.[PREDIONOTIFICACIONDISTRITOID], T15.[PREDIONOTIFICACIONMUNICIPIOID], T15.[PREDIONOTIFICACIONMUNICIPIONOM], T15.[PREDIONOTIFICACIONLOCALIDADID], T15.[PREDIONOTIFICACIONLOCALIDADNOM], T15.[PREDIONOTIFICACIONCOLONIAID], T15.[PREDIONOTIFICACIONCOLONIANOM], T15.[PREDIONOTIFICACIONCP], T15.[PREDIONOTIFICACIONCALLE], T15.[PREDIONOTIFICACIONNOEXT], T15.[PREDIONOTIFICACIONNOINT], T15.[PREDIOANTIGUEDADTERRENO], T15.[PREDIOANTIGUEDADCONSTRUCCION], T16.[CodigoPostalColonia], T16.[NombreColonia], T17.[NombreLocalidad], T18.[NombreMunicipio], T19.[NombreEntidadFederativa], TM1.[PREDIOCALLENOMENCLATO], TM1.[PREDIONOEXTNOMENCLATO], TM1.[PREDIONOINTNOMENCLATO], T15.[PREDIOTIPO], T15.[PREDIOFECHAAVALUO], T15.[PREDIOTOTALCONSTRUCCION], T15.[PREDIOCONSTRUCCIONIMPORTE], T15.[PREDIOTERRENOIMPORTE], T15.[PREDIOFECHAEFECTO], T15.[PREDIOSECCUP], T15.[PREDIOSUBSECCUP], T15.[PREDIOTIPOCUP], T15.[PREDIOETAPACUP], T15.[PREDIOSECCIONCUP], T15.[PREDIOMANZANACUP], T15.[PREDIOLOTECUP], T15.[PREDIODIVISIONCUP], T15.[PREDIOTIPOPROPIEDAD], T20.[NombreEntidadFederativa], T21.[NombreMunicipio], T22.[NombreLocalidad], T23.[NombreColonia], T23.[CodigoPostalColonia], TM1.[SModificacionPredioObnoviaNotCalle], TM1.[SModificacionPredioObnoviaNotNumExt], TM1.[SModificacionPredioObnoviaNotNumInt], T24.[NombreEntidadFederativa], T25.[NombreMunicipio], T26.[NombreLocalidad], T27.[NombreColonia], T15.[PREDIOCALLE], T15.[PREDIONUMEXT], T15.[PREDIONUMINT], T15.[PREDIOCODIGOPOSTAL], T15.[PredioLote], T15.[PredioLetra], T15.[PredioLocal], T28.[SectorDescripcion], T29.[SubSectorDescripcion], T15.[PREDIOCOORDENADAX], T15.[PREDIOCOORDENADAY], T30.[UsoNombre], T31.[EstadoFisicoNombre], TM1.[SModificacionPredioObnoviaTpoPredio], T32.[TiposTenenciasDesc], T15.[PredioTotalTerreno], TM1.[SModificacionPredioObnoviaSupConstruccion], TM1.[SModificacionPredioObnoviaValTerreno], TM1.[SModificacionPredioObnoviaValConstruccion], TM1.[SModificacionPredioObnoviaFecAvaluo], TM1.[SModificacionPredioObnoviaFecEfecto], T15.[PREDIOFISCALIMPORTE], TM1.[SModificacionPredioObnoviaUsuario], TM1.[SModificacionPredioObnoviaFechaMod], TM1.[SModificacionPredioObnoviaAntiguedadTerreno], TM1.[SModificacionPredioObnoviaAntiguedadConst], TM1.[SModificacionPredioObnoviaTasaImpPred], TM1.[SModificacionPredioObnoviaTpoMod], TM1.[CveFteMT], TM1.[SModificacionPredioObnoviaId] FROM ((((((((((((((((((((((((((((((([ALSMODIFICACIONPREDIOGTO] TM1 WITH (NOLOCK) LEFT JOIN [XIPERSONAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CvePersona] = TM1.[SModificacionPredioObnoviaCvePersona]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T3 WITH (NOLOCK) ON T3.[CvePais] = T2.[CvePais] AND T3.[CveEntidadFederativa] = T2.[CveEntidadFederativa]) LEFT JOIN [XIMUNICIPIOS] T4 WITH (NOLOCK) ON T4.[CvePais] = T2.[CvePais] AND T4.[CveEntidadFederativa] = T2.[CveEntidadFederativa] AND T4.[CveRegion] = T2.[CveRegion] AND T4.[CveDistrito] = T2.[CveDistrito] AND T4.[CveMunicipio] = T2.[CveMunicipio]) LEFT JOIN [XILOCALIDADES] T5 WITH (NOLOCK) ON T5.[CvePais] = T2.[CvePais] AND T5.[CveEntidadFederativa] = T2.[CveEntidadFederativa] AND T5.[CveRegion] = T2.[CveRegion] AND T5.[CveDistrito] = T2.[CveDistrito] AND T5.[CveMunicipio] = T2.[CveMunicipio] AND T5.[CveLocalidad] = T2.[CveLocalidad]) LEFT JOIN [XICOLONIAS] T6 WITH (NOLOCK) ON T6.[CvePais] = T2.[CvePais] AND T6.[CveEntidadFederativa] = T2.[CveEntidadFederativa] AND T6.[CveRegion] = T2.[CveRegion] AND T6.[CveDistrito] = T2.[CveDistrito] AND T6.[CveMunicipio] = T2.[CveMunicipio] AND T6.[CveLocalidad] = T2.[CveLocalidad] AND T6.[CveColonia] = T2.[CveColonia]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T7 WITH (NOLOCK) ON T7.[CvePais] = TM1.[SModificacionPredioObnoviaPaisPredio] AND T7.[CveEntidadFederativa] = TM1.[SModificacionPredioObnoviaEntFedPredio]) LEFT JOIN [XIMUNICIPIOS] T8 WITH (NOLOCK) ON T8.[CvePais] = TM1.[SModificacionPredioObnoviaPaisPredio] AND T8.[CveEntidadFederativa] = TM1.[SModificacionPredioObnoviaEntFedPredio] AND T8.[CveRegion] = TM1.[SModificacionPredioObnoviaRegionPredio] AND T8.[CveDistrito] = TM1.[SModificacionPredioObnoviaDistritoPredio] AND T8.[CveMunicipio] = TM1.[SModificacionPredioObnoviaMunPredio]) LEFT JOIN [XILOCALIDADES] T9 WITH (NOLOCK) ON T9.[CvePais] = TM1.[SModificacionPredioObnoviaPaisPredio] AND T9.[CveEntidadFederativa] = TM1.[SModificacionPredioObnoviaEntFedPredio] AND T9.[CveRegion] = TM1.[SModificacionPredioObnoviaRegionPredio] AND T9.[CveDistrito] = TM1.[SModificacionPredioObnoviaDistritoPredio] AND T9.[CveMunicipio] = TM1.[SModificacionPredioObnoviaMunPredio] AND T9.[CveLocalidad] = TM1.[SModificacionPredioObnoviaLocPredio]) LEFT JOIN [XICOLONIAS] T10 WITH (NOLOCK) ON T10.[CvePais] = TM1.[SModificacionPredioObnoviaPaisPredio] AND T10.[CveEntidadFederativa] = TM1.[SModificacionPredioObnoviaEntFedPredio] AND T10.[CveRegion] = TM1.[SModificacionPredioObnoviaRegionPredio] AND T10.[CveDistrito] = TM1.[SModificacionPredioObnoviaDistritoPredio] AND T10.[CveMunicipio] = TM1.[SModificacionPredioObnoviaMunPredio] AND T10.[CveLocalidad] = TM1.[SModificacionPredioObnoviaLocPredio] AND T10.[CveColonia] = TM1.[SModificacionPredioObnoviaColPredio]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T11 WITH (NOLOCK) ON T11.[CvePais] = TM1.[MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS] AND T11.[CveEntidadFederativa] = TM1.[MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED]) LEFT JOIN [XIMUNICIPIOS] T12 WITH (NOLOCK) ON T12.[CvePais] = TM1.[MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS] AND T12.[CveEntidadFederativa] = TM1.[MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED] AND T12.[CveRegion] = TM1.[MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG] AND T12.[CveDistrito] = TM1.[MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS] AND T12.[CveMunicipio] = TM1.[MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN]) LEFT JOIN [XILOCALIDADES] T13 WITH (NOLOCK) ON T13.[CvePais] = TM1.[MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS] AND T13.[CveEntidadFederativa] = TM1.[MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED] AND T13.[CveRegion] = TM1.[MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG] AND T13.[CveDistrito] = TM1.[MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS] AND T13.[CveMunicipio] = TM1.[MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN] AND T13.[CveLocalidad] = TM1.[MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC]) LEFT JOIN [XICOLONIAS] T14 WITH (NOLOCK) ON T14.[CvePais] = TM1.[MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS] AND T14.[CveEntidadFederativa] = TM1.[MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED] AND T14.[CveRegion] = TM1.[MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG] AND T14.[CveDistrito] = TM1.[MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS] AND T14.[CveMunicipio] = TM1.[MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN] AND T14.[CveLocalidad] = TM1.[MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC] AND T14.[CveColonia] = TM1.[MODIFICACIONCAMBIONOMENCLATOCOLONIACOL]) LEFT JOIN [ALPREDIO] T15 WITH (NOLOCK) ON T15.[CveFteMT] = TM1.[CveFteMT] AND T15.[PredioId] = TM1.[PredioId]) LEFT JOIN [XICOLONIAS] T16 WITH (NOLOCK) ON T16.[CvePais] = TM1.[PREDIOPAISNOMENCLATO] AND T16.[CveEntidadFederativa] = TM1.[PREDIOENTFEDNOMENCLATO] AND T16.[CveRegion] = TM1.[PREDIOREGNOMENCLATO] AND T16.[CveDistrito] = TM1.[PREDIODISNOMENCLATO] AND T16.[CveMunicipio] = TM1.[PREDIOMUNNOMENCLATO] AND T16.[CveLocalidad] = TM1.[PREDIOLOCNOMENCLATO] AND T16.[CveColonia] = TM1.[PREDIOCOLNOMENCLATO]) LEFT JOIN [XILOCALIDADES] T17 WITH (NOLOCK) ON T17.[CvePais] = TM1.[PREDIOPAISNOMENCLATO] AND T17.[CveEntidadFederativa] = TM1.[PREDIOENTFEDNOMENCLATO] AND T17.[CveRegion] = TM1.[PREDIOREGNOMENCLATO] AND T17.[CveDistrito] = TM1.[PREDIODISNOMENCLATO] AND T17.[CveMunicipio] = TM1.[PREDIOMUNNOMENCLATO] AND T17.[CveLocalidad] = TM1.[PREDIOLOCNOMENCLATO]) LEFT JOIN [XIMUNICIPIOS] T18 WITH (NOLOCK) ON T18.[CvePais] = TM1.[PREDIOPAISNOMENCLATO] AND T18.[CveEntidadFederativa] = TM1.[PREDIOENTFEDNOMENCLATO] AND T18.[CveRegion] = TM1.[PREDIOREGNOMENCLATO] AND T18.[CveDistrito] = TM1.[PREDIODISNOMENCLATO] AND T18.[CveMunicipio] = TM1.[PREDIOMUNNOMENCLATO]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T19 WITH (NOLOCK) ON T19.[CvePais] = TM1.[PREDIOPAISNOMENCLATO] AND T19.[CveEntidadFederativa] = TM1.[PREDIOENTFEDNOMENCLATO]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T20 WITH (NOLOCK) ON T20.[CvePais] = TM1.[SModificacionPredioObnoviaNotPais] AND T20.[CveEntidadFederativa] = TM1.[SModificacionPredioObnoviaNotEntFed]) LEFT JOIN [XIMUNICIPIOS] T21 WITH (NOLOCK) ON T21.[CvePais] = TM1.[SModificacionPredioObnoviaNotPais] AND T21.[CveEntidadFederativa] = TM1.[SModificacionPredioObnoviaNotEntFed] AND T21.[CveRegion] = TM1.[SModificacionPredioObnoviaNotRegion] AND T21.[CveDistrito] = TM1.[SModificacionPredioObnoviaNotDistrito] AND T21.[CveMunicipio] = TM1.[SModificacionPredioObnoviaNotMunicipio]) LEFT JOIN [XILOCALIDADES] T22 WITH (NOLOCK) ON T22.[CvePais] = TM1.[SModificacionPredioObnoviaNotPais] AND T22.[CveEntidadFederativa] = TM1.[SModificacionPredioObnoviaNotEntFed] AND T22.[CveRegion] = TM1.[SModificacionPredioObnoviaNotRegion] AND T22.[CveDistrito] = TM1.[SModificacionPredioObnoviaNotDistrito] AND T22.[CveMunicipio] = TM1.[SModificacionPredioObnoviaNotMunicipio] AND T22.[CveLocalidad] = TM1.[SModificacionPredioObnoviaNotLocalidad]) LEFT JOIN [XICOLONIAS] T23 WITH (NOLOCK) ON T23.[CvePais] = TM1.[SModificacionPredioObnoviaNotPais] AND T23.[CveEntidadFederativa] = TM1.[SModificacionPredioObnoviaNotEntFed] AND T23.[CveRegion] = TM1.[SModificacionPredioObnoviaNotRegion] AND T23.[CveDistrito] = TM1.[SModificacionPredioObnoviaNotDistrito] AND T23.[CveMunicipio] = TM1.[SModificacionPredioObnoviaNotMunicipio] AND T23.[CveLocalidad] = TM1.[SModificacionPredioObnoviaNotLocalidad] AND T23.[CveColonia] = TM1.[SModificacionPredioObnoviaNotColonia]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T24 WITH (NOLOCK) ON T24.[CvePais] = T15.[PREDIOPAISID] AND T24.[CveEntidadFederativa] = T15.[PREDIOENTIDADFEDERATIVAID]) LEFT JOIN [XIMUNICIPIOS] T25 WITH (NOLOCK) ON T25.[CvePais] = T15.[PREDIOPAISID] AND T25.[CveEntidadFederativa] = T15.[PREDIOENTIDADFEDERATIVAID] AND T25.[CveRegion] = T15.[PREDIOREGIONID] AND T25.[CveDistrito] = T15.[PREDIODISTRITOID] AND T25.[CveMunicipio] = T15.[PREDIOMUNICIPIOID]) LEFT JOIN [XILOCALIDADES] T26 WITH (NOLOCK) ON T26.[CvePais] = T15.[PREDIOPAISID] AND T26.[CveEntidadFederativa] = T15.[PREDIOENTIDADFEDERATIVAID] AND T26.[CveRegion] = T15.[PREDIOREGIONID] AND T26.[CveDistrito] = T15.[PREDIODISTRITOID] AND T26.[CveMunicipio] = T15.[PREDIOMUNICIPIOID] AND T26.[CveLocalidad] = T15.[PREDIOLOCALIDADID]) LEFT JOIN [XICOLONIAS] T27 WITH (NOLOCK) ON T27.[CvePais] = T15.[PREDIOPAISID] AND T27.[CveEntidadFederativa] = T15.[PREDIOENTIDADFEDERATIVAID] AND T27.[CveRegion] = T15.[PREDIOREGIONID] AND T27.[CveDistrito] = T15.[PREDIODISTRITOID] AND T27.[CveMunicipio] = T15.[PREDIOMUNICIPIOID] AND T27.[CveLocalidad] = T15.[PREDIOLOCALIDADID] AND T27.[CveColonia] = T15.[PREDIOCOLONIAID]) LEFT JOIN [ALSECTOR] T28 WITH (NOLOCK) ON T28.[CveFteMT] = TM1.[CveFteMT] AND T28.[SectorId] = T15.[PredioSector]) LEFT JOIN [ALSUBSECTORWEB] T29 WITH (NOLOCK) ON T29.[CveFteMT] = TM1.[CveFteMT] AND T29.[SectorId] = T15.[PredioSector] AND T29.[SubSectorId] = T15.[PredioSubsector]) LEFT JOIN [ALUSO] T30 WITH (NOLOCK) ON T30.[CveFteMT] = TM1.[CveFteMT] AND T30.[UsoId] = TM1.[SModificacionPredioObnoviaUso]) LEFT JOIN [ALESTADOFISICO] T31 WITH (NOLOCK) ON T31.[CveFteMT] = TM1.[CveFteMT] AND T31.[EstadoFisicoId] = TM1.[SModificacionPredioObnoviaEdoFisico]) LEFT JOIN [ALTIPOSTENENCIAS] T32 WITH (NOLOCK) ON T32.[CveFteMT] = TM1.[CveFteMT] AND T32.[TiposTenenciasId] = TM1.[SModificacionPredioObnoviaTpoTenencia]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SModificacionPredioObnoviaId] = @SModificacionPredioObnoviaId ORDER BY TM1.[CveFteMT], TM1.[SModificacionPredioObnoviaId] " ;
				Object[] GXv_Object37 = new Object[2] ;
				GXv_Object37[0] = new Object[]{"@CveFteMT",SqlDbType.VarChar,10,0};
				GXv_Object37[1] = new Object[]{"@SModificacionPredioObnoviaId",SqlDbType.Int,8,0};
				String cmdBufferT006440 ;
				cmdBufferT006440="SELECT [CVEPERSONA], [PREDIOMUNICIPIOID], [PREDIOLOCALIDADID], [ManzanaId], [ESTADOFISICOID], [USOID], [PredioSector], [PredioSubsector], [PREDIOTPOTENENCIA], [PREDIOPAISID], [PREDIOENTIDADFEDERATIVAID], [PREDIOREGIONID], [PREDIODISTRITOID], [PREDIOCOLONIAID], [PredioEjercicio], [PredioTpoAltaPredio], [PredioNoConsecutivo], [PredioEscritura], [PredioFechaEscritura], [PREDIOCUP], [PREDIOCVECATASTRAL], [PREDIOCONTRIBUYENTENOMBRE], [PREDIOCONTRIBUYENTEENTIDADNOMBRE], [PREDIOCONTRIBUYENTEMUNICIPIONOMBRE], [PREDIOCONTRIBUYENTECOLONIANOMBRE], [PREDIOCONTRIBUYENTECALLE], [PREDIOCONTRIBUYENTENUMEXT], [PREDIOCONTRIBUYENTENUMINT], [PREDIONOTIFICACIONPAISID], [PREDIONOTIFICACIONENTFEDID], [PREDIONOTIFICACIONENTFEDNOM], [PREDIONOTIFICACIONREGIONID], [PREDIONOTIFICACIONDISTRITOID], [PREDIONOTIFICACIONMUNICIPIOID], [PREDIONOTIFICACIONMUNICIPIONOM], [PREDIONOTIFICACIONLOCALIDADID], [PREDIONOTIFICACIONLOCALIDADNOM], [PREDIONOTIFICACIONCOLONIAID], [PREDIONOTIFICACIONCOLONIANOM], [PREDIONOTIFICACIONCP], [PREDIONOTIFICACIONCALLE], [PREDIONOTIFICACIONNOEXT], [PREDIONOTIFICACIONNOINT], [PREDIOANTIGUEDADTERRENO], [PREDIOANTIGUEDADCONSTRUCCION], [PREDIOTIPO], [PREDIOFECHAAVALUO], [PREDIOTOTALCONSTRUCCION], [PREDIOCONSTRUCCIONIMPORTE], [PREDIOTERRENOIMPORTE], [PREDIOFECHAEFECTO], [PREDIOSECCUP], [PREDIOSUBSECCUP], [PREDIOTIPOCUP], [PREDIOETAPACUP], [PREDIOSECCIONCUP], [PREDIOMANZANACUP], [PREDIOLOTECUP], [PREDIODIVISIONCUP], [PREDIOTIPOPROPIEDAD], [PREDIOCALLE], [PREDIONUMEXT], [PREDIONUMINT], [PREDIOCODIGOPOSTAL], [PredioLote], [PredioLetra], [PredioLocal], [PREDIOCOORDENADAX], [PREDIOCOORDENADAY], [PredioTotalTerreno], [PREDIOFISCALIMPORTE] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId " ;
				Object[] GXv_Object38 = new Object[2] ;
				GXv_Object38[0] = new Object[]{"@CveFteMT",SqlDbType.VarChar,10,0};
				GXv_Object38[1] = new Object[]{"@PredioId",SqlDbType.BigInt,8,0};
				String cmdBufferT006441 ;
				cmdBufferT006441="SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISID AND [CveEntidadFederativa] = @PREDIOENTIDADFEDERATIVAID " ;
				Object[] GXv_Object39 = new Object[2] ;
				GXv_Object39[0] = new Object[]{"@PREDIOPAISID",SqlDbType.VarChar,10,0};
				GXv_Object39[1] = new Object[]{"@PREDIOENTIDADFEDERATIVAID",SqlDbType.VarChar,10,0};
				String cmdBufferT006442 ;
				cmdBufferT006442="SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISID AND [CveEntidadFederativa] = @PREDIOENTIDADFEDERATIVAID AND [CveRegion] = @PREDIOREGIONID AND [CveDistrito] = @PREDIODISTRITOID AND [CveMunicipio] = @PREDIOMUNICIPIOID " ;
				Object[] GXv_Object40 = new Object[5] ;
				GXv_Object40[0] = new Object[]{"@PREDIOPAISID",SqlDbType.VarChar,10,0};
				GXv_Object40[1] = new Object[]{"@PREDIOENTIDADFEDERATIVAID",SqlDbType.VarChar,10,0};
				GXv_Object40[2] = new Object[]{"@PREDIOREGIONID",SqlDbType.VarChar,10,0};
				GXv_Object40[3] = new Object[]{"@PREDIODISTRITOID",SqlDbType.VarChar,10,0};
				GXv_Object40[4] = new Object[]{"@PREDIOMUNICIPIOID",SqlDbType.VarChar,10,0};
				String cmdBufferT006443 ;
				cmdBufferT006443="SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISID AND [CveEntidadFederativa] = @PREDIOENTIDADFEDERATIVAID AND [CveRegion] = @PREDIOREGIONID AND [CveDistrito] = @PREDIODISTRITOID AND [CveMunicipio] = @PREDIOMUNICIPIOID AND [CveLocalidad] = @PREDIOLOCALIDADID " ;
				Object[] GXv_Object41 = new Object[6] ;
				GXv_Object41[0] = new Object[]{"@PREDIOPAISID",SqlDbType.VarChar,10,0};
				GXv_Object41[1] = new Object[]{"@PREDIOENTIDADFEDERATIVAID",SqlDbType.VarChar,10,0};
				GXv_Object41[2] = new Object[]{"@PREDIOREGIONID",SqlDbType.VarChar,10,0};
				GXv_Object41[3] = new Object[]{"@PREDIODISTRITOID",SqlDbType.VarChar,10,0};
				GXv_Object41[4] = new Object[]{"@PREDIOMUNICIPIOID",SqlDbType.VarChar,10,0};
				GXv_Object41[5] = new Object[]{"@PREDIOLOCALIDADID",SqlDbType.VarChar,10,0};
				String cmdBufferT006444 ;
				cmdBufferT006444="SELECT [NombreColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISID AND [CveEntidadFederativa] = @PREDIOENTIDADFEDERATIVAID AND [CveRegion] = @PREDIOREGIONID AND [CveDistrito] = @PREDIODISTRITOID AND [CveMunicipio] = @PREDIOMUNICIPIOID AND [CveLocalidad] = @PREDIOLOCALIDADID AND [CveColonia] = @PREDIOCOLONIAID " ;
				Object[] GXv_Object42 = new Object[7] ;
				GXv_Object42[0] = new Object[]{"@PREDIOPAISID",SqlDbType.VarChar,10,0};
				GXv_Object42[1] = new Object[]{"@PREDIOENTIDADFEDERATIVAID",SqlDbType.VarChar,10,0};
				GXv_Object42[2] = new Object[]{"@PREDIOREGIONID",SqlDbType.VarChar,10,0};
				GXv_Object42[3] = new Object[]{"@PREDIODISTRITOID",SqlDbType.VarChar,10,0};
				GXv_Object42[4] = new Object[]{"@PREDIOMUNICIPIOID",SqlDbType.VarChar,10,0};
				GXv_Object42[5] = new Object[]{"@PREDIOLOCALIDADID",SqlDbType.VarChar,10,0};
				GXv_Object42[6] = new Object[]{"@PREDIOCOLONIAID",SqlDbType.VarChar,10,0};
				String cmdBufferT006445 ;
				cmdBufferT006445="SELECT [SectorDescripcion] FROM [ALSECTOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SectorId] = @PredioSector " ;
				Object[] GXv_Object43 = new Object[2] ;
				GXv_Object43[0] = new Object[]{"@CveFteMT",SqlDbType.VarChar,10,0};
				GXv_Object43[1] = new Object[]{"@PredioSector",SqlDbType.SmallInt,8,0};
				String cmdBufferT006446 ;
				cmdBufferT006446="SELECT [SubSectorDescripcion] FROM [ALSUBSECTORWEB] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SectorId] = @PredioSector AND [SubSectorId] = @PredioSubsector " ;
				Object[] GXv_Object44 = new Object[3] ;
				GXv_Object44[0] = new Object[]{"@CveFteMT",SqlDbType.VarChar,10,0};
				GXv_Object44[1] = new Object[]{"@PredioSector",SqlDbType.SmallInt,8,0};
				GXv_Object44[2] = new Object[]{"@PredioSubsector",SqlDbType.SmallInt,8,0};
				String cmdBufferT006447 ;
				cmdBufferT006447="SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISNOMENCLATO AND [CveEntidadFederativa] = @PREDIOENTFEDNOMENCLATO AND [CveRegion] = @PREDIOREGNOMENCLATO AND [CveDistrito] = @PREDIODISNOMENCLATO AND [CveMunicipio] = @PREDIOMUNNOMENCLATO " ;
				Object[] GXv_Object45 = new Object[5] ;
				GXv_Object45[0] = new Object[]{"@PREDIOPAISNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object45[1] = new Object[]{"@PREDIOENTFEDNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object45[2] = new Object[]{"@PREDIOREGNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object45[3] = new Object[]{"@PREDIODISNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object45[4] = new Object[]{"@PREDIOMUNNOMENCLATO",SqlDbType.VarChar,10,0};
				String cmdBufferT006448 ;
				cmdBufferT006448="SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISNOMENCLATO AND [CveEntidadFederativa] = @PREDIOENTFEDNOMENCLATO AND [CveRegion] = @PREDIOREGNOMENCLATO AND [CveDistrito] = @PREDIODISNOMENCLATO AND [CveMunicipio] = @PREDIOMUNNOMENCLATO AND [CveLocalidad] = @PREDIOLOCNOMENCLATO " ;
				Object[] GXv_Object46 = new Object[6] ;
				GXv_Object46[0] = new Object[]{"@PREDIOPAISNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object46[1] = new Object[]{"@PREDIOENTFEDNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object46[2] = new Object[]{"@PREDIOREGNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object46[3] = new Object[]{"@PREDIODISNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object46[4] = new Object[]{"@PREDIOMUNNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object46[5] = new Object[]{"@PREDIOLOCNOMENCLATO",SqlDbType.VarChar,10,0};
				String cmdBufferT006449 ;
				cmdBufferT006449="SELECT [CodigoPostalColonia], [NombreColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISNOMENCLATO AND [CveEntidadFederativa] = @PREDIOENTFEDNOMENCLATO AND [CveRegion] = @PREDIOREGNOMENCLATO AND [CveDistrito] = @PREDIODISNOMENCLATO AND [CveMunicipio] = @PREDIOMUNNOMENCLATO AND [CveLocalidad] = @PREDIOLOCNOMENCLATO AND [CveColonia] = @PREDIOCOLNOMENCLATO " ;
				Object[] GXv_Object47 = new Object[7] ;
				GXv_Object47[0] = new Object[]{"@PREDIOPAISNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object47[1] = new Object[]{"@PREDIOENTFEDNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object47[2] = new Object[]{"@PREDIOREGNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object47[3] = new Object[]{"@PREDIODISNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object47[4] = new Object[]{"@PREDIOMUNNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object47[5] = new Object[]{"@PREDIOLOCNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object47[6] = new Object[]{"@PREDIOCOLNOMENCLATO",SqlDbType.VarChar,10,0};
				String cmdBufferT006450 ;
				cmdBufferT006450="SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS AND [CveEntidadFederativa] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED AND [CveRegion] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG AND [CveDistrito] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS AND [CveMunicipio] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN " ;
				Object[] GXv_Object48 = new Object[5] ;
				GXv_Object48[0] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS",SqlDbType.VarChar,10,0};
				GXv_Object48[1] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED",SqlDbType.VarChar,10,0};
				GXv_Object48[2] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG",SqlDbType.VarChar,10,0};
				GXv_Object48[3] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS",SqlDbType.VarChar,10,0};
				GXv_Object48[4] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN",SqlDbType.VarChar,10,0};
				String cmdBufferT006451 ;
				cmdBufferT006451="SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS AND [CveEntidadFederativa] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED AND [CveRegion] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG AND [CveDistrito] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS AND [CveMunicipio] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN AND [CveLocalidad] = @MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC " ;
				Object[] GXv_Object49 = new Object[6] ;
				GXv_Object49[0] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS",SqlDbType.VarChar,10,0};
				GXv_Object49[1] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED",SqlDbType.VarChar,10,0};
				GXv_Object49[2] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG",SqlDbType.VarChar,10,0};
				GXv_Object49[3] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS",SqlDbType.VarChar,10,0};
				GXv_Object49[4] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN",SqlDbType.VarChar,10,0};
				GXv_Object49[5] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC",SqlDbType.VarChar,10,0};
				String cmdBufferT006452 ;
				cmdBufferT006452="SELECT [NombreColonia], [CodigoPostalColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS AND [CveEntidadFederativa] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED AND [CveRegion] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG AND [CveDistrito] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS AND [CveMunicipio] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN AND [CveLocalidad] = @MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC AND [CveColonia] = @MODIFICACIONCAMBIONOMENCLATOCOLONIACOL " ;
				Object[] GXv_Object50 = new Object[7] ;
				GXv_Object50[0] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS",SqlDbType.VarChar,10,0};
				GXv_Object50[1] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED",SqlDbType.VarChar,10,0};
				GXv_Object50[2] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG",SqlDbType.VarChar,10,0};
				GXv_Object50[3] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS",SqlDbType.VarChar,10,0};
				GXv_Object50[4] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN",SqlDbType.VarChar,10,0};
				GXv_Object50[5] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC",SqlDbType.VarChar,10,0};
				GXv_Object50[6] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOCOLONIACOL",SqlDbType.VarChar,10,0};
				String cmdBufferT006453 ;
				cmdBufferT006453="SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISNOMENCLATO AND [CveEntidadFederativa] = @PREDIOENTFEDNOMENCLATO " ;
				Object[] GXv_Object51 = new Object[2] ;
				GXv_Object51[0] = new Object[]{"@PREDIOPAISNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object51[1] = new Object[]{"@PREDIOENTFEDNOMENCLATO",SqlDbType.VarChar,10,0};
				String cmdBufferT006454 ;
				cmdBufferT006454="SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS AND [CveEntidadFederativa] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED " ;
				Object[] GXv_Object52 = new Object[2] ;
				GXv_Object52[0] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS",SqlDbType.VarChar,10,0};
				GXv_Object52[1] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED",SqlDbType.VarChar,10,0};
				String cmdBufferT006455 ;
				cmdBufferT006455="SELECT [TiposTenenciasDesc] FROM [ALTIPOSTENENCIAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TiposTenenciasId] = @SModificacionPredioObnoviaTpoTenencia " ;
				Object[] GXv_Object53 = new Object[2] ;
				GXv_Object53[0] = new Object[]{"@CveFteMT",SqlDbType.VarChar,10,0};
				GXv_Object53[1] = new Object[]{"@SModificacionPredioObnoviaTpoTenencia",SqlDbType.Int,8,0};
				String cmdBufferT006456 ;
				cmdBufferT006456="SELECT [ApellidoPaternoPersona], [ApellidoMaternoPersona], [NombrePersona], [NombreCompletoPersona], [RFCPersona], [PersonaCalle], [PersonaNumExt], [PersonaNumInt], [PersonaCodigoPostal], [PersonaTelefono], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @SModificacionPredioObnoviaCvePersona " ;
				Object[] GXv_Object54 = new Object[2] ;
				GXv_Object54[0] = new Object[]{"@CveFteMT",SqlDbType.VarChar,10,0};
				GXv_Object54[1] = new Object[]{"@SModificacionPredioObnoviaCvePersona",SqlDbType.Int,8,0};
				String cmdBufferT006457 ;
				cmdBufferT006457="SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaPerPais AND [CveEntidadFederativa] = @SModificacionPredioObnoviaPerEntFed " ;
				Object[] GXv_Object55 = new Object[2] ;
				GXv_Object55[0] = new Object[]{"@SModificacionPredioObnoviaPerPais",SqlDbType.VarChar,10,0};
				GXv_Object55[1] = new Object[]{"@SModificacionPredioObnoviaPerEntFed",SqlDbType.VarChar,10,0};
				String cmdBufferT006458 ;
				cmdBufferT006458="SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaPerPais AND [CveEntidadFederativa] = @SModificacionPredioObnoviaPerEntFed AND [CveRegion] = @SModificacionPredioObnoviaPerRegion AND [CveDistrito] = @SModificacionPredioObnoviaPerDistrito AND [CveMunicipio] = @SModificacionPredioObnoviaPerMunicipio " ;
				Object[] GXv_Object56 = new Object[5] ;
				GXv_Object56[0] = new Object[]{"@SModificacionPredioObnoviaPerPais",SqlDbType.VarChar,10,0};
				GXv_Object56[1] = new Object[]{"@SModificacionPredioObnoviaPerEntFed",SqlDbType.VarChar,10,0};
				GXv_Object56[2] = new Object[]{"@SModificacionPredioObnoviaPerRegion",SqlDbType.VarChar,10,0};
				GXv_Object56[3] = new Object[]{"@SModificacionPredioObnoviaPerDistrito",SqlDbType.VarChar,10,0};
				GXv_Object56[4] = new Object[]{"@SModificacionPredioObnoviaPerMunicipio",SqlDbType.VarChar,10,0};
				String cmdBufferT006459 ;
				cmdBufferT006459="SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaPerPais AND [CveEntidadFederativa] = @SModificacionPredioObnoviaPerEntFed AND [CveRegion] = @SModificacionPredioObnoviaPerRegion AND [CveDistrito] = @SModificacionPredioObnoviaPerDistrito AND [CveMunicipio] = @SModificacionPredioObnoviaPerMunicipio AND [CveLocalidad] = @SModificacionPredioObnoviaPerLocalidad " ;
				Object[] GXv_Object57 = new Object[6] ;
				GXv_Object57[0] = new Object[]{"@SModificacionPredioObnoviaPerPais",SqlDbType.VarChar,10,0};
				GXv_Object57[1] = new Object[]{"@SModificacionPredioObnoviaPerEntFed",SqlDbType.VarChar,10,0};
				GXv_Object57[2] = new Object[]{"@SModificacionPredioObnoviaPerRegion",SqlDbType.VarChar,10,0};
				GXv_Object57[3] = new Object[]{"@SModificacionPredioObnoviaPerDistrito",SqlDbType.VarChar,10,0};
				GXv_Object57[4] = new Object[]{"@SModificacionPredioObnoviaPerMunicipio",SqlDbType.VarChar,10,0};
				GXv_Object57[5] = new Object[]{"@SModificacionPredioObnoviaPerLocalidad",SqlDbType.VarChar,10,0};
				String cmdBufferT006460 ;
				cmdBufferT006460="SELECT [NombreColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaPerPais AND [CveEntidadFederativa] = @SModificacionPredioObnoviaPerEntFed AND [CveRegion] = @SModificacionPredioObnoviaPerRegion AND [CveDistrito] = @SModificacionPredioObnoviaPerDistrito AND [CveMunicipio] = @SModificacionPredioObnoviaPerMunicipio AND [CveLocalidad] = @SModificacionPredioObnoviaPerLocalidad AND [CveColonia] = @SModificacionPredioObnoviaPerColonia " ;
				Object[] GXv_Object58 = new Object[7] ;
				GXv_Object58[0] = new Object[]{"@SModificacionPredioObnoviaPerPais",SqlDbType.VarChar,10,0};
				GXv_Object58[1] = new Object[]{"@SModificacionPredioObnoviaPerEntFed",SqlDbType.VarChar,10,0};
				GXv_Object58[2] = new Object[]{"@SModificacionPredioObnoviaPerRegion",SqlDbType.VarChar,10,0};
				GXv_Object58[3] = new Object[]{"@SModificacionPredioObnoviaPerDistrito",SqlDbType.VarChar,10,0};
				GXv_Object58[4] = new Object[]{"@SModificacionPredioObnoviaPerMunicipio",SqlDbType.VarChar,10,0};
				GXv_Object58[5] = new Object[]{"@SModificacionPredioObnoviaPerLocalidad",SqlDbType.VarChar,10,0};
				GXv_Object58[6] = new Object[]{"@SModificacionPredioObnoviaPerColonia",SqlDbType.VarChar,10,0};
				String cmdBufferT006461 ;
				cmdBufferT006461="SELECT [EstadoFisicoNombre] FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @SModificacionPredioObnoviaEdoFisico " ;
				Object[] GXv_Object59 = new Object[2] ;
				GXv_Object59[0] = new Object[]{"@CveFteMT",SqlDbType.VarChar,10,0};
				GXv_Object59[1] = new Object[]{"@SModificacionPredioObnoviaEdoFisico",SqlDbType.Int,8,0};
				String cmdBufferT006462 ;
				cmdBufferT006462="SELECT [UsoNombre] FROM [ALUSO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [UsoId] = @SModificacionPredioObnoviaUso " ;
				Object[] GXv_Object60 = new Object[2] ;
				GXv_Object60[0] = new Object[]{"@CveFteMT",SqlDbType.VarChar,10,0};
				GXv_Object60[1] = new Object[]{"@SModificacionPredioObnoviaUso",SqlDbType.Int,8,0};
				String cmdBufferT006463 ;
				cmdBufferT006463="SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaNotPais AND [CveEntidadFederativa] = @SModificacionPredioObnoviaNotEntFed " ;
				Object[] GXv_Object61 = new Object[2] ;
				GXv_Object61[0] = new Object[]{"@SModificacionPredioObnoviaNotPais",SqlDbType.VarChar,10,0};
				GXv_Object61[1] = new Object[]{"@SModificacionPredioObnoviaNotEntFed",SqlDbType.VarChar,10,0};
				String cmdBufferT006464 ;
				cmdBufferT006464="SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaNotPais AND [CveEntidadFederativa] = @SModificacionPredioObnoviaNotEntFed AND [CveRegion] = @SModificacionPredioObnoviaNotRegion AND [CveDistrito] = @SModificacionPredioObnoviaNotDistrito AND [CveMunicipio] = @SModificacionPredioObnoviaNotMunicipio " ;
				Object[] GXv_Object62 = new Object[5] ;
				GXv_Object62[0] = new Object[]{"@SModificacionPredioObnoviaNotPais",SqlDbType.VarChar,10,0};
				GXv_Object62[1] = new Object[]{"@SModificacionPredioObnoviaNotEntFed",SqlDbType.VarChar,10,0};
				GXv_Object62[2] = new Object[]{"@SModificacionPredioObnoviaNotRegion",SqlDbType.VarChar,10,0};
				GXv_Object62[3] = new Object[]{"@SModificacionPredioObnoviaNotDistrito",SqlDbType.VarChar,10,0};
				GXv_Object62[4] = new Object[]{"@SModificacionPredioObnoviaNotMunicipio",SqlDbType.VarChar,10,0};
				String cmdBufferT006465 ;
				cmdBufferT006465="SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaNotPais AND [CveEntidadFederativa] = @SModificacionPredioObnoviaNotEntFed AND [CveRegion] = @SModificacionPredioObnoviaNotRegion AND [CveDistrito] = @SModificacionPredioObnoviaNotDistrito AND [CveMunicipio] = @SModificacionPredioObnoviaNotMunicipio AND [CveLocalidad] = @SModificacionPredioObnoviaNotLocalidad " ;
				Object[] GXv_Object63 = new Object[6] ;
				GXv_Object63[0] = new Object[]{"@SModificacionPredioObnoviaNotPais",SqlDbType.VarChar,10,0};
				GXv_Object63[1] = new Object[]{"@SModificacionPredioObnoviaNotEntFed",SqlDbType.VarChar,10,0};
				GXv_Object63[2] = new Object[]{"@SModificacionPredioObnoviaNotRegion",SqlDbType.VarChar,10,0};
				GXv_Object63[3] = new Object[]{"@SModificacionPredioObnoviaNotDistrito",SqlDbType.VarChar,10,0};
				GXv_Object63[4] = new Object[]{"@SModificacionPredioObnoviaNotMunicipio",SqlDbType.VarChar,10,0};
				GXv_Object63[5] = new Object[]{"@SModificacionPredioObnoviaNotLocalidad",SqlDbType.VarChar,10,0};
				String cmdBufferT006466 ;
				cmdBufferT006466="SELECT [NombreColonia], [CodigoPostalColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaNotPais AND [CveEntidadFederativa] = @SModificacionPredioObnoviaNotEntFed AND [CveRegion] = @SModificacionPredioObnoviaNotRegion AND [CveDistrito] = @SModificacionPredioObnoviaNotDistrito AND [CveMunicipio] = @SModificacionPredioObnoviaNotMunicipio AND [CveLocalidad] = @SModificacionPredioObnoviaNotLocalidad AND [CveColonia] = @SModificacionPredioObnoviaNotColonia " ;
				Object[] GXv_Object64 = new Object[7] ;
				GXv_Object64[0] = new Object[]{"@SModificacionPredioObnoviaNotPais",SqlDbType.VarChar,10,0};
				GXv_Object64[1] = new Object[]{"@SModificacionPredioObnoviaNotEntFed",SqlDbType.VarChar,10,0};
				GXv_Object64[2] = new Object[]{"@SModificacionPredioObnoviaNotRegion",SqlDbType.VarChar,10,0};
				GXv_Object64[3] = new Object[]{"@SModificacionPredioObnoviaNotDistrito",SqlDbType.VarChar,10,0};
				GXv_Object64[4] = new Object[]{"@SModificacionPredioObnoviaNotMunicipio",SqlDbType.VarChar,10,0};
				GXv_Object64[5] = new Object[]{"@SModificacionPredioObnoviaNotLocalidad",SqlDbType.VarChar,10,0};
				GXv_Object64[6] = new Object[]{"@SModificacionPredioObnoviaNotColonia",SqlDbType.VarChar,10,0};
				String cmdBufferT006467 ;
				cmdBufferT006467="SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaPaisPredio AND [CveEntidadFederativa] = @SModificacionPredioObnoviaEntFedPredio " ;
				Object[] GXv_Object65 = new Object[2] ;
				GXv_Object65[0] = new Object[]{"@SModificacionPredioObnoviaPaisPredio",SqlDbType.VarChar,10,0};
				GXv_Object65[1] = new Object[]{"@SModificacionPredioObnoviaEntFedPredio",SqlDbType.VarChar,10,0};
				String cmdBufferT006468 ;
				cmdBufferT006468="SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaPaisPredio AND [CveEntidadFederativa] = @SModificacionPredioObnoviaEntFedPredio AND [CveRegion] = @SModificacionPredioObnoviaRegionPredio AND [CveDistrito] = @SModificacionPredioObnoviaDistritoPredio AND [CveMunicipio] = @SModificacionPredioObnoviaMunPredio " ;
				Object[] GXv_Object66 = new Object[5] ;
				GXv_Object66[0] = new Object[]{"@SModificacionPredioObnoviaPaisPredio",SqlDbType.VarChar,10,0};
				GXv_Object66[1] = new Object[]{"@SModificacionPredioObnoviaEntFedPredio",SqlDbType.VarChar,10,0};
				GXv_Object66[2] = new Object[]{"@SModificacionPredioObnoviaRegionPredio",SqlDbType.VarChar,10,0};
				GXv_Object66[3] = new Object[]{"@SModificacionPredioObnoviaDistritoPredio",SqlDbType.VarChar,10,0};
				GXv_Object66[4] = new Object[]{"@SModificacionPredioObnoviaMunPredio",SqlDbType.VarChar,10,0};
				String cmdBufferT006469 ;
				cmdBufferT006469="SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaPaisPredio AND [CveEntidadFederativa] = @SModificacionPredioObnoviaEntFedPredio AND [CveRegion] = @SModificacionPredioObnoviaRegionPredio AND [CveDistrito] = @SModificacionPredioObnoviaDistritoPredio AND [CveMunicipio] = @SModificacionPredioObnoviaMunPredio AND [CveLocalidad] = @SModificacionPredioObnoviaLocPredio " ;
				Object[] GXv_Object67 = new Object[6] ;
				GXv_Object67[0] = new Object[]{"@SModificacionPredioObnoviaPaisPredio",SqlDbType.VarChar,10,0};
				GXv_Object67[1] = new Object[]{"@SModificacionPredioObnoviaEntFedPredio",SqlDbType.VarChar,10,0};
				GXv_Object67[2] = new Object[]{"@SModificacionPredioObnoviaRegionPredio",SqlDbType.VarChar,10,0};
				GXv_Object67[3] = new Object[]{"@SModificacionPredioObnoviaDistritoPredio",SqlDbType.VarChar,10,0};
				GXv_Object67[4] = new Object[]{"@SModificacionPredioObnoviaMunPredio",SqlDbType.VarChar,10,0};
				GXv_Object67[5] = new Object[]{"@SModificacionPredioObnoviaLocPredio",SqlDbType.VarChar,10,0};
				String cmdBufferT006470 ;
				cmdBufferT006470="SELECT [NombreColonia], [CodigoPostalColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaPaisPredio AND [CveEntidadFederativa] = @SModificacionPredioObnoviaEntFedPredio AND [CveRegion] = @SModificacionPredioObnoviaRegionPredio AND [CveDistrito] = @SModificacionPredioObnoviaDistritoPredio AND [CveMunicipio] = @SModificacionPredioObnoviaMunPredio AND [CveLocalidad] = @SModificacionPredioObnoviaLocPredio AND [CveColonia] = @SModificacionPredioObnoviaColPredio " ;
				Object[] GXv_Object68 = new Object[7] ;
				GXv_Object68[0] = new Object[]{"@SModificacionPredioObnoviaPaisPredio",SqlDbType.VarChar,10,0};
				GXv_Object68[1] = new Object[]{"@SModificacionPredioObnoviaEntFedPredio",SqlDbType.VarChar,10,0};
				GXv_Object68[2] = new Object[]{"@SModificacionPredioObnoviaRegionPredio",SqlDbType.VarChar,10,0};
				GXv_Object68[3] = new Object[]{"@SModificacionPredioObnoviaDistritoPredio",SqlDbType.VarChar,10,0};
				GXv_Object68[4] = new Object[]{"@SModificacionPredioObnoviaMunPredio",SqlDbType.VarChar,10,0};
				GXv_Object68[5] = new Object[]{"@SModificacionPredioObnoviaLocPredio",SqlDbType.VarChar,10,0};
				GXv_Object68[6] = new Object[]{"@SModificacionPredioObnoviaColPredio",SqlDbType.VarChar,10,0};
				String cmdBufferT006471 ;
				cmdBufferT006471="SELECT [CveFteMT], [SModificacionPredioObnoviaId] FROM [ALSMODIFICACIONPREDIOGTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionPredioObnoviaId] = @SModificacionPredioObnoviaId " ;
				Object[] GXv_Object69 = new Object[2] ;
				GXv_Object69[0] = new Object[]{"@CveFteMT",SqlDbType.VarChar,10,0};
				GXv_Object69[1] = new Object[]{"@SModificacionPredioObnoviaId",SqlDbType.Int,8,0};
				String cmdBufferT006472 ;
				cmdBufferT006472="SELECT TOP 1 [CveFteMT], [SModificacionPredioObnoviaId] FROM [ALSMODIFICACIONPREDIOGTO] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SModificacionPredioObnoviaId] > @SModificacionPredioObnoviaId) ORDER BY [CveFteMT], [SModificacionPredioObnoviaId] " ;
				Object[] GXv_Object70 = new Object[2] ;
				GXv_Object70[0] = new Object[]{"@CveFteMT",SqlDbType.VarChar,10,0};
				GXv_Object70[1] = new Object[]{"@SModificacionPredioObnoviaId",SqlDbType.Int,8,0};
				String cmdBufferT006473 ;
				cmdBufferT006473="SELECT TOP 1 [CveFteMT], [SModificacionPredioObnoviaId] FROM [ALSMODIFICACIONPREDIOGTO] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SModificacionPredioObnoviaId] < @SModificacionPredioObnoviaId) ORDER BY [CveFteMT] DESC, [SModificacionPredioObnoviaId] DESC " ;
				Object[] GXv_Object71 = new Object[2] ;
				GXv_Object71[0] = new Object[]{"@CveFteMT",SqlDbType.VarChar,10,0};
				GXv_Object71[1] = new Object[]{"@SModificacionPredioObnoviaId",SqlDbType.Int,8,0};
				Object[] GXv_Object72 = new Object[77] ;
				GXv_Object72[0] = new Object[]{"@SModificacionPredioObnoviaId",SqlDbType.Int,8,0};
				GXv_Object72[1] = new Object[]{"@SModificacionPredioObnoviaCuotaAnual",SqlDbType.Decimal,18,0};
				GXv_Object72[2] = new Object[]{"@SModificacionPredioObnoviaEstado",SqlDbType.VarChar,10,0};
				GXv_Object72[3] = new Object[]{"@SModificacionPredioObnoviaCvePredial",SqlDbType.VarChar,10,0};
				GXv_Object72[4] = new Object[]{"@SModificacionPredioObnoviaCUP",SqlDbType.VarChar,10,0};
				GXv_Object72[5] = new Object[]{"@SModificacionPredioObnoviaCveCatastral",SqlDbType.VarChar,10,0};
				GXv_Object72[6] = new Object[]{"@PREDIOCALLENOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object72[7] = new Object[]{"@PREDIONOEXTNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object72[8] = new Object[]{"@PREDIONOINTNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object72[9] = new Object[]{"@SModificacionPredioObnoviaNotCalle",SqlDbType.VarChar,10,0};
				GXv_Object72[10] = new Object[]{"@SModificacionPredioObnoviaNotNumExt",SqlDbType.VarChar,10,0};
				GXv_Object72[11] = new Object[]{"@SModificacionPredioObnoviaNotNumInt",SqlDbType.VarChar,10,0};
				GXv_Object72[12] = new Object[]{"@SModificacionPredioObnoviaTpoPredio",SqlDbType.VarChar,10,0};
				GXv_Object72[13] = new Object[]{"@SModificacionPredioObnoviaSupConstruccion",SqlDbType.Decimal,18,0};
				GXv_Object72[14] = new Object[]{"@SModificacionPredioObnoviaValTerreno",SqlDbType.Decimal,18,0};
				GXv_Object72[15] = new Object[]{"@SModificacionPredioObnoviaValConstruccion",SqlDbType.Decimal,18,0};
				GXv_Object72[16] = new Object[]{"@SModificacionPredioObnoviaFecAvaluo",SqlDbType.DateTime,8,0};
				GXv_Object72[17] = new Object[]{"@SModificacionPredioObnoviaFecEfecto",SqlDbType.VarChar,10,0};
				GXv_Object72[18] = new Object[]{"@SModificacionPredioObnoviaUsuario",SqlDbType.VarChar,10,0};
				GXv_Object72[19] = new Object[]{"@SModificacionPredioObnoviaFechaMod",SqlDbType.DateTime,8,0};
				GXv_Object72[20] = new Object[]{"@SModificacionPredioObnoviaAntiguedadTerreno",SqlDbType.DateTime,8,0};
				GXv_Object72[21] = new Object[]{"@SModificacionPredioObnoviaAntiguedadConst",SqlDbType.DateTime,8,0};
				GXv_Object72[22] = new Object[]{"@SModificacionPredioObnoviaTasaImpPred",SqlDbType.Decimal,18,0};
				GXv_Object72[23] = new Object[]{"@SModificacionPredioObnoviaTpoMod",SqlDbType.VarChar,10,0};
				GXv_Object72[24] = new Object[]{"@SModificacionPredioObnoviaCoordenadaX",SqlDbType.Decimal,18,0};
				GXv_Object72[25] = new Object[]{"@SModificacionPredioObnoviaCoordenadaY",SqlDbType.Decimal,18,0};
				GXv_Object72[26] = new Object[]{"@SModificacionPredioObnoviaEscritura",SqlDbType.BigInt,8,0};
				GXv_Object72[27] = new Object[]{"@SModificacionPredioObnoviaFechaEscritura",SqlDbType.DateTime,8,0};
				GXv_Object72[28] = new Object[]{"@SModificacionPredioObnoviaCallePredio",SqlDbType.VarChar,10,0};
				GXv_Object72[29] = new Object[]{"@SModificacionPredioObnoviaNumExtPredio",SqlDbType.VarChar,10,0};
				GXv_Object72[30] = new Object[]{"@SModificacionPredioObnoviaNumIntPredio",SqlDbType.VarChar,10,0};
				GXv_Object72[31] = new Object[]{"@SModificacionPredioObnoviaSecCUP",SqlDbType.VarChar,10,0};
				GXv_Object72[32] = new Object[]{"@SModificacionPredioObnoviaSubSecCUP",SqlDbType.VarChar,10,0};
				GXv_Object72[33] = new Object[]{"@SModificacionPredioObnoviaTipoCUP",SqlDbType.VarChar,10,0};
				GXv_Object72[34] = new Object[]{"@SModificacionPredioObnoviaEtapaCUP",SqlDbType.VarChar,10,0};
				GXv_Object72[35] = new Object[]{"@SModificacionPredioObnoviaSeccionCUP",SqlDbType.VarChar,10,0};
				GXv_Object72[36] = new Object[]{"@SModificacionPredioObnoviaManzanaCUP",SqlDbType.VarChar,10,0};
				GXv_Object72[37] = new Object[]{"@SModificacionPredioObnoviaLoteCUP",SqlDbType.VarChar,10,0};
				GXv_Object72[38] = new Object[]{"@SModificacionPredioObnoviaDivisionCUP",SqlDbType.VarChar,10,0};
				GXv_Object72[39] = new Object[]{"@SModificacionPredioObnoviaTpoPropiedad",SqlDbType.VarChar,10,0};
				GXv_Object72[40] = new Object[]{"@SMODIFICACIONCALLENOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object72[41] = new Object[]{"@SMODIFICACIONNOEXTNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object72[42] = new Object[]{"@SMODIFICACIONNOINTNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object72[43] = new Object[]{"@CveFteMT",SqlDbType.VarChar,10,0};
				GXv_Object72[44] = new Object[]{"@PredioId",SqlDbType.BigInt,8,0};
				GXv_Object72[45] = new Object[]{"@SModificacionPredioObnoviaNotMunicipio",SqlDbType.VarChar,10,0};
				GXv_Object72[46] = new Object[]{"@SModificacionPredioObnoviaNotLocalidad",SqlDbType.VarChar,10,0};
				GXv_Object72[47] = new Object[]{"@SModificacionPredioObnoviaMunPredio",SqlDbType.VarChar,10,0};
				GXv_Object72[48] = new Object[]{"@SModificacionPredioObnoviaLocPredio",SqlDbType.VarChar,10,0};
				GXv_Object72[49] = new Object[]{"@PREDIOMUNNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object72[50] = new Object[]{"@PREDIOLOCNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object72[51] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN",SqlDbType.VarChar,10,0};
				GXv_Object72[52] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC",SqlDbType.VarChar,10,0};
				GXv_Object72[53] = new Object[]{"@SModificacionPredioObnoviaTpoTenencia",SqlDbType.Int,8,0};
				GXv_Object72[54] = new Object[]{"@SModificacionPredioObnoviaCvePersona",SqlDbType.Int,8,0};
				GXv_Object72[55] = new Object[]{"@SModificacionPredioObnoviaNotPais",SqlDbType.VarChar,10,0};
				GXv_Object72[56] = new Object[]{"@SModificacionPredioObnoviaNotEntFed",SqlDbType.VarChar,10,0};
				GXv_Object72[57] = new Object[]{"@SModificacionPredioObnoviaNotRegion",SqlDbType.VarChar,10,0};
				GXv_Object72[58] = new Object[]{"@SModificacionPredioObnoviaNotDistrito",SqlDbType.VarChar,10,0};
				GXv_Object72[59] = new Object[]{"@SModificacionPredioObnoviaPaisPredio",SqlDbType.VarChar,10,0};
				GXv_Object72[60] = new Object[]{"@SModificacionPredioObnoviaEntFedPredio",SqlDbType.VarChar,10,0};
				GXv_Object72[61] = new Object[]{"@SModificacionPredioObnoviaRegionPredio",SqlDbType.VarChar,10,0};
				GXv_Object72[62] = new Object[]{"@SModificacionPredioObnoviaDistritoPredio",SqlDbType.VarChar,10,0};
				GXv_Object72[63] = new Object[]{"@PREDIOPAISNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object72[64] = new Object[]{"@PREDIOENTFEDNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object72[65] = new Object[]{"@PREDIOREGNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object72[66] = new Object[]{"@PREDIODISNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object72[67] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS",SqlDbType.VarChar,10,0};
				GXv_Object72[68] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED",SqlDbType.VarChar,10,0};
				GXv_Object72[69] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG",SqlDbType.VarChar,10,0};
				GXv_Object72[70] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS",SqlDbType.VarChar,10,0};
				GXv_Object72[71] = new Object[]{"@SModificacionPredioObnoviaNotColonia",SqlDbType.VarChar,10,0};
				GXv_Object72[72] = new Object[]{"@SModificacionPredioObnoviaColPredio",SqlDbType.VarChar,10,0};
				GXv_Object72[73] = new Object[]{"@PREDIOCOLNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object72[74] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOCOLONIACOL",SqlDbType.VarChar,10,0};
				GXv_Object72[75] = new Object[]{"@SModificacionPredioObnoviaEdoFisico",SqlDbType.Int,8,0};
				GXv_Object72[76] = new Object[]{"@SModificacionPredioObnoviaUso",SqlDbType.Int,8,0};
				Object[] GXv_Object73 = new Object[77] ;
				GXv_Object73[0] = new Object[]{"@SModificacionPredioObnoviaCuotaAnual",SqlDbType.Decimal,18,0};
				GXv_Object73[1] = new Object[]{"@SModificacionPredioObnoviaEstado",SqlDbType.VarChar,10,0};
				GXv_Object73[2] = new Object[]{"@SModificacionPredioObnoviaCvePredial",SqlDbType.VarChar,10,0};
				GXv_Object73[3] = new Object[]{"@SModificacionPredioObnoviaCUP",SqlDbType.VarChar,10,0};
				GXv_Object73[4] = new Object[]{"@SModificacionPredioObnoviaCveCatastral",SqlDbType.VarChar,10,0};
				GXv_Object73[5] = new Object[]{"@PREDIOCALLENOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object73[6] = new Object[]{"@PREDIONOEXTNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object73[7] = new Object[]{"@PREDIONOINTNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object73[8] = new Object[]{"@SModificacionPredioObnoviaNotCalle",SqlDbType.VarChar,10,0};
				GXv_Object73[9] = new Object[]{"@SModificacionPredioObnoviaNotNumExt",SqlDbType.VarChar,10,0};
				GXv_Object73[10] = new Object[]{"@SModificacionPredioObnoviaNotNumInt",SqlDbType.VarChar,10,0};
				GXv_Object73[11] = new Object[]{"@SModificacionPredioObnoviaTpoPredio",SqlDbType.VarChar,10,0};
				GXv_Object73[12] = new Object[]{"@SModificacionPredioObnoviaSupConstruccion",SqlDbType.Decimal,18,0};
				GXv_Object73[13] = new Object[]{"@SModificacionPredioObnoviaValTerreno",SqlDbType.Decimal,18,0};
				GXv_Object73[14] = new Object[]{"@SModificacionPredioObnoviaValConstruccion",SqlDbType.Decimal,18,0};
				GXv_Object73[15] = new Object[]{"@SModificacionPredioObnoviaFecAvaluo",SqlDbType.DateTime,8,0};
				GXv_Object73[16] = new Object[]{"@SModificacionPredioObnoviaFecEfecto",SqlDbType.VarChar,10,0};
				GXv_Object73[17] = new Object[]{"@SModificacionPredioObnoviaUsuario",SqlDbType.VarChar,10,0};
				GXv_Object73[18] = new Object[]{"@SModificacionPredioObnoviaFechaMod",SqlDbType.DateTime,8,0};
				GXv_Object73[19] = new Object[]{"@SModificacionPredioObnoviaAntiguedadTerreno",SqlDbType.DateTime,8,0};
				GXv_Object73[20] = new Object[]{"@SModificacionPredioObnoviaAntiguedadConst",SqlDbType.DateTime,8,0};
				GXv_Object73[21] = new Object[]{"@SModificacionPredioObnoviaTasaImpPred",SqlDbType.Decimal,18,0};
				GXv_Object73[22] = new Object[]{"@SModificacionPredioObnoviaTpoMod",SqlDbType.VarChar,10,0};
				GXv_Object73[23] = new Object[]{"@SModificacionPredioObnoviaCoordenadaX",SqlDbType.Decimal,18,0};
				GXv_Object73[24] = new Object[]{"@SModificacionPredioObnoviaCoordenadaY",SqlDbType.Decimal,18,0};
				GXv_Object73[25] = new Object[]{"@SModificacionPredioObnoviaEscritura",SqlDbType.BigInt,8,0};
				GXv_Object73[26] = new Object[]{"@SModificacionPredioObnoviaFechaEscritura",SqlDbType.DateTime,8,0};
				GXv_Object73[27] = new Object[]{"@SModificacionPredioObnoviaCallePredio",SqlDbType.VarChar,10,0};
				GXv_Object73[28] = new Object[]{"@SModificacionPredioObnoviaNumExtPredio",SqlDbType.VarChar,10,0};
				GXv_Object73[29] = new Object[]{"@SModificacionPredioObnoviaNumIntPredio",SqlDbType.VarChar,10,0};
				GXv_Object73[30] = new Object[]{"@SModificacionPredioObnoviaSecCUP",SqlDbType.VarChar,10,0};
				GXv_Object73[31] = new Object[]{"@SModificacionPredioObnoviaSubSecCUP",SqlDbType.VarChar,10,0};
				GXv_Object73[32] = new Object[]{"@SModificacionPredioObnoviaTipoCUP",SqlDbType.VarChar,10,0};
				GXv_Object73[33] = new Object[]{"@SModificacionPredioObnoviaEtapaCUP",SqlDbType.VarChar,10,0};
				GXv_Object73[34] = new Object[]{"@SModificacionPredioObnoviaSeccionCUP",SqlDbType.VarChar,10,0};
				GXv_Object73[35] = new Object[]{"@SModificacionPredioObnoviaManzanaCUP",SqlDbType.VarChar,10,0};
				GXv_Object73[36] = new Object[]{"@SModificacionPredioObnoviaLoteCUP",SqlDbType.VarChar,10,0};
				GXv_Object73[37] = new Object[]{"@SModificacionPredioObnoviaDivisionCUP",SqlDbType.VarChar,10,0};
				GXv_Object73[38] = new Object[]{"@SModificacionPredioObnoviaTpoPropiedad",SqlDbType.VarChar,10,0};
				GXv_Object73[39] = new Object[]{"@SMODIFICACIONCALLENOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object73[40] = new Object[]{"@SMODIFICACIONNOEXTNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object73[41] = new Object[]{"@SMODIFICACIONNOINTNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object73[42] = new Object[]{"@PredioId",SqlDbType.BigInt,8,0};
				GXv_Object73[43] = new Object[]{"@SModificacionPredioObnoviaNotMunicipio",SqlDbType.VarChar,10,0};
				GXv_Object73[44] = new Object[]{"@SModificacionPredioObnoviaNotLocalidad",SqlDbType.VarChar,10,0};
				GXv_Object73[45] = new Object[]{"@SModificacionPredioObnoviaMunPredio",SqlDbType.VarChar,10,0};
				GXv_Object73[46] = new Object[]{"@SModificacionPredioObnoviaLocPredio",SqlDbType.VarChar,10,0};
				GXv_Object73[47] = new Object[]{"@PREDIOMUNNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object73[48] = new Object[]{"@PREDIOLOCNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object73[49] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN",SqlDbType.VarChar,10,0};
				GXv_Object73[50] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC",SqlDbType.VarChar,10,0};
				GXv_Object73[51] = new Object[]{"@SModificacionPredioObnoviaTpoTenencia",SqlDbType.Int,8,0};
				GXv_Object73[52] = new Object[]{"@SModificacionPredioObnoviaCvePersona",SqlDbType.Int,8,0};
				GXv_Object73[53] = new Object[]{"@SModificacionPredioObnoviaNotPais",SqlDbType.VarChar,10,0};
				GXv_Object73[54] = new Object[]{"@SModificacionPredioObnoviaNotEntFed",SqlDbType.VarChar,10,0};
				GXv_Object73[55] = new Object[]{"@SModificacionPredioObnoviaNotRegion",SqlDbType.VarChar,10,0};
				GXv_Object73[56] = new Object[]{"@SModificacionPredioObnoviaNotDistrito",SqlDbType.VarChar,10,0};
				GXv_Object73[57] = new Object[]{"@SModificacionPredioObnoviaPaisPredio",SqlDbType.VarChar,10,0};
				GXv_Object73[58] = new Object[]{"@SModificacionPredioObnoviaEntFedPredio",SqlDbType.VarChar,10,0};
				GXv_Object73[59] = new Object[]{"@SModificacionPredioObnoviaRegionPredio",SqlDbType.VarChar,10,0};
				GXv_Object73[60] = new Object[]{"@SModificacionPredioObnoviaDistritoPredio",SqlDbType.VarChar,10,0};
				GXv_Object73[61] = new Object[]{"@PREDIOPAISNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object73[62] = new Object[]{"@PREDIOENTFEDNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object73[63] = new Object[]{"@PREDIOREGNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object73[64] = new Object[]{"@PREDIODISNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object73[65] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS",SqlDbType.VarChar,10,0};
				GXv_Object73[66] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED",SqlDbType.VarChar,10,0};
				GXv_Object73[67] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG",SqlDbType.VarChar,10,0};
				GXv_Object73[68] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS",SqlDbType.VarChar,10,0};
				GXv_Object73[69] = new Object[]{"@SModificacionPredioObnoviaNotColonia",SqlDbType.VarChar,10,0};
				GXv_Object73[70] = new Object[]{"@SModificacionPredioObnoviaColPredio",SqlDbType.VarChar,10,0};
				GXv_Object73[71] = new Object[]{"@PREDIOCOLNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object73[72] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOCOLONIACOL",SqlDbType.VarChar,10,0};
				GXv_Object73[73] = new Object[]{"@SModificacionPredioObnoviaEdoFisico",SqlDbType.Int,8,0};
				GXv_Object73[74] = new Object[]{"@SModificacionPredioObnoviaUso",SqlDbType.Int,8,0};
				GXv_Object73[75] = new Object[]{"@CveFteMT",SqlDbType.VarChar,10,0};
				GXv_Object73[76] = new Object[]{"@SModificacionPredioObnoviaId",SqlDbType.Int,8,0};
				Object[] GXv_Object74 = new Object[2] ;
				GXv_Object74[0] = new Object[]{"@CveFteMT",SqlDbType.VarChar,10,0};
				GXv_Object74[1] = new Object[]{"@SModificacionPredioObnoviaId",SqlDbType.Int,8,0};
				String cmdBufferT006477 ;
				cmdBufferT006477="SELECT [PredioEjercicio], [PredioTpoAltaPredio], [PredioNoConsecutivo], [PredioEscritura], [PredioFechaEscritura], [PREDIOCUP], [PREDIOCVECATASTRAL], [PREDIOCONTRIBUYENTENOMBRE], [PREDIOCONTRIBUYENTEENTIDADNOMBRE], [PREDIOCONTRIBUYENTEMUNICIPIONOMBRE], [PREDIOCONTRIBUYENTECOLONIANOMBRE], [PREDIOCONTRIBUYENTECALLE], [PREDIOCONTRIBUYENTENUMEXT], [PREDIOCONTRIBUYENTENUMINT], [PREDIONOTIFICACIONPAISID], [PREDIONOTIFICACIONENTFEDID], [PREDIONOTIFICACIONENTFEDNOM], [PREDIONOTIFICACIONREGIONID], [PREDIONOTIFICACIONDISTRITOID], [PREDIONOTIFICACIONMUNICIPIOID], [PREDIONOTIFICACIONMUNICIPIONOM], [PREDIONOTIFICACIONLOCALIDADID], [PREDIONOTIFICACIONLOCALIDADNOM], [PREDIONOTIFICACIONCOLONIAID], [PREDIONOTIFICACIONCOLONIANOM], [PREDIONOTIFICACIONCP], [PREDIONOTIFICACIONCALLE], [PREDIONOTIFICACIONNOEXT], [PREDIONOTIFICACIONNOINT], [PREDIOANTIGUEDADTERRENO], [PREDIOANTIGUEDADCONSTRUCCION], [PREDIOTIPO], [PREDIOFECHAAVALUO], [PREDIOTOTALCONSTRUCCION], [PREDIOCONSTRUCCIONIMPORTE], [PREDIOTERRENOIMPORTE], [PREDIOFECHAEFECTO], [PREDIOSECCUP], [PREDIOSUBSECCUP], [PREDIOTIPOCUP], [PREDIOETAPACUP], [PREDIOSECCIONCUP], [PREDIOMANZANACUP], [PREDIOLOTECUP], [PREDIODIVISIONCUP], [PREDIOTIPOPROPIEDAD], [PREDIOCALLE], [PREDIONUMEXT], [PREDIONUMINT], [PREDIOCODIGOPOSTAL], [PredioLote], [PredioLetra], [PredioLocal], [PREDIOCOORDENADAX], [PREDIOCOORDENADAY], [PredioTotalTerreno], [PREDIOFISCALIMPORTE], [CVEPERSONA], [PREDIOMUNICIPIOID], [PREDIOLOCALIDADID], [ManzanaId], [ESTADOFISICOID], [USOID], [PredioSector], [PredioSubsector], [PREDIOTPOTENENCIA], [PREDIOPAISID], [PREDIOENTIDADFEDERATIVAID], [PREDIOREGIONID], [PREDIODISTRITOID], [PREDIOCOLONIAID] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId " ;
				Object[] GXv_Object75 = new Object[2] ;
				GXv_Object75[0] = new Object[]{"@CveFteMT",SqlDbType.VarChar,10,0};
				GXv_Object75[1] = new Object[]{"@PredioId",SqlDbType.BigInt,8,0};
				String cmdBufferT006478 ;
				cmdBufferT006478="SELECT [SectorDescripcion] FROM [ALSECTOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SectorId] = @PredioSector " ;
				Object[] GXv_Object76 = new Object[2] ;
				GXv_Object76[0] = new Object[]{"@CveFteMT",SqlDbType.VarChar,10,0};
				GXv_Object76[1] = new Object[]{"@PredioSector",SqlDbType.SmallInt,8,0};
				String cmdBufferT006479 ;
				cmdBufferT006479="SELECT [SubSectorDescripcion] FROM [ALSUBSECTORWEB] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SectorId] = @PredioSector AND [SubSectorId] = @PredioSubsector " ;
				Object[] GXv_Object77 = new Object[3] ;
				GXv_Object77[0] = new Object[]{"@CveFteMT",SqlDbType.VarChar,10,0};
				GXv_Object77[1] = new Object[]{"@PredioSector",SqlDbType.SmallInt,8,0};
				GXv_Object77[2] = new Object[]{"@PredioSubsector",SqlDbType.SmallInt,8,0};
				String cmdBufferT006480 ;
				cmdBufferT006480="SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISID AND [CveEntidadFederativa] = @PREDIOENTIDADFEDERATIVAID " ;
				Object[] GXv_Object78 = new Object[2] ;
				GXv_Object78[0] = new Object[]{"@PREDIOPAISID",SqlDbType.VarChar,10,0};
				GXv_Object78[1] = new Object[]{"@PREDIOENTIDADFEDERATIVAID",SqlDbType.VarChar,10,0};
				String cmdBufferT006481 ;
				cmdBufferT006481="SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISID AND [CveEntidadFederativa] = @PREDIOENTIDADFEDERATIVAID AND [CveRegion] = @PREDIOREGIONID AND [CveDistrito] = @PREDIODISTRITOID AND [CveMunicipio] = @PREDIOMUNICIPIOID " ;
				Object[] GXv_Object79 = new Object[5] ;
				GXv_Object79[0] = new Object[]{"@PREDIOPAISID",SqlDbType.VarChar,10,0};
				GXv_Object79[1] = new Object[]{"@PREDIOENTIDADFEDERATIVAID",SqlDbType.VarChar,10,0};
				GXv_Object79[2] = new Object[]{"@PREDIOREGIONID",SqlDbType.VarChar,10,0};
				GXv_Object79[3] = new Object[]{"@PREDIODISTRITOID",SqlDbType.VarChar,10,0};
				GXv_Object79[4] = new Object[]{"@PREDIOMUNICIPIOID",SqlDbType.VarChar,10,0};
				String cmdBufferT006482 ;
				cmdBufferT006482="SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISID AND [CveEntidadFederativa] = @PREDIOENTIDADFEDERATIVAID AND [CveRegion] = @PREDIOREGIONID AND [CveDistrito] = @PREDIODISTRITOID AND [CveMunicipio] = @PREDIOMUNICIPIOID AND [CveLocalidad] = @PREDIOLOCALIDADID " ;
				Object[] GXv_Object80 = new Object[6] ;
				GXv_Object80[0] = new Object[]{"@PREDIOPAISID",SqlDbType.VarChar,10,0};
				GXv_Object80[1] = new Object[]{"@PREDIOENTIDADFEDERATIVAID",SqlDbType.VarChar,10,0};
				GXv_Object80[2] = new Object[]{"@PREDIOREGIONID",SqlDbType.VarChar,10,0};
				GXv_Object80[3] = new Object[]{"@PREDIODISTRITOID",SqlDbType.VarChar,10,0};
				GXv_Object80[4] = new Object[]{"@PREDIOMUNICIPIOID",SqlDbType.VarChar,10,0};
				GXv_Object80[5] = new Object[]{"@PREDIOLOCALIDADID",SqlDbType.VarChar,10,0};
				String cmdBufferT006483 ;
				cmdBufferT006483="SELECT [NombreColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISID AND [CveEntidadFederativa] = @PREDIOENTIDADFEDERATIVAID AND [CveRegion] = @PREDIOREGIONID AND [CveDistrito] = @PREDIODISTRITOID AND [CveMunicipio] = @PREDIOMUNICIPIOID AND [CveLocalidad] = @PREDIOLOCALIDADID AND [CveColonia] = @PREDIOCOLONIAID " ;
				Object[] GXv_Object81 = new Object[7] ;
				GXv_Object81[0] = new Object[]{"@PREDIOPAISID",SqlDbType.VarChar,10,0};
				GXv_Object81[1] = new Object[]{"@PREDIOENTIDADFEDERATIVAID",SqlDbType.VarChar,10,0};
				GXv_Object81[2] = new Object[]{"@PREDIOREGIONID",SqlDbType.VarChar,10,0};
				GXv_Object81[3] = new Object[]{"@PREDIODISTRITOID",SqlDbType.VarChar,10,0};
				GXv_Object81[4] = new Object[]{"@PREDIOMUNICIPIOID",SqlDbType.VarChar,10,0};
				GXv_Object81[5] = new Object[]{"@PREDIOLOCALIDADID",SqlDbType.VarChar,10,0};
				GXv_Object81[6] = new Object[]{"@PREDIOCOLONIAID",SqlDbType.VarChar,10,0};
				String cmdBufferT006484 ;
				cmdBufferT006484="SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaNotPais AND [CveEntidadFederativa] = @SModificacionPredioObnoviaNotEntFed " ;
				Object[] GXv_Object82 = new Object[2] ;
				GXv_Object82[0] = new Object[]{"@SModificacionPredioObnoviaNotPais",SqlDbType.VarChar,10,0};
				GXv_Object82[1] = new Object[]{"@SModificacionPredioObnoviaNotEntFed",SqlDbType.VarChar,10,0};
				String cmdBufferT006485 ;
				cmdBufferT006485="SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaNotPais AND [CveEntidadFederativa] = @SModificacionPredioObnoviaNotEntFed AND [CveRegion] = @SModificacionPredioObnoviaNotRegion AND [CveDistrito] = @SModificacionPredioObnoviaNotDistrito AND [CveMunicipio] = @SModificacionPredioObnoviaNotMunicipio " ;
				Object[] GXv_Object83 = new Object[5] ;
				GXv_Object83[0] = new Object[]{"@SModificacionPredioObnoviaNotPais",SqlDbType.VarChar,10,0};
				GXv_Object83[1] = new Object[]{"@SModificacionPredioObnoviaNotEntFed",SqlDbType.VarChar,10,0};
				GXv_Object83[2] = new Object[]{"@SModificacionPredioObnoviaNotRegion",SqlDbType.VarChar,10,0};
				GXv_Object83[3] = new Object[]{"@SModificacionPredioObnoviaNotDistrito",SqlDbType.VarChar,10,0};
				GXv_Object83[4] = new Object[]{"@SModificacionPredioObnoviaNotMunicipio",SqlDbType.VarChar,10,0};
				String cmdBufferT006486 ;
				cmdBufferT006486="SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaNotPais AND [CveEntidadFederativa] = @SModificacionPredioObnoviaNotEntFed AND [CveRegion] = @SModificacionPredioObnoviaNotRegion AND [CveDistrito] = @SModificacionPredioObnoviaNotDistrito AND [CveMunicipio] = @SModificacionPredioObnoviaNotMunicipio AND [CveLocalidad] = @SModificacionPredioObnoviaNotLocalidad " ;
				Object[] GXv_Object84 = new Object[6] ;
				GXv_Object84[0] = new Object[]{"@SModificacionPredioObnoviaNotPais",SqlDbType.VarChar,10,0};
				GXv_Object84[1] = new Object[]{"@SModificacionPredioObnoviaNotEntFed",SqlDbType.VarChar,10,0};
				GXv_Object84[2] = new Object[]{"@SModificacionPredioObnoviaNotRegion",SqlDbType.VarChar,10,0};
				GXv_Object84[3] = new Object[]{"@SModificacionPredioObnoviaNotDistrito",SqlDbType.VarChar,10,0};
				GXv_Object84[4] = new Object[]{"@SModificacionPredioObnoviaNotMunicipio",SqlDbType.VarChar,10,0};
				GXv_Object84[5] = new Object[]{"@SModificacionPredioObnoviaNotLocalidad",SqlDbType.VarChar,10,0};
				String cmdBufferT006487 ;
				cmdBufferT006487="SELECT [NombreColonia], [CodigoPostalColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaNotPais AND [CveEntidadFederativa] = @SModificacionPredioObnoviaNotEntFed AND [CveRegion] = @SModificacionPredioObnoviaNotRegion AND [CveDistrito] = @SModificacionPredioObnoviaNotDistrito AND [CveMunicipio] = @SModificacionPredioObnoviaNotMunicipio AND [CveLocalidad] = @SModificacionPredioObnoviaNotLocalidad AND [CveColonia] = @SModificacionPredioObnoviaNotColonia " ;
				Object[] GXv_Object85 = new Object[7] ;
				GXv_Object85[0] = new Object[]{"@SModificacionPredioObnoviaNotPais",SqlDbType.VarChar,10,0};
				GXv_Object85[1] = new Object[]{"@SModificacionPredioObnoviaNotEntFed",SqlDbType.VarChar,10,0};
				GXv_Object85[2] = new Object[]{"@SModificacionPredioObnoviaNotRegion",SqlDbType.VarChar,10,0};
				GXv_Object85[3] = new Object[]{"@SModificacionPredioObnoviaNotDistrito",SqlDbType.VarChar,10,0};
				GXv_Object85[4] = new Object[]{"@SModificacionPredioObnoviaNotMunicipio",SqlDbType.VarChar,10,0};
				GXv_Object85[5] = new Object[]{"@SModificacionPredioObnoviaNotLocalidad",SqlDbType.VarChar,10,0};
				GXv_Object85[6] = new Object[]{"@SModificacionPredioObnoviaNotColonia",SqlDbType.VarChar,10,0};
				String cmdBufferT006488 ;
				cmdBufferT006488="SELECT [UsoNombre] FROM [ALUSO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [UsoId] = @SModificacionPredioObnoviaUso " ;
				Object[] GXv_Object86 = new Object[2] ;
				GXv_Object86[0] = new Object[]{"@CveFteMT",SqlDbType.VarChar,10,0};
				GXv_Object86[1] = new Object[]{"@SModificacionPredioObnoviaUso",SqlDbType.Int,8,0};
				String cmdBufferT006489 ;
				cmdBufferT006489="SELECT [EstadoFisicoNombre] FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @SModificacionPredioObnoviaEdoFisico " ;
				Object[] GXv_Object87 = new Object[2] ;
				GXv_Object87[0] = new Object[]{"@CveFteMT",SqlDbType.VarChar,10,0};
				GXv_Object87[1] = new Object[]{"@SModificacionPredioObnoviaEdoFisico",SqlDbType.Int,8,0};
				String cmdBufferT006490 ;
				cmdBufferT006490="SELECT [TiposTenenciasDesc] FROM [ALTIPOSTENENCIAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TiposTenenciasId] = @SModificacionPredioObnoviaTpoTenencia " ;
				Object[] GXv_Object88 = new Object[2] ;
				GXv_Object88[0] = new Object[]{"@CveFteMT",SqlDbType.VarChar,10,0};
				GXv_Object88[1] = new Object[]{"@SModificacionPredioObnoviaTpoTenencia",SqlDbType.Int,8,0};
				String cmdBufferT006491 ;
				cmdBufferT006491="SELECT [ApellidoPaternoPersona], [ApellidoMaternoPersona], [NombrePersona], [NombreCompletoPersona], [RFCPersona], [PersonaCalle], [PersonaNumExt], [PersonaNumInt], [PersonaCodigoPostal], [PersonaTelefono], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @SModificacionPredioObnoviaCvePersona " ;
				Object[] GXv_Object89 = new Object[2] ;
				GXv_Object89[0] = new Object[]{"@CveFteMT",SqlDbType.VarChar,10,0};
				GXv_Object89[1] = new Object[]{"@SModificacionPredioObnoviaCvePersona",SqlDbType.Int,8,0};
				String cmdBufferT006492 ;
				cmdBufferT006492="SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaPerPais AND [CveEntidadFederativa] = @SModificacionPredioObnoviaPerEntFed " ;
				Object[] GXv_Object90 = new Object[2] ;
				GXv_Object90[0] = new Object[]{"@SModificacionPredioObnoviaPerPais",SqlDbType.VarChar,10,0};
				GXv_Object90[1] = new Object[]{"@SModificacionPredioObnoviaPerEntFed",SqlDbType.VarChar,10,0};
				String cmdBufferT006493 ;
				cmdBufferT006493="SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaPerPais AND [CveEntidadFederativa] = @SModificacionPredioObnoviaPerEntFed AND [CveRegion] = @SModificacionPredioObnoviaPerRegion AND [CveDistrito] = @SModificacionPredioObnoviaPerDistrito AND [CveMunicipio] = @SModificacionPredioObnoviaPerMunicipio " ;
				Object[] GXv_Object91 = new Object[5] ;
				GXv_Object91[0] = new Object[]{"@SModificacionPredioObnoviaPerPais",SqlDbType.VarChar,10,0};
				GXv_Object91[1] = new Object[]{"@SModificacionPredioObnoviaPerEntFed",SqlDbType.VarChar,10,0};
				GXv_Object91[2] = new Object[]{"@SModificacionPredioObnoviaPerRegion",SqlDbType.VarChar,10,0};
				GXv_Object91[3] = new Object[]{"@SModificacionPredioObnoviaPerDistrito",SqlDbType.VarChar,10,0};
				GXv_Object91[4] = new Object[]{"@SModificacionPredioObnoviaPerMunicipio",SqlDbType.VarChar,10,0};
				String cmdBufferT006494 ;
				cmdBufferT006494="SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaPerPais AND [CveEntidadFederativa] = @SModificacionPredioObnoviaPerEntFed AND [CveRegion] = @SModificacionPredioObnoviaPerRegion AND [CveDistrito] = @SModificacionPredioObnoviaPerDistrito AND [CveMunicipio] = @SModificacionPredioObnoviaPerMunicipio AND [CveLocalidad] = @SModificacionPredioObnoviaPerLocalidad " ;
				Object[] GXv_Object92 = new Object[6] ;
				GXv_Object92[0] = new Object[]{"@SModificacionPredioObnoviaPerPais",SqlDbType.VarChar,10,0};
				GXv_Object92[1] = new Object[]{"@SModificacionPredioObnoviaPerEntFed",SqlDbType.VarChar,10,0};
				GXv_Object92[2] = new Object[]{"@SModificacionPredioObnoviaPerRegion",SqlDbType.VarChar,10,0};
				GXv_Object92[3] = new Object[]{"@SModificacionPredioObnoviaPerDistrito",SqlDbType.VarChar,10,0};
				GXv_Object92[4] = new Object[]{"@SModificacionPredioObnoviaPerMunicipio",SqlDbType.VarChar,10,0};
				GXv_Object92[5] = new Object[]{"@SModificacionPredioObnoviaPerLocalidad",SqlDbType.VarChar,10,0};
				String cmdBufferT006495 ;
				cmdBufferT006495="SELECT [NombreColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaPerPais AND [CveEntidadFederativa] = @SModificacionPredioObnoviaPerEntFed AND [CveRegion] = @SModificacionPredioObnoviaPerRegion AND [CveDistrito] = @SModificacionPredioObnoviaPerDistrito AND [CveMunicipio] = @SModificacionPredioObnoviaPerMunicipio AND [CveLocalidad] = @SModificacionPredioObnoviaPerLocalidad AND [CveColonia] = @SModificacionPredioObnoviaPerColonia " ;
				Object[] GXv_Object93 = new Object[7] ;
				GXv_Object93[0] = new Object[]{"@SModificacionPredioObnoviaPerPais",SqlDbType.VarChar,10,0};
				GXv_Object93[1] = new Object[]{"@SModificacionPredioObnoviaPerEntFed",SqlDbType.VarChar,10,0};
				GXv_Object93[2] = new Object[]{"@SModificacionPredioObnoviaPerRegion",SqlDbType.VarChar,10,0};
				GXv_Object93[3] = new Object[]{"@SModificacionPredioObnoviaPerDistrito",SqlDbType.VarChar,10,0};
				GXv_Object93[4] = new Object[]{"@SModificacionPredioObnoviaPerMunicipio",SqlDbType.VarChar,10,0};
				GXv_Object93[5] = new Object[]{"@SModificacionPredioObnoviaPerLocalidad",SqlDbType.VarChar,10,0};
				GXv_Object93[6] = new Object[]{"@SModificacionPredioObnoviaPerColonia",SqlDbType.VarChar,10,0};
				String cmdBufferT006496 ;
				cmdBufferT006496="SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaPaisPredio AND [CveEntidadFederativa] = @SModificacionPredioObnoviaEntFedPredio " ;
				Object[] GXv_Object94 = new Object[2] ;
				GXv_Object94[0] = new Object[]{"@SModificacionPredioObnoviaPaisPredio",SqlDbType.VarChar,10,0};
				GXv_Object94[1] = new Object[]{"@SModificacionPredioObnoviaEntFedPredio",SqlDbType.VarChar,10,0};
				String cmdBufferT006497 ;
				cmdBufferT006497="SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaPaisPredio AND [CveEntidadFederativa] = @SModificacionPredioObnoviaEntFedPredio AND [CveRegion] = @SModificacionPredioObnoviaRegionPredio AND [CveDistrito] = @SModificacionPredioObnoviaDistritoPredio AND [CveMunicipio] = @SModificacionPredioObnoviaMunPredio " ;
				Object[] GXv_Object95 = new Object[5] ;
				GXv_Object95[0] = new Object[]{"@SModificacionPredioObnoviaPaisPredio",SqlDbType.VarChar,10,0};
				GXv_Object95[1] = new Object[]{"@SModificacionPredioObnoviaEntFedPredio",SqlDbType.VarChar,10,0};
				GXv_Object95[2] = new Object[]{"@SModificacionPredioObnoviaRegionPredio",SqlDbType.VarChar,10,0};
				GXv_Object95[3] = new Object[]{"@SModificacionPredioObnoviaDistritoPredio",SqlDbType.VarChar,10,0};
				GXv_Object95[4] = new Object[]{"@SModificacionPredioObnoviaMunPredio",SqlDbType.VarChar,10,0};
				String cmdBufferT006498 ;
				cmdBufferT006498="SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaPaisPredio AND [CveEntidadFederativa] = @SModificacionPredioObnoviaEntFedPredio AND [CveRegion] = @SModificacionPredioObnoviaRegionPredio AND [CveDistrito] = @SModificacionPredioObnoviaDistritoPredio AND [CveMunicipio] = @SModificacionPredioObnoviaMunPredio AND [CveLocalidad] = @SModificacionPredioObnoviaLocPredio " ;
				Object[] GXv_Object96 = new Object[6] ;
				GXv_Object96[0] = new Object[]{"@SModificacionPredioObnoviaPaisPredio",SqlDbType.VarChar,10,0};
				GXv_Object96[1] = new Object[]{"@SModificacionPredioObnoviaEntFedPredio",SqlDbType.VarChar,10,0};
				GXv_Object96[2] = new Object[]{"@SModificacionPredioObnoviaRegionPredio",SqlDbType.VarChar,10,0};
				GXv_Object96[3] = new Object[]{"@SModificacionPredioObnoviaDistritoPredio",SqlDbType.VarChar,10,0};
				GXv_Object96[4] = new Object[]{"@SModificacionPredioObnoviaMunPredio",SqlDbType.VarChar,10,0};
				GXv_Object96[5] = new Object[]{"@SModificacionPredioObnoviaLocPredio",SqlDbType.VarChar,10,0};
				String cmdBufferT006499 ;
				cmdBufferT006499="SELECT [NombreColonia], [CodigoPostalColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPredioObnoviaPaisPredio AND [CveEntidadFederativa] = @SModificacionPredioObnoviaEntFedPredio AND [CveRegion] = @SModificacionPredioObnoviaRegionPredio AND [CveDistrito] = @SModificacionPredioObnoviaDistritoPredio AND [CveMunicipio] = @SModificacionPredioObnoviaMunPredio AND [CveLocalidad] = @SModificacionPredioObnoviaLocPredio AND [CveColonia] = @SModificacionPredioObnoviaColPredio " ;
				Object[] GXv_Object97 = new Object[7] ;
				GXv_Object97[0] = new Object[]{"@SModificacionPredioObnoviaPaisPredio",SqlDbType.VarChar,10,0};
				GXv_Object97[1] = new Object[]{"@SModificacionPredioObnoviaEntFedPredio",SqlDbType.VarChar,10,0};
				GXv_Object97[2] = new Object[]{"@SModificacionPredioObnoviaRegionPredio",SqlDbType.VarChar,10,0};
				GXv_Object97[3] = new Object[]{"@SModificacionPredioObnoviaDistritoPredio",SqlDbType.VarChar,10,0};
				GXv_Object97[4] = new Object[]{"@SModificacionPredioObnoviaMunPredio",SqlDbType.VarChar,10,0};
				GXv_Object97[5] = new Object[]{"@SModificacionPredioObnoviaLocPredio",SqlDbType.VarChar,10,0};
				GXv_Object97[6] = new Object[]{"@SModificacionPredioObnoviaColPredio",SqlDbType.VarChar,10,0};
				String cmdBufferT0064100 ;
				cmdBufferT0064100="SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISNOMENCLATO AND [CveEntidadFederativa] = @PREDIOENTFEDNOMENCLATO " ;
				Object[] GXv_Object98 = new Object[2] ;
				GXv_Object98[0] = new Object[]{"@PREDIOPAISNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object98[1] = new Object[]{"@PREDIOENTFEDNOMENCLATO",SqlDbType.VarChar,10,0};
				String cmdBufferT0064101 ;
				cmdBufferT0064101="SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISNOMENCLATO AND [CveEntidadFederativa] = @PREDIOENTFEDNOMENCLATO AND [CveRegion] = @PREDIOREGNOMENCLATO AND [CveDistrito] = @PREDIODISNOMENCLATO AND [CveMunicipio] = @PREDIOMUNNOMENCLATO " ;
				Object[] GXv_Object99 = new Object[5] ;
				GXv_Object99[0] = new Object[]{"@PREDIOPAISNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object99[1] = new Object[]{"@PREDIOENTFEDNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object99[2] = new Object[]{"@PREDIOREGNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object99[3] = new Object[]{"@PREDIODISNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object99[4] = new Object[]{"@PREDIOMUNNOMENCLATO",SqlDbType.VarChar,10,0};
				String cmdBufferT0064102 ;
				cmdBufferT0064102="SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISNOMENCLATO AND [CveEntidadFederativa] = @PREDIOENTFEDNOMENCLATO AND [CveRegion] = @PREDIOREGNOMENCLATO AND [CveDistrito] = @PREDIODISNOMENCLATO AND [CveMunicipio] = @PREDIOMUNNOMENCLATO AND [CveLocalidad] = @PREDIOLOCNOMENCLATO " ;
				Object[] GXv_Object100 = new Object[6] ;
				GXv_Object100[0] = new Object[]{"@PREDIOPAISNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object100[1] = new Object[]{"@PREDIOENTFEDNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object100[2] = new Object[]{"@PREDIOREGNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object100[3] = new Object[]{"@PREDIODISNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object100[4] = new Object[]{"@PREDIOMUNNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object100[5] = new Object[]{"@PREDIOLOCNOMENCLATO",SqlDbType.VarChar,10,0};
				String cmdBufferT0064103 ;
				cmdBufferT0064103="SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS AND [CveEntidadFederativa] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED " ;
				Object[] GXv_Object101 = new Object[2] ;
				GXv_Object101[0] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS",SqlDbType.VarChar,10,0};
				GXv_Object101[1] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED",SqlDbType.VarChar,10,0};
				String cmdBufferT0064104 ;
				cmdBufferT0064104="SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS AND [CveEntidadFederativa] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED AND [CveRegion] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG AND [CveDistrito] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS AND [CveMunicipio] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN " ;
				Object[] GXv_Object102 = new Object[5] ;
				GXv_Object102[0] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS",SqlDbType.VarChar,10,0};
				GXv_Object102[1] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED",SqlDbType.VarChar,10,0};
				GXv_Object102[2] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG",SqlDbType.VarChar,10,0};
				GXv_Object102[3] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS",SqlDbType.VarChar,10,0};
				GXv_Object102[4] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN",SqlDbType.VarChar,10,0};
				String cmdBufferT0064105 ;
				cmdBufferT0064105="SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS AND [CveEntidadFederativa] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED AND [CveRegion] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG AND [CveDistrito] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS AND [CveMunicipio] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN AND [CveLocalidad] = @MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC " ;
				Object[] GXv_Object103 = new Object[6] ;
				GXv_Object103[0] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS",SqlDbType.VarChar,10,0};
				GXv_Object103[1] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED",SqlDbType.VarChar,10,0};
				GXv_Object103[2] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG",SqlDbType.VarChar,10,0};
				GXv_Object103[3] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS",SqlDbType.VarChar,10,0};
				GXv_Object103[4] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN",SqlDbType.VarChar,10,0};
				GXv_Object103[5] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC",SqlDbType.VarChar,10,0};
				String cmdBufferT0064106 ;
				cmdBufferT0064106="SELECT [CodigoPostalColonia], [NombreColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PREDIOPAISNOMENCLATO AND [CveEntidadFederativa] = @PREDIOENTFEDNOMENCLATO AND [CveRegion] = @PREDIOREGNOMENCLATO AND [CveDistrito] = @PREDIODISNOMENCLATO AND [CveMunicipio] = @PREDIOMUNNOMENCLATO AND [CveLocalidad] = @PREDIOLOCNOMENCLATO AND [CveColonia] = @PREDIOCOLNOMENCLATO " ;
				Object[] GXv_Object104 = new Object[7] ;
				GXv_Object104[0] = new Object[]{"@PREDIOPAISNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object104[1] = new Object[]{"@PREDIOENTFEDNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object104[2] = new Object[]{"@PREDIOREGNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object104[3] = new Object[]{"@PREDIODISNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object104[4] = new Object[]{"@PREDIOMUNNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object104[5] = new Object[]{"@PREDIOLOCNOMENCLATO",SqlDbType.VarChar,10,0};
				GXv_Object104[6] = new Object[]{"@PREDIOCOLNOMENCLATO",SqlDbType.VarChar,10,0};
				String cmdBufferT0064107 ;
				cmdBufferT0064107="SELECT [NombreColonia], [CodigoPostalColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS AND [CveEntidadFederativa] = @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED AND [CveRegion] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG AND [CveDistrito] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS AND [CveMunicipio] = @MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN AND [CveLocalidad] = @MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC AND [CveColonia] = @MODIFICACIONCAMBIONOMENCLATOCOLONIACOL " ;
				Object[] GXv_Object105 = new Object[7] ;
				GXv_Object105[0] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS",SqlDbType.VarChar,10,0};
				GXv_Object105[1] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED",SqlDbType.VarChar,10,0};
				GXv_Object105[2] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG",SqlDbType.VarChar,10,0};
				GXv_Object105[3] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS",SqlDbType.VarChar,10,0};
				GXv_Object105[4] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN",SqlDbType.VarChar,10,0};
				GXv_Object105[5] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC",SqlDbType.VarChar,10,0};
				GXv_Object105[6] = new Object[]{"@MODIFICACIONCAMBIONOMENCLATOCOLONIACOL",SqlDbType.VarChar,10,0};
				Object[] GXv_Object106 = new Object[3] ;
				GXv_Object106[0] = new Object[]{"@SModificacionPredioObnoviaNomEntPredio",SqlDbType.VarChar,10,0};
				GXv_Object106[1] = new Object[]{"@SModificacionPredioObnoviaPaisPredio",SqlDbType.VarChar,10,0};
				GXv_Object106[2] = new Object[]{"@SModificacionPredioObnoviaEntFedPredio",SqlDbType.VarChar,10,0};
				Object[] GXv_Object107 = new Object[7] ;
				GXv_Object107[0] = new Object[]{"@SModificacionPredioObnoviaNomLocPredio",SqlDbType.VarChar,10,0};
				GXv_Object107[1] = new Object[]{"@SModificacionPredioObnoviaPaisPredio",SqlDbType.VarChar,10,0};
				GXv_Object107[2] = new Object[]{"@SModificacionPredioObnoviaEntFedPredio",SqlDbType.VarChar,10,0};
				GXv_Object107[3] = new Object[]{"@SModificacionPredioObnoviaRegionPredio",SqlDbType.VarChar,10,0};
				GXv_Object107[4] = new Object[]{"@SModificacionPredioObnoviaDistritoPredio",SqlDbType.VarChar,10,0};
				GXv_Object107[5] = new Object[]{"@SModificacionPredioObnoviaMunPredio",SqlDbType.VarChar,10,0};
				GXv_Object107[6] = new Object[]{"@SModificacionPredioObnoviaLocPredio",SqlDbType.VarChar,10,0};
				Object[] GXv_Object108 = new Object[6] ;
				GXv_Object108[0] = new Object[]{"@SModificacionPredioObnoviaNomMunPredio",SqlDbType.VarChar,10,0};
				GXv_Object108[1] = new Object[]{"@SModificacionPredioObnoviaPaisPredio",SqlDbType.VarChar,10,0};
				GXv_Object108[2] = new Object[]{"@SModificacionPredioObnoviaEntFedPredio",SqlDbType.VarChar,10,0};
				GXv_Object108[3] = new Object[]{"@SModificacionPredioObnoviaRegionPredio",SqlDbType.VarChar,10,0};
				GXv_Object108[4] = new Object[]{"@SModificacionPredioObnoviaDistritoPredio",SqlDbType.VarChar,10,0};
				GXv_Object108[5] = new Object[]{"@SModificacionPredioObnoviaMunPredio",SqlDbType.VarChar,10,0};
				Object[] GXv_Object109 = new Object[9] ;
				GXv_Object109[0] = new Object[]{"@SModificacionPredioObnoviaNomColPredio",SqlDbType.VarChar,10,0};
				GXv_Object109[1] = new Object[]{"@SModificacionPredioObnoviaCPPredio",SqlDbType.Int,8,0};
				GXv_Object109[2] = new Object[]{"@SModificacionPredioObnoviaPaisPredio",SqlDbType.VarChar,10,0};
				GXv_Object109[3] = new Object[]{"@SModificacionPredioObnoviaEntFedPredio",SqlDbType.VarChar,10,0};
				GXv_Object109[4] = new Object[]{"@SModificacionPredioObnoviaRegionPredio",SqlDbType.VarChar,10,0};
				GXv_Object109[5] = new Object[]{"@SModificacionPredioObnoviaDistritoPredio",SqlDbType.VarChar,10,0};
				GXv_Object109[6] = new Object[]{"@SModificacionPredioObnoviaMunPredio",SqlDbType.VarChar,10,0};
				GXv_Object109[7] = new Object[]{"@SModificacionPredioObnoviaLocPredio",SqlDbType.VarChar,10,0};
				GXv_Object109[8] = new Object[]{"@SModificacionPredioObnoviaColPredio",SqlDbType.VarChar,10,0};
				String cmdBufferT0064112 ;
				cmdBufferT0064112="SELECT [CveFteMT], [SModificacionPredioObnoviaId] FROM [ALSMODIFICACIONPREDIOGTO] WITH (NOLOCK) ORDER BY [CveFteMT], [SModificacionPredioObnoviaId] " ;
				Object[] GXv_Object110 = new Object[0] ;
				def = new CursorDef[] {
					new CursorDef("T00642", cmdBufferT00642,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object0,1, 0, true, false )
					,new CursorDef("T00643", cmdBufferT00643,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object1,1, 0, true, false )
					,new CursorDef("T00644", cmdBufferT00644,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object2,1, 0, true, false )
					,new CursorDef("T00645", cmdBufferT00645,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object3,1, 0, true, true )
					,new CursorDef("T00646", cmdBufferT00646,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object4,1, 0, true, true )
					,new CursorDef("T00647", cmdBufferT00647,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object5,1, 0, true, true )
					,new CursorDef("T00648", cmdBufferT00648,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object6,1, 0, true, true )
					,new CursorDef("T00649", cmdBufferT00649,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object7,1, 0, true, true )
					,new CursorDef("T006410", cmdBufferT006410,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object8,1, 0, true, true )
					,new CursorDef("T006411", cmdBufferT006411,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object9,1, 0, true, true )
					,new CursorDef("T006412", cmdBufferT006412,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object10,1, 0, true, true )
					,new CursorDef("T006413", cmdBufferT006413,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object11,1, 0, true, true )
					,new CursorDef("T006414", cmdBufferT006414,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object12,1, 0, true, true )
					,new CursorDef("T006415", cmdBufferT006415,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object13,1, 0, true, true )
					,new CursorDef("T006416", cmdBufferT006416,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object14,1, 0, true, true )
					,new CursorDef("T006417", cmdBufferT006417,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object15,1, 0, true, true )
					,new CursorDef("T006418", cmdBufferT006418,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object16,1, 0, true, true )
					,new CursorDef("T006419", cmdBufferT006419,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object17,1, 0, true, true )
					,new CursorDef("T006420", cmdBufferT006420,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object18,1, 0, true, true )
					,new CursorDef("T006421", cmdBufferT006421,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object19,1, 0, true, true )
					,new CursorDef("T006422", cmdBufferT006422,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object20,1, 0, true, true )
					,new CursorDef("T006423", cmdBufferT006423,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object21,1, 0, true, true )
					,new CursorDef("T006424", cmdBufferT006424,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object22,1, 0, true, true )
					,new CursorDef("T006425", cmdBufferT006425,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object23,1, 0, true, true )
					,new CursorDef("T006426", cmdBufferT006426,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object24,1, 0, true, true )
					,new CursorDef("T006427", cmdBufferT006427,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object25,1, 0, true, true )
					,new CursorDef("T006428", cmdBufferT006428,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object26,1, 0, true, true )
					,new CursorDef("T006429", cmdBufferT006429,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object27,1, 0, true, true )
					,new CursorDef("T006430", cmdBufferT006430,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object28,1, 0, true, true )
					,new CursorDef("T006431", cmdBufferT006431,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object29,1, 0, true, true )
					,new CursorDef("T006432", cmdBufferT006432,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object30,1, 0, true, true )
					,new CursorDef("T006433", cmdBufferT006433,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object31,1, 0, true, true )
					,new CursorDef("T006434", cmdBufferT006434,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object32,1, 0, true, true )
					,new CursorDef("T006435", cmdBufferT006435,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object33,1, 0, true, true )
					,new CursorDef("T006436", cmdBufferT006436,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object34,1, 0, true, true )
					,new CursorDef("T006437", cmdBufferT006437,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object35,1, 0, true, true )
					,new CursorDef("T006438", cmdBufferT006438,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object36,1, 0, true, true )
					,new CursorDef("T006439", cmdBufferT006439,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object37,100, 0, true, false )
					,new CursorDef("T006440", cmdBufferT006440,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object38,1, 0, true, true )
					,new CursorDef("T006441", cmdBufferT006441,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object39,1, 0, true, true )
					,new CursorDef("T006442", cmdBufferT006442,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object40,1, 0, true, true )
					,new CursorDef("T006443", cmdBufferT006443,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object41,1, 0, true, true )
					,new CursorDef("T006444", cmdBufferT006444,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object42,1, 0, true, true )
					,new CursorDef("T006445", cmdBufferT006445,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object43,1, 0, true, true )
					,new CursorDef("T006446", cmdBufferT006446,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object44,1, 0, true, true )
					,new CursorDef("T006447", cmdBufferT006447,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object45,1, 0, true, true )
					,new CursorDef("T006448", cmdBufferT006448,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object46,1, 0, true, true )
					,new CursorDef("T006449", cmdBufferT006449,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object47,1, 0, true, true )
					,new CursorDef("T006450", cmdBufferT006450,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object48,1, 0, true, true )
					,new CursorDef("T006451", cmdBufferT006451,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object49,1, 0, true, true )
					,new CursorDef("T006452", cmdBufferT006452,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object50,1, 0, true, true )
					,new CursorDef("T006453", cmdBufferT006453,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object51,1, 0, true, true )
					,new CursorDef("T006454", cmdBufferT006454,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object52,1, 0, true, true )
					,new CursorDef("T006455", cmdBufferT006455,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object53,1, 0, true, true )
					,new CursorDef("T006456", cmdBufferT006456,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object54,1, 0, true, true )
					,new CursorDef("T006457", cmdBufferT006457,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object55,1, 0, true, true )
					,new CursorDef("T006458", cmdBufferT006458,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object56,1, 0, true, true )
					,new CursorDef("T006459", cmdBufferT006459,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object57,1, 0, true, true )
					,new CursorDef("T006460", cmdBufferT006460,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object58,1, 0, true, true )
					,new CursorDef("T006461", cmdBufferT006461,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object59,1, 0, true, true )
					,new CursorDef("T006462", cmdBufferT006462,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object60,1, 0, true, true )
					,new CursorDef("T006463", cmdBufferT006463,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object61,1, 0, true, true )
					,new CursorDef("T006464", cmdBufferT006464,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object62,1, 0, true, true )
					,new CursorDef("T006465", cmdBufferT006465,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object63,1, 0, true, true )
					,new CursorDef("T006466", cmdBufferT006466,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object64,1, 0, true, true )
					,new CursorDef("T006467", cmdBufferT006467,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object65,1, 0, true, true )
					,new CursorDef("T006468", cmdBufferT006468,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object66,1, 0, true, true )
					,new CursorDef("T006469", cmdBufferT006469,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object67,1, 0, true, true )
					,new CursorDef("T006470", cmdBufferT006470,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object68,1, 0, true, true )
					,new CursorDef("T006471", cmdBufferT006471,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object69,1, 0, true, false )
					,new CursorDef("T006472", cmdBufferT006472,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object70,100, 0, true, true )
					,new CursorDef("T006473", cmdBufferT006473,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object71,100, 0, true, true )
					,new CursorDef("T006474", "INSERT INTO [ALSMODIFICACIONPREDIOGTO] ([SModificacionPredioObnoviaId], [SModificacionPredioObnoviaCuotaAnual], [SModificacionPredioObnoviaEstado], [SModificacionPredioObnoviaCvePredial], [SModificacionPredioObnoviaCUP], [SModificacionPredioObnoviaCveCatastral], [PREDIOCALLENOMENCLATO], [PREDIONOEXTNOMENCLATO], [PREDIONOINTNOMENCLATO], [SModificacionPredioObnoviaNotCalle], [SModificacionPredioObnoviaNotNumExt], [SModificacionPredioObnoviaNotNumInt], [SModificacionPredioObnoviaTpoPredio], [SModificacionPredioObnoviaSupConstruccion], [SModificacionPredioObnoviaValTerreno], [SModificacionPredioObnoviaValConstruccion], [SModificacionPredioObnoviaFecAvaluo], [SModificacionPredioObnoviaFecEfecto], [SModificacionPredioObnoviaUsuario], [SModificacionPredioObnoviaFechaMod], [SModificacionPredioObnoviaAntiguedadTerreno], [SModificacionPredioObnoviaAntiguedadConst], [SModificacionPredioObnoviaTasaImpPred], [SModificacionPredioObnoviaTpoMod], [SModificacionPredioObnoviaCoordenadaX], [SModificacionPredioObnoviaCoordenadaY], [SModificacionPredioObnoviaEscritura], [SModificacionPredioObnoviaFechaEscritura], [SModificacionPredioObnoviaCallePredio], [SModificacionPredioObnoviaNumExtPredio], [SModificacionPredioObnoviaNumIntPredio], [SModificacionPredioObnoviaSecCUP], [SModificacionPredioObnoviaSubSecCUP], [SModificacionPredioObnoviaTipoCUP], [SModificacionPredioObnoviaEtapaCUP], [SModificacionPredioObnoviaSeccionCUP], [SModificacionPredioObnoviaManzanaCUP], [SModificacionPredioObnoviaLoteCUP], [SModificacionPredioObnoviaDivisionCUP], [SModificacionPredioObnoviaTpoPropiedad], [SMODIFICACIONCALLENOMENCLATO], [SMODIFICACIONNOEXTNOMENCLATO], [SMODIFICACIONNOINTNOMENCLATO], [CveFteMT], [PredioId], [SModificacionPredioObnoviaNotMunicipio], [SModificacionPredioObnoviaNotLocalidad], [SModificacionPredioObnoviaMunPredio], [SModificacionPredioObnoviaLocPredio], [PREDIOMUNNOMENCLATO], [PREDIOLOCNOMENCLATO], [MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN], [MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC], [SModificacionPredioObnoviaTpoTenencia], [SModificacionPredioObnoviaCvePersona], [SModificacionPredioObnoviaNotPais], [SModificacionPredioObnoviaNotEntFed], [SModificacionPredioObnoviaNotRegion], [SModificacionPredioObnoviaNotDistrito], [SModificacionPredioObnoviaPaisPredio], [SModificacionPredioObnoviaEntFedPredio], [SModificacionPredioObnoviaRegionPredio], [SModificacionPredioObnoviaDistritoPredio], [PREDIOPAISNOMENCLATO], [PREDIOENTFEDNOMENCLATO], [PREDIOREGNOMENCLATO], [PREDIODISNOMENCLATO], [MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS], [MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED], [MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG], [MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS], [SModificacionPredioObnoviaNotColonia], [SModificacionPredioObnoviaColPredio], [PREDIOCOLNOMENCLATO], [MODIFICACIONCAMBIONOMENCLATOCOLONIACOL], [SModificacionPredioObnoviaEdoFisico], [SModificacionPredioObnoviaUso]) VALUES (@SModificacionPredioObnoviaId, @SModificacionPredioObnoviaCuotaAnual, @SModificacionPredioObnoviaEstado, @SModificacionPredioObnoviaCvePredial, @SModificacionPredioObnoviaCUP, @SModificacionPredioObnoviaCveCatastral, @PREDIOCALLENOMENCLATO, @PREDIONOEXTNOMENCLATO, @PREDIONOINTNOMENCLATO, @SModificacionPredioObnoviaNotCalle, @SModificacionPredioObnoviaNotNumExt, @SModificacionPredioObnoviaNotNumInt, @SModificacionPredioObnoviaTpoPredio, @SModificacionPredioObnoviaSupConstruccion, @SModificacionPredioObnoviaValTerreno, @SModificacionPredioObnoviaValConstruccion, @SModificacionPredioObnoviaFecAvaluo, @SModificacionPredioObnoviaFecEfecto, @SModificacionPredioObnoviaUsuario, @SModificacionPredioObnoviaFechaMod, @SModificacionPredioObnoviaAntiguedadTerreno, @SModificacionPredioObnoviaAntiguedadConst, @SModificacionPredioObnoviaTasaImpPred, @SModificacionPredioObnoviaTpoMod, @SModificacionPredioObnoviaCoordenadaX, @SModificacionPredioObnoviaCoordenadaY, @SModificacionPredioObnoviaEscritura, @SModificacionPredioObnoviaFechaEscritura, @SModificacionPredioObnoviaCallePredio, @SModificacionPredioObnoviaNumExtPredio, @SModificacionPredioObnoviaNumIntPredio, @SModificacionPredioObnoviaSecCUP, @SModificacionPredioObnoviaSubSecCUP, @SModificacionPredioObnoviaTipoCUP, @SModificacionPredioObnoviaEtapaCUP, @SModificacionPredioObnoviaSeccionCUP, @SModificacionPredioObnoviaManzanaCUP, @SModificacionPredioObnoviaLoteCUP, @SModificacionPredioObnoviaDivisionCUP, @SModificacionPredioObnoviaTpoPropiedad, @SMODIFICACIONCALLENOMENCLATO, @SMODIFICACIONNOEXTNOMENCLATO, @SMODIFICACIONNOINTNOMENCLATO, @CveFteMT, @PredioId, @SModificacionPredioObnoviaNotMunicipio, @SModificacionPredioObnoviaNotLocalidad, @SModificacionPredioObnoviaMunPredio, @SModificacionPredioObnoviaLocPredio, @PREDIOMUNNOMENCLATO, @PREDIOLOCNOMENCLATO, @MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN, @MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC, @SModificacionPredioObnoviaTpoTenencia, @SModificacionPredioObnoviaCvePersona, @SModificacionPredioObnoviaNotPais, @SModificacionPredioObnoviaNotEntFed, @SModificacionPredioObnoviaNotRegion, @SModificacionPredioObnoviaNotDistrito, @SModificacionPredioObnoviaPaisPredio, @SModificacionPredioObnoviaEntFedPredio, @SModificacionPredioObnoviaRegionPredio, @SModificacionPredioObnoviaDistritoPredio, @PREDIOPAISNOMENCLATO, @PREDIOENTFEDNOMENCLATO, @PREDIOREGNOMENCLATO, @PREDIODISNOMENCLATO, @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS, @MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED, @MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG, @MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS, @SModificacionPredioObnoviaNotColonia, @SModificacionPredioObnoviaColPredio, @PREDIOCOLNOMENCLATO, @MODIFICACIONCAMBIONOMENCLATOCOLONIACOL, @SModificacionPredioObnoviaEdoFisico, @SModificacionPredioObnoviaUso)", GxErrorMask.GX_NOMASK,GXv_Object72)
					,new CursorDef("T006475", "UPDATE [ALSMODIFICACIONPREDIOGTO] SET [SModificacionPredioObnoviaCuotaAnual]=@SModificacionPredioObnoviaCuotaAnual, [SModificacionPredioObnoviaEstado]=@SModificacionPredioObnoviaEstado, [SModificacionPredioObnoviaCvePredial]=@SModificacionPredioObnoviaCvePredial, [SModificacionPredioObnoviaCUP]=@SModificacionPredioObnoviaCUP, [SModificacionPredioObnoviaCveCatastral]=@SModificacionPredioObnoviaCveCatastral, [PREDIOCALLENOMENCLATO]=@PREDIOCALLENOMENCLATO, [PREDIONOEXTNOMENCLATO]=@PREDIONOEXTNOMENCLATO, [PREDIONOINTNOMENCLATO]=@PREDIONOINTNOMENCLATO, [SModificacionPredioObnoviaNotCalle]=@SModificacionPredioObnoviaNotCalle, [SModificacionPredioObnoviaNotNumExt]=@SModificacionPredioObnoviaNotNumExt, [SModificacionPredioObnoviaNotNumInt]=@SModificacionPredioObnoviaNotNumInt, [SModificacionPredioObnoviaTpoPredio]=@SModificacionPredioObnoviaTpoPredio, [SModificacionPredioObnoviaSupConstruccion]=@SModificacionPredioObnoviaSupConstruccion, [SModificacionPredioObnoviaValTerreno]=@SModificacionPredioObnoviaValTerreno, [SModificacionPredioObnoviaValConstruccion]=@SModificacionPredioObnoviaValConstruccion, [SModificacionPredioObnoviaFecAvaluo]=@SModificacionPredioObnoviaFecAvaluo, [SModificacionPredioObnoviaFecEfecto]=@SModificacionPredioObnoviaFecEfecto, [SModificacionPredioObnoviaUsuario]=@SModificacionPredioObnoviaUsuario, [SModificacionPredioObnoviaFechaMod]=@SModificacionPredioObnoviaFechaMod, [SModificacionPredioObnoviaAntiguedadTerreno]=@SModificacionPredioObnoviaAntiguedadTerreno, [SModificacionPredioObnoviaAntiguedadConst]=@SModificacionPredioObnoviaAntiguedadConst, [SModificacionPredioObnoviaTasaImpPred]=@SModificacionPredioObnoviaTasaImpPred, [SModificacionPredioObnoviaTpoMod]=@SModificacionPredioObnoviaTpoMod, [SModificacionPredioObnoviaCoordenadaX]=@SModificacionPredioObnoviaCoordenadaX, [SModificacionPredioObnoviaCoordenadaY]=@SModificacionPredioObnoviaCoordenadaY, [SModificacionPredioObnoviaEscritura]=@SModificacionPredioObnoviaEscritura, [SModificacionPredioObnoviaFechaEscritura]=@SModificacionPredioObnoviaFechaEscritura, [SModificacionPredioObnoviaCallePredio]=@SModificacionPredioObnoviaCallePredio, [SModificacionPredioObnoviaNumExtPredio]=@SModificacionPredioObnoviaNumExtPredio, [SModificacionPredioObnoviaNumIntPredio]=@SModificacionPredioObnoviaNumIntPredio, [SModificacionPredioObnoviaSecCUP]=@SModificacionPredioObnoviaSecCUP, [SModificacionPredioObnoviaSubSecCUP]=@SModificacionPredioObnoviaSubSecCUP, [SModificacionPredioObnoviaTipoCUP]=@SModificacionPredioObnoviaTipoCUP, [SModificacionPredioObnoviaEtapaCUP]=@SModificacionPredioObnoviaEtapaCUP, [SModificacionPredioObnoviaSeccionCUP]=@SModificacionPredioObnoviaSeccionCUP, [SModificacionPredioObnoviaManzanaCUP]=@SModificacionPredioObnoviaManzanaCUP, [SModificacionPredioObnoviaLoteCUP]=@SModificacionPredioObnoviaLoteCUP, [SModificacionPredioObnoviaDivisionCUP]=@SModificacionPredioObnoviaDivisionCUP, [SModificacionPredioObnoviaTpoPropiedad]=@SModificacionPredioObnoviaTpoPropiedad, [SMODIFICACIONCALLENOMENCLATO]=@SMODIFICACIONCALLENOMENCLATO, [SMODIFICACIONNOEXTNOMENCLATO]=@SMODIFICACIONNOEXTNOMENCLATO, [SMODIFICACIONNOINTNOMENCLATO]=@SMODIFICACIONNOINTNOMENCLATO, [PredioId]=@PredioId, [SModificacionPredioObnoviaNotMunicipio]=@SModificacionPredioObnoviaNotMunicipio, [SModificacionPredioObnoviaNotLocalidad]=@SModificacionPredioObnoviaNotLocalidad, [SModificacionPredioObnoviaMunPredio]=@SModificacionPredioObnoviaMunPredio, [SModificacionPredioObnoviaLocPredio]=@SModificacionPredioObnoviaLocPredio, [PREDIOMUNNOMENCLATO]=@PREDIOMUNNOMENCLATO, [PREDIOLOCNOMENCLATO]=@PREDIOLOCNOMENCLATO, [MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN]=@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN, [MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC]=@MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC, [SModificacionPredioObnoviaTpoTenencia]=@SModificacionPredioObnoviaTpoTenencia, [SModificacionPredioObnoviaCvePersona]=@SModificacionPredioObnoviaCvePersona, [SModificacionPredioObnoviaNotPais]=@SModificacionPredioObnoviaNotPais, [SModificacionPredioObnoviaNotEntFed]=@SModificacionPredioObnoviaNotEntFed, [SModificacionPredioObnoviaNotRegion]=@SModificacionPredioObnoviaNotRegion, [SModificacionPredioObnoviaNotDistrito]=@SModificacionPredioObnoviaNotDistrito, [SModificacionPredioObnoviaPaisPredio]=@SModificacionPredioObnoviaPaisPredio, [SModificacionPredioObnoviaEntFedPredio]=@SModificacionPredioObnoviaEntFedPredio, [SModificacionPredioObnoviaRegionPredio]=@SModificacionPredioObnoviaRegionPredio, [SModificacionPredioObnoviaDistritoPredio]=@SModificacionPredioObnoviaDistritoPredio, [PREDIOPAISNOMENCLATO]=@PREDIOPAISNOMENCLATO, [PREDIOENTFEDNOMENCLATO]=@PREDIOENTFEDNOMENCLATO, [PREDIOREGNOMENCLATO]=@PREDIOREGNOMENCLATO, [PREDIODISNOMENCLATO]=@PREDIODISNOMENCLATO, [MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS]=@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS, [MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED]=@MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED, [MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG]=@MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG, [MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS]=@MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS, [SModificacionPredioObnoviaNotColonia]=@SModificacionPredioObnoviaNotColonia, [SModificacionPredioObnoviaColPredio]=@SModificacionPredioObnoviaColPredio, [PREDIOCOLNOMENCLATO]=@PREDIOCOLNOMENCLATO, [MODIFICACIONCAMBIONOMENCLATOCOLONIACOL]=@MODIFICACIONCAMBIONOMENCLATOCOLONIACOL, [SModificacionPredioObnoviaEdoFisico]=@SModificacionPredioObnoviaEdoFisico, [SModificacionPredioObnoviaUso]=@SModificacionPredioObnoviaUso  WHERE [CveFteMT] = @CveFteMT AND [SModificacionPredioObnoviaId] = @SModificacionPredioObnoviaId", GxErrorMask.GX_NOMASK,GXv_Object73)
					,new CursorDef("T006476", "DELETE FROM [ALSMODIFICACIONPREDIOGTO]  WHERE [CveFteMT] = @CveFteMT AND [SModificacionPredioObnoviaId] = @SModificacionPredioObnoviaId", GxErrorMask.GX_NOMASK,GXv_Object74)
					,new CursorDef("T006477", cmdBufferT006477,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object75,1, 0, true, true )
					,new CursorDef("T006478", cmdBufferT006478,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object76,1, 0, true, true )
					,new CursorDef("T006479", cmdBufferT006479,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object77,1, 0, true, true )
					,new CursorDef("T006480", cmdBufferT006480,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object78,1, 0, true, true )
					,new CursorDef("T006481", cmdBufferT006481,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object79,1, 0, true, true )
					,new CursorDef("T006482", cmdBufferT006482,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object80,1, 0, true, true )
					,new CursorDef("T006483", cmdBufferT006483,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object81,1, 0, true, true )
					,new CursorDef("T006484", cmdBufferT006484,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object82,1, 0, true, true )
					,new CursorDef("T006485", cmdBufferT006485,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object83,1, 0, true, true )
					,new CursorDef("T006486", cmdBufferT006486,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object84,1, 0, true, true )
					,new CursorDef("T006487", cmdBufferT006487,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object85,1, 0, true, true )
					,new CursorDef("T006488", cmdBufferT006488,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object86,1, 0, true, true )
					,new CursorDef("T006489", cmdBufferT006489,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object87,1, 0, true, true )
					,new CursorDef("T006490", cmdBufferT006490,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object88,1, 0, true, true )
					,new CursorDef("T006491", cmdBufferT006491,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object89,1, 0, true, true )
					,new CursorDef("T006492", cmdBufferT006492,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object90,1, 0, true, true )
					,new CursorDef("T006493", cmdBufferT006493,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object91,1, 0, true, true )
					,new CursorDef("T006494", cmdBufferT006494,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object92,1, 0, true, true )
					,new CursorDef("T006495", cmdBufferT006495,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object93,1, 0, true, true )
					,new CursorDef("T006496", cmdBufferT006496,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object94,1, 0, true, true )
					,new CursorDef("T006497", cmdBufferT006497,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object95,1, 0, true, true )
					,new CursorDef("T006498", cmdBufferT006498,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object96,1, 0, true, true )
					,new CursorDef("T006499", cmdBufferT006499,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object97,1, 0, true, true )
					,new CursorDef("T0064100", cmdBufferT0064100,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object98,1, 0, true, true )
					,new CursorDef("T0064101", cmdBufferT0064101,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object99,1, 0, true, true )
					,new CursorDef("T0064102", cmdBufferT0064102,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object100,1, 0, true, true )
					,new CursorDef("T0064103", cmdBufferT0064103,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object101,1, 0, true, true )
					,new CursorDef("T0064104", cmdBufferT0064104,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object102,1, 0, true, true )
					,new CursorDef("T0064105", cmdBufferT0064105,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object103,1, 0, true, true )
					,new CursorDef("T0064106", cmdBufferT0064106,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object104,1, 0, true, true )
					,new CursorDef("T0064107", cmdBufferT0064107,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object105,1, 0, true, true )
					,new CursorDef("T0064108", "UPDATE [XIENTIDADESFEDERATIVAS] SET [NombreEntidadFederativa]=@SModificacionPredioObnoviaNomEntPredio  WHERE [CvePais] = @SModificacionPredioObnoviaPaisPredio AND [CveEntidadFederativa] = @SModificacionPredioObnoviaEntFedPredio", GxErrorMask.GX_NOMASK,GXv_Object106)
					,new CursorDef("T0064109", "UPDATE [XILOCALIDADES] SET [NombreLocalidad]=@SModificacionPredioObnoviaNomLocPredio  WHERE [CvePais] = @SModificacionPredioObnoviaPaisPredio AND [CveEntidadFederativa] = @SModificacionPredioObnoviaEntFedPredio AND [CveRegion] = @SModificacionPredioObnoviaRegionPredio AND [CveDistrito] = @SModificacionPredioObnoviaDistritoPredio AND [CveMunicipio] = @SModificacionPredioObnoviaMunPredio AND [CveLocalidad] = @SModificacionPredioObnoviaLocPredio", GxErrorMask.GX_NOMASK,GXv_Object107)
					,new CursorDef("T0064110", "UPDATE [XIMUNICIPIOS] SET [NombreMunicipio]=@SModificacionPredioObnoviaNomMunPredio  WHERE [CvePais] = @SModificacionPredioObnoviaPaisPredio AND [CveEntidadFederativa] = @SModificacionPredioObnoviaEntFedPredio AND [CveRegion] = @SModificacionPredioObnoviaRegionPredio AND [CveDistrito] = @SModificacionPredioObnoviaDistritoPredio AND [CveMunicipio] = @SModificacionPredioObnoviaMunPredio", GxErrorMask.GX_NOMASK,GXv_Object108)
					,new CursorDef("T0064111", "UPDATE [XICOLONIAS] SET [NombreColonia]=@SModificacionPredioObnoviaNomColPredio, [CodigoPostalColonia]=@SModificacionPredioObnoviaCPPredio  WHERE [CvePais] = @SModificacionPredioObnoviaPaisPredio AND [CveEntidadFederativa] = @SModificacionPredioObnoviaEntFedPredio AND [CveRegion] = @SModificacionPredioObnoviaRegionPredio AND [CveDistrito] = @SModificacionPredioObnoviaDistritoPredio AND [CveMunicipio] = @SModificacionPredioObnoviaMunPredio AND [CveLocalidad] = @SModificacionPredioObnoviaLocPredio AND [CveColonia] = @SModificacionPredioObnoviaColPredio", GxErrorMask.GX_NOMASK,GXv_Object109)
					,new CursorDef("T0064112", cmdBufferT0064112,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object110,100, 0, true, false )
				};
			}
		}

		public  void getResults( int cursor ,
		                         IFieldGetter rslt ,
		                         Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((long[]) buf[4])[0] = rslt.getLong(3) ;
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(4) ;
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
					((String[]) buf[26])[0] = rslt.getVarchar(14) ;
					((bool[]) buf[27])[0] = rslt.wasNull(14);
					((String[]) buf[28])[0] = rslt.getVarchar(15) ;
					((bool[]) buf[29])[0] = rslt.wasNull(15);
					((String[]) buf[30])[0] = rslt.getVarchar(16) ;
					((bool[]) buf[31])[0] = rslt.wasNull(16);
					((String[]) buf[32])[0] = rslt.getVarchar(17) ;
					((bool[]) buf[33])[0] = rslt.wasNull(17);
					((String[]) buf[34])[0] = rslt.getVarchar(18) ;
					((bool[]) buf[35])[0] = rslt.wasNull(18);
					((String[]) buf[36])[0] = rslt.getVarchar(19) ;
					((bool[]) buf[37])[0] = rslt.wasNull(19);
					((String[]) buf[38])[0] = rslt.getString(20, 10) ;
					((long[]) buf[39])[0] = rslt.getLong(21) ;
					((String[]) buf[40])[0] = rslt.getVarchar(22) ;
					((String[]) buf[41])[0] = rslt.getVarchar(23) ;
					((String[]) buf[42])[0] = rslt.getVarchar(24) ;
					((bool[]) buf[43])[0] = rslt.wasNull(24);
					((String[]) buf[44])[0] = rslt.getVarchar(25) ;
					((bool[]) buf[45])[0] = rslt.wasNull(25);
					((String[]) buf[46])[0] = rslt.getVarchar(26) ;
					((bool[]) buf[47])[0] = rslt.wasNull(26);
					((String[]) buf[48])[0] = rslt.getVarchar(27) ;
					((bool[]) buf[49])[0] = rslt.wasNull(27);
					((String[]) buf[50])[0] = rslt.getVarchar(28) ;
					((bool[]) buf[51])[0] = rslt.wasNull(28);
					((String[]) buf[52])[0] = rslt.getVarchar(29) ;
					((bool[]) buf[53])[0] = rslt.wasNull(29);
					((int[]) buf[54])[0] = rslt.getInt(30) ;
					((int[]) buf[55])[0] = rslt.getInt(31) ;
					((bool[]) buf[56])[0] = rslt.wasNull(31);
					((String[]) buf[57])[0] = rslt.getVarchar(32) ;
					((String[]) buf[58])[0] = rslt.getVarchar(33) ;
					((String[]) buf[59])[0] = rslt.getVarchar(34) ;
					((String[]) buf[60])[0] = rslt.getVarchar(35) ;
					((String[]) buf[61])[0] = rslt.getVarchar(36) ;
					((bool[]) buf[62])[0] = rslt.wasNull(36);
					((String[]) buf[63])[0] = rslt.getVarchar(37) ;
					((bool[]) buf[64])[0] = rslt.wasNull(37);
					((String[]) buf[65])[0] = rslt.getVarchar(38) ;
					((bool[]) buf[66])[0] = rslt.wasNull(38);
					((String[]) buf[67])[0] = rslt.getVarchar(39) ;
					((bool[]) buf[68])[0] = rslt.wasNull(39);
					((String[]) buf[69])[0] = rslt.getVarchar(40) ;
					((bool[]) buf[70])[0] = rslt.wasNull(40);
					((String[]) buf[71])[0] = rslt.getVarchar(41) ;
					((bool[]) buf[72])[0] = rslt.wasNull(41);
					((String[]) buf[73])[0] = rslt.getVarchar(42) ;
					((bool[]) buf[74])[0] = rslt.wasNull(42);
					((String[]) buf[75])[0] = rslt.getVarchar(43) ;
					((bool[]) buf[76])[0] = rslt.wasNull(43);
					((String[]) buf[77])[0] = rslt.getVarchar(44) ;
					((bool[]) buf[78])[0] = rslt.wasNull(44);
					((String[]) buf[79])[0] = rslt.getVarchar(45) ;
					((bool[]) buf[80])[0] = rslt.wasNull(45);
					((String[]) buf[81])[0] = rslt.getVarchar(46) ;
					((bool[]) buf[82])[0] = rslt.wasNull(46);
					((String[]) buf[83])[0] = rslt.getVarchar(47) ;
					((bool[]) buf[84])[0] = rslt.wasNull(47);
					((String[]) buf[85])[0] = rslt.getVarchar(48) ;
					((String[]) buf[86])[0] = rslt.getVarchar(49) ;
					((bool[]) buf[87])[0] = rslt.wasNull(49);
					((String[]) buf[88])[0] = rslt.getVarchar(50) ;
					((bool[]) buf[89])[0] = rslt.wasNull(50);
					((String[]) buf[90])[0] = rslt.getVarchar(51) ;
					((bool[]) buf[91])[0] = rslt.wasNull(51);
					((int[]) buf[92])[0] = rslt.getInt(52) ;
					((int[]) buf[93])[0] = rslt.getInt(53) ;
					((int[]) buf[94])[0] = rslt.getInt(54) ;
					((decimal[]) buf[95])[0] = rslt.getDecimal(55) ;
					((String[]) buf[96])[0] = rslt.getVarchar(56) ;
					((String[]) buf[97])[0] = rslt.getVarchar(57) ;
					((String[]) buf[98])[0] = rslt.getVarchar(58) ;
					((String[]) buf[99])[0] = rslt.getVarchar(59) ;
					((String[]) buf[100])[0] = rslt.getVarchar(60) ;
					((String[]) buf[101])[0] = rslt.getVarchar(61) ;
					((String[]) buf[102])[0] = rslt.getVarchar(62) ;
					((String[]) buf[103])[0] = rslt.getVarchar(63) ;
					((String[]) buf[104])[0] = rslt.getVarchar(64) ;
					((String[]) buf[105])[0] = rslt.getVarchar(65) ;
					((String[]) buf[106])[0] = rslt.getVarchar(66) ;
					((decimal[]) buf[107])[0] = rslt.getDecimal(67) ;
					((decimal[]) buf[108])[0] = rslt.getDecimal(68) ;
					((decimal[]) buf[109])[0] = rslt.getDecimal(69) ;
					((DateTime[]) buf[110])[0] = rslt.getGXDateTime(70) ;
					((String[]) buf[111])[0] = rslt.getVarchar(71) ;
					((String[]) buf[112])[0] = rslt.getVarchar(72) ;
					((DateTime[]) buf[113])[0] = rslt.getGXDateTime(73) ;
					((DateTime[]) buf[114])[0] = rslt.getGXDateTime(74) ;
					((DateTime[]) buf[115])[0] = rslt.getGXDateTime(75) ;
					((decimal[]) buf[116])[0] = rslt.getDecimal(76) ;
					((String[]) buf[117])[0] = rslt.getVarchar(77) ;
					return;
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((long[]) buf[4])[0] = rslt.getLong(3) ;
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(4) ;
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
					((String[]) buf[26])[0] = rslt.getVarchar(14) ;
					((bool[]) buf[27])[0] = rslt.wasNull(14);
					((String[]) buf[28])[0] = rslt.getVarchar(15) ;
					((bool[]) buf[29])[0] = rslt.wasNull(15);
					((String[]) buf[30])[0] = rslt.getVarchar(16) ;
					((bool[]) buf[31])[0] = rslt.wasNull(16);
					((String[]) buf[32])[0] = rslt.getVarchar(17) ;
					((bool[]) buf[33])[0] = rslt.wasNull(17);
					((String[]) buf[34])[0] = rslt.getVarchar(18) ;
					((bool[]) buf[35])[0] = rslt.wasNull(18);
					((String[]) buf[36])[0] = rslt.getVarchar(19) ;
					((bool[]) buf[37])[0] = rslt.wasNull(19);
					((String[]) buf[38])[0] = rslt.getString(20, 10) ;
					((long[]) buf[39])[0] = rslt.getLong(21) ;
					((String[]) buf[40])[0] = rslt.getVarchar(22) ;
					((String[]) buf[41])[0] = rslt.getVarchar(23) ;
					((String[]) buf[42])[0] = rslt.getVarchar(24) ;
					((bool[]) buf[43])[0] = rslt.wasNull(24);
					((String[]) buf[44])[0] = rslt.getVarchar(25) ;
					((bool[]) buf[45])[0] = rslt.wasNull(25);
					((String[]) buf[46])[0] = rslt.getVarchar(26) ;
					((bool[]) buf[47])[0] = rslt.wasNull(26);
					((String[]) buf[48])[0] = rslt.getVarchar(27) ;
					((bool[]) buf[49])[0] = rslt.wasNull(27);
					((String[]) buf[50])[0] = rslt.getVarchar(28) ;
					((bool[]) buf[51])[0] = rslt.wasNull(28);
					((String[]) buf[52])[0] = rslt.getVarchar(29) ;
					((bool[]) buf[53])[0] = rslt.wasNull(29);
					((int[]) buf[54])[0] = rslt.getInt(30) ;
					((int[]) buf[55])[0] = rslt.getInt(31) ;
					((bool[]) buf[56])[0] = rslt.wasNull(31);
					((String[]) buf[57])[0] = rslt.getVarchar(32) ;
					((String[]) buf[58])[0] = rslt.getVarchar(33) ;
					((String[]) buf[59])[0] = rslt.getVarchar(34) ;
					((String[]) buf[60])[0] = rslt.getVarchar(35) ;
					((String[]) buf[61])[0] = rslt.getVarchar(36) ;
					((bool[]) buf[62])[0] = rslt.wasNull(36);
					((String[]) buf[63])[0] = rslt.getVarchar(37) ;
					((bool[]) buf[64])[0] = rslt.wasNull(37);
					((String[]) buf[65])[0] = rslt.getVarchar(38) ;
					((bool[]) buf[66])[0] = rslt.wasNull(38);
					((String[]) buf[67])[0] = rslt.getVarchar(39) ;
					((bool[]) buf[68])[0] = rslt.wasNull(39);
					((String[]) buf[69])[0] = rslt.getVarchar(40) ;
					((bool[]) buf[70])[0] = rslt.wasNull(40);
					((String[]) buf[71])[0] = rslt.getVarchar(41) ;
					((bool[]) buf[72])[0] = rslt.wasNull(41);
					((String[]) buf[73])[0] = rslt.getVarchar(42) ;
					((bool[]) buf[74])[0] = rslt.wasNull(42);
					((String[]) buf[75])[0] = rslt.getVarchar(43) ;
					((bool[]) buf[76])[0] = rslt.wasNull(43);
					((String[]) buf[77])[0] = rslt.getVarchar(44) ;
					((bool[]) buf[78])[0] = rslt.wasNull(44);
					((String[]) buf[79])[0] = rslt.getVarchar(45) ;
					((bool[]) buf[80])[0] = rslt.wasNull(45);
					((String[]) buf[81])[0] = rslt.getVarchar(46) ;
					((bool[]) buf[82])[0] = rslt.wasNull(46);
					((String[]) buf[83])[0] = rslt.getVarchar(47) ;
					((bool[]) buf[84])[0] = rslt.wasNull(47);
					((String[]) buf[85])[0] = rslt.getVarchar(48) ;
					((String[]) buf[86])[0] = rslt.getVarchar(49) ;
					((bool[]) buf[87])[0] = rslt.wasNull(49);
					((String[]) buf[88])[0] = rslt.getVarchar(50) ;
					((bool[]) buf[89])[0] = rslt.wasNull(50);
					((String[]) buf[90])[0] = rslt.getVarchar(51) ;
					((bool[]) buf[91])[0] = rslt.wasNull(51);
					((int[]) buf[92])[0] = rslt.getInt(52) ;
					((int[]) buf[93])[0] = rslt.getInt(53) ;
					((int[]) buf[94])[0] = rslt.getInt(54) ;
					((decimal[]) buf[95])[0] = rslt.getDecimal(55) ;
					((String[]) buf[96])[0] = rslt.getVarchar(56) ;
					((String[]) buf[97])[0] = rslt.getVarchar(57) ;
					((String[]) buf[98])[0] = rslt.getVarchar(58) ;
					((String[]) buf[99])[0] = rslt.getVarchar(59) ;
					((String[]) buf[100])[0] = rslt.getVarchar(60) ;
					((String[]) buf[101])[0] = rslt.getVarchar(61) ;
					((String[]) buf[102])[0] = rslt.getVarchar(62) ;
					((String[]) buf[103])[0] = rslt.getVarchar(63) ;
					((String[]) buf[104])[0] = rslt.getVarchar(64) ;
					((String[]) buf[105])[0] = rslt.getVarchar(65) ;
					((String[]) buf[106])[0] = rslt.getVarchar(66) ;
					((decimal[]) buf[107])[0] = rslt.getDecimal(67) ;
					((decimal[]) buf[108])[0] = rslt.getDecimal(68) ;
					((decimal[]) buf[109])[0] = rslt.getDecimal(69) ;
					((DateTime[]) buf[110])[0] = rslt.getGXDateTime(70) ;
					((String[]) buf[111])[0] = rslt.getVarchar(71) ;
					((String[]) buf[112])[0] = rslt.getVarchar(72) ;
					((DateTime[]) buf[113])[0] = rslt.getGXDateTime(73) ;
					((DateTime[]) buf[114])[0] = rslt.getGXDateTime(74) ;
					((DateTime[]) buf[115])[0] = rslt.getGXDateTime(75) ;
					((decimal[]) buf[116])[0] = rslt.getDecimal(76) ;
					((String[]) buf[117])[0] = rslt.getVarchar(77) ;
					return;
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
					return;
				case 3 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 4 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 5 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 6 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 7 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 8 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 9 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 10 :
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
					((int[]) buf[16])[0] = rslt.getInt(9) ;
					((bool[]) buf[17])[0] = rslt.wasNull(9);
					((String[]) buf[18])[0] = rslt.getVarchar(10) ;
					((bool[]) buf[19])[0] = rslt.wasNull(10);
					((String[]) buf[20])[0] = rslt.getVarchar(11) ;
					((bool[]) buf[21])[0] = rslt.wasNull(11);
					((String[]) buf[22])[0] = rslt.getVarchar(12) ;
					((bool[]) buf[23])[0] = rslt.wasNull(12);
					((String[]) buf[24])[0] = rslt.getVarchar(13) ;
					((bool[]) buf[25])[0] = rslt.wasNull(13);
					((String[]) buf[26])[0] = rslt.getVarchar(14) ;
					((bool[]) buf[27])[0] = rslt.wasNull(14);
					((String[]) buf[28])[0] = rslt.getVarchar(15) ;
					((bool[]) buf[29])[0] = rslt.wasNull(15);
					((String[]) buf[30])[0] = rslt.getVarchar(16) ;
					((bool[]) buf[31])[0] = rslt.wasNull(16);
					((String[]) buf[32])[0] = rslt.getVarchar(17) ;
					((bool[]) buf[33])[0] = rslt.wasNull(17);
					return;
				case 11 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 12 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 13 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 14 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 15 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 16 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 17 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 18 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 19 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 20 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 21 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 22 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 23 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 24 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 25 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 26 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 27 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 28 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 29 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 30 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				case 31 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				case 32 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				case 33 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((String[]) buf[2])[0] = rslt.getVarchar(2) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				case 34 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				case 35 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 36 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 37 :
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
					((int[]) buf[16])[0] = rslt.getInt(9) ;
					((bool[]) buf[17])[0] = rslt.wasNull(9);
					((String[]) buf[18])[0] = rslt.getVarchar(10) ;
					((bool[]) buf[19])[0] = rslt.wasNull(10);
					((String[]) buf[20])[0] = rslt.getVarchar(11) ;
					((bool[]) buf[21])[0] = rslt.wasNull(11);
					((String[]) buf[22])[0] = rslt.getVarchar(12) ;
					((bool[]) buf[23])[0] = rslt.wasNull(12);
					((String[]) buf[24])[0] = rslt.getVarchar(13) ;
					((bool[]) buf[25])[0] = rslt.wasNull(13);
					((String[]) buf[26])[0] = rslt.getVarchar(14) ;
					((bool[]) buf[27])[0] = rslt.wasNull(14);
					((decimal[]) buf[28])[0] = rslt.getDecimal(15) ;
					((bool[]) buf[29])[0] = rslt.wasNull(15);
					((decimal[]) buf[30])[0] = rslt.getDecimal(16) ;
					((bool[]) buf[31])[0] = rslt.wasNull(16);
					((long[]) buf[32])[0] = rslt.getLong(17) ;
					((bool[]) buf[33])[0] = rslt.wasNull(17);
					((DateTime[]) buf[34])[0] = rslt.getGXDateTime(18) ;
					((bool[]) buf[35])[0] = rslt.wasNull(18);
					((String[]) buf[36])[0] = rslt.getVarchar(19) ;
					((bool[]) buf[37])[0] = rslt.wasNull(19);
					((String[]) buf[38])[0] = rslt.getVarchar(20) ;
					((bool[]) buf[39])[0] = rslt.wasNull(20);
					((String[]) buf[40])[0] = rslt.getVarchar(21) ;
					((bool[]) buf[41])[0] = rslt.wasNull(21);
					((String[]) buf[42])[0] = rslt.getVarchar(22) ;
					((bool[]) buf[43])[0] = rslt.wasNull(22);
					((int[]) buf[44])[0] = rslt.getInt(23) ;
					((bool[]) buf[45])[0] = rslt.wasNull(23);
					((String[]) buf[46])[0] = rslt.getVarchar(24) ;
					((bool[]) buf[47])[0] = rslt.wasNull(24);
					((String[]) buf[48])[0] = rslt.getVarchar(25) ;
					((bool[]) buf[49])[0] = rslt.wasNull(25);
					((String[]) buf[50])[0] = rslt.getVarchar(26) ;
					((bool[]) buf[51])[0] = rslt.wasNull(26);
					((String[]) buf[52])[0] = rslt.getVarchar(27) ;
					((bool[]) buf[53])[0] = rslt.wasNull(27);
					((String[]) buf[54])[0] = rslt.getVarchar(28) ;
					((bool[]) buf[55])[0] = rslt.wasNull(28);
					((String[]) buf[56])[0] = rslt.getVarchar(29) ;
					((bool[]) buf[57])[0] = rslt.wasNull(29);
					((String[]) buf[58])[0] = rslt.getVarchar(30) ;
					((bool[]) buf[59])[0] = rslt.wasNull(30);
					((String[]) buf[60])[0] = rslt.getVarchar(31) ;
					((bool[]) buf[61])[0] = rslt.wasNull(31);
					((String[]) buf[62])[0] = rslt.getVarchar(32) ;
					((bool[]) buf[63])[0] = rslt.wasNull(32);
					((String[]) buf[64])[0] = rslt.getVarchar(33) ;
					((bool[]) buf[65])[0] = rslt.wasNull(33);
					((String[]) buf[66])[0] = rslt.getVarchar(34) ;
					((bool[]) buf[67])[0] = rslt.wasNull(34);
					((String[]) buf[68])[0] = rslt.getVarchar(35) ;
					((bool[]) buf[69])[0] = rslt.wasNull(35);
					((String[]) buf[70])[0] = rslt.getVarchar(36) ;
					((bool[]) buf[71])[0] = rslt.wasNull(36);
					((String[]) buf[72])[0] = rslt.getVarchar(37) ;
					((bool[]) buf[73])[0] = rslt.wasNull(37);
					((String[]) buf[74])[0] = rslt.getVarchar(38) ;
					((bool[]) buf[75])[0] = rslt.wasNull(38);
					((String[]) buf[76])[0] = rslt.getVarchar(39) ;
					((bool[]) buf[77])[0] = rslt.wasNull(39);
					((int[]) buf[78])[0] = rslt.getInt(40) ;
					((bool[]) buf[79])[0] = rslt.wasNull(40);
					((String[]) buf[80])[0] = rslt.getVarchar(41) ;
					((bool[]) buf[81])[0] = rslt.wasNull(41);
					((String[]) buf[82])[0] = rslt.getVarchar(42) ;
					((bool[]) buf[83])[0] = rslt.wasNull(42);
					((String[]) buf[84])[0] = rslt.getVarchar(43) ;
					((bool[]) buf[85])[0] = rslt.wasNull(43);
					((long[]) buf[86])[0] = rslt.getLong(44) ;
					((int[]) buf[87])[0] = rslt.getInt(45) ;
					((String[]) buf[88])[0] = rslt.getVarchar(46) ;
					((String[]) buf[89])[0] = rslt.getVarchar(47) ;
					((String[]) buf[90])[0] = rslt.getVarchar(48) ;
					((bool[]) buf[91])[0] = rslt.wasNull(48);
					((String[]) buf[92])[0] = rslt.getVarchar(49) ;
					((bool[]) buf[93])[0] = rslt.wasNull(49);
					((String[]) buf[94])[0] = rslt.getVarchar(50) ;
					((bool[]) buf[95])[0] = rslt.wasNull(50);
					((String[]) buf[96])[0] = rslt.getVarchar(51) ;
					((bool[]) buf[97])[0] = rslt.wasNull(51);
					((String[]) buf[98])[0] = rslt.getVarchar(52) ;
					((bool[]) buf[99])[0] = rslt.wasNull(52);
					((String[]) buf[100])[0] = rslt.getVarchar(53) ;
					((bool[]) buf[101])[0] = rslt.wasNull(53);
					((String[]) buf[102])[0] = rslt.getVarchar(54) ;
					((String[]) buf[103])[0] = rslt.getVarchar(55) ;
					((short[]) buf[104])[0] = rslt.getShort(56) ;
					((int[]) buf[105])[0] = rslt.getInt(57) ;
					((int[]) buf[106])[0] = rslt.getInt(58) ;
					((short[]) buf[107])[0] = rslt.getShort(59) ;
					((bool[]) buf[108])[0] = rslt.wasNull(59);
					((short[]) buf[109])[0] = rslt.getShort(60) ;
					((bool[]) buf[110])[0] = rslt.wasNull(60);
					((int[]) buf[111])[0] = rslt.getInt(61) ;
					((bool[]) buf[112])[0] = rslt.wasNull(61);
					((String[]) buf[113])[0] = rslt.getVarchar(62) ;
					((String[]) buf[114])[0] = rslt.getVarchar(63) ;
					((String[]) buf[115])[0] = rslt.getVarchar(64) ;
					((String[]) buf[116])[0] = rslt.getVarchar(65) ;
					((String[]) buf[117])[0] = rslt.getVarchar(66) ;
					((int[]) buf[118])[0] = rslt.getInt(67) ;
					((int[]) buf[119])[0] = rslt.getInt(68) ;
					((bool[]) buf[120])[0] = rslt.wasNull(68);
					((String[]) buf[121])[0] = rslt.getVarchar(69) ;
					((bool[]) buf[122])[0] = rslt.wasNull(69);
					((String[]) buf[123])[0] = rslt.getVarchar(70) ;
					((bool[]) buf[124])[0] = rslt.wasNull(70);
					((String[]) buf[125])[0] = rslt.getVarchar(71) ;
					((bool[]) buf[126])[0] = rslt.wasNull(71);
					((String[]) buf[127])[0] = rslt.getVarchar(72) ;
					((bool[]) buf[128])[0] = rslt.wasNull(72);
					((String[]) buf[129])[0] = rslt.getVarchar(73) ;
					((bool[]) buf[130])[0] = rslt.wasNull(73);
					((String[]) buf[131])[0] = rslt.getVarchar(74) ;
					((bool[]) buf[132])[0] = rslt.wasNull(74);
					((String[]) buf[133])[0] = rslt.getVarchar(75) ;
					((bool[]) buf[134])[0] = rslt.wasNull(75);
					((String[]) buf[135])[0] = rslt.getVarchar(76) ;
					((String[]) buf[136])[0] = rslt.getVarchar(77) ;
					((String[]) buf[137])[0] = rslt.getVarchar(78) ;
					((String[]) buf[138])[0] = rslt.getVarchar(79) ;
					((String[]) buf[139])[0] = rslt.getVarchar(80) ;
					((bool[]) buf[140])[0] = rslt.wasNull(80);
					((String[]) buf[141])[0] = rslt.getVarchar(81) ;
					((bool[]) buf[142])[0] = rslt.wasNull(81);
					((String[]) buf[143])[0] = rslt.getVarchar(82) ;
					((bool[]) buf[144])[0] = rslt.wasNull(82);
					((String[]) buf[145])[0] = rslt.getVarchar(83) ;
					((bool[]) buf[146])[0] = rslt.wasNull(83);
					((String[]) buf[147])[0] = rslt.getVarchar(84) ;
					((bool[]) buf[148])[0] = rslt.wasNull(84);
					((String[]) buf[149])[0] = rslt.getVarchar(85) ;
					((bool[]) buf[150])[0] = rslt.wasNull(85);
					((String[]) buf[151])[0] = rslt.getVarchar(86) ;
					((bool[]) buf[152])[0] = rslt.wasNull(86);
					((String[]) buf[153])[0] = rslt.getVarchar(87) ;
					((bool[]) buf[154])[0] = rslt.wasNull(87);
					((String[]) buf[155])[0] = rslt.getVarchar(88) ;
					((bool[]) buf[156])[0] = rslt.wasNull(88);
					((String[]) buf[157])[0] = rslt.getVarchar(89) ;
					((bool[]) buf[158])[0] = rslt.wasNull(89);
					((String[]) buf[159])[0] = rslt.getVarchar(90) ;
					((bool[]) buf[160])[0] = rslt.wasNull(90);
					((String[]) buf[161])[0] = rslt.getVarchar(91) ;
					((bool[]) buf[162])[0] = rslt.wasNull(91);
					((String[]) buf[163])[0] = rslt.getVarchar(92) ;
					((String[]) buf[164])[0] = rslt.getVarchar(93) ;
					((bool[]) buf[165])[0] = rslt.wasNull(93);
					((String[]) buf[166])[0] = rslt.getVarchar(94) ;
					((bool[]) buf[167])[0] = rslt.wasNull(94);
					((String[]) buf[168])[0] = rslt.getVarchar(95) ;
					((bool[]) buf[169])[0] = rslt.wasNull(95);
					((int[]) buf[170])[0] = rslt.getInt(96) ;
					((int[]) buf[171])[0] = rslt.getInt(97) ;
					((decimal[]) buf[172])[0] = rslt.getDecimal(98) ;
					((String[]) buf[173])[0] = rslt.getVarchar(99) ;
					((String[]) buf[174])[0] = rslt.getVarchar(100) ;
					((String[]) buf[175])[0] = rslt.getVarchar(101) ;
					((String[]) buf[176])[0] = rslt.getVarchar(102) ;
					((short[]) buf[177])[0] = rslt.getShort(103) ;
					((bool[]) buf[178])[0] = rslt.wasNull(103);
					((String[]) buf[179])[0] = rslt.getVarchar(104) ;
					((bool[]) buf[180])[0] = rslt.wasNull(104);
					((int[]) buf[181])[0] = rslt.getInt(105) ;
					((bool[]) buf[182])[0] = rslt.wasNull(105);
					((long[]) buf[183])[0] = rslt.getLong(106) ;
					((DateTime[]) buf[184])[0] = rslt.getGXDateTime(107) ;
					((bool[]) buf[185])[0] = rslt.wasNull(107);
					((String[]) buf[186])[0] = rslt.getVarchar(108) ;
					((bool[]) buf[187])[0] = rslt.wasNull(108);
					((String[]) buf[188])[0] = rslt.getVarchar(109) ;
					((String[]) buf[189])[0] = rslt.getVarchar(110) ;
					((String[]) buf[190])[0] = rslt.getVarchar(111) ;
					((bool[]) buf[191])[0] = rslt.wasNull(111);
					((String[]) buf[192])[0] = rslt.getVarchar(112) ;
					((bool[]) buf[193])[0] = rslt.wasNull(112);
					((String[]) buf[194])[0] = rslt.getVarchar(113) ;
					((bool[]) buf[195])[0] = rslt.wasNull(113);
					((String[]) buf[196])[0] = rslt.getVarchar(114) ;
					((String[]) buf[197])[0] = rslt.getVarchar(115) ;
					((bool[]) buf[198])[0] = rslt.wasNull(115);
					((String[]) buf[199])[0] = rslt.getVarchar(116) ;
					((bool[]) buf[200])[0] = rslt.wasNull(116);
					((String[]) buf[201])[0] = rslt.getVarchar(117) ;
					((bool[]) buf[202])[0] = rslt.wasNull(117);
					((String[]) buf[203])[0] = rslt.getVarchar(118) ;
					((bool[]) buf[204])[0] = rslt.wasNull(118);
					((String[]) buf[205])[0] = rslt.getVarchar(119) ;
					((bool[]) buf[206])[0] = rslt.wasNull(119);
					((String[]) buf[207])[0] = rslt.getVarchar(120) ;
					((bool[]) buf[208])[0] = rslt.wasNull(120);
					((String[]) buf[209])[0] = rslt.getVarchar(121) ;
					((bool[]) buf[210])[0] = rslt.wasNull(121);
					((String[]) buf[211])[0] = rslt.getVarchar(122) ;
					((bool[]) buf[212])[0] = rslt.wasNull(122);
					((String[]) buf[213])[0] = rslt.getVarchar(123) ;
					((bool[]) buf[214])[0] = rslt.wasNull(123);
					((String[]) buf[215])[0] = rslt.getVarchar(124) ;
					((bool[]) buf[216])[0] = rslt.wasNull(124);
					((String[]) buf[217])[0] = rslt.getVarchar(125) ;
					((bool[]) buf[218])[0] = rslt.wasNull(125);
					((String[]) buf[219])[0] = rslt.getVarchar(126) ;
					((bool[]) buf[220])[0] = rslt.wasNull(126);
					((String[]) buf[221])[0] = rslt.getVarchar(127) ;
					((bool[]) buf[222])[0] = rslt.wasNull(127);
					((int[]) buf[223])[0] = rslt.getInt(128) ;
					((bool[]) buf[224])[0] = rslt.wasNull(128);
					((String[]) buf[225])[0] = rslt.getVarchar(129) ;
					((bool[]) buf[226])[0] = rslt.wasNull(129);
					((String[]) buf[227])[0] = rslt.getVarchar(130) ;
					((bool[]) buf[228])[0] = rslt.wasNull(130);
					((String[]) buf[229])[0] = rslt.getVarchar(131) ;
					((bool[]) buf[230])[0] = rslt.wasNull(131);
					((DateTime[]) buf[231])[0] = rslt.getGXDateTime(132) ;
					((bool[]) buf[232])[0] = rslt.wasNull(132);
					((DateTime[]) buf[233])[0] = rslt.getGXDateTime(133) ;
					((bool[]) buf[234])[0] = rslt.wasNull(133);
					((int[]) buf[235])[0] = rslt.getInt(134) ;
					((bool[]) buf[236])[0] = rslt.wasNull(134);
					((String[]) buf[237])[0] = rslt.getVarchar(135) ;
					((bool[]) buf[238])[0] = rslt.wasNull(135);
					((String[]) buf[239])[0] = rslt.getVarchar(136) ;
					((bool[]) buf[240])[0] = rslt.wasNull(136);
					((String[]) buf[241])[0] = rslt.getVarchar(137) ;
					((bool[]) buf[242])[0] = rslt.wasNull(137);
					((String[]) buf[243])[0] = rslt.getVarchar(138) ;
					((bool[]) buf[244])[0] = rslt.wasNull(138);
					((String[]) buf[245])[0] = rslt.getVarchar(139) ;
					((String[]) buf[246])[0] = rslt.getVarchar(140) ;
					((String[]) buf[247])[0] = rslt.getVarchar(141) ;
					((String[]) buf[248])[0] = rslt.getVarchar(142) ;
					((DateTime[]) buf[249])[0] = rslt.getGXDateTime(143) ;
					((bool[]) buf[250])[0] = rslt.wasNull(143);
					((decimal[]) buf[251])[0] = rslt.getDecimal(144) ;
					((decimal[]) buf[252])[0] = rslt.getDecimal(145) ;
					((decimal[]) buf[253])[0] = rslt.getDecimal(146) ;
					((String[]) buf[254])[0] = rslt.getVarchar(147) ;
					((bool[]) buf[255])[0] = rslt.wasNull(147);
					((String[]) buf[256])[0] = rslt.getVarchar(148) ;
					((bool[]) buf[257])[0] = rslt.wasNull(148);
					((String[]) buf[258])[0] = rslt.getVarchar(149) ;
					((bool[]) buf[259])[0] = rslt.wasNull(149);
					((String[]) buf[260])[0] = rslt.getVarchar(150) ;
					((bool[]) buf[261])[0] = rslt.wasNull(150);
					((String[]) buf[262])[0] = rslt.getVarchar(151) ;
					((bool[]) buf[263])[0] = rslt.wasNull(151);
					((String[]) buf[264])[0] = rslt.getVarchar(152) ;
					((bool[]) buf[265])[0] = rslt.wasNull(152);
					((String[]) buf[266])[0] = rslt.getVarchar(153) ;
					((bool[]) buf[267])[0] = rslt.wasNull(153);
					((String[]) buf[268])[0] = rslt.getVarchar(154) ;
					((bool[]) buf[269])[0] = rslt.wasNull(154);
					((String[]) buf[270])[0] = rslt.getVarchar(155) ;
					((bool[]) buf[271])[0] = rslt.wasNull(155);
					((String[]) buf[272])[0] = rslt.getVarchar(156) ;
					((bool[]) buf[273])[0] = rslt.wasNull(156);
					((String[]) buf[274])[0] = rslt.getVarchar(157) ;
					((bool[]) buf[275])[0] = rslt.wasNull(157);
					((String[]) buf[276])[0] = rslt.getVarchar(158) ;
					((bool[]) buf[277])[0] = rslt.wasNull(158);
					((String[]) buf[278])[0] = rslt.getVarchar(159) ;
					((bool[]) buf[279])[0] = rslt.wasNull(159);
					((String[]) buf[280])[0] = rslt.getVarchar(160) ;
					((bool[]) buf[281])[0] = rslt.wasNull(160);
					((int[]) buf[282])[0] = rslt.getInt(161) ;
					((bool[]) buf[283])[0] = rslt.wasNull(161);
					((String[]) buf[284])[0] = rslt.getVarchar(162) ;
					((String[]) buf[285])[0] = rslt.getVarchar(163) ;
					((String[]) buf[286])[0] = rslt.getVarchar(164) ;
					((String[]) buf[287])[0] = rslt.getVarchar(165) ;
					((bool[]) buf[288])[0] = rslt.wasNull(165);
					((String[]) buf[289])[0] = rslt.getVarchar(166) ;
					((bool[]) buf[290])[0] = rslt.wasNull(166);
					((String[]) buf[291])[0] = rslt.getVarchar(167) ;
					((bool[]) buf[292])[0] = rslt.wasNull(167);
					((String[]) buf[293])[0] = rslt.getVarchar(168) ;
					((bool[]) buf[294])[0] = rslt.wasNull(168);
					((String[]) buf[295])[0] = rslt.getVarchar(169) ;
					((String[]) buf[296])[0] = rslt.getVarchar(170) ;
					((String[]) buf[297])[0] = rslt.getVarchar(171) ;
					((int[]) buf[298])[0] = rslt.getInt(172) ;
					((int[]) buf[299])[0] = rslt.getInt(173) ;
					((String[]) buf[300])[0] = rslt.getVarchar(174) ;
					((String[]) buf[301])[0] = rslt.getVarchar(175) ;
					((bool[]) buf[302])[0] = rslt.wasNull(175);
					((String[]) buf[303])[0] = rslt.getVarchar(176) ;
					((bool[]) buf[304])[0] = rslt.wasNull(176);
					((String[]) buf[305])[0] = rslt.getVarchar(177) ;
					((bool[]) buf[306])[0] = rslt.wasNull(177);
					((decimal[]) buf[307])[0] = rslt.getDecimal(178) ;
					((bool[]) buf[308])[0] = rslt.wasNull(178);
					((decimal[]) buf[309])[0] = rslt.getDecimal(179) ;
					((bool[]) buf[310])[0] = rslt.wasNull(179);
					((String[]) buf[311])[0] = rslt.getVarchar(180) ;
					((bool[]) buf[312])[0] = rslt.wasNull(180);
					((String[]) buf[313])[0] = rslt.getVarchar(181) ;
					((bool[]) buf[314])[0] = rslt.wasNull(181);
					((String[]) buf[315])[0] = rslt.getVarchar(182) ;
					((String[]) buf[316])[0] = rslt.getVarchar(183) ;
					((bool[]) buf[317])[0] = rslt.wasNull(183);
					((decimal[]) buf[318])[0] = rslt.getDecimal(184) ;
					((decimal[]) buf[319])[0] = rslt.getDecimal(185) ;
					((decimal[]) buf[320])[0] = rslt.getDecimal(186) ;
					((decimal[]) buf[321])[0] = rslt.getDecimal(187) ;
					((DateTime[]) buf[322])[0] = rslt.getGXDateTime(188) ;
					((String[]) buf[323])[0] = rslt.getVarchar(189) ;
					((decimal[]) buf[324])[0] = rslt.getDecimal(190) ;
					((bool[]) buf[325])[0] = rslt.wasNull(190);
					((String[]) buf[326])[0] = rslt.getVarchar(191) ;
					((DateTime[]) buf[327])[0] = rslt.getGXDateTime(192) ;
					((DateTime[]) buf[328])[0] = rslt.getGXDateTime(193) ;
					((DateTime[]) buf[329])[0] = rslt.getGXDateTime(194) ;
					((decimal[]) buf[330])[0] = rslt.getDecimal(195) ;
					((String[]) buf[331])[0] = rslt.getVarchar(196) ;
					((String[]) buf[332])[0] = rslt.getString(197, 10) ;
					((int[]) buf[333])[0] = rslt.getInt(198) ;
					return;
				case 38 :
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
				case 39 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 40 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 41 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 42 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 43 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 44 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 45 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 46 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 47 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((String[]) buf[2])[0] = rslt.getVarchar(2) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				case 48 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 49 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 50 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				case 51 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 52 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 53 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 54 :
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
					((int[]) buf[16])[0] = rslt.getInt(9) ;
					((bool[]) buf[17])[0] = rslt.wasNull(9);
					((String[]) buf[18])[0] = rslt.getVarchar(10) ;
					((bool[]) buf[19])[0] = rslt.wasNull(10);
					((String[]) buf[20])[0] = rslt.getVarchar(11) ;
					((bool[]) buf[21])[0] = rslt.wasNull(11);
					((String[]) buf[22])[0] = rslt.getVarchar(12) ;
					((bool[]) buf[23])[0] = rslt.wasNull(12);
					((String[]) buf[24])[0] = rslt.getVarchar(13) ;
					((bool[]) buf[25])[0] = rslt.wasNull(13);
					((String[]) buf[26])[0] = rslt.getVarchar(14) ;
					((bool[]) buf[27])[0] = rslt.wasNull(14);
					((String[]) buf[28])[0] = rslt.getVarchar(15) ;
					((bool[]) buf[29])[0] = rslt.wasNull(15);
					((String[]) buf[30])[0] = rslt.getVarchar(16) ;
					((bool[]) buf[31])[0] = rslt.wasNull(16);
					((String[]) buf[32])[0] = rslt.getVarchar(17) ;
					((bool[]) buf[33])[0] = rslt.wasNull(17);
					return;
				case 55 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 56 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 57 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 58 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 59 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 60 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 61 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 62 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 63 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 64 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				case 65 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 66 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 67 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 68 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				case 69 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					return;
				case 70 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					return;
				case 71 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					return;
				case 75 :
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
					return;
				case 76 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 77 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 78 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 79 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 80 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 81 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 82 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 83 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 84 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 85 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				case 86 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 87 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 88 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 89 :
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
					((int[]) buf[16])[0] = rslt.getInt(9) ;
					((bool[]) buf[17])[0] = rslt.wasNull(9);
					((String[]) buf[18])[0] = rslt.getVarchar(10) ;
					((bool[]) buf[19])[0] = rslt.wasNull(10);
					((String[]) buf[20])[0] = rslt.getVarchar(11) ;
					((bool[]) buf[21])[0] = rslt.wasNull(11);
					((String[]) buf[22])[0] = rslt.getVarchar(12) ;
					((bool[]) buf[23])[0] = rslt.wasNull(12);
					((String[]) buf[24])[0] = rslt.getVarchar(13) ;
					((bool[]) buf[25])[0] = rslt.wasNull(13);
					((String[]) buf[26])[0] = rslt.getVarchar(14) ;
					((bool[]) buf[27])[0] = rslt.wasNull(14);
					((String[]) buf[28])[0] = rslt.getVarchar(15) ;
					((bool[]) buf[29])[0] = rslt.wasNull(15);
					((String[]) buf[30])[0] = rslt.getVarchar(16) ;
					((bool[]) buf[31])[0] = rslt.wasNull(16);
					((String[]) buf[32])[0] = rslt.getVarchar(17) ;
					((bool[]) buf[33])[0] = rslt.wasNull(17);
					return;
				case 90 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 91 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 92 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 93 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 94 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 95 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 96 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 97 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				case 98 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 99 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 100 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 101 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 102 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 103 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 104 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((String[]) buf[2])[0] = rslt.getVarchar(2) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				case 105 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				case 110 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					return;
			}
		}

		public  void setParameters( int cursor ,
		                            IFieldSetter stmt ,
		                            Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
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
				case 5 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				case 6 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					return;
				case 7 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					return;
				case 8 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					return;
				case 9 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 10 :
					stmt.SetParameter(1, (String)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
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
				case 13 :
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
				case 14 :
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
				case 15 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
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
					return;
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
					return;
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
					return;
				case 19 :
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
				case 20 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					return;
				case 21 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					return;
				case 22 :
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
				case 23 :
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
				case 24 :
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
				case 25 :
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
				case 26 :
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
				case 27 :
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
				case 28 :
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
				case 29 :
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
				case 30 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					return;
				case 31 :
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
					if ( (bool)parms[12] )
					{
						stmt.setNull( 7 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(7, (String)parms[13]);
					}
					return;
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
				case 35 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 36 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 37 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 38 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 39 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				case 40 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					return;
				case 41 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					return;
				case 42 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					return;
				case 43 :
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
				case 44 :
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
				case 45 :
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
				case 46 :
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
				case 47 :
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
				case 48 :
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
				case 49 :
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
				case 50 :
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
				case 51 :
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
				case 52 :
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
				case 53 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 54 :
					stmt.SetParameter(1, (String)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 55 :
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
				case 56 :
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
				case 57 :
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
				case 58 :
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
				case 59 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 60 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 61 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				case 62 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					return;
				case 63 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					return;
				case 64 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					return;
				case 65 :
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
				case 66 :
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
				case 69 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 70 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 71 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 72 :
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
					if ( (bool)parms[24] )
					{
						stmt.setNull( 25 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(25, (decimal)parms[25]);
					}
					if ( (bool)parms[26] )
					{
						stmt.setNull( 26 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(26, (decimal)parms[27]);
					}
					if ( (bool)parms[28] )
					{
						stmt.setNull( 27 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(27, (long)parms[29]);
					}
					if ( (bool)parms[30] )
					{
						stmt.setNull( 28 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(28, (DateTime)parms[31]);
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
					if ( (bool)parms[48] )
					{
						stmt.setNull( 37 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(37, (String)parms[49]);
					}
					if ( (bool)parms[50] )
					{
						stmt.setNull( 38 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(38, (String)parms[51]);
					}
					if ( (bool)parms[52] )
					{
						stmt.setNull( 39 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(39, (String)parms[53]);
					}
					if ( (bool)parms[54] )
					{
						stmt.setNull( 40 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(40, (String)parms[55]);
					}
					if ( (bool)parms[56] )
					{
						stmt.setNull( 41 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(41, (String)parms[57]);
					}
					if ( (bool)parms[58] )
					{
						stmt.setNull( 42 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(42, (String)parms[59]);
					}
					if ( (bool)parms[60] )
					{
						stmt.setNull( 43 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(43, (String)parms[61]);
					}
					stmt.SetParameter(44, (String)parms[62]);
					stmt.SetParameter(45, (long)parms[63]);
					stmt.SetParameter(46, (String)parms[64]);
					stmt.SetParameter(47, (String)parms[65]);
					if ( (bool)parms[66] )
					{
						stmt.setNull( 48 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(48, (String)parms[67]);
					}
					if ( (bool)parms[68] )
					{
						stmt.setNull( 49 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(49, (String)parms[69]);
					}
					if ( (bool)parms[70] )
					{
						stmt.setNull( 50 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(50, (String)parms[71]);
					}
					if ( (bool)parms[72] )
					{
						stmt.setNull( 51 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(51, (String)parms[73]);
					}
					if ( (bool)parms[74] )
					{
						stmt.setNull( 52 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(52, (String)parms[75]);
					}
					if ( (bool)parms[76] )
					{
						stmt.setNull( 53 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(53, (String)parms[77]);
					}
					stmt.SetParameter(54, (int)parms[78]);
					if ( (bool)parms[79] )
					{
						stmt.setNull( 55 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(55, (int)parms[80]);
					}
					stmt.SetParameter(56, (String)parms[81]);
					stmt.SetParameter(57, (String)parms[82]);
					stmt.SetParameter(58, (String)parms[83]);
					stmt.SetParameter(59, (String)parms[84]);
					if ( (bool)parms[85] )
					{
						stmt.setNull( 60 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(60, (String)parms[86]);
					}
					if ( (bool)parms[87] )
					{
						stmt.setNull( 61 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(61, (String)parms[88]);
					}
					if ( (bool)parms[89] )
					{
						stmt.setNull( 62 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(62, (String)parms[90]);
					}
					if ( (bool)parms[91] )
					{
						stmt.setNull( 63 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(63, (String)parms[92]);
					}
					if ( (bool)parms[93] )
					{
						stmt.setNull( 64 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(64, (String)parms[94]);
					}
					if ( (bool)parms[95] )
					{
						stmt.setNull( 65 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(65, (String)parms[96]);
					}
					if ( (bool)parms[97] )
					{
						stmt.setNull( 66 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(66, (String)parms[98]);
					}
					if ( (bool)parms[99] )
					{
						stmt.setNull( 67 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(67, (String)parms[100]);
					}
					if ( (bool)parms[101] )
					{
						stmt.setNull( 68 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(68, (String)parms[102]);
					}
					if ( (bool)parms[103] )
					{
						stmt.setNull( 69 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(69, (String)parms[104]);
					}
					if ( (bool)parms[105] )
					{
						stmt.setNull( 70 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(70, (String)parms[106]);
					}
					if ( (bool)parms[107] )
					{
						stmt.setNull( 71 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(71, (String)parms[108]);
					}
					stmt.SetParameter(72, (String)parms[109]);
					if ( (bool)parms[110] )
					{
						stmt.setNull( 73 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(73, (String)parms[111]);
					}
					if ( (bool)parms[112] )
					{
						stmt.setNull( 74 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(74, (String)parms[113]);
					}
					if ( (bool)parms[114] )
					{
						stmt.setNull( 75 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(75, (String)parms[115]);
					}
					stmt.SetParameter(76, (int)parms[116]);
					stmt.SetParameter(77, (int)parms[117]);
					return;
				case 73 :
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
					if ( (bool)parms[23] )
					{
						stmt.setNull( 24 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(24, (decimal)parms[24]);
					}
					if ( (bool)parms[25] )
					{
						stmt.setNull( 25 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(25, (decimal)parms[26]);
					}
					if ( (bool)parms[27] )
					{
						stmt.setNull( 26 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(26, (long)parms[28]);
					}
					if ( (bool)parms[29] )
					{
						stmt.setNull( 27 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(27, (DateTime)parms[30]);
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
					if ( (bool)parms[47] )
					{
						stmt.setNull( 36 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(36, (String)parms[48]);
					}
					if ( (bool)parms[49] )
					{
						stmt.setNull( 37 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(37, (String)parms[50]);
					}
					if ( (bool)parms[51] )
					{
						stmt.setNull( 38 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(38, (String)parms[52]);
					}
					if ( (bool)parms[53] )
					{
						stmt.setNull( 39 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(39, (String)parms[54]);
					}
					if ( (bool)parms[55] )
					{
						stmt.setNull( 40 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(40, (String)parms[56]);
					}
					if ( (bool)parms[57] )
					{
						stmt.setNull( 41 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(41, (String)parms[58]);
					}
					if ( (bool)parms[59] )
					{
						stmt.setNull( 42 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(42, (String)parms[60]);
					}
					stmt.SetParameter(43, (long)parms[61]);
					stmt.SetParameter(44, (String)parms[62]);
					stmt.SetParameter(45, (String)parms[63]);
					if ( (bool)parms[64] )
					{
						stmt.setNull( 46 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(46, (String)parms[65]);
					}
					if ( (bool)parms[66] )
					{
						stmt.setNull( 47 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(47, (String)parms[67]);
					}
					if ( (bool)parms[68] )
					{
						stmt.setNull( 48 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(48, (String)parms[69]);
					}
					if ( (bool)parms[70] )
					{
						stmt.setNull( 49 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(49, (String)parms[71]);
					}
					if ( (bool)parms[72] )
					{
						stmt.setNull( 50 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(50, (String)parms[73]);
					}
					if ( (bool)parms[74] )
					{
						stmt.setNull( 51 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(51, (String)parms[75]);
					}
					stmt.SetParameter(52, (int)parms[76]);
					if ( (bool)parms[77] )
					{
						stmt.setNull( 53 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(53, (int)parms[78]);
					}
					stmt.SetParameter(54, (String)parms[79]);
					stmt.SetParameter(55, (String)parms[80]);
					stmt.SetParameter(56, (String)parms[81]);
					stmt.SetParameter(57, (String)parms[82]);
					if ( (bool)parms[83] )
					{
						stmt.setNull( 58 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(58, (String)parms[84]);
					}
					if ( (bool)parms[85] )
					{
						stmt.setNull( 59 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(59, (String)parms[86]);
					}
					if ( (bool)parms[87] )
					{
						stmt.setNull( 60 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(60, (String)parms[88]);
					}
					if ( (bool)parms[89] )
					{
						stmt.setNull( 61 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(61, (String)parms[90]);
					}
					if ( (bool)parms[91] )
					{
						stmt.setNull( 62 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(62, (String)parms[92]);
					}
					if ( (bool)parms[93] )
					{
						stmt.setNull( 63 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(63, (String)parms[94]);
					}
					if ( (bool)parms[95] )
					{
						stmt.setNull( 64 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(64, (String)parms[96]);
					}
					if ( (bool)parms[97] )
					{
						stmt.setNull( 65 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(65, (String)parms[98]);
					}
					if ( (bool)parms[99] )
					{
						stmt.setNull( 66 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(66, (String)parms[100]);
					}
					if ( (bool)parms[101] )
					{
						stmt.setNull( 67 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(67, (String)parms[102]);
					}
					if ( (bool)parms[103] )
					{
						stmt.setNull( 68 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(68, (String)parms[104]);
					}
					if ( (bool)parms[105] )
					{
						stmt.setNull( 69 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(69, (String)parms[106]);
					}
					stmt.SetParameter(70, (String)parms[107]);
					if ( (bool)parms[108] )
					{
						stmt.setNull( 71 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(71, (String)parms[109]);
					}
					if ( (bool)parms[110] )
					{
						stmt.setNull( 72 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(72, (String)parms[111]);
					}
					if ( (bool)parms[112] )
					{
						stmt.setNull( 73 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(73, (String)parms[113]);
					}
					stmt.SetParameter(74, (int)parms[114]);
					stmt.SetParameter(75, (int)parms[115]);
					stmt.SetParameter(76, (String)parms[116]);
					stmt.SetParameter(77, (int)parms[117]);
					return;
				case 74 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 75 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 76 :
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
				case 77 :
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
				case 78 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				case 79 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					return;
				case 80 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					return;
				case 81 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					return;
				case 82 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				case 83 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					return;
				case 84 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					return;
				case 85 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					return;
				case 86 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 87 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 88 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 89 :
					stmt.SetParameter(1, (String)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 90 :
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
				case 91 :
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
				case 92 :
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
				case 93 :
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
				case 94 :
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
				case 95 :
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
				case 96 :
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
				case 97 :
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
				case 98 :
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
				case 99 :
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
				case 100 :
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
				case 101 :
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
				case 102 :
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
				case 103 :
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
				case 104 :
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
				case 105 :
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
				case 106 :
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
					return;
				case 107 :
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
				case 108 :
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
				case 109 :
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
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[3]);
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
					if ( (bool)parms[14] )
					{
						stmt.setNull( 8 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(8, (String)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 9 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(9, (String)parms[17]);
					}
					return;
			}
		}

	}

}
