using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data store helper of tsmodificacionpadron, the padron-change request (ALSMODIFICACIONPADRON and its streets,
	/// corners, soil types and constructions levels), written from the transaction's calls: cursor n here is cursor n of
	/// its execute calls, its columns in the order of the buffers that initialize gives it. 0 to 14 the lower levels' rows
	/// by key (held for change, read) and their lookups; 15 and 16 the request by key; 17 to 37 its checks (lookups, colony,
	/// region, block, owner); 38 the request loaded with their names; 39 to 59 the same lookups for the client calls
	/// (gxLoad_184 to 204); 60 the key alone; 61 and 62 the next and previous key; 63 to 65 insert, update and delete;
	/// 66 to 82 the names read on delete; 83 the amounts kept on the request; 84 every key; 85 to 122 the four levels'
	/// load, key, insert, update, delete, lookups and scan; 123 to 144 the lists of the combo boxes; 145 to 151 the rows
	/// summed into the request's amounts. Column names are those of the page's controls and hidden fields and of
	/// 143's insert of the request; the foreign tables' own names are those of the rest of the program's SQL and schema.
	/// </summary>
	public class tsmodificacionpadron__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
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
				,new UpdateCursor(def[63])
				,new UpdateCursor(def[64])
				,new UpdateCursor(def[65])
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
				,new ForEachCursor(def[76])
				,new ForEachCursor(def[77])
				,new ForEachCursor(def[78])
				,new ForEachCursor(def[79])
				,new ForEachCursor(def[80])
				,new ForEachCursor(def[81])
				,new ForEachCursor(def[82])
				,new UpdateCursor(def[83])
				,new ForEachCursor(def[84])
				,new ForEachCursor(def[85])
				,new ForEachCursor(def[86])
				,new ForEachCursor(def[87])
				,new ForEachCursor(def[88])
				,new UpdateCursor(def[89])
				,new UpdateCursor(def[90])
				,new UpdateCursor(def[91])
				,new ForEachCursor(def[92])
				,new ForEachCursor(def[93])
				,new ForEachCursor(def[94])
				,new ForEachCursor(def[95])
				,new ForEachCursor(def[96])
				,new ForEachCursor(def[97])
				,new UpdateCursor(def[98])
				,new UpdateCursor(def[99])
				,new UpdateCursor(def[100])
				,new ForEachCursor(def[101])
				,new ForEachCursor(def[102])
				,new ForEachCursor(def[103])
				,new ForEachCursor(def[104])
				,new ForEachCursor(def[105])
				,new UpdateCursor(def[106])
				,new UpdateCursor(def[107])
				,new UpdateCursor(def[108])
				,new ForEachCursor(def[109])
				,new ForEachCursor(def[110])
				,new ForEachCursor(def[111])
				,new ForEachCursor(def[112])
				,new ForEachCursor(def[113])
				,new ForEachCursor(def[114])
				,new ForEachCursor(def[115])
				,new UpdateCursor(def[116])
				,new UpdateCursor(def[117])
				,new UpdateCursor(def[118])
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
				,new ForEachCursor(def[133])
				,new ForEachCursor(def[134])
				,new ForEachCursor(def[135])
				,new ForEachCursor(def[136])
				,new ForEachCursor(def[137])
				,new ForEachCursor(def[138])
				,new ForEachCursor(def[139])
				,new ForEachCursor(def[140])
				,new ForEachCursor(def[141])
				,new ForEachCursor(def[142])
				,new ForEachCursor(def[143])
				,new ForEachCursor(def[144])
				,new ForEachCursor(def[145])
				,new ForEachCursor(def[146])
				,new ForEachCursor(def[147])
				,new ForEachCursor(def[148])
				,new ForEachCursor(def[149])
				,new ForEachCursor(def[150])
				,new ForEachCursor(def[151])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmT001J2;
				prmT001J2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SModificacionPadronEtiqueta",SqlDbType.Char,60,0}
				} ;
				Object[] prmT001J3;
				prmT001J3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SModificacionPadronEtiqueta",SqlDbType.Char,60,0}
				} ;
				Object[] prmT001J4;
				prmT001J4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoConstruccionId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J5;
				prmT001J5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@EstadoConstruccionId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J6;
				prmT001J6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TerminacionId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J7;
				prmT001J7 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SModificacionPadronSueloId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J8;
				prmT001J8 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SModificacionPadronSueloId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J9;
				prmT001J9 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoSueloId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J10;
				prmT001J10 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SModificacionPadronEsquinaId",SqlDbType.Char,60,0}
				} ;
				Object[] prmT001J11;
				prmT001J11 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SModificacionPadronEsquinaId",SqlDbType.Char,60,0}
				} ;
				Object[] prmT001J12;
				prmT001J12 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@EsquinaId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J13;
				prmT001J13 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CalleId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT001J14;
				prmT001J14 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CalleId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT001J15;
				prmT001J15 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronMunicipioId",SqlDbType.Char,60,0} ,
				new Object[] {"@CalleId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT001J16;
				prmT001J16 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronMunicipioId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronLocalidadId",SqlDbType.Char,60,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@ManzanaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CalleId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT001J17;
				prmT001J17 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT001J18;
				prmT001J18 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT001J19;
				prmT001J19 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoAvaluoId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J20;
				prmT001J20 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@RegimenPropiedadId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J21;
				prmT001J21 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TenenciaId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J22;
				prmT001J22 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@EstadoFisicoId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J23;
				prmT001J23 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PosesionId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J24;
				prmT001J24 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@UsoId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J25;
				prmT001J25 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoDocumentoId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J26;
				prmT001J26 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ZonaRegistralId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J27;
				prmT001J27 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TopografiaId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J28;
				prmT001J28 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ViaComunicacionId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J29;
				prmT001J29 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@InteresSocialId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J30;
				prmT001J30 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CondicionTopograficaId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J31;
				prmT001J31 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CondicionFisicaId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J32;
				prmT001J32 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@FraccionamientoId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J33;
				prmT001J33 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@DestinoPredioId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J34;
				prmT001J34 = new Object[] {
				new Object[] {"@SModificacionPadronPaisId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronEntidadFederativaId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronRegionId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronDistritoId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronMunicipioId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronLocalidadId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronColoniaId",SqlDbType.Char,60,0}
				} ;
				Object[] prmT001J35;
				prmT001J35 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SModificacionPadronMunicipioId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronLocalidadId",SqlDbType.Char,60,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT001J36;
				prmT001J36 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronMunicipioId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronLocalidadId",SqlDbType.Char,60,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@ManzanaId",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT001J37;
				prmT001J37 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronPropietarioId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J38;
				prmT001J38 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CveMunicipio",SqlDbType.Char,60,0} ,
				new Object[] {"@CveLocalidad",SqlDbType.Char,60,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT001J39;
				prmT001J39 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveMunicipio",SqlDbType.Char,60,0} ,
				new Object[] {"@CveLocalidad",SqlDbType.Char,60,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@ManzanaId",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT001J40;
				prmT001J40 = new Object[] {
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmT001J41;
				prmT001J41 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoAvaluoId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J42;
				prmT001J42 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@RegimenPropiedadId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J43;
				prmT001J43 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TenenciaId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J44;
				prmT001J44 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@EstadoFisicoId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J45;
				prmT001J45 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PosesionId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J46;
				prmT001J46 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@UsoId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J47;
				prmT001J47 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoDocumentoId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J48;
				prmT001J48 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ZonaRegistralId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J49;
				prmT001J49 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TopografiaId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J50;
				prmT001J50 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ViaComunicacionId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J51;
				prmT001J51 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@InteresSocialId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J52;
				prmT001J52 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CondicionTopograficaId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J53;
				prmT001J53 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CondicionFisicaId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J54;
				prmT001J54 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@FraccionamientoId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J55;
				prmT001J55 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@DestinoPredioId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J56;
				prmT001J56 = new Object[] {
				new Object[] {"@SModificacionPadronPaisId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronEntidadFederativaId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronRegionId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronDistritoId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronMunicipioId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronLocalidadId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronColoniaId",SqlDbType.Char,60,0}
				} ;
				Object[] prmT001J57;
				prmT001J57 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SModificacionPadronMunicipioId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronLocalidadId",SqlDbType.Char,60,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT001J58;
				prmT001J58 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronMunicipioId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronLocalidadId",SqlDbType.Char,60,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@ManzanaId",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT001J59;
				prmT001J59 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronPropietarioId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J60;
				prmT001J60 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CveMunicipio",SqlDbType.Char,60,0} ,
				new Object[] {"@CveLocalidad",SqlDbType.Char,60,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT001J61;
				prmT001J61 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveMunicipio",SqlDbType.Char,60,0} ,
				new Object[] {"@CveLocalidad",SqlDbType.Char,60,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@ManzanaId",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT001J62;
				prmT001J62 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT001J63;
				prmT001J63 = new Object[] {
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmT001J64;
				prmT001J64 = new Object[] {
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmT001J65;
				prmT001J65 = new Object[] {
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SModificacionPadronDV",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SModificacionPadronTerrenoImporte",SqlDbType.Decimal,14,2} ,
				new Object[] {"@SModificacionPadronCatastralImporte",SqlDbType.Decimal,14,2} ,
				new Object[] {"@SModificacionPadronNecesitaAprobacion",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SModificacionPadronUsuario",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronLote",SqlDbType.Int,9,0} ,
				new Object[] {"@SModificacionPadronNivel",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SModificacionPadronDepartamento",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SModificacionPadronCalle",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronNumExt",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronNumInt",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronCodigoPostal",SqlDbType.Int,9,0} ,
				new Object[] {"@SModificacionPadronExcento",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SModificacionPadronExpedicionLugar",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronExpedicionFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SModificacionPadronNotaria",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SModificacionPadronEscritura",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SModificacionPadronTomo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SModificacionPadronNumeroRegistro",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SModificacionPadronRPFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SModificacionPadronValorM2",SqlDbType.Decimal,14,2} ,
				new Object[] {"@SModificacionPadronArea",SqlDbType.Decimal,14,2} ,
				new Object[] {"@SModificacionPadronExcedente",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SModificacionPadronInfraestructuraArea",SqlDbType.Decimal,14,2} ,
				new Object[] {"@SModificacionPadronAgostaderoArea",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TipoAvaluoId",SqlDbType.Int,9,0} ,
				new Object[] {"@RegimenPropiedadId",SqlDbType.Int,9,0} ,
				new Object[] {"@TenenciaId",SqlDbType.Int,9,0} ,
				new Object[] {"@EstadoFisicoId",SqlDbType.Int,9,0} ,
				new Object[] {"@PosesionId",SqlDbType.Int,9,0} ,
				new Object[] {"@UsoId",SqlDbType.Int,9,0} ,
				new Object[] {"@TipoDocumentoId",SqlDbType.Int,9,0} ,
				new Object[] {"@ZonaRegistralId",SqlDbType.Int,9,0} ,
				new Object[] {"@TopografiaId",SqlDbType.Int,9,0} ,
				new Object[] {"@ViaComunicacionId",SqlDbType.Int,9,0} ,
				new Object[] {"@InteresSocialId",SqlDbType.Int,9,0} ,
				new Object[] {"@CondicionTopograficaId",SqlDbType.Int,9,0} ,
				new Object[] {"@CondicionFisicaId",SqlDbType.Int,9,0} ,
				new Object[] {"@FraccionamientoId",SqlDbType.Int,9,0} ,
				new Object[] {"@DestinoPredioId",SqlDbType.Int,9,0} ,
				new Object[] {"@SModificacionPadronPaisId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronEntidadFederativaId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronRegionId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronDistritoId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronMunicipioId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronLocalidadId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronColoniaId",SqlDbType.Char,60,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@ManzanaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SModificacionPadronPropietarioId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J66;
				prmT001J66 = new Object[] {
				new Object[] {"@SModificacionPadronDV",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SModificacionPadronTerrenoImporte",SqlDbType.Decimal,14,2} ,
				new Object[] {"@SModificacionPadronCatastralImporte",SqlDbType.Decimal,14,2} ,
				new Object[] {"@SModificacionPadronNecesitaAprobacion",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SModificacionPadronUsuario",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronLote",SqlDbType.Int,9,0} ,
				new Object[] {"@SModificacionPadronNivel",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SModificacionPadronDepartamento",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SModificacionPadronCalle",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronNumExt",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronNumInt",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronCodigoPostal",SqlDbType.Int,9,0} ,
				new Object[] {"@SModificacionPadronExcento",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SModificacionPadronExpedicionLugar",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronExpedicionFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SModificacionPadronNotaria",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SModificacionPadronEscritura",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SModificacionPadronTomo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SModificacionPadronNumeroRegistro",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SModificacionPadronRPFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SModificacionPadronValorM2",SqlDbType.Decimal,14,2} ,
				new Object[] {"@SModificacionPadronArea",SqlDbType.Decimal,14,2} ,
				new Object[] {"@SModificacionPadronExcedente",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SModificacionPadronInfraestructuraArea",SqlDbType.Decimal,14,2} ,
				new Object[] {"@SModificacionPadronAgostaderoArea",SqlDbType.Decimal,14,2} ,
				new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TipoAvaluoId",SqlDbType.Int,9,0} ,
				new Object[] {"@RegimenPropiedadId",SqlDbType.Int,9,0} ,
				new Object[] {"@TenenciaId",SqlDbType.Int,9,0} ,
				new Object[] {"@EstadoFisicoId",SqlDbType.Int,9,0} ,
				new Object[] {"@PosesionId",SqlDbType.Int,9,0} ,
				new Object[] {"@UsoId",SqlDbType.Int,9,0} ,
				new Object[] {"@TipoDocumentoId",SqlDbType.Int,9,0} ,
				new Object[] {"@ZonaRegistralId",SqlDbType.Int,9,0} ,
				new Object[] {"@TopografiaId",SqlDbType.Int,9,0} ,
				new Object[] {"@ViaComunicacionId",SqlDbType.Int,9,0} ,
				new Object[] {"@InteresSocialId",SqlDbType.Int,9,0} ,
				new Object[] {"@CondicionTopograficaId",SqlDbType.Int,9,0} ,
				new Object[] {"@CondicionFisicaId",SqlDbType.Int,9,0} ,
				new Object[] {"@FraccionamientoId",SqlDbType.Int,9,0} ,
				new Object[] {"@DestinoPredioId",SqlDbType.Int,9,0} ,
				new Object[] {"@SModificacionPadronPaisId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronEntidadFederativaId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronRegionId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronDistritoId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronMunicipioId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronLocalidadId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronColoniaId",SqlDbType.Char,60,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@ManzanaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SModificacionPadronPropietarioId",SqlDbType.Int,9,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT001J67;
				prmT001J67 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT001J68;
				prmT001J68 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronPropietarioId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J69;
				prmT001J69 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoAvaluoId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J70;
				prmT001J70 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@DestinoPredioId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J71;
				prmT001J71 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@FraccionamientoId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J72;
				prmT001J72 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@RegimenPropiedadId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J73;
				prmT001J73 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TenenciaId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J74;
				prmT001J74 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@EstadoFisicoId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J75;
				prmT001J75 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@UsoId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J76;
				prmT001J76 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PosesionId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J77;
				prmT001J77 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoDocumentoId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J78;
				prmT001J78 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ZonaRegistralId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J79;
				prmT001J79 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@InteresSocialId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J80;
				prmT001J80 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TopografiaId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J81;
				prmT001J81 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CondicionFisicaId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J82;
				prmT001J82 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CondicionTopograficaId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J83;
				prmT001J83 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ViaComunicacionId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J84;
				prmT001J84 = new Object[] {
				new Object[] {"@SModificacionPadronPaisId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronEntidadFederativaId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronRegionId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronDistritoId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronMunicipioId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronLocalidadId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronColoniaId",SqlDbType.Char,60,0}
				} ;
				Object[] prmT001J85;
				prmT001J85 = new Object[] {
				new Object[] {"@SModificacionPadronTerrenoImporte",SqlDbType.Decimal,14,2} ,
				new Object[] {"@SModificacionPadronCatastralImporte",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT001J86;
				prmT001J86 = new Object[] {

				} ;
				Object[] prmT001J87;
				prmT001J87 = new Object[] {
				new Object[] {"@SModificacionPadronMunicipioId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronLocalidadId",SqlDbType.Char,60,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@ManzanaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CalleId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT001J88;
				prmT001J88 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronMunicipioId",SqlDbType.Char,60,0} ,
				new Object[] {"@CalleId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT001J89;
				prmT001J89 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronMunicipioId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronLocalidadId",SqlDbType.Char,60,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@ManzanaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CalleId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT001J90;
				prmT001J90 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CalleId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT001J91;
				prmT001J91 = new Object[] {
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SModificacionPadronFrente",SqlDbType.Decimal,14,2} ,
				new Object[] {"@SModificacionPadronProfundidad",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CalleId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT001J92;
				prmT001J92 = new Object[] {
				new Object[] {"@SModificacionPadronFrente",SqlDbType.Decimal,14,2} ,
				new Object[] {"@SModificacionPadronProfundidad",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CalleId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT001J93;
				prmT001J93 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CalleId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT001J94;
				prmT001J94 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronMunicipioId",SqlDbType.Char,60,0} ,
				new Object[] {"@CalleId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT001J95;
				prmT001J95 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronMunicipioId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronLocalidadId",SqlDbType.Char,60,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@ManzanaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CalleId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT001J96;
				prmT001J96 = new Object[] {
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmT001J97;
				prmT001J97 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SModificacionPadronEsquinaId",SqlDbType.Char,60,0}
				} ;
				Object[] prmT001J98;
				prmT001J98 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@EsquinaId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J99;
				prmT001J99 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SModificacionPadronEsquinaId",SqlDbType.Char,60,0}
				} ;
				Object[] prmT001J100;
				prmT001J100 = new Object[] {
				new Object[] {"@EsquinaAreaIncremento",SqlDbType.Decimal,14,2} ,
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SModificacionPadronEsquinaId",SqlDbType.Char,60,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@EsquinaId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J101;
				prmT001J101 = new Object[] {
				new Object[] {"@EsquinaAreaIncremento",SqlDbType.Decimal,14,2} ,
				new Object[] {"@EsquinaId",SqlDbType.Int,9,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SModificacionPadronEsquinaId",SqlDbType.Char,60,0}
				} ;
				Object[] prmT001J102;
				prmT001J102 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SModificacionPadronEsquinaId",SqlDbType.Char,60,0}
				} ;
				Object[] prmT001J103;
				prmT001J103 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@EsquinaId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J104;
				prmT001J104 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT001J105;
				prmT001J105 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SModificacionPadronSueloId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J106;
				prmT001J106 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoSueloId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J107;
				prmT001J107 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SModificacionPadronSueloId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J108;
				prmT001J108 = new Object[] {
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SModificacionPadronSueloId",SqlDbType.Int,9,0} ,
				new Object[] {"@SModificacionPadronTPArea",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoSueloId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J109;
				prmT001J109 = new Object[] {
				new Object[] {"@SModificacionPadronTPArea",SqlDbType.Decimal,14,2} ,
				new Object[] {"@TipoSueloId",SqlDbType.Int,9,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SModificacionPadronSueloId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J110;
				prmT001J110 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SModificacionPadronSueloId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J111;
				prmT001J111 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoSueloId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J112;
				prmT001J112 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT001J113;
				prmT001J113 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SModificacionPadronEtiqueta",SqlDbType.Char,60,0}
				} ;
				Object[] prmT001J114;
				prmT001J114 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoConstruccionId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J115;
				prmT001J115 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@EstadoConstruccionId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J116;
				prmT001J116 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TerminacionId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J117;
				prmT001J117 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SModificacionPadronEtiqueta",SqlDbType.Char,60,0}
				} ;
				Object[] prmT001J118;
				prmT001J118 = new Object[] {
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SModificacionPadronEtiqueta",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronAntiguedad",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SModificacionPadronConsArea",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoConstruccionId",SqlDbType.Int,9,0} ,
				new Object[] {"@EstadoConstruccionId",SqlDbType.Int,9,0} ,
				new Object[] {"@TerminacionId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J119;
				prmT001J119 = new Object[] {
				new Object[] {"@SModificacionPadronAntiguedad",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SModificacionPadronConsArea",SqlDbType.Decimal,14,2} ,
				new Object[] {"@TipoConstruccionId",SqlDbType.Int,9,0} ,
				new Object[] {"@EstadoConstruccionId",SqlDbType.Int,9,0} ,
				new Object[] {"@TerminacionId",SqlDbType.Int,9,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SModificacionPadronEtiqueta",SqlDbType.Char,60,0}
				} ;
				Object[] prmT001J120;
				prmT001J120 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SModificacionPadronEtiqueta",SqlDbType.Char,60,0}
				} ;
				Object[] prmT001J121;
				prmT001J121 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoConstruccionId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J122;
				prmT001J122 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@EstadoConstruccionId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J123;
				prmT001J123 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TerminacionId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J124;
				prmT001J124 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT001J125;
				prmT001J125 = new Object[] {
				new Object[] {"@SModificacionPadronLocalidadId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronPaisId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronEntidadFederativaId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronRegionId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronDistritoId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronMunicipioId",SqlDbType.Char,60,0}
				} ;
				Object[] prmT001J126;
				prmT001J126 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmT001J127;
				prmT001J127 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmT001J128;
				prmT001J128 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmT001J129;
				prmT001J129 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmT001J130;
				prmT001J130 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmT001J131;
				prmT001J131 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmT001J132;
				prmT001J132 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmT001J133;
				prmT001J133 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmT001J134;
				prmT001J134 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmT001J135;
				prmT001J135 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmT001J136;
				prmT001J136 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmT001J137;
				prmT001J137 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmT001J138;
				prmT001J138 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmT001J139;
				prmT001J139 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmT001J140;
				prmT001J140 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmT001J141;
				prmT001J141 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@ManzanaId",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT001J142;
				prmT001J142 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmT001J143;
				prmT001J143 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmT001J144;
				prmT001J144 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmT001J145;
				prmT001J145 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmT001J146;
				prmT001J146 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmT001J147;
				prmT001J147 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT001J148;
				prmT001J148 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoSueloId",SqlDbType.Int,9,0}
				} ;
				Object[] prmT001J149;
				prmT001J149 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT001J150;
				prmT001J150 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronMunicipioId",SqlDbType.Char,60,0} ,
				new Object[] {"@SModificacionPadronLocalidadId",SqlDbType.Char,60,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@ManzanaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CalleId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT001J151;
				prmT001J151 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT001J152;
				prmT001J152 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT001J153;
				prmT001J153 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("T001J2", "SELECT [SModificacionPadronEtiqueta], [SModificacionPadronAntiguedad], [SModificacionPadronConsArea], [TipoConstruccionId], [EstadoConstruccionId], [TerminacionId] FROM [ALSMODIFICACIONPADRONCONSTRUCCIONES] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo AND [SModificacionPadronTipo] = @SModificacionPadronTipo AND [SModificacionPadronId] = @SModificacionPadronId AND [SModificacionPadronEtiqueta] = @SModificacionPadronEtiqueta",true, GxErrorMask.GX_NOMASK, false, this,prmT001J2,1, 0,true,false )
					,new CursorDef("T001J3", "SELECT [SModificacionPadronEtiqueta], [SModificacionPadronAntiguedad], [SModificacionPadronConsArea], [TipoConstruccionId], [EstadoConstruccionId], [TerminacionId] FROM [ALSMODIFICACIONPADRONCONSTRUCCIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo AND [SModificacionPadronTipo] = @SModificacionPadronTipo AND [SModificacionPadronId] = @SModificacionPadronId AND [SModificacionPadronEtiqueta] = @SModificacionPadronEtiqueta",true, GxErrorMask.GX_NOMASK, false, this,prmT001J3,1, 0,true,false )
					,new CursorDef("T001J4", "SELECT [TipoConstruccionNombre] FROM [ALTIPOCONSTRUCCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoConstruccionId] = @TipoConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J4,1, 0,true,false )
					,new CursorDef("T001J5", "SELECT [EstadoConstruccionNombre] FROM [ALESTADOCONSTRUCCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoConstruccionId] = @EstadoConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J5,1, 0,true,false )
					,new CursorDef("T001J6", "SELECT [TerminacionNombre] FROM [ALTERMINACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TerminacionId] = @TerminacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J6,1, 0,true,false )
					,new CursorDef("T001J7", "SELECT [SModificacionPadronSueloId], [SModificacionPadronTPArea], [TipoSueloId] FROM [ALSMODIFICACIONPADRONTIPOSDESUELO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo AND [SModificacionPadronTipo] = @SModificacionPadronTipo AND [SModificacionPadronId] = @SModificacionPadronId AND [SModificacionPadronSueloId] = @SModificacionPadronSueloId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J7,1, 0,true,false )
					,new CursorDef("T001J8", "SELECT [SModificacionPadronSueloId], [SModificacionPadronTPArea], [TipoSueloId] FROM [ALSMODIFICACIONPADRONTIPOSDESUELO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo AND [SModificacionPadronTipo] = @SModificacionPadronTipo AND [SModificacionPadronId] = @SModificacionPadronId AND [SModificacionPadronSueloId] = @SModificacionPadronSueloId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J8,1, 0,true,false )
					,new CursorDef("T001J9", "SELECT [TipoSueloNombre], [TipoSueloImporte] FROM [ALTIPOSUELO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoSueloId] = @TipoSueloId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J9,1, 0,true,false )
					,new CursorDef("T001J10", "SELECT [SModificacionPadronEsquinaId], [EsquinaId] FROM [ALSMODIFICACIONPADRONESQUINAS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo AND [SModificacionPadronTipo] = @SModificacionPadronTipo AND [SModificacionPadronId] = @SModificacionPadronId AND [SModificacionPadronEsquinaId] = @SModificacionPadronEsquinaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J10,1, 0,true,false )
					,new CursorDef("T001J11", "SELECT [SModificacionPadronEsquinaId], [EsquinaId] FROM [ALSMODIFICACIONPADRONESQUINAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo AND [SModificacionPadronTipo] = @SModificacionPadronTipo AND [SModificacionPadronId] = @SModificacionPadronId AND [SModificacionPadronEsquinaId] = @SModificacionPadronEsquinaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J11,1, 0,true,false )
					,new CursorDef("T001J12", "SELECT [EsquinaNombre], [EsquinaAreaIncremento] FROM [ALESQUINA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EsquinaId] = @EsquinaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J12,1, 0,true,false )
					,new CursorDef("T001J13", "SELECT [CalleId], [SModificacionPadronFrente], [SModificacionPadronProfundidad] FROM [ALSMODIFICACIONPADRONCALLES] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo AND [SModificacionPadronTipo] = @SModificacionPadronTipo AND [SModificacionPadronId] = @SModificacionPadronId AND [CalleId] = @CalleId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J13,1, 0,true,false )
					,new CursorDef("T001J14", "SELECT [CalleId], [SModificacionPadronFrente], [SModificacionPadronProfundidad] FROM [ALSMODIFICACIONPADRONCALLES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo AND [SModificacionPadronTipo] = @SModificacionPadronTipo AND [SModificacionPadronId] = @SModificacionPadronId AND [CalleId] = @CalleId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J14,1, 0,true,false )
					,new CursorDef("T001J15", "SELECT [CalleNombre] FROM [ALCALLE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveMunicipio] = @SModificacionPadronMunicipioId AND [CalleId] = @CalleId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J15,1, 0,true,false )
					,new CursorDef("T001J16", "SELECT [ManzanaCallePrecio] FROM [ALMANZANACALLES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveMunicipio] = @SModificacionPadronMunicipioId AND [CveLocalidad] = @SModificacionPadronLocalidadId AND [RegionId] = @RegionId AND [ManzanaId] = @ManzanaId AND [CalleId] = @CalleId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J16,1, 0,true,false )
					,new CursorDef("T001J17", "SELECT [CveFteMT], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId], [SModificacionPadronFecha], [SModificacionPadronUsuario], [SModificacionPadronLote], [SModificacionPadronNivel], [SModificacionPadronDepartamento], [SModificacionPadronDV], [SModificacionPadronExcento], [SModificacionPadronExpedicionLugar], [SModificacionPadronExpedicionFecha], [SModificacionPadronNotaria], [SModificacionPadronEscritura], [SModificacionPadronTomo], [SModificacionPadronRPFecha], [SModificacionPadronInfraestructuraArea], [SModificacionPadronAgostaderoArea], [SModificacionPadronTerrenoImporte], [SModificacionPadronCatastralImporte], [SModificacionPadronExcedente], [SModificacionPadronValorM2], [SModificacionPadronArea], [SModificacionPadronNumeroRegistro], [SModificacionPadronNecesitaAprobacion], [SModificacionPadronCalle], [SModificacionPadronNumExt], [SModificacionPadronNumInt], [SModificacionPadronCodigoPostal], [ZonaId], [TipoAvaluoId], [RegimenPropiedadId], [TenenciaId], [EstadoFisicoId], [PosesionId], [UsoId], [TipoDocumentoId], [ZonaRegistralId], [TopografiaId], [ViaComunicacionId], [InteresSocialId], [CondicionTopograficaId], [CondicionFisicaId], [FraccionamientoId], [DestinoPredioId], [SModificacionPadronPaisId], [SModificacionPadronEntidadFederativaId], [SModificacionPadronRegionId], [SModificacionPadronDistritoId], [SModificacionPadronMunicipioId], [SModificacionPadronLocalidadId], [SModificacionPadronColoniaId], [RegionId], [ManzanaId], [SModificacionPadronPropietarioId] FROM [ALSMODIFICACIONPADRON] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo AND [SModificacionPadronTipo] = @SModificacionPadronTipo AND [SModificacionPadronId] = @SModificacionPadronId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J17,1, 0,true,false )
					,new CursorDef("T001J18", "SELECT [CveFteMT], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId], [SModificacionPadronFecha], [SModificacionPadronUsuario], [SModificacionPadronLote], [SModificacionPadronNivel], [SModificacionPadronDepartamento], [SModificacionPadronDV], [SModificacionPadronExcento], [SModificacionPadronExpedicionLugar], [SModificacionPadronExpedicionFecha], [SModificacionPadronNotaria], [SModificacionPadronEscritura], [SModificacionPadronTomo], [SModificacionPadronRPFecha], [SModificacionPadronInfraestructuraArea], [SModificacionPadronAgostaderoArea], [SModificacionPadronTerrenoImporte], [SModificacionPadronCatastralImporte], [SModificacionPadronExcedente], [SModificacionPadronValorM2], [SModificacionPadronArea], [SModificacionPadronNumeroRegistro], [SModificacionPadronNecesitaAprobacion], [SModificacionPadronCalle], [SModificacionPadronNumExt], [SModificacionPadronNumInt], [SModificacionPadronCodigoPostal], [ZonaId], [TipoAvaluoId], [RegimenPropiedadId], [TenenciaId], [EstadoFisicoId], [PosesionId], [UsoId], [TipoDocumentoId], [ZonaRegistralId], [TopografiaId], [ViaComunicacionId], [InteresSocialId], [CondicionTopograficaId], [CondicionFisicaId], [FraccionamientoId], [DestinoPredioId], [SModificacionPadronPaisId], [SModificacionPadronEntidadFederativaId], [SModificacionPadronRegionId], [SModificacionPadronDistritoId], [SModificacionPadronMunicipioId], [SModificacionPadronLocalidadId], [SModificacionPadronColoniaId], [RegionId], [ManzanaId], [SModificacionPadronPropietarioId] FROM [ALSMODIFICACIONPADRON] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo AND [SModificacionPadronTipo] = @SModificacionPadronTipo AND [SModificacionPadronId] = @SModificacionPadronId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J18,1, 0,true,false )
					,new CursorDef("T001J19", "SELECT [TipoAvaluoNombre] FROM [ALTIPOAVALUO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoAvaluoId] = @TipoAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J19,1, 0,true,false )
					,new CursorDef("T001J20", "SELECT [RegimenPropiedadNombre] FROM [ALREGIMENPROPIEDAD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J20,1, 0,true,false )
					,new CursorDef("T001J21", "SELECT [TenenciaNombre] FROM [ALTENENCIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J21,1, 0,true,false )
					,new CursorDef("T001J22", "SELECT [EstadoFisicoDescripcion] FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J22,1, 0,true,false )
					,new CursorDef("T001J23", "SELECT [PosesionNombre] FROM [ALPOSESION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PosesionId] = @PosesionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J23,1, 0,true,false )
					,new CursorDef("T001J24", "SELECT [UsoNombre] FROM [ALUSO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [UsoId] = @UsoId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J24,1, 0,true,false )
					,new CursorDef("T001J25", "SELECT [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @TipoDocumentoId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J25,1, 0,true,false )
					,new CursorDef("T001J26", "SELECT [ZonaRegistralNombre] FROM [ALZONAREGISTRAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaRegistralId] = @ZonaRegistralId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J26,1, 0,true,false )
					,new CursorDef("T001J27", "SELECT [TopografiaNombre], [TopografiaPorcentaje] FROM [ALTOPOGRAFIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TopografiaId] = @TopografiaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J27,1, 0,true,false )
					,new CursorDef("T001J28", "SELECT [ViaComunicacionNombre], [ViaComunicacionCoeficiente] FROM [ALVIACOMUNICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ViaComunicacionId] = @ViaComunicacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J28,1, 0,true,false )
					,new CursorDef("T001J29", "SELECT [InteresSocialNombre], [InteresSocialImporte] FROM [ALINTERESSOCIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [InteresSocialId] = @InteresSocialId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J29,1, 0,true,false )
					,new CursorDef("T001J30", "SELECT [CondicionTopograficaNombre], [CondicionTopograficaPorcentaje] FROM [ALCONDICIONTOPOGRAFICA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionTopograficaId] = @CondicionTopograficaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J30,1, 0,true,false )
					,new CursorDef("T001J31", "SELECT [CondicionFisicaNombre], [CondicionFisicaPorcentaje] FROM [ALCONDICIONFISICA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J31,1, 0,true,false )
					,new CursorDef("T001J32", "SELECT [FraccionamientoNombre] FROM [ALFRACCIONAMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FraccionamientoId] = @FraccionamientoId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J32,1, 0,true,false )
					,new CursorDef("T001J33", "SELECT [DestinoPredioNombre] FROM [ALDESTINOPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [DestinoPredioId] = @DestinoPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J33,1, 0,true,false )
					,new CursorDef("T001J34", "SELECT [NombreColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPadronPaisId AND [CveEntidadFederativa] = @SModificacionPadronEntidadFederativaId AND [CveRegion] = @SModificacionPadronRegionId AND [CveDistrito] = @SModificacionPadronDistritoId AND [CveMunicipio] = @SModificacionPadronMunicipioId AND [CveLocalidad] = @SModificacionPadronLocalidadId AND [CveColonia] = @SModificacionPadronColoniaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J34,1, 0,true,false )
					,new CursorDef("T001J35", "SELECT [CveFteMT] FROM [ALREGION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaId] = @ZonaId AND [CveMunicipio] = @SModificacionPadronMunicipioId AND [CveLocalidad] = @SModificacionPadronLocalidadId AND [RegionId] = @RegionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J35,1, 0,true,false )
					,new CursorDef("T001J36", "SELECT [CveFteMT] FROM [ALMANZANA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveMunicipio] = @SModificacionPadronMunicipioId AND [CveLocalidad] = @SModificacionPadronLocalidadId AND [RegionId] = @RegionId AND [ManzanaId] = @ManzanaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J36,1, 0,true,false )
					,new CursorDef("T001J37", "SELECT [NombreCompletoPersona], [DireccionPersona], [CveMunicipio], [CveLocalidad] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @SModificacionPadronPropietarioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J37,1, 0,true,false )
					,new CursorDef("T001J38", "SELECT [CveFteMT] FROM [ALREGION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaId] = @ZonaId AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [RegionId] = @RegionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J38,1, 0,true,false )
					,new CursorDef("T001J39", "SELECT [CveFteMT] FROM [ALMANZANA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [RegionId] = @RegionId AND [ManzanaId] = @ManzanaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J39,1, 0,true,false )
					,new CursorDef("T001J40", "SELECT T1.[CveFteMT], T1.[SModificacionPadronPredioTipo], T1.[SModificacionPadronTipo], T1.[SModificacionPadronId], T1.[SModificacionPadronFecha], T1.[SModificacionPadronUsuario], T1.[SModificacionPadronLote], T1.[SModificacionPadronNivel], T1.[SModificacionPadronDepartamento], T1.[SModificacionPadronDV], T1.[SModificacionPadronExcento], T1.[SModificacionPadronExpedicionLugar], T1.[SModificacionPadronExpedicionFecha], T1.[SModificacionPadronNotaria], T1.[SModificacionPadronEscritura], T1.[SModificacionPadronTomo], T1.[SModificacionPadronRPFecha], T1.[SModificacionPadronInfraestructuraArea], T1.[SModificacionPadronAgostaderoArea], T1.[SModificacionPadronTerrenoImporte], T1.[SModificacionPadronCatastralImporte], T1.[SModificacionPadronExcedente], T1.[SModificacionPadronValorM2], T1.[SModificacionPadronArea], T1.[SModificacionPadronNumeroRegistro], T1.[SModificacionPadronNecesitaAprobacion], T1.[SModificacionPadronCalle], T1.[SModificacionPadronNumExt], T1.[SModificacionPadronNumInt], T1.[SModificacionPadronCodigoPostal], T1.[ZonaId], T1.[TipoAvaluoId], T1.[RegimenPropiedadId], T1.[TenenciaId], T1.[EstadoFisicoId], T1.[PosesionId], T1.[UsoId], T1.[TipoDocumentoId], T1.[ZonaRegistralId], T1.[TopografiaId], T1.[ViaComunicacionId], T1.[InteresSocialId], T1.[CondicionTopograficaId], T1.[CondicionFisicaId], T1.[FraccionamientoId], T1.[DestinoPredioId], T1.[SModificacionPadronPaisId], T1.[SModificacionPadronEntidadFederativaId], T1.[SModificacionPadronRegionId], T1.[SModificacionPadronDistritoId], T1.[SModificacionPadronMunicipioId], T1.[SModificacionPadronLocalidadId], T1.[SModificacionPadronColoniaId], T1.[RegionId], T1.[ManzanaId], T1.[SModificacionPadronPropietarioId], T2.[TipoAvaluoNombre], T3.[RegimenPropiedadNombre], T4.[TenenciaNombre], T5.[EstadoFisicoDescripcion], T6.[PosesionNombre], T7.[UsoNombre], T8.[TipoDocumentoNombre], T9.[ZonaRegistralNombre], T10.[TopografiaNombre], T10.[TopografiaPorcentaje], T11.[ViaComunicacionNombre], T11.[ViaComunicacionCoeficiente], T12.[InteresSocialNombre], T12.[InteresSocialImporte], T13.[CondicionTopograficaNombre], T13.[CondicionTopograficaPorcentaje], T14.[CondicionFisicaNombre], T14.[CondicionFisicaPorcentaje], T15.[FraccionamientoNombre], T16.[DestinoPredioNombre], T17.[NombreColonia], T18.[NombreCompletoPersona], T18.[DireccionPersona], T18.[CveMunicipio], T18.[CveLocalidad] FROM ((((((((((((((((([ALSMODIFICACIONPADRON] T1 WITH (NOLOCK) LEFT JOIN [ALTIPOAVALUO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoAvaluoId] = T1.[TipoAvaluoId]) LEFT JOIN [ALREGIMENPROPIEDAD] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[RegimenPropiedadId] = T1.[RegimenPropiedadId]) LEFT JOIN [ALTENENCIA] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[TenenciaId] = T1.[TenenciaId]) LEFT JOIN [ALESTADOFISICO] T5 WITH (NOLOCK) ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[EstadoFisicoId] = T1.[EstadoFisicoId]) LEFT JOIN [ALPOSESION] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[PosesionId] = T1.[PosesionId]) LEFT JOIN [ALUSO] T7 WITH (NOLOCK) ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[UsoId] = T1.[UsoId]) LEFT JOIN [ALTIPODOCUMENTO] T8 WITH (NOLOCK) ON T8.[CveFteMT] = T1.[CveFteMT] AND T8.[TipoDocumentoId] = T1.[TipoDocumentoId]) LEFT JOIN [ALZONAREGISTRAL] T9 WITH (NOLOCK) ON T9.[CveFteMT] = T1.[CveFteMT] AND T9.[ZonaRegistralId] = T1.[ZonaRegistralId]) LEFT JOIN [ALTOPOGRAFIA] T10 WITH (NOLOCK) ON T10.[CveFteMT] = T1.[CveFteMT] AND T10.[TopografiaId] = T1.[TopografiaId]) LEFT JOIN [ALVIACOMUNICACION] T11 WITH (NOLOCK) ON T11.[CveFteMT] = T1.[CveFteMT] AND T11.[ViaComunicacionId] = T1.[ViaComunicacionId]) LEFT JOIN [ALINTERESSOCIAL] T12 WITH (NOLOCK) ON T12.[CveFteMT] = T1.[CveFteMT] AND T12.[InteresSocialId] = T1.[InteresSocialId]) LEFT JOIN [ALCONDICIONTOPOGRAFICA] T13 WITH (NOLOCK) ON T13.[CveFteMT] = T1.[CveFteMT] AND T13.[CondicionTopograficaId] = T1.[CondicionTopograficaId]) LEFT JOIN [ALCONDICIONFISICA] T14 WITH (NOLOCK) ON T14.[CveFteMT] = T1.[CveFteMT] AND T14.[CondicionFisicaId] = T1.[CondicionFisicaId]) LEFT JOIN [ALFRACCIONAMIENTO] T15 WITH (NOLOCK) ON T15.[CveFteMT] = T1.[CveFteMT] AND T15.[FraccionamientoId] = T1.[FraccionamientoId]) LEFT JOIN [ALDESTINOPREDIO] T16 WITH (NOLOCK) ON T16.[CveFteMT] = T1.[CveFteMT] AND T16.[DestinoPredioId] = T1.[DestinoPredioId]) LEFT JOIN [XICOLONIAS] T17 WITH (NOLOCK) ON T17.[CvePais] = T1.[SModificacionPadronPaisId] AND T17.[CveEntidadFederativa] = T1.[SModificacionPadronEntidadFederativaId] AND T17.[CveRegion] = T1.[SModificacionPadronRegionId] AND T17.[CveDistrito] = T1.[SModificacionPadronDistritoId] AND T17.[CveMunicipio] = T1.[SModificacionPadronMunicipioId] AND T17.[CveLocalidad] = T1.[SModificacionPadronLocalidadId] AND T17.[CveColonia] = T1.[SModificacionPadronColoniaId]) LEFT JOIN [XIPERSONAS] T18 WITH (NOLOCK) ON T18.[CveFteMT] = T1.[CveFteMT] AND T18.[CvePersona] = T1.[SModificacionPadronPropietarioId]) WHERE T1.[SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo AND T1.[SModificacionPadronTipo] = @SModificacionPadronTipo AND T1.[SModificacionPadronId] = @SModificacionPadronId AND T1.[CveFteMT] = @CveFteMT ORDER BY T1.[CveFteMT], T1.[SModificacionPadronPredioTipo], T1.[SModificacionPadronTipo], T1.[SModificacionPadronId]",true, GxErrorMask.GX_NOMASK, false, this,prmT001J40,1, 0,true,false )
					,new CursorDef("T001J41", "SELECT [TipoAvaluoNombre] FROM [ALTIPOAVALUO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoAvaluoId] = @TipoAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J41,1, 0,true,false )
					,new CursorDef("T001J42", "SELECT [RegimenPropiedadNombre] FROM [ALREGIMENPROPIEDAD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J42,1, 0,true,false )
					,new CursorDef("T001J43", "SELECT [TenenciaNombre] FROM [ALTENENCIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J43,1, 0,true,false )
					,new CursorDef("T001J44", "SELECT [EstadoFisicoDescripcion] FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J44,1, 0,true,false )
					,new CursorDef("T001J45", "SELECT [PosesionNombre] FROM [ALPOSESION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PosesionId] = @PosesionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J45,1, 0,true,false )
					,new CursorDef("T001J46", "SELECT [UsoNombre] FROM [ALUSO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [UsoId] = @UsoId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J46,1, 0,true,false )
					,new CursorDef("T001J47", "SELECT [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @TipoDocumentoId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J47,1, 0,true,false )
					,new CursorDef("T001J48", "SELECT [ZonaRegistralNombre] FROM [ALZONAREGISTRAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaRegistralId] = @ZonaRegistralId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J48,1, 0,true,false )
					,new CursorDef("T001J49", "SELECT [TopografiaNombre], [TopografiaPorcentaje] FROM [ALTOPOGRAFIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TopografiaId] = @TopografiaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J49,1, 0,true,false )
					,new CursorDef("T001J50", "SELECT [ViaComunicacionNombre], [ViaComunicacionCoeficiente] FROM [ALVIACOMUNICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ViaComunicacionId] = @ViaComunicacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J50,1, 0,true,false )
					,new CursorDef("T001J51", "SELECT [InteresSocialNombre], [InteresSocialImporte] FROM [ALINTERESSOCIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [InteresSocialId] = @InteresSocialId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J51,1, 0,true,false )
					,new CursorDef("T001J52", "SELECT [CondicionTopograficaNombre], [CondicionTopograficaPorcentaje] FROM [ALCONDICIONTOPOGRAFICA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionTopograficaId] = @CondicionTopograficaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J52,1, 0,true,false )
					,new CursorDef("T001J53", "SELECT [CondicionFisicaNombre], [CondicionFisicaPorcentaje] FROM [ALCONDICIONFISICA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J53,1, 0,true,false )
					,new CursorDef("T001J54", "SELECT [FraccionamientoNombre] FROM [ALFRACCIONAMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FraccionamientoId] = @FraccionamientoId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J54,1, 0,true,false )
					,new CursorDef("T001J55", "SELECT [DestinoPredioNombre] FROM [ALDESTINOPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [DestinoPredioId] = @DestinoPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J55,1, 0,true,false )
					,new CursorDef("T001J56", "SELECT [NombreColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPadronPaisId AND [CveEntidadFederativa] = @SModificacionPadronEntidadFederativaId AND [CveRegion] = @SModificacionPadronRegionId AND [CveDistrito] = @SModificacionPadronDistritoId AND [CveMunicipio] = @SModificacionPadronMunicipioId AND [CveLocalidad] = @SModificacionPadronLocalidadId AND [CveColonia] = @SModificacionPadronColoniaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J56,1, 0,true,false )
					,new CursorDef("T001J57", "SELECT [CveFteMT] FROM [ALREGION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaId] = @ZonaId AND [CveMunicipio] = @SModificacionPadronMunicipioId AND [CveLocalidad] = @SModificacionPadronLocalidadId AND [RegionId] = @RegionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J57,1, 0,true,false )
					,new CursorDef("T001J58", "SELECT [CveFteMT] FROM [ALMANZANA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveMunicipio] = @SModificacionPadronMunicipioId AND [CveLocalidad] = @SModificacionPadronLocalidadId AND [RegionId] = @RegionId AND [ManzanaId] = @ManzanaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J58,1, 0,true,false )
					,new CursorDef("T001J59", "SELECT [NombreCompletoPersona], [DireccionPersona], [CveMunicipio], [CveLocalidad] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @SModificacionPadronPropietarioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J59,1, 0,true,false )
					,new CursorDef("T001J60", "SELECT [CveFteMT] FROM [ALREGION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaId] = @ZonaId AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [RegionId] = @RegionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J60,1, 0,true,false )
					,new CursorDef("T001J61", "SELECT [CveFteMT] FROM [ALMANZANA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [RegionId] = @RegionId AND [ManzanaId] = @ManzanaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J61,1, 0,true,false )
					,new CursorDef("T001J62", "SELECT [CveFteMT], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId] FROM [ALSMODIFICACIONPADRON] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo AND [SModificacionPadronTipo] = @SModificacionPadronTipo AND [SModificacionPadronId] = @SModificacionPadronId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J62,1, 0,true,false )
					,new CursorDef("T001J63", "SELECT TOP 1 [CveFteMT], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId] FROM [ALSMODIFICACIONPADRON] WITH (NOLOCK) WHERE ( [SModificacionPadronPredioTipo] > @SModificacionPadronPredioTipo or [SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo and [SModificacionPadronTipo] > @SModificacionPadronTipo or [SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo and [SModificacionPadronTipo] = @SModificacionPadronTipo and [SModificacionPadronId] > @SModificacionPadronId or [SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo and [SModificacionPadronTipo] = @SModificacionPadronTipo and [SModificacionPadronId] = @SModificacionPadronId and [CveFteMT] > @CveFteMT ) ORDER BY [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId], [CveFteMT]",true, GxErrorMask.GX_NOMASK, false, this,prmT001J63,1, 0,true,false )
					,new CursorDef("T001J64", "SELECT TOP 1 [CveFteMT], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId] FROM [ALSMODIFICACIONPADRON] WITH (NOLOCK) WHERE ( [SModificacionPadronPredioTipo] < @SModificacionPadronPredioTipo or [SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo and [SModificacionPadronTipo] < @SModificacionPadronTipo or [SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo and [SModificacionPadronTipo] = @SModificacionPadronTipo and [SModificacionPadronId] < @SModificacionPadronId or [SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo and [SModificacionPadronTipo] = @SModificacionPadronTipo and [SModificacionPadronId] = @SModificacionPadronId and [CveFteMT] < @CveFteMT ) ORDER BY [SModificacionPadronPredioTipo] DESC, [SModificacionPadronTipo] DESC, [SModificacionPadronId] DESC, [CveFteMT] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT001J64,1, 0,true,false )
					,new CursorDef("T001J65", "INSERT INTO [ALSMODIFICACIONPADRON]([SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId], [SModificacionPadronDV], [SModificacionPadronTerrenoImporte], [SModificacionPadronCatastralImporte], [SModificacionPadronNecesitaAprobacion], [SModificacionPadronFecha], [SModificacionPadronUsuario], [SModificacionPadronLote], [SModificacionPadronNivel], [SModificacionPadronDepartamento], [SModificacionPadronCalle], [SModificacionPadronNumExt], [SModificacionPadronNumInt], [SModificacionPadronCodigoPostal], [SModificacionPadronExcento], [SModificacionPadronExpedicionLugar], [SModificacionPadronExpedicionFecha], [SModificacionPadronNotaria], [SModificacionPadronEscritura], [SModificacionPadronTomo], [SModificacionPadronNumeroRegistro], [SModificacionPadronRPFecha], [SModificacionPadronValorM2], [SModificacionPadronArea], [SModificacionPadronExcedente], [SModificacionPadronInfraestructuraArea], [SModificacionPadronAgostaderoArea], [CveFteMT], [ZonaId], [TipoAvaluoId], [RegimenPropiedadId], [TenenciaId], [EstadoFisicoId], [PosesionId], [UsoId], [TipoDocumentoId], [ZonaRegistralId], [TopografiaId], [ViaComunicacionId], [InteresSocialId], [CondicionTopograficaId], [CondicionFisicaId], [FraccionamientoId], [DestinoPredioId], [SModificacionPadronPaisId], [SModificacionPadronEntidadFederativaId], [SModificacionPadronRegionId], [SModificacionPadronDistritoId], [SModificacionPadronMunicipioId], [SModificacionPadronLocalidadId], [SModificacionPadronColoniaId], [RegionId], [ManzanaId], [SModificacionPadronPropietarioId]) VALUES(@SModificacionPadronPredioTipo, @SModificacionPadronTipo, @SModificacionPadronId, @SModificacionPadronDV, @SModificacionPadronTerrenoImporte, @SModificacionPadronCatastralImporte, @SModificacionPadronNecesitaAprobacion, @SModificacionPadronFecha, @SModificacionPadronUsuario, @SModificacionPadronLote, @SModificacionPadronNivel, @SModificacionPadronDepartamento, @SModificacionPadronCalle, @SModificacionPadronNumExt, @SModificacionPadronNumInt, @SModificacionPadronCodigoPostal, @SModificacionPadronExcento, @SModificacionPadronExpedicionLugar, @SModificacionPadronExpedicionFecha, @SModificacionPadronNotaria, @SModificacionPadronEscritura, @SModificacionPadronTomo, @SModificacionPadronNumeroRegistro, @SModificacionPadronRPFecha, @SModificacionPadronValorM2, @SModificacionPadronArea, @SModificacionPadronExcedente, @SModificacionPadronInfraestructuraArea, @SModificacionPadronAgostaderoArea, @CveFteMT, @ZonaId, @TipoAvaluoId, @RegimenPropiedadId, @TenenciaId, @EstadoFisicoId, @PosesionId, @UsoId, @TipoDocumentoId, @ZonaRegistralId, @TopografiaId, @ViaComunicacionId, @InteresSocialId, @CondicionTopograficaId, @CondicionFisicaId, @FraccionamientoId, @DestinoPredioId, @SModificacionPadronPaisId, @SModificacionPadronEntidadFederativaId, @SModificacionPadronRegionId, @SModificacionPadronDistritoId, @SModificacionPadronMunicipioId, @SModificacionPadronLocalidadId, @SModificacionPadronColoniaId, @RegionId, @ManzanaId, @SModificacionPadronPropietarioId)", GxErrorMask.GX_NOMASK,prmT001J65)
					,new CursorDef("T001J66", "UPDATE [ALSMODIFICACIONPADRON] SET [SModificacionPadronDV]=@SModificacionPadronDV, [SModificacionPadronTerrenoImporte]=@SModificacionPadronTerrenoImporte, [SModificacionPadronCatastralImporte]=@SModificacionPadronCatastralImporte, [SModificacionPadronNecesitaAprobacion]=@SModificacionPadronNecesitaAprobacion, [SModificacionPadronFecha]=@SModificacionPadronFecha, [SModificacionPadronUsuario]=@SModificacionPadronUsuario, [SModificacionPadronLote]=@SModificacionPadronLote, [SModificacionPadronNivel]=@SModificacionPadronNivel, [SModificacionPadronDepartamento]=@SModificacionPadronDepartamento, [SModificacionPadronCalle]=@SModificacionPadronCalle, [SModificacionPadronNumExt]=@SModificacionPadronNumExt, [SModificacionPadronNumInt]=@SModificacionPadronNumInt, [SModificacionPadronCodigoPostal]=@SModificacionPadronCodigoPostal, [SModificacionPadronExcento]=@SModificacionPadronExcento, [SModificacionPadronExpedicionLugar]=@SModificacionPadronExpedicionLugar, [SModificacionPadronExpedicionFecha]=@SModificacionPadronExpedicionFecha, [SModificacionPadronNotaria]=@SModificacionPadronNotaria, [SModificacionPadronEscritura]=@SModificacionPadronEscritura, [SModificacionPadronTomo]=@SModificacionPadronTomo, [SModificacionPadronNumeroRegistro]=@SModificacionPadronNumeroRegistro, [SModificacionPadronRPFecha]=@SModificacionPadronRPFecha, [SModificacionPadronValorM2]=@SModificacionPadronValorM2, [SModificacionPadronArea]=@SModificacionPadronArea, [SModificacionPadronExcedente]=@SModificacionPadronExcedente, [SModificacionPadronInfraestructuraArea]=@SModificacionPadronInfraestructuraArea, [SModificacionPadronAgostaderoArea]=@SModificacionPadronAgostaderoArea, [ZonaId]=@ZonaId, [TipoAvaluoId]=@TipoAvaluoId, [RegimenPropiedadId]=@RegimenPropiedadId, [TenenciaId]=@TenenciaId, [EstadoFisicoId]=@EstadoFisicoId, [PosesionId]=@PosesionId, [UsoId]=@UsoId, [TipoDocumentoId]=@TipoDocumentoId, [ZonaRegistralId]=@ZonaRegistralId, [TopografiaId]=@TopografiaId, [ViaComunicacionId]=@ViaComunicacionId, [InteresSocialId]=@InteresSocialId, [CondicionTopograficaId]=@CondicionTopograficaId, [CondicionFisicaId]=@CondicionFisicaId, [FraccionamientoId]=@FraccionamientoId, [DestinoPredioId]=@DestinoPredioId, [SModificacionPadronPaisId]=@SModificacionPadronPaisId, [SModificacionPadronEntidadFederativaId]=@SModificacionPadronEntidadFederativaId, [SModificacionPadronRegionId]=@SModificacionPadronRegionId, [SModificacionPadronDistritoId]=@SModificacionPadronDistritoId, [SModificacionPadronMunicipioId]=@SModificacionPadronMunicipioId, [SModificacionPadronLocalidadId]=@SModificacionPadronLocalidadId, [SModificacionPadronColoniaId]=@SModificacionPadronColoniaId, [RegionId]=@RegionId, [ManzanaId]=@ManzanaId, [SModificacionPadronPropietarioId]=@SModificacionPadronPropietarioId  WHERE [CveFteMT] = @CveFteMT AND [SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo AND [SModificacionPadronTipo] = @SModificacionPadronTipo AND [SModificacionPadronId] = @SModificacionPadronId", GxErrorMask.GX_NOMASK,prmT001J66)
					,new CursorDef("T001J67", "DELETE FROM [ALSMODIFICACIONPADRON]  WHERE [CveFteMT] = @CveFteMT AND [SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo AND [SModificacionPadronTipo] = @SModificacionPadronTipo AND [SModificacionPadronId] = @SModificacionPadronId", GxErrorMask.GX_NOMASK,prmT001J67)
					,new CursorDef("T001J68", "SELECT [NombreCompletoPersona], [DireccionPersona], [CveMunicipio], [CveLocalidad] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @SModificacionPadronPropietarioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J68,1, 0,true,false )
					,new CursorDef("T001J69", "SELECT [TipoAvaluoNombre] FROM [ALTIPOAVALUO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoAvaluoId] = @TipoAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J69,1, 0,true,false )
					,new CursorDef("T001J70", "SELECT [DestinoPredioNombre] FROM [ALDESTINOPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [DestinoPredioId] = @DestinoPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J70,1, 0,true,false )
					,new CursorDef("T001J71", "SELECT [FraccionamientoNombre] FROM [ALFRACCIONAMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FraccionamientoId] = @FraccionamientoId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J71,1, 0,true,false )
					,new CursorDef("T001J72", "SELECT [RegimenPropiedadNombre] FROM [ALREGIMENPROPIEDAD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J72,1, 0,true,false )
					,new CursorDef("T001J73", "SELECT [TenenciaNombre] FROM [ALTENENCIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J73,1, 0,true,false )
					,new CursorDef("T001J74", "SELECT [EstadoFisicoDescripcion] FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J74,1, 0,true,false )
					,new CursorDef("T001J75", "SELECT [UsoNombre] FROM [ALUSO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [UsoId] = @UsoId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J75,1, 0,true,false )
					,new CursorDef("T001J76", "SELECT [PosesionNombre] FROM [ALPOSESION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PosesionId] = @PosesionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J76,1, 0,true,false )
					,new CursorDef("T001J77", "SELECT [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @TipoDocumentoId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J77,1, 0,true,false )
					,new CursorDef("T001J78", "SELECT [ZonaRegistralNombre] FROM [ALZONAREGISTRAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaRegistralId] = @ZonaRegistralId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J78,1, 0,true,false )
					,new CursorDef("T001J79", "SELECT [InteresSocialNombre], [InteresSocialImporte] FROM [ALINTERESSOCIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [InteresSocialId] = @InteresSocialId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J79,1, 0,true,false )
					,new CursorDef("T001J80", "SELECT [TopografiaNombre], [TopografiaPorcentaje] FROM [ALTOPOGRAFIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TopografiaId] = @TopografiaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J80,1, 0,true,false )
					,new CursorDef("T001J81", "SELECT [CondicionFisicaNombre], [CondicionFisicaPorcentaje] FROM [ALCONDICIONFISICA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J81,1, 0,true,false )
					,new CursorDef("T001J82", "SELECT [CondicionTopograficaNombre], [CondicionTopograficaPorcentaje] FROM [ALCONDICIONTOPOGRAFICA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionTopograficaId] = @CondicionTopograficaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J82,1, 0,true,false )
					,new CursorDef("T001J83", "SELECT [ViaComunicacionNombre], [ViaComunicacionCoeficiente] FROM [ALVIACOMUNICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ViaComunicacionId] = @ViaComunicacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J83,1, 0,true,false )
					,new CursorDef("T001J84", "SELECT [NombreColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SModificacionPadronPaisId AND [CveEntidadFederativa] = @SModificacionPadronEntidadFederativaId AND [CveRegion] = @SModificacionPadronRegionId AND [CveDistrito] = @SModificacionPadronDistritoId AND [CveMunicipio] = @SModificacionPadronMunicipioId AND [CveLocalidad] = @SModificacionPadronLocalidadId AND [CveColonia] = @SModificacionPadronColoniaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J84,1, 0,true,false )
					,new CursorDef("T001J85", "UPDATE [ALSMODIFICACIONPADRON] SET [SModificacionPadronTerrenoImporte]=@SModificacionPadronTerrenoImporte, [SModificacionPadronCatastralImporte]=@SModificacionPadronCatastralImporte  WHERE [CveFteMT] = @CveFteMT AND [SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo AND [SModificacionPadronTipo] = @SModificacionPadronTipo AND [SModificacionPadronId] = @SModificacionPadronId", GxErrorMask.GX_NOMASK,prmT001J85)
					,new CursorDef("T001J86", "SELECT [CveFteMT], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId] FROM [ALSMODIFICACIONPADRON] WITH (NOLOCK) ORDER BY [CveFteMT], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId]",true, GxErrorMask.GX_NOMASK, false, this,prmT001J86,100, 0,true,false )
					,new CursorDef("T001J87", "SELECT T3.[CalleNombre], T2.[ManzanaCallePrecio], T1.[SModificacionPadronFrente], T1.[SModificacionPadronProfundidad], T1.[CveFteMT], T1.[CalleId] FROM (([ALSMODIFICACIONPADRONCALLES] T1 WITH (NOLOCK) LEFT JOIN [ALMANZANACALLES] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveMunicipio] = @SModificacionPadronMunicipioId AND T2.[CveLocalidad] = @SModificacionPadronLocalidadId AND T2.[RegionId] = @RegionId AND T2.[ManzanaId] = @ManzanaId AND T2.[CalleId] = T1.[CalleId]) LEFT JOIN [ALCALLE] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CveMunicipio] = @SModificacionPadronMunicipioId AND T3.[CalleId] = T1.[CalleId]) WHERE T1.[SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo and T1.[SModificacionPadronTipo] = @SModificacionPadronTipo and T1.[SModificacionPadronId] = @SModificacionPadronId and T1.[CveFteMT] = @CveFteMT and T1.[CalleId] = @CalleId ORDER BY T1.[CveFteMT], T1.[SModificacionPadronPredioTipo], T1.[SModificacionPadronTipo], T1.[SModificacionPadronId], T1.[CalleId]",true, GxErrorMask.GX_NOMASK, false, this,prmT001J87,1, 0,true,false )
					,new CursorDef("T001J88", "SELECT [CveMunicipio], [CalleNombre] FROM [ALCALLE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveMunicipio] = @SModificacionPadronMunicipioId AND [CalleId] = @CalleId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J88,1, 0,true,false )
					,new CursorDef("T001J89", "SELECT [ManzanaCallePrecio], [CveMunicipio], [CveLocalidad] FROM [ALMANZANACALLES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveMunicipio] = @SModificacionPadronMunicipioId AND [CveLocalidad] = @SModificacionPadronLocalidadId AND [RegionId] = @RegionId AND [ManzanaId] = @ManzanaId AND [CalleId] = @CalleId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J89,1, 0,true,false )
					,new CursorDef("T001J90", "SELECT [CveFteMT], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId], [CalleId] FROM [ALSMODIFICACIONPADRONCALLES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo AND [SModificacionPadronTipo] = @SModificacionPadronTipo AND [SModificacionPadronId] = @SModificacionPadronId AND [CalleId] = @CalleId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J90,1, 0,true,false )
					,new CursorDef("T001J91", "INSERT INTO [ALSMODIFICACIONPADRONCALLES]([SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId], [SModificacionPadronFrente], [SModificacionPadronProfundidad], [CveFteMT], [CalleId]) VALUES(@SModificacionPadronPredioTipo, @SModificacionPadronTipo, @SModificacionPadronId, @SModificacionPadronFrente, @SModificacionPadronProfundidad, @CveFteMT, @CalleId)", GxErrorMask.GX_NOMASK,prmT001J91)
					,new CursorDef("T001J92", "UPDATE [ALSMODIFICACIONPADRONCALLES] SET [SModificacionPadronFrente]=@SModificacionPadronFrente, [SModificacionPadronProfundidad]=@SModificacionPadronProfundidad  WHERE [CveFteMT] = @CveFteMT AND [SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo AND [SModificacionPadronTipo] = @SModificacionPadronTipo AND [SModificacionPadronId] = @SModificacionPadronId AND [CalleId] = @CalleId", GxErrorMask.GX_NOMASK,prmT001J92)
					,new CursorDef("T001J93", "DELETE FROM [ALSMODIFICACIONPADRONCALLES]  WHERE [CveFteMT] = @CveFteMT AND [SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo AND [SModificacionPadronTipo] = @SModificacionPadronTipo AND [SModificacionPadronId] = @SModificacionPadronId AND [CalleId] = @CalleId", GxErrorMask.GX_NOMASK,prmT001J93)
					,new CursorDef("T001J94", "SELECT [CalleNombre] FROM [ALCALLE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveMunicipio] = @SModificacionPadronMunicipioId AND [CalleId] = @CalleId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J94,1, 0,true,false )
					,new CursorDef("T001J95", "SELECT [ManzanaCallePrecio] FROM [ALMANZANACALLES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveMunicipio] = @SModificacionPadronMunicipioId AND [CveLocalidad] = @SModificacionPadronLocalidadId AND [RegionId] = @RegionId AND [ManzanaId] = @ManzanaId AND [CalleId] = @CalleId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J95,1, 0,true,false )
					,new CursorDef("T001J96", "SELECT [CalleId] FROM [ALSMODIFICACIONPADRONCALLES] WITH (NOLOCK) WHERE [SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo and [SModificacionPadronTipo] = @SModificacionPadronTipo and [SModificacionPadronId] = @SModificacionPadronId and [CveFteMT] = @CveFteMT ORDER BY [CveFteMT], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId], [CalleId]",true, GxErrorMask.GX_NOMASK, false, this,prmT001J96,100, 0,true,false )
					,new CursorDef("T001J97", "SELECT T1.[EsquinaId], T2.[EsquinaNombre], T2.[EsquinaAreaIncremento] FROM ([ALSMODIFICACIONPADRONESQUINAS] T1 WITH (NOLOCK) INNER JOIN [ALESQUINA] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[EsquinaId] = T1.[EsquinaId]) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo AND T1.[SModificacionPadronTipo] = @SModificacionPadronTipo AND T1.[SModificacionPadronId] = @SModificacionPadronId AND T1.[SModificacionPadronEsquinaId] = @SModificacionPadronEsquinaId ORDER BY T1.[CveFteMT], T1.[SModificacionPadronPredioTipo], T1.[SModificacionPadronTipo], T1.[SModificacionPadronId], T1.[SModificacionPadronEsquinaId]",true, GxErrorMask.GX_NOMASK, false, this,prmT001J97,1, 0,true,false )
					,new CursorDef("T001J98", "SELECT [EsquinaNombre], [EsquinaAreaIncremento] FROM [ALESQUINA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EsquinaId] = @EsquinaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J98,1, 0,true,false )
					,new CursorDef("T001J99", "SELECT [CveFteMT], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId], [SModificacionPadronEsquinaId] FROM [ALSMODIFICACIONPADRONESQUINAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo AND [SModificacionPadronTipo] = @SModificacionPadronTipo AND [SModificacionPadronId] = @SModificacionPadronId AND [SModificacionPadronEsquinaId] = @SModificacionPadronEsquinaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J99,1, 0,true,false )
					,new CursorDef("T001J100", "INSERT INTO [ALSMODIFICACIONPADRONESQUINAS]([EsquinaAreaIncremento], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId], [SModificacionPadronEsquinaId], [CveFteMT], [EsquinaId]) VALUES(@EsquinaAreaIncremento, @SModificacionPadronPredioTipo, @SModificacionPadronTipo, @SModificacionPadronId, @SModificacionPadronEsquinaId, @CveFteMT, @EsquinaId)", GxErrorMask.GX_NOMASK,prmT001J100)
					,new CursorDef("T001J101", "UPDATE [ALSMODIFICACIONPADRONESQUINAS] SET [EsquinaAreaIncremento]=@EsquinaAreaIncremento, [EsquinaId]=@EsquinaId  WHERE [CveFteMT] = @CveFteMT AND [SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo AND [SModificacionPadronTipo] = @SModificacionPadronTipo AND [SModificacionPadronId] = @SModificacionPadronId AND [SModificacionPadronEsquinaId] = @SModificacionPadronEsquinaId", GxErrorMask.GX_NOMASK,prmT001J101)
					,new CursorDef("T001J102", "DELETE FROM [ALSMODIFICACIONPADRONESQUINAS]  WHERE [CveFteMT] = @CveFteMT AND [SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo AND [SModificacionPadronTipo] = @SModificacionPadronTipo AND [SModificacionPadronId] = @SModificacionPadronId AND [SModificacionPadronEsquinaId] = @SModificacionPadronEsquinaId", GxErrorMask.GX_NOMASK,prmT001J102)
					,new CursorDef("T001J103", "SELECT [EsquinaNombre], [EsquinaAreaIncremento] FROM [ALESQUINA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EsquinaId] = @EsquinaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J103,1, 0,true,false )
					,new CursorDef("T001J104", "SELECT [SModificacionPadronEsquinaId] FROM [ALSMODIFICACIONPADRONESQUINAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo AND [SModificacionPadronTipo] = @SModificacionPadronTipo AND [SModificacionPadronId] = @SModificacionPadronId ORDER BY [CveFteMT], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId], [SModificacionPadronEsquinaId]",true, GxErrorMask.GX_NOMASK, false, this,prmT001J104,100, 0,true,false )
					,new CursorDef("T001J105", "SELECT T1.[TipoSueloId], T2.[TipoSueloNombre], T2.[TipoSueloImporte], T1.[SModificacionPadronTPArea] FROM ([ALSMODIFICACIONPADRONTIPOSDESUELO] T1 WITH (NOLOCK) INNER JOIN [ALTIPOSUELO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoSueloId] = T1.[TipoSueloId]) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo AND T1.[SModificacionPadronTipo] = @SModificacionPadronTipo AND T1.[SModificacionPadronId] = @SModificacionPadronId AND T1.[SModificacionPadronSueloId] = @SModificacionPadronSueloId ORDER BY T1.[CveFteMT], T1.[SModificacionPadronPredioTipo], T1.[SModificacionPadronTipo], T1.[SModificacionPadronId], T1.[SModificacionPadronSueloId]",true, GxErrorMask.GX_NOMASK, false, this,prmT001J105,1, 0,true,false )
					,new CursorDef("T001J106", "SELECT [TipoSueloNombre], [TipoSueloImporte] FROM [ALTIPOSUELO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoSueloId] = @TipoSueloId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J106,1, 0,true,false )
					,new CursorDef("T001J107", "SELECT [CveFteMT], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId], [SModificacionPadronSueloId] FROM [ALSMODIFICACIONPADRONTIPOSDESUELO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo AND [SModificacionPadronTipo] = @SModificacionPadronTipo AND [SModificacionPadronId] = @SModificacionPadronId AND [SModificacionPadronSueloId] = @SModificacionPadronSueloId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J107,1, 0,true,false )
					,new CursorDef("T001J108", "INSERT INTO [ALSMODIFICACIONPADRONTIPOSDESUELO]([SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId], [SModificacionPadronSueloId], [SModificacionPadronTPArea], [CveFteMT], [TipoSueloId]) VALUES(@SModificacionPadronPredioTipo, @SModificacionPadronTipo, @SModificacionPadronId, @SModificacionPadronSueloId, @SModificacionPadronTPArea, @CveFteMT, @TipoSueloId)", GxErrorMask.GX_NOMASK,prmT001J108)
					,new CursorDef("T001J109", "UPDATE [ALSMODIFICACIONPADRONTIPOSDESUELO] SET [SModificacionPadronTPArea]=@SModificacionPadronTPArea, [TipoSueloId]=@TipoSueloId  WHERE [CveFteMT] = @CveFteMT AND [SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo AND [SModificacionPadronTipo] = @SModificacionPadronTipo AND [SModificacionPadronId] = @SModificacionPadronId AND [SModificacionPadronSueloId] = @SModificacionPadronSueloId", GxErrorMask.GX_NOMASK,prmT001J109)
					,new CursorDef("T001J110", "DELETE FROM [ALSMODIFICACIONPADRONTIPOSDESUELO]  WHERE [CveFteMT] = @CveFteMT AND [SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo AND [SModificacionPadronTipo] = @SModificacionPadronTipo AND [SModificacionPadronId] = @SModificacionPadronId AND [SModificacionPadronSueloId] = @SModificacionPadronSueloId", GxErrorMask.GX_NOMASK,prmT001J110)
					,new CursorDef("T001J111", "SELECT [TipoSueloNombre], [TipoSueloImporte] FROM [ALTIPOSUELO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoSueloId] = @TipoSueloId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J111,1, 0,true,false )
					,new CursorDef("T001J112", "SELECT [SModificacionPadronSueloId] FROM [ALSMODIFICACIONPADRONTIPOSDESUELO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo AND [SModificacionPadronTipo] = @SModificacionPadronTipo AND [SModificacionPadronId] = @SModificacionPadronId ORDER BY [CveFteMT], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId], [SModificacionPadronSueloId]",true, GxErrorMask.GX_NOMASK, false, this,prmT001J112,100, 0,true,false )
					,new CursorDef("T001J113", "SELECT T1.[TipoConstruccionId], T2.[TipoConstruccionNombre], T1.[EstadoConstruccionId], T3.[EstadoConstruccionNombre], T1.[TerminacionId], T4.[TerminacionNombre], T1.[SModificacionPadronAntiguedad], T1.[SModificacionPadronConsArea] FROM ((([ALSMODIFICACIONPADRONCONSTRUCCIONES] T1 WITH (NOLOCK) INNER JOIN [ALTIPOCONSTRUCCION] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoConstruccionId] = T1.[TipoConstruccionId]) INNER JOIN [ALESTADOCONSTRUCCION] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[EstadoConstruccionId] = T1.[EstadoConstruccionId]) INNER JOIN [ALTERMINACION] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[TerminacionId] = T1.[TerminacionId]) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo AND T1.[SModificacionPadronTipo] = @SModificacionPadronTipo AND T1.[SModificacionPadronId] = @SModificacionPadronId AND T1.[SModificacionPadronEtiqueta] = @SModificacionPadronEtiqueta ORDER BY T1.[CveFteMT], T1.[SModificacionPadronPredioTipo], T1.[SModificacionPadronTipo], T1.[SModificacionPadronId], T1.[SModificacionPadronEtiqueta]",true, GxErrorMask.GX_NOMASK, false, this,prmT001J113,1, 0,true,false )
					,new CursorDef("T001J114", "SELECT [TipoConstruccionNombre] FROM [ALTIPOCONSTRUCCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoConstruccionId] = @TipoConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J114,1, 0,true,false )
					,new CursorDef("T001J115", "SELECT [EstadoConstruccionNombre] FROM [ALESTADOCONSTRUCCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoConstruccionId] = @EstadoConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J115,1, 0,true,false )
					,new CursorDef("T001J116", "SELECT [TerminacionNombre] FROM [ALTERMINACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TerminacionId] = @TerminacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J116,1, 0,true,false )
					,new CursorDef("T001J117", "SELECT [CveFteMT], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId], [SModificacionPadronEtiqueta] FROM [ALSMODIFICACIONPADRONCONSTRUCCIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo AND [SModificacionPadronTipo] = @SModificacionPadronTipo AND [SModificacionPadronId] = @SModificacionPadronId AND [SModificacionPadronEtiqueta] = @SModificacionPadronEtiqueta",true, GxErrorMask.GX_NOMASK, false, this,prmT001J117,1, 0,true,false )
					,new CursorDef("T001J118", "INSERT INTO [ALSMODIFICACIONPADRONCONSTRUCCIONES]([SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId], [SModificacionPadronEtiqueta], [SModificacionPadronAntiguedad], [SModificacionPadronConsArea], [CveFteMT], [TipoConstruccionId], [EstadoConstruccionId], [TerminacionId]) VALUES(@SModificacionPadronPredioTipo, @SModificacionPadronTipo, @SModificacionPadronId, @SModificacionPadronEtiqueta, @SModificacionPadronAntiguedad, @SModificacionPadronConsArea, @CveFteMT, @TipoConstruccionId, @EstadoConstruccionId, @TerminacionId)", GxErrorMask.GX_NOMASK,prmT001J118)
					,new CursorDef("T001J119", "UPDATE [ALSMODIFICACIONPADRONCONSTRUCCIONES] SET [SModificacionPadronAntiguedad]=@SModificacionPadronAntiguedad, [SModificacionPadronConsArea]=@SModificacionPadronConsArea, [TipoConstruccionId]=@TipoConstruccionId, [EstadoConstruccionId]=@EstadoConstruccionId, [TerminacionId]=@TerminacionId  WHERE [CveFteMT] = @CveFteMT AND [SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo AND [SModificacionPadronTipo] = @SModificacionPadronTipo AND [SModificacionPadronId] = @SModificacionPadronId AND [SModificacionPadronEtiqueta] = @SModificacionPadronEtiqueta", GxErrorMask.GX_NOMASK,prmT001J119)
					,new CursorDef("T001J120", "DELETE FROM [ALSMODIFICACIONPADRONCONSTRUCCIONES]  WHERE [CveFteMT] = @CveFteMT AND [SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo AND [SModificacionPadronTipo] = @SModificacionPadronTipo AND [SModificacionPadronId] = @SModificacionPadronId AND [SModificacionPadronEtiqueta] = @SModificacionPadronEtiqueta", GxErrorMask.GX_NOMASK,prmT001J120)
					,new CursorDef("T001J121", "SELECT [TipoConstruccionNombre] FROM [ALTIPOCONSTRUCCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoConstruccionId] = @TipoConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J121,1, 0,true,false )
					,new CursorDef("T001J122", "SELECT [EstadoConstruccionNombre] FROM [ALESTADOCONSTRUCCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoConstruccionId] = @EstadoConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J122,1, 0,true,false )
					,new CursorDef("T001J123", "SELECT [TerminacionNombre] FROM [ALTERMINACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TerminacionId] = @TerminacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J123,1, 0,true,false )
					,new CursorDef("T001J124", "SELECT [SModificacionPadronEtiqueta] FROM [ALSMODIFICACIONPADRONCONSTRUCCIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo AND [SModificacionPadronTipo] = @SModificacionPadronTipo AND [SModificacionPadronId] = @SModificacionPadronId ORDER BY [CveFteMT], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId], [SModificacionPadronEtiqueta]",true, GxErrorMask.GX_NOMASK, false, this,prmT001J124,100, 0,true,false )
					,new CursorDef("T001J125", "SELECT [CveColonia], [NombreColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CveLocalidad] = @SModificacionPadronLocalidadId AND [CvePais] = @SModificacionPadronPaisId AND [CveEntidadFederativa] = @SModificacionPadronEntidadFederativaId AND [CveRegion] = @SModificacionPadronRegionId AND [CveDistrito] = @SModificacionPadronDistritoId AND [CveMunicipio] = @SModificacionPadronMunicipioId ORDER BY [NombreColonia]",true, GxErrorMask.GX_NOMASK, false, this,prmT001J125,100, 0,true,false )
					,new CursorDef("T001J126", "SELECT [DestinoPredioId], [DestinoPredioNombre] FROM [ALDESTINOPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [DestinoPredioNombre]",true, GxErrorMask.GX_NOMASK, false, this,prmT001J126,100, 0,true,false )
					,new CursorDef("T001J127", "SELECT [TipoAvaluoId], [TipoAvaluoNombre] FROM [ALTIPOAVALUO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [TipoAvaluoNombre]",true, GxErrorMask.GX_NOMASK, false, this,prmT001J127,100, 0,true,false )
					,new CursorDef("T001J128", "SELECT [FraccionamientoId], [FraccionamientoNombre] FROM [ALFRACCIONAMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [FraccionamientoNombre]",true, GxErrorMask.GX_NOMASK, false, this,prmT001J128,100, 0,true,false )
					,new CursorDef("T001J129", "SELECT [RegimenPropiedadId], [RegimenPropiedadNombre] FROM [ALREGIMENPROPIEDAD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [RegimenPropiedadNombre]",true, GxErrorMask.GX_NOMASK, false, this,prmT001J129,100, 0,true,false )
					,new CursorDef("T001J130", "SELECT [TenenciaId], [TenenciaNombre] FROM [ALTENENCIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [TenenciaNombre]",true, GxErrorMask.GX_NOMASK, false, this,prmT001J130,100, 0,true,false )
					,new CursorDef("T001J131", "SELECT [EstadoFisicoId], [EstadoFisicoDescripcion] FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [EstadoFisicoDescripcion]",true, GxErrorMask.GX_NOMASK, false, this,prmT001J131,100, 0,true,false )
					,new CursorDef("T001J132", "SELECT [UsoId], [UsoNombre] FROM [ALUSO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [UsoNombre]",true, GxErrorMask.GX_NOMASK, false, this,prmT001J132,100, 0,true,false )
					,new CursorDef("T001J133", "SELECT [PosesionId], [PosesionNombre] FROM [ALPOSESION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [PosesionNombre]",true, GxErrorMask.GX_NOMASK, false, this,prmT001J133,100, 0,true,false )
					,new CursorDef("T001J134", "SELECT [TipoDocumentoId], [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [TipoDocumentoNombre]",true, GxErrorMask.GX_NOMASK, false, this,prmT001J134,100, 0,true,false )
					,new CursorDef("T001J135", "SELECT [ZonaRegistralId], [ZonaRegistralNombre] FROM [ALZONAREGISTRAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [ZonaRegistralNombre]",true, GxErrorMask.GX_NOMASK, false, this,prmT001J135,100, 0,true,false )
					,new CursorDef("T001J136", "SELECT [CondicionTopograficaId], [CondicionTopograficaNombre] FROM [ALCONDICIONTOPOGRAFICA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CondicionTopograficaNombre]",true, GxErrorMask.GX_NOMASK, false, this,prmT001J136,100, 0,true,false )
					,new CursorDef("T001J137", "SELECT [ViaComunicacionId], [ViaComunicacionNombre] FROM [ALVIACOMUNICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [ViaComunicacionNombre]",true, GxErrorMask.GX_NOMASK, false, this,prmT001J137,100, 0,true,false )
					,new CursorDef("T001J138", "SELECT [InteresSocialId], [InteresSocialNombre] FROM [ALINTERESSOCIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [InteresSocialNombre]",true, GxErrorMask.GX_NOMASK, false, this,prmT001J138,100, 0,true,false )
					,new CursorDef("T001J139", "SELECT [TopografiaId], [TopografiaNombre] FROM [ALTOPOGRAFIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [TopografiaNombre]",true, GxErrorMask.GX_NOMASK, false, this,prmT001J139,100, 0,true,false )
					,new CursorDef("T001J140", "SELECT [CondicionFisicaId], [CondicionFisicaNombre] FROM [ALCONDICIONFISICA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CondicionFisicaNombre]",true, GxErrorMask.GX_NOMASK, false, this,prmT001J140,100, 0,true,false )
					,new CursorDef("T001J141", "SELECT T1.[CalleId], T2.[CalleNombre] FROM ([ALMANZANACALLES] T1 WITH (NOLOCK) INNER JOIN [ALCALLE] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveMunicipio] = T1.[CveMunicipio] AND T2.[CalleId] = T1.[CalleId]) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[RegionId] = @RegionId AND T1.[ManzanaId] = @ManzanaId ORDER BY T2.[CalleNombre]",true, GxErrorMask.GX_NOMASK, false, this,prmT001J141,100, 0,true,false )
					,new CursorDef("T001J142", "SELECT [EsquinaId], [EsquinaNombre] FROM [ALESQUINA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [EsquinaNombre]",true, GxErrorMask.GX_NOMASK, false, this,prmT001J142,100, 0,true,false )
					,new CursorDef("T001J143", "SELECT [TipoSueloId], [TipoSueloNombre] FROM [ALTIPOSUELO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [TipoSueloNombre]",true, GxErrorMask.GX_NOMASK, false, this,prmT001J143,100, 0,true,false )
					,new CursorDef("T001J144", "SELECT [TipoConstruccionId], [TipoConstruccionNombre] FROM [ALTIPOCONSTRUCCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [TipoConstruccionNombre]",true, GxErrorMask.GX_NOMASK, false, this,prmT001J144,100, 0,true,false )
					,new CursorDef("T001J145", "SELECT [EstadoConstruccionId], [EstadoConstruccionNombre] FROM [ALESTADOCONSTRUCCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [EstadoConstruccionNombre]",true, GxErrorMask.GX_NOMASK, false, this,prmT001J145,100, 0,true,false )
					,new CursorDef("T001J146", "SELECT [TerminacionId], [TerminacionNombre] FROM [ALTERMINACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [TerminacionNombre]",true, GxErrorMask.GX_NOMASK, false, this,prmT001J146,100, 0,true,false )
					,new CursorDef("T001J147", "SELECT [CveFteMT], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId], [TipoSueloId], [SModificacionPadronTPArea] FROM [ALSMODIFICACIONPADRONTIPOSDESUELO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo AND [SModificacionPadronTipo] = @SModificacionPadronTipo AND [SModificacionPadronId] = @SModificacionPadronId ORDER BY [CveFteMT], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId]",true, GxErrorMask.GX_NOMASK, false, this,prmT001J147,100, 0,true,false )
					,new CursorDef("T001J148", "SELECT [TipoSueloImporte] FROM [ALTIPOSUELO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoSueloId] = @TipoSueloId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J148,1, 0,true,false )
					,new CursorDef("T001J149", "SELECT [CveFteMT], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId], [CalleId] FROM [ALSMODIFICACIONPADRONCALLES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo AND [SModificacionPadronTipo] = @SModificacionPadronTipo AND [SModificacionPadronId] = @SModificacionPadronId ORDER BY [CveFteMT], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId]",true, GxErrorMask.GX_NOMASK, false, this,prmT001J149,100, 0,true,false )
					,new CursorDef("T001J150", "SELECT [ManzanaCallePrecio] FROM [ALMANZANACALLES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveMunicipio] = @SModificacionPadronMunicipioId AND [CveLocalidad] = @SModificacionPadronLocalidadId AND [RegionId] = @RegionId AND [ManzanaId] = @ManzanaId AND [CalleId] = @CalleId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J150,1, 0,true,false )
					,new CursorDef("T001J151", "SELECT [CveFteMT], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId], [EsquinaAreaIncremento] FROM [ALSMODIFICACIONPADRONESQUINAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo AND [SModificacionPadronTipo] = @SModificacionPadronTipo AND [SModificacionPadronId] = @SModificacionPadronId ORDER BY [CveFteMT], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId]",true, GxErrorMask.GX_NOMASK, false, this,prmT001J151,100, 0,true,false )
					,new CursorDef("T001J152", "SELECT [CveFteMT], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId], [TipoConstruccionId], [EstadoConstruccionId], [TerminacionId], [SModificacionPadronAntiguedad], [SModificacionPadronConsArea] FROM [ALSMODIFICACIONPADRONCONSTRUCCIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo AND [SModificacionPadronTipo] = @SModificacionPadronTipo AND [SModificacionPadronId] = @SModificacionPadronId ORDER BY [CveFteMT], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId]",true, GxErrorMask.GX_NOMASK, false, this,prmT001J152,100, 0,true,false )
					,new CursorDef("T001J153", "SELECT SUM([SModificacionPadronTPArea]) FROM [ALSMODIFICACIONPADRONTIPOSDESUELO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo AND [SModificacionPadronTipo] = @SModificacionPadronTipo AND [SModificacionPadronId] = @SModificacionPadronId",true, GxErrorMask.GX_NOMASK, false, this,prmT001J153,1, 0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				case 1 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				case 2 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 3 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 4 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 7 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				case 8 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 9 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 10 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				case 11 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				case 12 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				case 13 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 14 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				case 15 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((String[]) buf[1])[0] = rslt.getString(2, 10);
					((String[]) buf[2])[0] = rslt.getString(3, 1);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((String[]) buf[5])[0] = rslt.getVarchar(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((String[]) buf[11])[0] = rslt.getVarchar(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((long[]) buf[24])[0] = rslt.getLong(25);
					((String[]) buf[25])[0] = rslt.getVarchar(26);
					((String[]) buf[26])[0] = rslt.getVarchar(27);
					((String[]) buf[27])[0] = rslt.getVarchar(28);
					((String[]) buf[28])[0] = rslt.getVarchar(29);
					((int[]) buf[29])[0] = rslt.getInt(30);
					((short[]) buf[30])[0] = rslt.getShort(31);
					((int[]) buf[31])[0] = rslt.getInt(32);
					((int[]) buf[32])[0] = rslt.getInt(33);
					((int[]) buf[33])[0] = rslt.getInt(34);
					((int[]) buf[34])[0] = rslt.getInt(35);
					((int[]) buf[35])[0] = rslt.getInt(36);
					((int[]) buf[36])[0] = rslt.getInt(37);
					((int[]) buf[37])[0] = rslt.getInt(38);
					((int[]) buf[38])[0] = rslt.getInt(39);
					((int[]) buf[39])[0] = rslt.getInt(40);
					((int[]) buf[40])[0] = rslt.getInt(41);
					((int[]) buf[41])[0] = rslt.getInt(42);
					((int[]) buf[42])[0] = rslt.getInt(43);
					((int[]) buf[43])[0] = rslt.getInt(44);
					((int[]) buf[44])[0] = rslt.getInt(45);
					((int[]) buf[45])[0] = rslt.getInt(46);
					((String[]) buf[46])[0] = rslt.getVarchar(47);
					((String[]) buf[47])[0] = rslt.getVarchar(48);
					((String[]) buf[48])[0] = rslt.getVarchar(49);
					((String[]) buf[49])[0] = rslt.getVarchar(50);
					((String[]) buf[50])[0] = rslt.getVarchar(51);
					((String[]) buf[51])[0] = rslt.getVarchar(52);
					((String[]) buf[52])[0] = rslt.getVarchar(53);
					((short[]) buf[53])[0] = rslt.getShort(54);
					((short[]) buf[54])[0] = rslt.getShort(55);
					((int[]) buf[55])[0] = rslt.getInt(56);
					return;
				case 16 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((String[]) buf[1])[0] = rslt.getString(2, 10);
					((String[]) buf[2])[0] = rslt.getString(3, 1);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((String[]) buf[5])[0] = rslt.getVarchar(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((String[]) buf[11])[0] = rslt.getVarchar(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((bool[]) buf[22])[0] = rslt.wasNull(22);
					((decimal[]) buf[23])[0] = rslt.getDecimal(23);
					((decimal[]) buf[24])[0] = rslt.getDecimal(24);
					((long[]) buf[25])[0] = rslt.getLong(25);
					((String[]) buf[26])[0] = rslt.getVarchar(26);
					((String[]) buf[27])[0] = rslt.getVarchar(27);
					((String[]) buf[28])[0] = rslt.getVarchar(28);
					((String[]) buf[29])[0] = rslt.getVarchar(29);
					((int[]) buf[30])[0] = rslt.getInt(30);
					((short[]) buf[31])[0] = rslt.getShort(31);
					((int[]) buf[32])[0] = rslt.getInt(32);
					((int[]) buf[33])[0] = rslt.getInt(33);
					((int[]) buf[34])[0] = rslt.getInt(34);
					((int[]) buf[35])[0] = rslt.getInt(35);
					((int[]) buf[36])[0] = rslt.getInt(36);
					((int[]) buf[37])[0] = rslt.getInt(37);
					((int[]) buf[38])[0] = rslt.getInt(38);
					((int[]) buf[39])[0] = rslt.getInt(39);
					((int[]) buf[40])[0] = rslt.getInt(40);
					((int[]) buf[41])[0] = rslt.getInt(41);
					((int[]) buf[42])[0] = rslt.getInt(42);
					((int[]) buf[43])[0] = rslt.getInt(43);
					((int[]) buf[44])[0] = rslt.getInt(44);
					((int[]) buf[45])[0] = rslt.getInt(45);
					((int[]) buf[46])[0] = rslt.getInt(46);
					((String[]) buf[47])[0] = rslt.getVarchar(47);
					((String[]) buf[48])[0] = rslt.getVarchar(48);
					((String[]) buf[49])[0] = rslt.getVarchar(49);
					((String[]) buf[50])[0] = rslt.getVarchar(50);
					((String[]) buf[51])[0] = rslt.getVarchar(51);
					((String[]) buf[52])[0] = rslt.getVarchar(52);
					((String[]) buf[53])[0] = rslt.getVarchar(53);
					((short[]) buf[54])[0] = rslt.getShort(54);
					((short[]) buf[55])[0] = rslt.getShort(55);
					((int[]) buf[56])[0] = rslt.getInt(56);
					return;
				case 17 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 18 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 19 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 20 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 21 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 22 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 23 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 24 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 25 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				case 26 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				case 27 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				case 28 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				case 29 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				case 30 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 31 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 32 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 35 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((String[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((String[]) buf[4])[0] = rslt.getVarchar(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((String[]) buf[6])[0] = rslt.getVarchar(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					return;
				case 38 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((String[]) buf[1])[0] = rslt.getString(2, 10);
					((String[]) buf[2])[0] = rslt.getString(3, 1);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((String[]) buf[5])[0] = rslt.getVarchar(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((String[]) buf[11])[0] = rslt.getVarchar(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((bool[]) buf[22])[0] = rslt.wasNull(22);
					((decimal[]) buf[23])[0] = rslt.getDecimal(23);
					((decimal[]) buf[24])[0] = rslt.getDecimal(24);
					((long[]) buf[25])[0] = rslt.getLong(25);
					((String[]) buf[26])[0] = rslt.getVarchar(26);
					((String[]) buf[27])[0] = rslt.getVarchar(27);
					((String[]) buf[28])[0] = rslt.getVarchar(28);
					((String[]) buf[29])[0] = rslt.getVarchar(29);
					((int[]) buf[30])[0] = rslt.getInt(30);
					((short[]) buf[31])[0] = rslt.getShort(31);
					((int[]) buf[32])[0] = rslt.getInt(32);
					((int[]) buf[33])[0] = rslt.getInt(33);
					((int[]) buf[34])[0] = rslt.getInt(34);
					((int[]) buf[35])[0] = rslt.getInt(35);
					((int[]) buf[36])[0] = rslt.getInt(36);
					((int[]) buf[37])[0] = rslt.getInt(37);
					((int[]) buf[38])[0] = rslt.getInt(38);
					((int[]) buf[39])[0] = rslt.getInt(39);
					((int[]) buf[40])[0] = rslt.getInt(40);
					((int[]) buf[41])[0] = rslt.getInt(41);
					((int[]) buf[42])[0] = rslt.getInt(42);
					((int[]) buf[43])[0] = rslt.getInt(43);
					((int[]) buf[44])[0] = rslt.getInt(44);
					((int[]) buf[45])[0] = rslt.getInt(45);
					((int[]) buf[46])[0] = rslt.getInt(46);
					((String[]) buf[47])[0] = rslt.getVarchar(47);
					((String[]) buf[48])[0] = rslt.getVarchar(48);
					((String[]) buf[49])[0] = rslt.getVarchar(49);
					((String[]) buf[50])[0] = rslt.getVarchar(50);
					((String[]) buf[51])[0] = rslt.getVarchar(51);
					((String[]) buf[52])[0] = rslt.getVarchar(52);
					((String[]) buf[53])[0] = rslt.getVarchar(53);
					((short[]) buf[54])[0] = rslt.getShort(54);
					((short[]) buf[55])[0] = rslt.getShort(55);
					((int[]) buf[56])[0] = rslt.getInt(56);
					((String[]) buf[57])[0] = rslt.getVarchar(57);
					((String[]) buf[58])[0] = rslt.getVarchar(58);
					((String[]) buf[59])[0] = rslt.getVarchar(59);
					((String[]) buf[60])[0] = rslt.getVarchar(60);
					((String[]) buf[61])[0] = rslt.getVarchar(61);
					((String[]) buf[62])[0] = rslt.getVarchar(62);
					((String[]) buf[63])[0] = rslt.getVarchar(63);
					((String[]) buf[64])[0] = rslt.getVarchar(64);
					((String[]) buf[65])[0] = rslt.getVarchar(65);
					((decimal[]) buf[66])[0] = rslt.getDecimal(66);
					((String[]) buf[67])[0] = rslt.getVarchar(67);
					((decimal[]) buf[68])[0] = rslt.getDecimal(68);
					((String[]) buf[69])[0] = rslt.getVarchar(69);
					((decimal[]) buf[70])[0] = rslt.getDecimal(70);
					((String[]) buf[71])[0] = rslt.getVarchar(71);
					((decimal[]) buf[72])[0] = rslt.getDecimal(72);
					((String[]) buf[73])[0] = rslt.getVarchar(73);
					((decimal[]) buf[74])[0] = rslt.getDecimal(74);
					((String[]) buf[75])[0] = rslt.getVarchar(75);
					((String[]) buf[76])[0] = rslt.getVarchar(76);
					((String[]) buf[77])[0] = rslt.getVarchar(77);
					((bool[]) buf[78])[0] = rslt.wasNull(77);
					((String[]) buf[79])[0] = rslt.getVarchar(78);
					((bool[]) buf[80])[0] = rslt.wasNull(78);
					((String[]) buf[81])[0] = rslt.getVarchar(79);
					((bool[]) buf[82])[0] = rslt.wasNull(79);
					((String[]) buf[83])[0] = rslt.getVarchar(80);
					((bool[]) buf[84])[0] = rslt.wasNull(80);
					((String[]) buf[85])[0] = rslt.getVarchar(81);
					((bool[]) buf[86])[0] = rslt.wasNull(81);
					return;
				case 39 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 40 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 41 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 42 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 43 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 44 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 45 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 46 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 47 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				case 48 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				case 49 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				case 50 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				case 51 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				case 52 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 53 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 54 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 57 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					((String[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				case 60 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((String[]) buf[1])[0] = rslt.getString(2, 10);
					((String[]) buf[2])[0] = rslt.getString(3, 1);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				case 61 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((String[]) buf[1])[0] = rslt.getString(2, 10);
					((String[]) buf[2])[0] = rslt.getString(3, 1);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				case 62 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((String[]) buf[1])[0] = rslt.getString(2, 10);
					((String[]) buf[2])[0] = rslt.getString(3, 1);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				case 66 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((String[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((String[]) buf[4])[0] = rslt.getVarchar(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((String[]) buf[6])[0] = rslt.getVarchar(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					return;
				case 67 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 68 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 69 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 70 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 71 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 72 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 73 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 74 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 75 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 76 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 77 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				case 78 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				case 79 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				case 80 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				case 81 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				case 82 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 84 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((String[]) buf[1])[0] = rslt.getString(2, 10);
					((String[]) buf[2])[0] = rslt.getString(3, 1);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				case 85 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				case 86 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((String[]) buf[2])[0] = rslt.getVarchar(2);
					return;
				case 87 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((String[]) buf[3])[0] = rslt.getVarchar(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					return;
				case 92 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 93 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				case 94 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				case 95 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				case 96 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				case 101 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				case 102 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 103 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				case 104 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				case 109 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				case 110 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
				case 111 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((String[]) buf[3])[0] = rslt.getVarchar(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((String[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				case 112 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 113 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 114 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 119 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 120 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 121 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 122 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 123 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				case 124 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				case 125 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				case 126 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				case 127 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				case 128 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				case 129 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				case 130 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				case 131 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				case 132 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				case 133 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				case 134 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				case 135 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				case 136 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				case 137 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				case 138 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				case 139 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				case 140 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				case 141 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				case 142 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				case 143 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				case 144 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				case 145 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((String[]) buf[1])[0] = rslt.getString(2, 10);
					((String[]) buf[2])[0] = rslt.getString(3, 1);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				case 146 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				case 147 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((String[]) buf[1])[0] = rslt.getString(2, 10);
					((String[]) buf[2])[0] = rslt.getString(3, 1);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				case 148 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				case 149 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((String[]) buf[1])[0] = rslt.getString(2, 10);
					((String[]) buf[2])[0] = rslt.getString(3, 1);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				case 150 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((String[]) buf[1])[0] = rslt.getString(2, 10);
					((String[]) buf[2])[0] = rslt.getString(3, 1);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
				case 151 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
			}
		}

		public void setParameters( int cursor ,
		                          IFieldSetter stmt ,
		                          Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					return;
				case 1 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					return;
				case 2 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 4 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 5 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				case 6 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				case 7 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 8 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					return;
				case 9 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					return;
				case 10 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 11 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				case 12 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				case 13 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 14 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					return;
				case 15 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				case 16 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				case 17 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 18 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 19 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 20 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 21 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 22 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 23 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 24 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 25 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 26 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 27 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 28 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 29 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 30 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 31 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 32 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					return;
				case 33 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 34 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 35 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 36 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(3, (String)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 4 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(4, (String)parms[5]);
					}
					stmt.SetParameter(5, (short)parms[6]);
					return;
				case 37 :
					stmt.SetParameter(1, (String)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (String)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(3, (String)parms[4]);
					}
					stmt.SetParameter(4, (short)parms[5]);
					stmt.SetParameter(5, (short)parms[6]);
					return;
				case 38 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					return;
				case 39 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 40 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 41 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 42 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 43 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 44 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 45 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 46 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 47 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 48 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 49 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 50 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 51 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 52 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 53 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 54 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					return;
				case 55 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 56 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 57 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 58 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(3, (String)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 4 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(4, (String)parms[5]);
					}
					stmt.SetParameter(5, (short)parms[6]);
					return;
				case 59 :
					stmt.SetParameter(1, (String)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (String)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(3, (String)parms[4]);
					}
					stmt.SetParameter(4, (short)parms[5]);
					stmt.SetParameter(5, (short)parms[6]);
					return;
				case 60 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				case 61 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					return;
				case 62 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					return;
				case 63 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					stmt.SetParameter(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (String)parms[8]);
					stmt.SetParameter(10, (int)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					stmt.SetParameter(13, (String)parms[12]);
					stmt.SetParameter(14, (String)parms[13]);
					stmt.SetParameter(15, (String)parms[14]);
					stmt.SetParameter(16, (int)parms[15]);
					stmt.SetParameter(17, (short)parms[16]);
					stmt.SetParameter(18, (String)parms[17]);
					stmt.SetParameter(19, (DateTime)parms[18]);
					stmt.SetParameter(20, (short)parms[19]);
					stmt.SetParameter(21, (long)parms[20]);
					stmt.SetParameter(22, (short)parms[21]);
					stmt.SetParameter(23, (long)parms[22]);
					stmt.SetParameter(24, (DateTime)parms[23]);
					stmt.SetParameter(25, (decimal)parms[24]);
					stmt.SetParameter(26, (decimal)parms[25]);
					if ( (bool)parms[26] )
					{
						stmt.setNull( 27 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(27, (short)parms[27]);
					}
					stmt.SetParameter(28, (decimal)parms[28]);
					stmt.SetParameter(29, (decimal)parms[29]);
					stmt.SetParameter(30, (String)parms[30]);
					stmt.SetParameter(31, (short)parms[31]);
					stmt.SetParameter(32, (int)parms[32]);
					stmt.SetParameter(33, (int)parms[33]);
					stmt.SetParameter(34, (int)parms[34]);
					stmt.SetParameter(35, (int)parms[35]);
					stmt.SetParameter(36, (int)parms[36]);
					stmt.SetParameter(37, (int)parms[37]);
					stmt.SetParameter(38, (int)parms[38]);
					stmt.SetParameter(39, (int)parms[39]);
					stmt.SetParameter(40, (int)parms[40]);
					stmt.SetParameter(41, (int)parms[41]);
					stmt.SetParameter(42, (int)parms[42]);
					stmt.SetParameter(43, (int)parms[43]);
					stmt.SetParameter(44, (int)parms[44]);
					stmt.SetParameter(45, (int)parms[45]);
					stmt.SetParameter(46, (int)parms[46]);
					stmt.SetParameter(47, (String)parms[47]);
					stmt.SetParameter(48, (String)parms[48]);
					stmt.SetParameter(49, (String)parms[49]);
					stmt.SetParameter(50, (String)parms[50]);
					stmt.SetParameter(51, (String)parms[51]);
					stmt.SetParameter(52, (String)parms[52]);
					stmt.SetParameter(53, (String)parms[53]);
					stmt.SetParameter(54, (short)parms[54]);
					stmt.SetParameter(55, (short)parms[55]);
					stmt.SetParameter(56, (int)parms[56]);
					return;
				case 64 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (String)parms[9]);
					stmt.SetParameter(11, (String)parms[10]);
					stmt.SetParameter(12, (String)parms[11]);
					stmt.SetParameter(13, (int)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					stmt.SetParameter(15, (String)parms[14]);
					stmt.SetParameter(16, (DateTime)parms[15]);
					stmt.SetParameter(17, (short)parms[16]);
					stmt.SetParameter(18, (long)parms[17]);
					stmt.SetParameter(19, (short)parms[18]);
					stmt.SetParameter(20, (long)parms[19]);
					stmt.SetParameter(21, (DateTime)parms[20]);
					stmt.SetParameter(22, (decimal)parms[21]);
					stmt.SetParameter(23, (decimal)parms[22]);
					if ( (bool)parms[23] )
					{
						stmt.setNull( 24 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(24, (short)parms[24]);
					}
					stmt.SetParameter(25, (decimal)parms[25]);
					stmt.SetParameter(26, (decimal)parms[26]);
					stmt.SetParameter(27, (short)parms[27]);
					stmt.SetParameter(28, (int)parms[28]);
					stmt.SetParameter(29, (int)parms[29]);
					stmt.SetParameter(30, (int)parms[30]);
					stmt.SetParameter(31, (int)parms[31]);
					stmt.SetParameter(32, (int)parms[32]);
					stmt.SetParameter(33, (int)parms[33]);
					stmt.SetParameter(34, (int)parms[34]);
					stmt.SetParameter(35, (int)parms[35]);
					stmt.SetParameter(36, (int)parms[36]);
					stmt.SetParameter(37, (int)parms[37]);
					stmt.SetParameter(38, (int)parms[38]);
					stmt.SetParameter(39, (int)parms[39]);
					stmt.SetParameter(40, (int)parms[40]);
					stmt.SetParameter(41, (int)parms[41]);
					stmt.SetParameter(42, (int)parms[42]);
					stmt.SetParameter(43, (String)parms[43]);
					stmt.SetParameter(44, (String)parms[44]);
					stmt.SetParameter(45, (String)parms[45]);
					stmt.SetParameter(46, (String)parms[46]);
					stmt.SetParameter(47, (String)parms[47]);
					stmt.SetParameter(48, (String)parms[48]);
					stmt.SetParameter(49, (String)parms[49]);
					stmt.SetParameter(50, (short)parms[50]);
					stmt.SetParameter(51, (short)parms[51]);
					stmt.SetParameter(52, (int)parms[52]);
					stmt.SetParameter(53, (String)parms[53]);
					stmt.SetParameter(54, (String)parms[54]);
					stmt.SetParameter(55, (String)parms[55]);
					stmt.SetParameter(56, (long)parms[56]);
					return;
				case 65 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				case 66 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 67 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 68 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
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
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 73 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 74 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 75 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 76 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 77 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 78 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 79 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 80 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 81 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 82 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					return;
				case 83 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					return;
				case 85 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (String)parms[7]);
					stmt.SetParameter(9, (long)parms[8]);
					return;
				case 86 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 87 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					return;
				case 88 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				case 89 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					return;
				case 90 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					return;
				case 91 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				case 92 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 93 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					return;
				case 94 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					return;
				case 95 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					return;
				case 96 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 97 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					return;
				case 98 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					return;
				case 99 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					return;
				case 100 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					return;
				case 101 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 102 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				case 103 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				case 104 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 105 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				case 106 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					return;
				case 107 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					return;
				case 108 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				case 109 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 110 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				case 111 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					return;
				case 112 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 113 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 114 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 115 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					return;
				case 116 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					stmt.SetParameter(9, (int)parms[8]);
					stmt.SetParameter(10, (int)parms[9]);
					return;
				case 117 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					stmt.SetParameter(8, (String)parms[7]);
					stmt.SetParameter(9, (long)parms[8]);
					stmt.SetParameter(10, (String)parms[9]);
					return;
				case 118 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					return;
				case 119 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 120 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 121 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 122 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				case 123 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					return;
				case 124 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 125 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 126 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 127 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 128 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 129 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 130 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 131 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 132 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 133 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 134 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 135 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 136 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 137 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 138 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 139 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 140 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 141 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 142 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 143 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 144 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 145 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				case 146 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 147 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				case 148 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					return;
				case 149 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				case 150 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				case 151 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
			}
		}
	}
}
