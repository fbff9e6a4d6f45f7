using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
	public class hsmodificacionprediogtogeneral__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			Cursor[] cursors = new Cursor[1];
			cursors[0] = new ForEachCursor(def[0])
			;
			return cursors;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmH00D52;
				 prmH00D52 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionPredioObnoviaId",SqlDbType.Int,6,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("H00D52", " SELECT T1.[CveFteMT], T1.[SModificacionPredioObnoviaId], T1.[SModificacionPredioObnoviaEstado], T1.[SModificacionPredioObnoviaAntiguedadConst], T1.[SModificacionPredioObnoviaAntiguedadTerreno], T1.[SModificacionPredioObnoviaFechaMod], T1.[SModificacionPredioObnoviaUsuario], T6.[PredioFiscalImporte], T1.[SModificacionPredioObnoviaFecEfecto], T1.[SModificacionPredioObnoviaFecAvaluo], T1.[SModificacionPredioObnoviaValConstruccion], T1.[SModificacionPredioObnoviaValTerreno], T1.[SModificacionPredioObnoviaSupConstruccion], T6.[PredioTotalTerreno], T1.[SModificacionPredioObnoviaTpoTenencia], T1.[SModificacionPredioObnoviaTpoPredio], T12.[EstadoFisicoNombre] AS SModificacionPredioObnoviaEdoFisicoNom, T13.[UsoNombre] AS SModificacionPredioObnoviaUsoNom, T6.[PredioCoordenadaY], T6.[PredioCoordenadaX], T11.[SubSectorDescripcion] AS PredioSubsectorDesc, T6.[PredioSubsector] AS PredioSubsector, T10.[SectorDescripcion] AS PredioSectorDesc, T6.[PredioSector] AS PredioSector, T6.[PredioLocal], T6.[PredioLetra], T6.[PredioLote], T6.[ManzanaId], T6.[PredioCodigoPostal], T6.[PredioNumInt], T6.[PredioNumExt], T6.[PredioCalle], T9.[NombreColonia] AS PredioColoniaNombre, T6.[PredioColoniaId] AS PredioColoniaId, T6.[PredioLocalidadId] AS PredioLocalidadId, T8.[NombreMunicipio] AS PredioMunicipioNombre, T6.[PredioMunicipioId] AS PredioMunicipioId, T6.[PredioDistritoId] AS PredioDistritoId, T6.[PredioRegionId] AS PredioRegionId, T7.[NombreEntidadFederativa] AS PredioEntidadFederativaNombre, T6.[PredioEntidadFederativaId] AS PredioEntidadFederativaId, T6.[PredioPaisId] AS PredioPaisId, T5.[CodigoPostalColonia] AS SModificacionPredioObnoviaNotCP, T5.[NombreColonia] AS SModificacionPredioObnoviaNotColoniaNom, T4.[NombreLocalidad] AS SModificacionPredioObnoviaNotLocalidadNom, T3.[NombreMunicipio] AS SModificacionPredioObnoviaNotMunicipioNom, T2.[NombreEntidadFederativa] AS  SModificacionPredioObnoviaNotEntFedNom, T6.[PredioContribuyenteNumInt], T6.[PredioContribuyenteNumExt], T6.[PredioContribuyenteCalle], T6.[PredioContribuyenteColoniaNombre], T6.[PredioContribuyenteMunicipioNombre], T6.[PredioContribuyenteEntidadNombre], T6.[PredioContribuyenteNombre], T6.[CvePersona], T6.[PredioFechaEscritura], T6.[PredioEscritura], T6.[PredioNoConsecutivo], T6.[PredioTpoAltaPredio], T6.[PredioEjercicio], T1.[SModificacionPredioObnoviaCveCatastral], T1.[SModificacionPredioObnoviaCUP], T1.[SModificacionPredioObnoviaCvePredial], T1.[SModificacionPredioObnoviaEdoFisico] AS SModificacionPredioObnoviaEdoFisico, T1.[SModificacionPredioObnoviaUso] AS SModificacionPredioObnoviaUso, T1.[SModificacionPredioObnoviaNotColonia] AS SModificacionPredioObnoviaNotColonia, T1.[SModificacionPredioObnoviaNotLocalidad] AS SModificacionPredioObnoviaNotLocalidad, T1.[SModificacionPredioObnoviaNotMunicipio] AS SModificacionPredioObnoviaNotMunicipio, T1.[SModificacionPredioObnoviaNotDistrito] AS SModificacionPredioObnoviaNotDistrito, T1.[SModificacionPredioObnoviaNotRegion] AS SModificacionPredioObnoviaNotRegion, T1.[SModificacionPredioObnoviaNotEntFed] AS SModificacionPredioObnoviaNotEntFed, T1.[SModificacionPredioObnoviaNotPais] AS SModificacionPredioObnoviaNotPais, T1.[PredioId] FROM (((((((((((([ALSMODIFICACIONPREDIOGTO] T1 WITH (NOLOCK) INNER JOIN [XIENTIDADESFEDERATIVAS] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[SModificacionPredioObnoviaNotPais] AND T2.[CveEntidadFederativa] = T1.[SModificacionPredioObnoviaNotEntFed]) INNER JOIN [XIMUNICIPIOS] T3 WITH (NOLOCK) ON T3.[CvePais] = T1.[SModificacionPredioObnoviaNotPais] AND T3.[CveEntidadFederativa] = T1.[SModificacionPredioObnoviaNotEntFed] AND T3.[CveRegion] = T1.[SModificacionPredioObnoviaNotRegion] AND T3.[CveDistrito] = T1.[SModificacionPredioObnoviaNotDistrito] AND T3.[CveMunicipio] = T1.[SModificacionPredioObnoviaNotMunicipio]) INNER JOIN [XILOCALIDADES] T4 WITH (NOLOCK) ON T4.[CvePais] = T1.[SModificacionPredioObnoviaNotPais] AND T4.[CveEntidadFederativa] = T1.[SModificacionPredioObnoviaNotEntFed] AND T4.[CveRegion] = T1.[SModificacionPredioObnoviaNotRegion] AND T4.[CveDistrito] = T1.[SModificacionPredioObnoviaNotDistrito] AND T4.[CveMunicipio] = T1.[SModificacionPredioObnoviaNotMunicipio] AND T4.[CveLocalidad] = T1.[SModificacionPredioObnoviaNotLocalidad]) INNER JOIN [XICOLONIAS] T5 WITH (NOLOCK) ON T5.[CvePais] = T1.[SModificacionPredioObnoviaNotPais] AND T5.[CveEntidadFederativa] = T1.[SModificacionPredioObnoviaNotEntFed] AND T5.[CveRegion] = T1.[SModificacionPredioObnoviaNotRegion] AND T5.[CveDistrito] = T1.[SModificacionPredioObnoviaNotDistrito] AND T5.[CveMunicipio] = T1.[SModificacionPredioObnoviaNotMunicipio] AND T5.[CveLocalidad] = T1.[SModificacionPredioObnoviaNotLocalidad] AND T5.[CveColonia] = T1.[SModificacionPredioObnoviaNotColonia]) INNER JOIN [ALPREDIO] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[PredioId] = T1.[PredioId]) INNER JOIN [XIENTIDADESFEDERATIVAS] T7 WITH (NOLOCK) ON T7.[CvePais] = T6.[PredioPaisId] AND T7.[CveEntidadFederativa] = T6.[PredioEntidadFederativaId]) INNER JOIN [XIMUNICIPIOS] T8 WITH (NOLOCK) ON T8.[CvePais] = T6.[PredioPaisId] AND T8.[CveEntidadFederativa] = T6.[PredioEntidadFederativaId] AND T8.[CveRegion] = T6.[PredioRegionId] AND T8.[CveDistrito] = T6.[PredioDistritoId] AND T8.[CveMunicipio] = T6.[PredioMunicipioId]) INNER JOIN [XICOLONIAS] T9 WITH (NOLOCK) ON T9.[CvePais] = T6.[PredioPaisId] AND T9.[CveEntidadFederativa] = T6.[PredioEntidadFederativaId] AND T9.[CveRegion] = T6.[PredioRegionId] AND T9.[CveDistrito] = T6.[PredioDistritoId] AND T9.[CveMunicipio] = T6.[PredioMunicipioId] AND T9.[CveLocalidad] = T6.[PredioLocalidadId] AND T9.[CveColonia] = T6.[PredioColoniaId]) LEFT JOIN [ALSECTOR] T10 WITH (NOLOCK) ON T10.[CveFteMT] = T1.[CveFteMT] AND T10.[SectorId] = T6.[PredioSector]) LEFT JOIN [ALSUBSECTORWEB] T11 WITH (NOLOCK) ON T11.[CveFteMT] = T1.[CveFteMT] AND T11.[SectorId] = T6.[PredioSector] AND T11.[SubSectorId] = T6.[PredioSubsector]) INNER JOIN [ALESTADOFISICO] T12 WITH (NOLOCK) ON T12.[CveFteMT] = T1.[CveFteMT] AND T12.[EstadoFisicoId] = T1.[SModificacionPredioObnoviaEdoFisico]) INNER JOIN [ALUSO] T13 WITH (NOLOCK) ON T13.[CveFteMT] = T1.[CveFteMT] AND T13.[UsoId] = T1.[SModificacionPredioObnoviaUso]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SModificacionPredioObnoviaId] = @SModificacionPredioObnoviaId ORDER BY T1.[CveFteMT], T1.[SModificacionPredioObnoviaId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00D52,1, GxCacheFrequency.OFF ,true,true )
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
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 8);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((string[]) buf[9])[0] = rslt.getString(9, 10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((int[]) buf[15])[0] = rslt.getInt(15);
					((string[]) buf[16])[0] = rslt.getString(16, 10);
					((string[]) buf[17])[0] = rslt.getString(17, 40);
					((bool[]) buf[18])[0] = rslt.wasNull(17);
					((string[]) buf[19])[0] = rslt.getString(18, 40);
					((bool[]) buf[20])[0] = rslt.wasNull(18);
					((decimal[]) buf[21])[0] = rslt.getDecimal(19);
					((bool[]) buf[22])[0] = rslt.wasNull(19);
					((decimal[]) buf[23])[0] = rslt.getDecimal(20);
					((bool[]) buf[24])[0] = rslt.wasNull(20);
					((string[]) buf[25])[0] = rslt.getString(21, 40);
					((bool[]) buf[26])[0] = rslt.wasNull(21);
					((short[]) buf[27])[0] = rslt.getShort(22);
					((bool[]) buf[28])[0] = rslt.wasNull(22);
					((string[]) buf[29])[0] = rslt.getString(23, 40);
					((bool[]) buf[30])[0] = rslt.wasNull(23);
					((short[]) buf[31])[0] = rslt.getShort(24);
					((bool[]) buf[32])[0] = rslt.wasNull(24);
					((string[]) buf[33])[0] = rslt.getString(25, 10);
					((bool[]) buf[34])[0] = rslt.wasNull(25);
					((string[]) buf[35])[0] = rslt.getString(26, 3);
					((int[]) buf[36])[0] = rslt.getInt(27);
					((short[]) buf[37])[0] = rslt.getShort(28);
					((int[]) buf[38])[0] = rslt.getInt(29);
					((string[]) buf[39])[0] = rslt.getString(30, 10);
					((string[]) buf[40])[0] = rslt.getVarchar(31);
					((string[]) buf[41])[0] = rslt.getString(32, 50);
					((string[]) buf[42])[0] = rslt.getString(33, 50);
					((bool[]) buf[43])[0] = rslt.wasNull(33);
					((string[]) buf[44])[0] = rslt.getString(34, 10);
					((string[]) buf[45])[0] = rslt.getVarchar(35);
					((string[]) buf[46])[0] = rslt.getString(36, 40);
					((bool[]) buf[47])[0] = rslt.wasNull(36);
					((string[]) buf[48])[0] = rslt.getVarchar(37);
					((string[]) buf[49])[0] = rslt.getVarchar(38);
					((string[]) buf[50])[0] = rslt.getVarchar(39);
					((string[]) buf[51])[0] = rslt.getString(40, 40);
					((bool[]) buf[52])[0] = rslt.wasNull(40);
					((string[]) buf[53])[0] = rslt.getVarchar(41);
					((string[]) buf[54])[0] = rslt.getVarchar(42);
					((int[]) buf[55])[0] = rslt.getInt(43);
					((bool[]) buf[56])[0] = rslt.wasNull(43);
					((string[]) buf[57])[0] = rslt.getString(44, 50);
					((bool[]) buf[58])[0] = rslt.wasNull(44);
					((string[]) buf[59])[0] = rslt.getString(45, 40);
					((bool[]) buf[60])[0] = rslt.wasNull(45);
					((string[]) buf[61])[0] = rslt.getString(46, 40);
					((bool[]) buf[62])[0] = rslt.wasNull(46);
					((string[]) buf[63])[0] = rslt.getString(47, 40);
					((bool[]) buf[64])[0] = rslt.wasNull(47);
					((string[]) buf[65])[0] = rslt.getString(48, 10);
					((bool[]) buf[66])[0] = rslt.wasNull(48);
					((string[]) buf[67])[0] = rslt.getVarchar(49);
					((bool[]) buf[68])[0] = rslt.wasNull(49);
					((string[]) buf[69])[0] = rslt.getString(50, 50);
					((string[]) buf[70])[0] = rslt.getString(51, 40);
					((bool[]) buf[71])[0] = rslt.wasNull(51);
					((string[]) buf[72])[0] = rslt.getString(52, 40);
					((bool[]) buf[73])[0] = rslt.wasNull(52);
					((string[]) buf[74])[0] = rslt.getString(53, 40);
					((bool[]) buf[75])[0] = rslt.wasNull(53);
					((string[]) buf[76])[0] = rslt.getString(54, 100);
					((int[]) buf[77])[0] = rslt.getInt(55);
					((DateTime[]) buf[78])[0] = rslt.getGXDate(56);
					((bool[]) buf[79])[0] = rslt.wasNull(56);
					((long[]) buf[80])[0] = rslt.getLong(57);
					((int[]) buf[81])[0] = rslt.getInt(58);
					((bool[]) buf[82])[0] = rslt.wasNull(58);
					((string[]) buf[83])[0] = rslt.getString(59, 2);
					((bool[]) buf[84])[0] = rslt.wasNull(59);
					((short[]) buf[85])[0] = rslt.getShort(60);
					((bool[]) buf[86])[0] = rslt.wasNull(60);
					((string[]) buf[87])[0] = rslt.getVarchar(61);
					((string[]) buf[88])[0] = rslt.getString(62, 22);
					((string[]) buf[89])[0] = rslt.getString(63, 15);
					((int[]) buf[90])[0] = rslt.getInt(64);
					((int[]) buf[91])[0] = rslt.getInt(65);
					((string[]) buf[92])[0] = rslt.getString(66, 10);
					((string[]) buf[93])[0] = rslt.getVarchar(67);
					((string[]) buf[94])[0] = rslt.getVarchar(68);
					((string[]) buf[95])[0] = rslt.getVarchar(69);
					((string[]) buf[96])[0] = rslt.getVarchar(70);
					((string[]) buf[97])[0] = rslt.getVarchar(71);
					((string[]) buf[98])[0] = rslt.getVarchar(72);
					((long[]) buf[99])[0] = rslt.getLong(73);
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
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}

	}

#if PART101_PK2BSETTRNCONTEXT_COPY
	public class pk2bsettrncontext : GXProcedure
	{
		public pk2bsettrncontext( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public pk2bsettrncontext( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref SdtK2BTransactionContext aP0_TrnContext )
		{
			this.AV8TrnCont = aP0_TrnContext;
			initialize();
			executePrivate();
			aP0_TrnContext=this.AV8TrnCont;
		}

		public void executeSubmit( ref SdtK2BTransactionContext aP0_TrnContext )
		{
			pk2bsettrncontext objpk2bsettrncontext;
			objpk2bsettrncontext = new pk2bsettrncontext();
			objpk2bsettrncontext.AV8TrnCont = aP0_TrnContext;
			objpk2bsettrncontext.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objpk2bsettrncontext.executePrivateCatch ));
			aP0_TrnContext=this.AV8TrnCont;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro",e);
				throw;
			}
		}

		private void executePrivate( )
		{
			AV9Data = AV8TrnCont.ToXml("K2BTransactionContext", "");
			new pk2bsessionset(context ).execute( "TrnContext", AV9Data) ;
			cleanup();
		}

		protected void cleanup( )
		{
			this.AV8TrnCont = AV8TrnCont;
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV9Data = "";
			context.Gx_err = 0;
		}

		string AV9Data ;
		SdtK2BTransactionContext aP0_TrnContext ;
		SdtK2BTransactionContext AV8TrnCont ;
	}
#endif

	public class pexcelsmodificacionprediogtogeneral : GXProcedure
	{
		public pexcelsmodificacionprediogtogeneral( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		public pexcelsmodificacionprediogtogeneral( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
                           int aP1_SModificacionPredioObnoviaId )
		{
			this.AV2CveFteM = aP0_CveFteMT;
			this.AV3SModifi = aP1_SModificacionPredioObnoviaId;
			initialize();
			executePrivate();
		}

		public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_SModificacionPredioObnoviaId )
		{
			pexcelsmodificacionprediogtogeneral objpexcelsmodificacionprediogtogeneral;
			objpexcelsmodificacionprediogtogeneral = new pexcelsmodificacionprediogtogeneral();
			objpexcelsmodificacionprediogtogeneral.AV2CveFteM = aP0_CveFteMT;
			objpexcelsmodificacionprediogtogeneral.AV3SModifi = aP1_SModificacionPredioObnoviaId;
			objpexcelsmodificacionprediogtogeneral.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objpexcelsmodificacionprediogtogeneral.executePrivateCatch ));
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro",e);
				throw;
			}
		}

		private void executePrivate( )
		{
			args = new Object[] {AV2CveFteM, AV3SModifi} ;
			ClassLoader.Execute("aexcelsmodificacionprediogtogeneral", "GeneXus.Programs.aexcelsmodificacionprediogtogeneral", new Object[] {context }, "execute", args);
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		string AV2CveFteM ;
		int AV3SModifi ;
		private IGxDataStore dsDefault ;
		private Object[] args ;
	}

	public class rsmodificacionprediogtogeneral : GXProcedure
	{
		public rsmodificacionprediogtogeneral( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		public rsmodificacionprediogtogeneral( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
                           int aP1_SModificacionPredioObnoviaId )
		{
			this.AV2CveFteM = aP0_CveFteMT;
			this.AV3SModifi = aP1_SModificacionPredioObnoviaId;
			initialize();
			executePrivate();
		}

		public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_SModificacionPredioObnoviaId )
		{
			rsmodificacionprediogtogeneral objrsmodificacionprediogtogeneral;
			objrsmodificacionprediogtogeneral = new rsmodificacionprediogtogeneral();
			objrsmodificacionprediogtogeneral.AV2CveFteM = aP0_CveFteMT;
			objrsmodificacionprediogtogeneral.AV3SModifi = aP1_SModificacionPredioObnoviaId;
			objrsmodificacionprediogtogeneral.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objrsmodificacionprediogtogeneral.executePrivateCatch ));
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro",e);
				throw;
			}
		}

		private void executePrivate( )
		{
			args = new Object[] {AV2CveFteM, AV3SModifi} ;
			ClassLoader.Execute("osmodificacionprediogtogeneral", "GeneXus.Programs.osmodificacionprediogtogeneral", new Object[] {context }, "execute", args);
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		string AV2CveFteM ;
		int AV3SModifi ;
		private IGxDataStore dsDefault ;
		private Object[] args ;
	}

#if PART101_PK2BGETCONTEXT_PK2BSETCURRENTCOMPOMENTNAME_COPY
	public class pk2bgetcontext : GXProcedure
	{
		public pk2bgetcontext( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public pk2bgetcontext( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( out SdtContext aP0_Context )
		{
			this.AV9Context = new SdtContext(context) ;
			initialize();
			executePrivate();
			aP0_Context=this.AV9Context;
		}

		public void executeSubmit( out SdtContext aP0_Context )
		{
			pk2bgetcontext objpk2bgetcontext;
			objpk2bgetcontext = new pk2bgetcontext();
			objpk2bgetcontext.AV9Context = new SdtContext(context) ;
			objpk2bgetcontext.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objpk2bgetcontext.executePrivateCatch ));
			aP0_Context=this.AV9Context;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro",e);
				throw;
			}
		}

		private void executePrivate( )
		{
			GXt_vchar1 = AV12Data;
			new pk2bsessionget(context ).execute( "Context", out  GXt_vchar1) ;
			AV12Data = GXt_vchar1;
			AV9Context.FromXml(AV12Data);
			AV13Usuari = context.GetCookie( "MT_User");
			AV9Context.gxTpr_Usuario = AV13Usuari;
			AV18Ret = (decimal)(GXUtil.SetUserId(AV13Usuari, context, "DEFAULT"));
			AV14CveFte = context.GetCookie( "MT_Fuente");
			AV9Context.gxTpr_Cveftemt = AV14CveFte;
			AV15CveEje = (short)(NumberUtil.Val( context.GetCookie( "MT_Ejercicio"), "."));
			AV9Context.gxTpr_Cveejemt = AV15CveEje;
			AV16CveNue = (int)(NumberUtil.Val( context.GetCookie( "MT_Entidad"), "."));
			AV9Context.gxTpr_Cvenue = AV16CveNue;
			AV17FechaT = DateTimeUtil.CToD( context.GetCookie( "MT_Fecha"), 2);
			AV9Context.gxTpr_Fechatrabajo = AV17FechaT;
			new pk2bsetcontext(context ).execute( AV9Context) ;
			cleanup();
		}

		protected void cleanup( )
		{
			this.AV9Context = AV9Context;
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV12Data = "";
			GXt_vchar1 = "";
			AV9Context = new SdtContext( context);
			AV13Usuari = "";
			AV18Ret = 0;
			AV14CveFte = "";
			AV15CveEje = 0;
			AV16CveNue = 0;
			AV17FechaT = DateTime.MinValue;
			context.Gx_err = 0;
		}

		short AV15CveEje ;
		int AV16CveNue ;
		string GXt_vchar1 ;
		decimal AV18Ret ;
		string AV13Usuari ;
		string AV14CveFte ;
		DateTime AV17FechaT ;
		string AV12Data ;
		SdtContext aP0_Context ;
		SdtContext AV9Context ;
	}

	public class pk2bsetcurrentcompomentname : GXProcedure
	{
		public pk2bsetcurrentcompomentname( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public pk2bsetcurrentcompomentname( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_componentName )
		{
			this.AV8compone = aP0_componentName;
			initialize();
			executePrivate();
		}

		public void executeSubmit( string aP0_componentName )
		{
			pk2bsetcurrentcompomentname objpk2bsetcurrentcompomentname;
			objpk2bsetcurrentcompomentname = new pk2bsetcurrentcompomentname();
			objpk2bsetcurrentcompomentname.AV8compone = aP0_componentName;
			objpk2bsetcurrentcompomentname.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objpk2bsetcurrentcompomentname.executePrivateCatch ));
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro",e);
				throw;
			}
		}

		private void executePrivate( )
		{
			new pk2bgetcomponentcontext(context ).execute( out  AV9Compone) ;
			AV9Compone.gxTpr_Currentcomponentname = AV8compone;
			new pk2bsetcomponentcontext(context ).execute( AV9Compone) ;
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV9Compone = new SdtK2BComponentContext(context);
			context.Gx_err = 0;
		}

		string AV8compone ;
		SdtK2BComponentContext AV9Compone ;
	}
#endif

}
