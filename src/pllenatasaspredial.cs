using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class pllenatasaspredial : GXProcedure
	{
		public pllenatasaspredial( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public pllenatasaspredial( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_CveFteMT ,
                           ref short aP1_FinalEjercicio ,
                           ref DateTime aP2_ActualFecha )
		{
			this.AV14CveFte = aP0_CveFteMT;
			this.AV9FinalEj = aP1_FinalEjercicio;
			this.AV10Actual = aP2_ActualFecha;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.AV14CveFte;
			aP1_FinalEjercicio=this.AV9FinalEj;
			aP2_ActualFecha=this.AV10Actual;
		}

		public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref short aP1_FinalEjercicio ,
                                 ref DateTime aP2_ActualFecha )
		{
			pllenatasaspredial objpllenatasaspredial;
			objpllenatasaspredial = new pllenatasaspredial();
			objpllenatasaspredial.AV14CveFte = aP0_CveFteMT;
			objpllenatasaspredial.AV9FinalEj = aP1_FinalEjercicio;
			objpllenatasaspredial.AV10Actual = aP2_ActualFecha;
			objpllenatasaspredial.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpllenatasaspredial.executePrivateCatch ));
			aP0_CveFteMT=this.AV14CveFte;
			aP1_FinalEjercicio=this.AV9FinalEj;
			aP2_ActualFecha=this.AV10Actual;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro",e);
				throw;
			}
		}

		private void executePrivate( )
		{
			AV15Actual = (short)(DateTimeUtil.Year( AV10Actual));
			AV11Actual = (short)(DateTimeUtil.Month( AV10Actual));
			/* Using cursor P014P2 */
			pr_default.execute(0);
			pr_default.close(0);
			context.CommitDataStores("PLlenaTasasPredial");
			AV8Inicial = (short)(AV9FinalEj-20);
			while ( AV8Inicial <= AV9FinalEj )
			{
				AV12Period = 1;
				while ( AV12Period <= 6 )
				{
					AV13EdoCue = (short)(AV12Period*2-1);
					A4279TemTa = AV8Inicial;
					A4280TemTa = AV12Period;
					GXt_decimal1 = A4281TemTa;
					new rfactoractualizacioninpc(context ).execute(  AV14CveFte,  AV8Inicial,  AV15Actual,  AV13EdoCue,  AV11Actual, out  GXt_decimal1) ;
					A4281TemTa = GXt_decimal1;
					GXt_decimal1 = A4282TemTa;
					new rtarifarecargos(context ).execute(  AV14CveFte,  AV8Inicial,  AV15Actual,  AV13EdoCue,  AV11Actual, out  GXt_decimal1) ;
					A4282TemTa = GXt_decimal1;
					/* Using cursor P014P3 */
					pr_default.execute(1, new Object[] {new short?(A4279TemTa), new short?(A4280TemTa), new decimal?(A4281TemTa), new decimal?(A4282TemTa)});
					pr_default.close(1);
					if ( pr_default.getStatus(1) == 1 )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					AV12Period = (short)(AV12Period+1);
				}
				AV8Inicial = (short)(AV8Inicial+1);
			}
			context.CommitDataStores("PLlenaTasasPredial");
			cleanup();
		}

		protected void cleanup( )
		{
			context.CommitDataStores("PLlenaTasasPredial");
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
			AV15Actual = 0;
			AV11Actual = 0;
			AV8Inicial = 0;
			AV12Period = 0;
			AV13EdoCue = 0;
			GX_INS270 = 0;
			A4279TemTa = 0;
			A4280TemTa = 0;
			A4281TemTa = (decimal)(0);
			A4282TemTa = (decimal)(0);
			GXt_decimal1 = (decimal)(0);
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new pllenatasaspredial__default(),
				new Object[][] {
				new Object[] {
				}
				, new Object[] {
				}
			}
			);
			/* Execute Start event if defined. */
			context.Gx_err = 0;
		}

		private short AV9FinalEj ;
		private short AV15Actual ;
		private short AV11Actual ;
		private short AV8Inicial ;
		private short AV12Period ;
		private short AV13EdoCue ;
		private short A4279TemTa ;
		private short A4280TemTa ;
		private int GX_INS270 ;
		private decimal A4281TemTa ;
		private decimal A4282TemTa ;
		private decimal GXt_decimal1 ;
		private string AV14CveFte ;
		private string Gx_emsg ;
		private DateTime AV10Actual ;
		private IGxDataStore dsDefault ;
		private string aP0_CveFteMT ;
		private short aP1_FinalEjercicio ;
		private DateTime aP2_ActualFecha ;
		private IDataStoreProvider pr_default ;
	}

	public class pllenatasaspredial__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			,new UpdateCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP014P2;
				prmP014P2 = new Object[] {
				};
				 Object[] prmP014P3;
				prmP014P3 = new Object[] {
				new Object[] {"@TemTasasPredialEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TemTasasPredialPeriodo",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@TemTasasPredialActualizacion",SqlDbType.Decimal,12,4} ,
				new Object[] {"@TemTasasPredialRecargos",SqlDbType.Decimal,12,4}
				};
				def= new CursorDef[] {
					new CursorDef("P014P2", "DELETE FROM [ALTEMTASASPREDIAL] ", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP014P2)
					,new CursorDef("P014P3", "INSERT INTO [ALTEMTASASPREDIAL] ([TemTasasPredialEjercicio], [TemTasasPredialPeriodo], [TemTasasPredialActualizacion], [TemTasasPredialRecargos]) VALUES (@TemTasasPredialEjercicio, @TemTasasPredialPeriodo, @TemTasasPredialActualizacion, @TemTasasPredialRecargos)", GxErrorMask.GX_NOMASK,prmP014P3)
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					return;
			}
		}

	}

	public class pguardacalificativoscartera : GXProcedure
	{
		public pguardacalificativoscartera( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public pguardacalificativoscartera( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
                           out GxObjectCollection aP1_CalificativoCartera )
		{
			this.AV8CveFteM = aP0_CveFteMT;
			this.AV9Calific = new GxObjectCollection( context, "CalificativoCartera.CalificativoCarteraItem", "Catastro", "SdtCalificativoCartera_CalificativoCarteraItem", "GeneXus.Programs") ;
			initialize();
			executePrivate();
			aP1_CalificativoCartera=this.AV9Calific;
		}

		public void executeSubmit( string aP0_CveFteMT ,
                                 out GxObjectCollection aP1_CalificativoCartera )
		{
			pguardacalificativoscartera objpguardacalificativoscartera;
			objpguardacalificativoscartera = new pguardacalificativoscartera();
			objpguardacalificativoscartera.AV8CveFteM = aP0_CveFteMT;
			objpguardacalificativoscartera.AV9Calific = new GxObjectCollection( context, "CalificativoCartera.CalificativoCarteraItem", "Catastro", "SdtCalificativoCartera_CalificativoCarteraItem", "GeneXus.Programs") ;
			objpguardacalificativoscartera.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpguardacalificativoscartera.executePrivateCatch ));
			aP1_CalificativoCartera=this.AV9Calific;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro",e);
				throw;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P00ZT2 */
			pr_default.execute(0, new Object[] {AV8CveFteM});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A42CveFteM = P00ZT2_A42CveFteM[0];
				A1692Calif = P00ZT2_A1692Calif[0];
				A1696Calif = P00ZT2_A1696Calif[0];
				AV10Califi = new SdtCalificativoCartera_CalificativoCarteraItem(context);
				AV10Califi.gxTpr_Seleccionado = 0;
				AV10Califi.gxTpr_Calificativopropietarioid = A1696Calif;
				AV10Califi.gxTpr_Calificativopropietarionombre = A1692Calif;
				AV9Calific.Add(AV10Califi, 0);
				pr_default.readNext(0);
			}
			pr_default.close(0);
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
			scmdbuf = "";
			P00ZT2_A42CveFteM = new string[] {""} ;
			P00ZT2_A1692Calif = new string[] {""} ;
			P00ZT2_A1696Calif = new string[] {""} ;
			A42CveFteM = "";
			A1692Calif = "";
			A1696Calif = "";
			AV10Califi = new SdtCalificativoCartera_CalificativoCarteraItem(context);
			AV9Calific = new GxObjectCollection( context, "CalificativoCartera.CalificativoCarteraItem", "Catastro", "SdtCalificativoCartera_CalificativoCarteraItem", "GeneXus.Programs");
			pr_default = new DataStoreProvider(context, new pguardacalificativoscartera__default(),
				new Object[][] {
				new Object[] {
				P00ZT2_A42CveFteM, P00ZT2_A1692Calif, P00ZT2_A1696Calif
				}
			}
			);
			/* Execute Start event if defined. */
			context.Gx_err = 0;
		}

		private string AV8CveFteM ;
		private string scmdbuf ;
		private string A42CveFteM ;
		private string A1692Calif ;
		private string A1696Calif ;
		private IGxDataStore dsDefault ;
		private IDataReader P00ZT2 ;
		private IDataStoreProvider pr_default ;
		private string[] P00ZT2_A42CveFteM ;
		private string[] P00ZT2_A1692Calif ;
		private string[] P00ZT2_A1696Calif ;
		private GxObjectCollection aP1_CalificativoCartera ;
		private GxObjectCollection AV9Calific ;
		private SdtCalificativoCartera_CalificativoCarteraItem AV10Califi ;
	}

	public class pguardacalificativoscartera__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00ZT2;
				prmP00ZT2 = new Object[] {
				new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00ZT2", "SELECT [CveFteMT], [CalificativoPropietarioNombre], [CalificativoPropietarioId] FROM [ALCALIFICATIVOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteM ORDER BY [CveFteMT], [CalificativoPropietarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZT2,100, GxCacheFrequency.OFF ,false,false )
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
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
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
					return;
			}
		}

	}

	public class rverificapreferenciastonal : GXProcedure
	{
		public rverificapreferenciastonal( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public rverificapreferenciastonal( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_CveFteMT ,
                           ref short aP1_CveEjeMT ,
                           ref string aP2_pModulo )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A43CveEjeM = aP1_CveEjeMT;
			this.AV12pModul = aP2_pModulo;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_CveEjeMT=this.A43CveEjeM;
			aP2_pModulo=this.AV12pModul;
		}

		public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref short aP1_CveEjeMT ,
                                 ref string aP2_pModulo )
		{
			rverificapreferenciastonal objrverificapreferenciastonal;
			objrverificapreferenciastonal = new rverificapreferenciastonal();
			objrverificapreferenciastonal.A42CveFteM = aP0_CveFteMT;
			objrverificapreferenciastonal.A43CveEjeM = aP1_CveEjeMT;
			objrverificapreferenciastonal.AV12pModul = aP2_pModulo;
			objrverificapreferenciastonal.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objrverificapreferenciastonal.executePrivateCatch ));
			aP0_CveFteMT=this.A42CveFteM;
			aP1_CveEjeMT=this.A43CveEjeM;
			aP2_pModulo=this.AV12pModul;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro",e);
				throw;
			}
		}

		private void executePrivate( )
		{
			GX_I = 1;
			while ( GX_I <= 300 )
			{
				AV8ListPre[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			new rarreglopreferenciastonal(context ).execute( ref  AV8ListPre) ;
			AV9i = 1;
			AV10NoExis = 0;
			while ( ( AV9i <= 300 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV8ListPre[AV9i-1]), "")!=0 ) )
			{
				AV11Prefer = AV8ListPre[AV9i-1];
				/* Using cursor R00Q02 */
				pr_default.execute(0, new Object[] {A42CveFteM, A43CveEjeM, AV12pModul, AV11Prefer});
				AV21GXLvl2 = 0;
				while ( (pr_default.getStatus(0) != 101) )
				{
					A343CvePre = R00Q02_A343CvePre[0];
					A342CveMod = R00Q02_A342CveMod[0];
					AV21GXLvl2 = 1;
					if (true) break;
				}
				pr_default.close(0);
				if ( AV21GXLvl2 == 0 )
				{
					AV10NoExis = (long)(AV10NoExis+1);
					AV14Prefer = AV14Prefer + " , " + StringUtil.Trim( AV11Prefer);
				}
				AV9i = (short)(AV9i+1);
			}
			if ( AV10NoExis > 0 )
			{
				new pcreapreferenciasmodulotonal(context ).execute( ref  A42CveFteM, ref  A43CveEjeM, ref  AV12pModul, out  AV13Prefer) ;
				Gx_msg = "Se han creado " + StringUtil.Str( (decimal)(AV13Prefer), 10, 0) + " preferencias del módulo " + AV12pModul + ": " + StringUtil.Trim( AV14Prefer);
				context.CommitDataStores("RVerificaPreferenciasTONAL");
				context.wjLoc = "hwebmensajetextolargo.aspx"+"?"+GXUtil.UrlEncode(StringUtil.RTrim(Gx_msg));
			}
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
			GX_I = 0;
			AV8ListPre = new string[300] ;
			GX_I = 1;
			while ( GX_I <= 300 )
			{
				AV8ListPre[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV9i = 0;
			AV10NoExis = 0;
			AV11Prefer = "";
			AV21GXLvl2 = 0;
			scmdbuf = "";
			R00Q02_A42CveFteM = new string[] {""} ;
			R00Q02_A43CveEjeM = new short[1] ;
			R00Q02_A343CvePre = new string[] {""} ;
			R00Q02_A342CveMod = new string[] {""} ;
			A343CvePre = "";
			A342CveMod = "";
			AV14Prefer = "";
			AV13Prefer = 0;
			Gx_msg = "";
			pr_default = new DataStoreProvider(context, new rverificapreferenciastonal__default(),
				new Object[][] {
				new Object[] {
				R00Q02_A42CveFteM, R00Q02_A43CveEjeM, R00Q02_A343CvePre, R00Q02_A342CveMod
				}
			}
			);
			/* Execute Start event if defined. */
			context.Gx_err = 0;
		}

		private short A43CveEjeM ;
		private short AV9i ;
		private short AV21GXLvl2 ;
		private int GX_I ;
		private long AV10NoExis ;
		private long AV13Prefer ;
		private string A42CveFteM ;
		private string AV12pModul ;
		private string[] AV8ListPre ;
		private string AV11Prefer ;
		private string scmdbuf ;
		private string A343CvePre ;
		private string A342CveMod ;
		private string Gx_msg ;
		private string AV14Prefer ;
		private IGxDataStore dsDefault ;
		private string aP0_CveFteMT ;
		private short aP1_CveEjeMT ;
		private string aP2_pModulo ;
		private IDataReader R00Q02 ;
		private IDataStoreProvider pr_default ;
		private string[] R00Q02_A42CveFteM ;
		private short[] R00Q02_A43CveEjeM ;
		private string[] R00Q02_A343CvePre ;
		private string[] R00Q02_A342CveMod ;
	}

	public class rverificapreferenciastonal__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmR00Q02;
				prmR00Q02 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12pModul",SqlDbType.Char,10,0} ,
				new Object[] {"@AV11Prefer",SqlDbType.Char,10,0}
				};
				def= new CursorDef[] {
					new CursorDef("R00Q02", "SELECT [CveFteMT], [CveEjeMT], [CvePref], [CveModApl] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [CveModApl] = @AV12pModul and [CvePref] = @AV11Prefer ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00Q02,1, GxCacheFrequency.OFF ,false,true )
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
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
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
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
			}
		}

	}

#if PART178_PK2BGETCONTEXT_COPY
	public class pk2bgetcontext : GXProcedure
	{
		public pk2bgetcontext( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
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
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpk2bgetcontext.executePrivateCatch ));
			aP0_Context=this.AV9Context;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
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
			AV18Ret = (decimal)(GXUtil.SetUserId( AV13Usuari, context, "DEFAULT"));
			AV14CveFte = context.GetCookie( "MT_Fuente");
			AV9Context.gxTpr_Cveftemt = AV14CveFte;
			AV15CveEje = (short)(NumberUtil.Val( context.GetCookie( "MT_Ejercicio"), "."));
			AV9Context.gxTpr_Cveejemt = AV15CveEje;
			AV16CveNue = (int)(NumberUtil.Val( context.GetCookie( "MT_Entidad"), "."));
			AV9Context.gxTpr_Cvenue = AV16CveNue;
			AV17FechaT = DateTimeUtil.CToD( context.GetCookie( "MT_Fecha"), 2);
			AV9Context.gxTpr_Fechatrabajo = AV17FechaT;
			new pk2bsetcontext(context ).execute(  AV9Context) ;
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
			AV12Data = "";
			GXt_vchar1 = "";
			AV9Context = new SdtContext( context);
			AV13Usuari = "";
			AV18Ret = (decimal)(0);
			AV14CveFte = "";
			AV15CveEje = 0;
			AV16CveNue = 0;
			AV17FechaT = DateTime.MinValue;
			/* Execute Start event if defined. */
			context.Gx_err = 0;
		}

		private short AV15CveEje ;
		private int AV16CveNue ;
		private decimal AV18Ret ;
		private string AV13Usuari ;
		private string AV14CveFte ;
		private DateTime AV17FechaT ;
		private string AV12Data ;
		private string GXt_vchar1 ;
		private SdtContext AV9Context ;
		private SdtContext aP0_Context ;
	}
#endif

}
