using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Data store helper of the page tsfusionpredio, written from the page's cursor calls and its
	/// buffers (initialize): the request ALSFUSIONPREDIO and its merged lots ALSFUSIONPREDIOFUSIONES
	/// (keys as 059's and 313's SQL name them), the region, block and locality checks over 245's
	/// ALREGION and ALMANZANA and XILOCALIDADES. The header's user, padron request and lot count
	/// columns (A761, A827, A828, A829) are named by no file: named here after the page's use.
	/// </summary>
	public class tsfusionpredio__default : DataStoreHelperBase, IDataStoreHelper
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
				,new UpdateCursor(def[14])
				,new UpdateCursor(def[15])
				,new UpdateCursor(def[16])
				,new UpdateCursor(def[17])
				,new ForEachCursor(def[18])
				,new ForEachCursor(def[19])
				,new ForEachCursor(def[20])
				,new ForEachCursor(def[21])
				,new UpdateCursor(def[22])
				,new UpdateCursor(def[23])
				,new UpdateCursor(def[24])
				,new ForEachCursor(def[25])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmT001M2;
				prmT001M2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SFusionPredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SFusionPredioLoteNo",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT001M4;
				prmT001M4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SFusionPredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT001M6;
				prmT001M6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CveMunicipio",SqlDbType.Char,3,0} ,
				new Object[] {"@CveLocalidad",SqlDbType.Char,4,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT001M7;
				prmT001M7 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveMunicipio",SqlDbType.Char,3,0} ,
				new Object[] {"@CveLocalidad",SqlDbType.Char,4,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@ManzanaId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT001M8;
				prmT001M8 = new Object[] {
				new Object[] {"@CvePais",SqlDbType.Char,3,0} ,
				new Object[] {"@CveEntidadFederativa",SqlDbType.Char,2,0} ,
				new Object[] {"@CveRegion",SqlDbType.Char,2,0} ,
				new Object[] {"@CveDistrito",SqlDbType.Char,2,0} ,
				new Object[] {"@CveMunicipio",SqlDbType.Char,3,0} ,
				new Object[] {"@CveLocalidad",SqlDbType.Char,4,0}
				};
				Object[] prmT001M20;
				prmT001M20 = new Object[] {

				};
				Object[] prmT001M16;
				prmT001M16 = new Object[] {
				new Object[] {"@SFusionPredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SFusionPredioFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SFusionPredioUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SFusionPredioLotes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CveMunicipio",SqlDbType.Char,3,0} ,
				new Object[] {"@CveLocalidad",SqlDbType.Char,4,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@ManzanaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CvePais",SqlDbType.Char,3,0} ,
				new Object[] {"@CveEntidadFederativa",SqlDbType.Char,2,0} ,
				new Object[] {"@CveRegion",SqlDbType.Char,2,0} ,
				new Object[] {"@CveDistrito",SqlDbType.Char,2,0}
				};
				Object[] prmT001M17;
				prmT001M17 = new Object[] {
				new Object[] {"@SFusionPredioFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SFusionPredioUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@SFusionPredioLotes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CveMunicipio",SqlDbType.Char,3,0} ,
				new Object[] {"@CveLocalidad",SqlDbType.Char,4,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@ManzanaId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CvePais",SqlDbType.Char,3,0} ,
				new Object[] {"@CveEntidadFederativa",SqlDbType.Char,2,0} ,
				new Object[] {"@CveRegion",SqlDbType.Char,2,0} ,
				new Object[] {"@CveDistrito",SqlDbType.Char,2,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SFusionPredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT001M19;
				prmT001M19 = new Object[] {
				new Object[] {"@SFusionPredioLotes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SFusionPredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT001M22;
				prmT001M22 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SFusionPredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SFusionPredioLote",SqlDbType.Int,5,0} ,
				new Object[] {"@SFusionPredioNivel",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SFusionPredioDepartamento",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SFusionPredioLoteNo",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT001M24;
				prmT001M24 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SFusionPredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SFusionPredioLoteNo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SFusionPredioLote",SqlDbType.Int,5,0} ,
				new Object[] {"@SFusionPredioNivel",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SFusionPredioDepartamento",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT001M25;
				prmT001M25 = new Object[] {
				new Object[] {"@SFusionPredioLote",SqlDbType.Int,5,0} ,
				new Object[] {"@SFusionPredioNivel",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SFusionPredioDepartamento",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SFusionPredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SFusionPredioLoteNo",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					 new CursorDef("T001M2", "SELECT [CveFteMT], [SFusionPredioId], [SFusionPredioLoteNo], [SFusionPredioLote], [SFusionPredioNivel], [SFusionPredioDepartamento] FROM [ALSFUSIONPREDIOFUSIONES] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SFusionPredioId] = @SFusionPredioId AND [SFusionPredioLoteNo] = @SFusionPredioLoteNo ",true, GxErrorMask.GX_NOMASK, false, this,prmT001M2,1, 0,true,false )
					,new CursorDef("T001M3", "SELECT [CveFteMT], [SFusionPredioId], [SFusionPredioLoteNo], [SFusionPredioLote], [SFusionPredioNivel], [SFusionPredioDepartamento] FROM [ALSFUSIONPREDIOFUSIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SFusionPredioId] = @SFusionPredioId AND [SFusionPredioLoteNo] = @SFusionPredioLoteNo ",true, GxErrorMask.GX_NOMASK, false, this,prmT001M2,1, 0,true,false )
					,new CursorDef("T001M4", "SELECT [SFusionPredioId], [SFusionPredioFecha], [SFusionPredioUsuario], [SModificacionPadronId], [SModificacionPadronPredioTipo], [SFusionPredioLotes], [CveFteMT], [ZonaId], [CveMunicipio], [CveLocalidad], [RegionId], [ManzanaId], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito] FROM [ALSFUSIONPREDIO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SFusionPredioId] = @SFusionPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001M4,1, 0,true,false )
					,new CursorDef("T001M5", "SELECT [SFusionPredioId], [SFusionPredioFecha], [SFusionPredioUsuario], [SModificacionPadronId], [SModificacionPadronPredioTipo], [SFusionPredioLotes], [CveFteMT], [ZonaId], [CveMunicipio], [CveLocalidad], [RegionId], [ManzanaId], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito] FROM [ALSFUSIONPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SFusionPredioId] = @SFusionPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001M4,1, 0,true,false )
					,new CursorDef("T001M6", "SELECT [CveFteMT] FROM [ALREGION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaId] = @ZonaId AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [RegionId] = @RegionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001M6,1, 0,true,false )
					,new CursorDef("T001M7", "SELECT [CveFteMT] FROM [ALMANZANA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [RegionId] = @RegionId AND [ManzanaId] = @ManzanaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001M7,1, 0,true,false )
					,new CursorDef("T001M8", "SELECT [CvePais] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT001M8,1, 0,true,false )
					,new CursorDef("T001M9", "SELECT TM1.[SFusionPredioId], TM1.[SFusionPredioFecha], TM1.[SFusionPredioUsuario], TM1.[SModificacionPadronId], TM1.[SModificacionPadronPredioTipo], TM1.[SFusionPredioLotes], TM1.[CveFteMT], TM1.[ZonaId], TM1.[CveMunicipio], TM1.[CveLocalidad], TM1.[RegionId], TM1.[ManzanaId], TM1.[CvePais], TM1.[CveEntidadFederativa], TM1.[CveRegion], TM1.[CveDistrito] FROM [ALSFUSIONPREDIO] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SFusionPredioId] = @SFusionPredioId ORDER BY TM1.[CveFteMT], TM1.[SFusionPredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001M4,1, 0,true,false )
					,new CursorDef("T001M10", "SELECT [CveFteMT] FROM [ALREGION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaId] = @ZonaId AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [RegionId] = @RegionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001M6,1, 0,true,false )
					,new CursorDef("T001M11", "SELECT [CveFteMT] FROM [ALMANZANA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [RegionId] = @RegionId AND [ManzanaId] = @ManzanaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001M7,1, 0,true,false )
					,new CursorDef("T001M12", "SELECT [CvePais] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT001M8,1, 0,true,false )
					,new CursorDef("T001M13", "SELECT [CveFteMT], [SFusionPredioId] FROM [ALSFUSIONPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SFusionPredioId] = @SFusionPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001M4,1, 0,true,false )
					,new CursorDef("T001M14", "SELECT TOP 1 [CveFteMT], [SFusionPredioId] FROM [ALSFUSIONPREDIO] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SFusionPredioId] > @SFusionPredioId) ORDER BY [CveFteMT], [SFusionPredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001M4,1, 0,true,false )
					,new CursorDef("T001M15", "SELECT TOP 1 [CveFteMT], [SFusionPredioId] FROM [ALSFUSIONPREDIO] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SFusionPredioId] < @SFusionPredioId) ORDER BY [CveFteMT] DESC, [SFusionPredioId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT001M4,1, 0,true,false )
					,new CursorDef("T001M16", "INSERT INTO [ALSFUSIONPREDIO]([SFusionPredioId], [SFusionPredioFecha], [SFusionPredioUsuario], [SModificacionPadronId], [SModificacionPadronPredioTipo], [SFusionPredioLotes], [CveFteMT], [ZonaId], [CveMunicipio], [CveLocalidad], [RegionId], [ManzanaId], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito]) VALUES(@SFusionPredioId, @SFusionPredioFecha, @SFusionPredioUsuario, @SModificacionPadronId, @SModificacionPadronPredioTipo, @SFusionPredioLotes, @CveFteMT, @ZonaId, @CveMunicipio, @CveLocalidad, @RegionId, @ManzanaId, @CvePais, @CveEntidadFederativa, @CveRegion, @CveDistrito)", GxErrorMask.GX_NOMASK,prmT001M16)
					,new CursorDef("T001M17", "UPDATE [ALSFUSIONPREDIO] SET [SFusionPredioFecha]=@SFusionPredioFecha, [SFusionPredioUsuario]=@SFusionPredioUsuario, [SModificacionPadronId]=@SModificacionPadronId, [SModificacionPadronPredioTipo]=@SModificacionPadronPredioTipo, [SFusionPredioLotes]=@SFusionPredioLotes, [ZonaId]=@ZonaId, [CveMunicipio]=@CveMunicipio, [CveLocalidad]=@CveLocalidad, [RegionId]=@RegionId, [ManzanaId]=@ManzanaId, [CvePais]=@CvePais, [CveEntidadFederativa]=@CveEntidadFederativa, [CveRegion]=@CveRegion, [CveDistrito]=@CveDistrito  WHERE [CveFteMT] = @CveFteMT AND [SFusionPredioId] = @SFusionPredioId", GxErrorMask.GX_NOMASK,prmT001M17)
					,new CursorDef("T001M18", "DELETE FROM [ALSFUSIONPREDIO]  WHERE [CveFteMT] = @CveFteMT AND [SFusionPredioId] = @SFusionPredioId", GxErrorMask.GX_NOMASK,prmT001M4)
					,new CursorDef("T001M19", "UPDATE [ALSFUSIONPREDIO] SET [SFusionPredioLotes]=@SFusionPredioLotes  WHERE [CveFteMT] = @CveFteMT AND [SFusionPredioId] = @SFusionPredioId", GxErrorMask.GX_NOMASK,prmT001M19)
					,new CursorDef("T001M20", "SELECT [CveFteMT], [SFusionPredioId] FROM [ALSFUSIONPREDIO] WITH (NOLOCK) ORDER BY [CveFteMT], [SFusionPredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001M20,1, 0,true,false )
					,new CursorDef("T001M21", "SELECT [CveFteMT], [SFusionPredioId], [SFusionPredioLoteNo], [SFusionPredioLote], [SFusionPredioNivel], [SFusionPredioDepartamento] FROM [ALSFUSIONPREDIOFUSIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SFusionPredioId] = @SFusionPredioId AND [SFusionPredioLoteNo] = @SFusionPredioLoteNo ORDER BY [CveFteMT], [SFusionPredioId], [SFusionPredioLoteNo] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001M2,1, 0,true,false )
					,new CursorDef("T001M22", "SELECT [CveFteMT] FROM [ALSFUSIONPREDIOFUSIONES] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT AND [SFusionPredioId] = @SFusionPredioId AND [SFusionPredioLote] = @SFusionPredioLote AND [SFusionPredioNivel] = @SFusionPredioNivel AND [SFusionPredioDepartamento] = @SFusionPredioDepartamento) AND (Not ( [SFusionPredioLoteNo] = @SFusionPredioLoteNo)) ",true, GxErrorMask.GX_NOMASK, false, this,prmT001M22,1, 0,true,false )
					,new CursorDef("T001M23", "SELECT [CveFteMT], [SFusionPredioId], [SFusionPredioLoteNo] FROM [ALSFUSIONPREDIOFUSIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SFusionPredioId] = @SFusionPredioId AND [SFusionPredioLoteNo] = @SFusionPredioLoteNo ",true, GxErrorMask.GX_NOMASK, false, this,prmT001M2,1, 0,true,false )
					,new CursorDef("T001M24", "INSERT INTO [ALSFUSIONPREDIOFUSIONES]([CveFteMT], [SFusionPredioId], [SFusionPredioLoteNo], [SFusionPredioLote], [SFusionPredioNivel], [SFusionPredioDepartamento]) VALUES(@CveFteMT, @SFusionPredioId, @SFusionPredioLoteNo, @SFusionPredioLote, @SFusionPredioNivel, @SFusionPredioDepartamento)", GxErrorMask.GX_NOMASK,prmT001M24)
					,new CursorDef("T001M25", "UPDATE [ALSFUSIONPREDIOFUSIONES] SET [SFusionPredioLote]=@SFusionPredioLote, [SFusionPredioNivel]=@SFusionPredioNivel, [SFusionPredioDepartamento]=@SFusionPredioDepartamento  WHERE [CveFteMT] = @CveFteMT AND [SFusionPredioId] = @SFusionPredioId AND [SFusionPredioLoteNo] = @SFusionPredioLoteNo", GxErrorMask.GX_NOMASK,prmT001M25)
					,new CursorDef("T001M26", "DELETE FROM [ALSFUSIONPREDIOFUSIONES]  WHERE [CveFteMT] = @CveFteMT AND [SFusionPredioId] = @SFusionPredioId AND [SFusionPredioLoteNo] = @SFusionPredioLoteNo", GxErrorMask.GX_NOMASK,prmT001M2)
					,new CursorDef("T001M27", "SELECT [CveFteMT], [SFusionPredioId], [SFusionPredioLoteNo] FROM [ALSFUSIONPREDIOFUSIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SFusionPredioId] = @SFusionPredioId ORDER BY [CveFteMT], [SFusionPredioId], [SFusionPredioLoteNo] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001M4,1, 0,true,false )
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
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((long[]) buf[1])[0] = rslt.getLong(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((int[]) buf[3])[0] = rslt.getInt(4) ;
					((short[]) buf[4])[0] = rslt.getShort(5) ;
					((short[]) buf[5])[0] = rslt.getShort(6) ;
					return;
				case 1 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((long[]) buf[1])[0] = rslt.getLong(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((int[]) buf[3])[0] = rslt.getInt(4) ;
					((short[]) buf[4])[0] = rslt.getShort(5) ;
					((short[]) buf[5])[0] = rslt.getShort(6) ;
					return;
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
					((String[]) buf[2])[0] = rslt.getString(3, 8) ;
					((long[]) buf[3])[0] = rslt.getLong(4) ;
					((String[]) buf[4])[0] = rslt.getString(5, 10) ;
					((short[]) buf[5])[0] = rslt.getShort(6) ;
					((String[]) buf[6])[0] = rslt.getString(7, 10) ;
					((short[]) buf[7])[0] = rslt.getShort(8) ;
					((String[]) buf[8])[0] = rslt.getString(9, 3) ;
					((String[]) buf[9])[0] = rslt.getString(10, 4) ;
					((short[]) buf[10])[0] = rslt.getShort(11) ;
					((short[]) buf[11])[0] = rslt.getShort(12) ;
					((String[]) buf[12])[0] = rslt.getString(13, 3) ;
					((String[]) buf[13])[0] = rslt.getString(14, 2) ;
					((String[]) buf[14])[0] = rslt.getString(15, 2) ;
					((String[]) buf[15])[0] = rslt.getString(16, 2) ;
					return;
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
					((String[]) buf[2])[0] = rslt.getString(3, 8) ;
					((long[]) buf[3])[0] = rslt.getLong(4) ;
					((String[]) buf[4])[0] = rslt.getString(5, 10) ;
					((short[]) buf[5])[0] = rslt.getShort(6) ;
					((String[]) buf[6])[0] = rslt.getString(7, 10) ;
					((short[]) buf[7])[0] = rslt.getShort(8) ;
					((String[]) buf[8])[0] = rslt.getString(9, 3) ;
					((String[]) buf[9])[0] = rslt.getString(10, 4) ;
					((short[]) buf[10])[0] = rslt.getShort(11) ;
					((short[]) buf[11])[0] = rslt.getShort(12) ;
					((String[]) buf[12])[0] = rslt.getString(13, 3) ;
					((String[]) buf[13])[0] = rslt.getString(14, 2) ;
					((String[]) buf[14])[0] = rslt.getString(15, 2) ;
					((String[]) buf[15])[0] = rslt.getString(16, 2) ;
					return;
				case 4 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					return;
				case 5 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					return;
				case 6 :
					((String[]) buf[0])[0] = rslt.getString(1, 3) ;
					return;
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
					((String[]) buf[2])[0] = rslt.getString(3, 8) ;
					((long[]) buf[3])[0] = rslt.getLong(4) ;
					((String[]) buf[4])[0] = rslt.getString(5, 10) ;
					((short[]) buf[5])[0] = rslt.getShort(6) ;
					((String[]) buf[6])[0] = rslt.getString(7, 10) ;
					((short[]) buf[7])[0] = rslt.getShort(8) ;
					((String[]) buf[8])[0] = rslt.getString(9, 3) ;
					((String[]) buf[9])[0] = rslt.getString(10, 4) ;
					((short[]) buf[10])[0] = rslt.getShort(11) ;
					((short[]) buf[11])[0] = rslt.getShort(12) ;
					((String[]) buf[12])[0] = rslt.getString(13, 3) ;
					((String[]) buf[13])[0] = rslt.getString(14, 2) ;
					((String[]) buf[14])[0] = rslt.getString(15, 2) ;
					((String[]) buf[15])[0] = rslt.getString(16, 2) ;
					return;
				case 8 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					return;
				case 9 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					return;
				case 10 :
					((String[]) buf[0])[0] = rslt.getString(1, 3) ;
					return;
				case 11 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((long[]) buf[1])[0] = rslt.getLong(2) ;
					return;
				case 12 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((long[]) buf[1])[0] = rslt.getLong(2) ;
					return;
				case 13 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((long[]) buf[1])[0] = rslt.getLong(2) ;
					return;
				case 18 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((long[]) buf[1])[0] = rslt.getLong(2) ;
					return;
				case 19 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((long[]) buf[1])[0] = rslt.getLong(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((int[]) buf[3])[0] = rslt.getInt(4) ;
					((short[]) buf[4])[0] = rslt.getShort(5) ;
					((short[]) buf[5])[0] = rslt.getShort(6) ;
					return;
				case 20 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					return;
				case 21 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((long[]) buf[1])[0] = rslt.getLong(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					return;
				case 25 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((long[]) buf[1])[0] = rslt.getLong(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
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
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 1 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 2 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 4 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 5 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 6 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					return;
				case 7 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 8 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 9 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 10 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					return;
				case 11 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 12 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 13 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 14 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (String)parms[8]);
					stmt.SetParameter(10, (String)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					stmt.SetParameter(13, (String)parms[12]);
					stmt.SetParameter(14, (String)parms[13]);
					stmt.SetParameter(15, (String)parms[14]);
					stmt.SetParameter(16, (String)parms[15]);
					return;
				case 15 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					stmt.SetParameter(8, (String)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (String)parms[10]);
					stmt.SetParameter(12, (String)parms[11]);
					stmt.SetParameter(13, (String)parms[12]);
					stmt.SetParameter(14, (String)parms[13]);
					stmt.SetParameter(15, (String)parms[14]);
					stmt.SetParameter(16, (long)parms[15]);
					return;
				case 16 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 19 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 20 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				case 21 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 22 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				case 23 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				case 24 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 25 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}

	}

}
