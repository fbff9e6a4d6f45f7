using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Reverses pending ('PP') cadastral data changes for one property. It restores the earlier
	/// amounts on the property and on each appraisal year, rebuilds the yearly statements and marks
	/// each request "F".
	/// </summary>
	public class pregresamodificacionavaluows : 
   GXProcedure
   {
		/// <summary>
		/// Standalone entry point: creates and owns its own context, so cleanup closes its
		/// connections.
		/// </summary>
		public pregresamodificacionavaluows( )
		{
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		/// <summary>
		/// Runs inside the caller's context and transaction; commits made here apply to that shared
		/// context.
		/// </summary>
		public pregresamodificacionavaluows( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// aP0_PredioId is passed by ref but comes back with the same value it went in with.
		/// </summary>
		public void execute( ref long aP0_PredioId )
		{
			this.A3PredioId = aP0_PredioId;
			initialize();
			executePrivate();
			aP0_PredioId=this.A3PredioId;
		}

		public void executeSubmit( ref long aP0_PredioId )
		{
			pregresamodificacionavaluows objpregresamodificacionavaluows;
			objpregresamodificacionavaluows = new pregresamodificacionavaluows();
			objpregresamodificacionavaluows.A3PredioId = aP0_PredioId;
			objpregresamodificacionavaluows.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( objpregresamodificacionavaluows.executePrivateCatch);
			aP0_PredioId=this.A3PredioId;
		}

		/// <summary>
		/// Runs on a thread-pool thread. Failures are written to the "Catastro" event log before
		/// being rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P008S2 */
			pr_default.execute(0, new Object[] {A3PredioId});
			// Status 101 means the cursor has no more rows. An empty result therefore skips the
			// loop and goes straight to cleanup.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Reset per request so that a row skipped by the status check below is never
				// committed.
				GXT8S2 = 0 ;
				A113Estado = P008S2_A113Estado[0] ;
				A1326Catas = P008S2_A1326Catas[0] ;
				A620Predio = P008S2_A620Predio[0] ;
				A1555SModi = P008S2_A1555SModi[0] ;
				A42CveFteM = P008S2_A42CveFteM[0] ;
				A1883SModi = P008S2_A1883SModi[0] ;
				A1882SModi = P008S2_A1882SModi[0] ;
				A1573SModi = P008S2_A1573SModi[0] ;
				A113Estado = P008S2_A113Estado[0] ;
				A1326Catas = P008S2_A1326Catas[0] ;
				A620Predio = P008S2_A620Predio[0] ;
				if ( A3PredioId == A3PredioId )
				{
					// Status is compared after trimming trailing blanks, because the column is a
					// fixed-width CHAR(2) read with getString(7, 2).
					if ( StringUtil.StrCmp(StringUtil.RTrim( A1883SModi), "PP") == 0 )
					{
						AV24Predio = A3PredioId;
						AV20Predio = A1882SModi;
						AV29SModif = A1573SModi;
						// Only the in-memory copy changes here. Cursor P008S4 below writes this
						// "F" over the "PP" status, and only after every yearly record has been
						// rebuilt. Until then the request still matches the 'PP' filter of P008S2.
						A1883SModi = "F";
						S1117 ();
						if ( returnInSub )
						{
							pr_default.close(0);
							this.cleanup();
							return;
						}
						/* Using cursor P008S3 */
						pr_default.execute(1, new Object[] {A42CveFteM, A1555SModi});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A1885SModi = P008S3_A1885SModi[0] ;
							A1904SModi = P008S3_A1904SModi[0] ;
							// Rebuilds the account statement for one appraisal year, using that
							// year's earlier amount. The key fields and property attributes are
							// passed by ref, so the callee can change them before the next year
							// and before P008S4.
							new pcreaestadocuentaprediosolidaridad(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  A1904SModi, ref  A1885SModi, ref  A620Predio, ref  A1326Catas, ref  A113Estado) ;
							AV31Predio = A1904SModi;
							AV32SModif = A1885SModi;
							// After the statement for this year, puts the year's earlier amount
							// and the request's user into the matching ALPREDIOVALUOCATASTRAL row.
							// The row is keyed by property and by the year in AV31Predio.
							S1224 ();
							if ( returnInSub )
							{
								pr_default.close(1);
								this.cleanup();
								return;
							}
							pr_default.readNext(1);
						}
						pr_default.close(1);
						GXT8S2 = 1 ;
						/* Using cursor P008S4 */
						pr_default.execute(2, new Object[] {A1883SModi, A42CveFteM, A1555SModi});
						pr_default.close(2);
					}
				}
				if ( GXT8S2 == 1 )
				{
					// Ends the transaction opened under the UPDLOCK of P008S2. The property
					// amount, the yearly records and the "F" status for this request become
					// durable together.
					context.CommitDataStores( "PRegresaModificacionAvaluoWS");
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			this.cleanup();
		}

		/// <summary>
		/// Runs cursor P008S5 with the earlier amount and the property id captured before the call.
		/// </summary>
		protected void S1117( )
		{
			/* Using cursor P008S5 */
			pr_default.execute(3, new Object[] {AV20Predio, AV24Predio});
			pr_default.close(3);
		}

		/// <summary>
		/// Runs cursor P008S6. AV32SModif is the earlier amount for the year, AV29SModif the
		/// request user, and AV31Predio the year.
		/// </summary>
		protected void S1224( )
		{
			/* Using cursor P008S6 */
			pr_default.execute(4, new Object[] {AV32SModif, AV29SModif, AV24Predio, AV31Predio});
			pr_default.close(4);
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this instance created its own context. A context
			// passed in by a caller stays open for the caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			scmdbuf = "";
			P008S2_A3PredioId = new long[1] ;
			P008S2_A113Estado = new int[1] ;
			P008S2_A1326Catas = new int[1] ;
			P008S2_A620Predio = new string[] {""} ;
			P008S2_A1555SModi = new int[1] ;
			P008S2_A42CveFteM = new string[] {""} ;
			P008S2_A1883SModi = new string[] {""} ;
			P008S2_A1882SModi = new decimal[1] ;
			P008S2_A1573SModi = new string[] {""} ;
			GXT8S2 = 0;
			A113Estado = 0;
			A1326Catas = 0;
			A620Predio = "";
			A1555SModi = 0;
			A42CveFteM = "";
			A1883SModi = "";
			A1882SModi = 0;
			A1573SModi = "";
			AV24Predio = 0;
			AV20Predio = 0;
			AV29SModif = "";
			returnInSub = false;
			P008S3_A42CveFteM = new string[] {""} ;
			P008S3_A1555SModi = new int[1] ;
			P008S3_A1885SModi = new decimal[1] ;
			P008S3_A1904SModi = new short[1] ;
			A1885SModi = 0;
			A1904SModi = 0;
			AV31Predio = 0;
			AV32SModif = 0;
			A216Predio = (decimal)(0);
			A1806Predi = 0;
			A1807Predi = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pregresamodificacionavaluows__default(),
				new Object[][] {
					new Object[] {
					P008S2_A3PredioId, P008S2_A113Estado, P008S2_A1326Catas, P008S2_A620Predio, P008S2_A1555SModi, P008S2_A42CveFteM, P008S2_A1883SModi, P008S2_A1882SModi, P008S2_A1573SModi
					}
					, new Object[] {
					P008S3_A42CveFteM, P008S3_A1555SModi, P008S3_A1885SModi, P008S3_A1904SModi
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short GXT8S2 ;
		private short A1904SModi ;
		private short AV31Predio ;
		private int A113Estado ;
		private int A1326Catas ;
		private int A1555SModi ;
		private long A3PredioId ;
		private long AV24Predio ;
		private decimal A1882SModi ;
		private decimal AV20Predio ;
		private decimal A1885SModi ;
		private decimal AV32SModif ;
		private decimal A216Predio ;
		private decimal A1806Predi ;
		private string scmdbuf ;
		private string A620Predio ;
		private string A42CveFteM ;
		private string A1883SModi ;
		private string A1573SModi ;
		private string AV29SModif ;
		private string A1807Predi ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private long aP0_PredioId ;
		private IDataReader P008S2 ;
		private long[] P008S2_A3PredioId ;
		private int[] P008S2_A113Estado ;
		private int[] P008S2_A1326Catas ;
		private string[] P008S2_A620Predio ;
		private int[] P008S2_A1555SModi ;
		private string[] P008S2_A42CveFteM ;
		private string[] P008S2_A1883SModi ;
		private decimal[] P008S2_A1882SModi ;
		private string[] P008S2_A1573SModi ;
		private IDataReader P008S3 ;
		private string[] P008S3_A42CveFteM ;
		private int[] P008S3_A1555SModi ;
		private decimal[] P008S3_A1885SModi ;
		private short[] P008S3_A1904SModi ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default;
	}

	public class pregresamodificacionavaluows__default : 
	   DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
     cursorDefinitions();
     return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
       };
		}

		/// <summary>
		/// Built once and shared by all instances. Parameter and column order in these definitions
		/// must match setParameters and getResults.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions()
		{
			if ( def == null )
			{
			 Object[] prmP008S2;
			 prmP008S2 = new Object[] {
			 new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
			 } ;
			 Object[] prmP008S3;
			 prmP008S3 = new Object[] {
			 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			 new Object[] {"@SModificacionDatosCatastalesId",SqlDbType.Int,8,0}
			 } ;
			 Object[] prmP008S4;
			 prmP008S4 = new Object[] {
			 new Object[] {"@SModificacionDatosCatastalesEstatus",SqlDbType.Char,2,0} ,
			 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			 new Object[] {"@SModificacionDatosCatastalesId",SqlDbType.Int,8,0}
			 } ;
			 Object[] prmP008S5;
			 prmP008S5 = new Object[] {
			 new Object[] {"@PredioCatastralImporte",SqlDbType.Decimal,18,2} ,
			 new Object[] {"@AV24Predio",SqlDbType.Decimal,16,0}
			 } ;
			 Object[] prmP008S6;
			 prmP008S6 = new Object[] {
			 new Object[] {"@PredioValuoCatastralImporte",SqlDbType.Decimal,18,2} ,
			 new Object[] {"@PredioValuoCatastralUsuario",SqlDbType.Char,8,0} ,
			 new Object[] {"@AV24Predio",SqlDbType.Decimal,16,0} ,
			 new Object[] {"@AV31Predio",SqlDbType.SmallInt,4,0}
			 } ;
			 def= new CursorDef[] {
					new CursorDef("P008S2", "SELECT T1.[PredioId], T2.[EstadoFisicoId], T2.[CatastroPoblacionId], T2.[PredioTipo], T1.[SModificacionDatosCatastalesId], T1.[CveFteMT], T1.[SModificacionDatosCatastalesEstatus], T1.[SModificacionDatosCatastalesCatastralAnteriorImporte], T1.[SModificacionDatosCatastalesUsuario] FROM ([ALSMODIFICACIONDATOSCATASTALES] T1 WITH (UPDLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) WHERE (T1.[PredioId] = @PredioId) AND (T1.[SModificacionDatosCatastalesEstatus] = 'PP') ORDER BY T1.[CveFteMT], T1.[SModificacionDatosCatastalesId] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008S2,1,0,true,false )
					,new CursorDef("P008S3", "SELECT [CveFteMT], [SModificacionDatosCatastalesId], [SModificacionDatosCatastalesAnteriorImporte], [SModificacionDatosCatastalesAvaluoEjercicio] FROM [ALSMODIFICACIONDATOSCATASTALESAVALUOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SModificacionDatosCatastalesId] = @SModificacionDatosCatastalesId ORDER BY [CveFteMT], [SModificacionDatosCatastalesId], [SModificacionDatosCatastalesAvaluoEjercicio] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008S3,100,0,true,false )
					,new CursorDef("P008S4", "UPDATE [ALSMODIFICACIONDATOSCATASTALES] SET [SModificacionDatosCatastalesEstatus]=@SModificacionDatosCatastalesEstatus  WHERE [CveFteMT] = @CveFteMT AND [SModificacionDatosCatastalesId] = @SModificacionDatosCatastalesId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008S4)
					,new CursorDef("P008S5", "UPDATE [ALPREDIO] SET [PredioCatastralImporte]=@PredioCatastralImporte  WHERE [PredioId] = @AV24Predio", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008S5)
					,new CursorDef("P008S6", "UPDATE [ALPREDIOVALUOCATASTRAL] SET [PredioValuoCatastralImporte]=@PredioValuoCatastralImporte, [PredioValuoCatastralUsuario]=@PredioValuoCatastralUsuario  WHERE ([PredioId] = @AV24Predio) AND ([PredioValuoCatastralEjercicio] = @AV31Predio)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008S6)
			 };
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
     {
			// Buffer indexes follow the SELECT column order of each cursor and the arrays
			// registered in initialize. Reordering a column in one place without the others shifts
			// every value.
			switch ( cursor )
			{
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						((string[]) buf[3])[0] = rslt.getString(4, 10) ;
						((int[]) buf[4])[0] = rslt.getInt(5) ;
						((string[]) buf[5])[0] = rslt.getString(6, 10) ;
						((string[]) buf[6])[0] = rslt.getString(7, 2) ;
						((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
						((string[]) buf[8])[0] = rslt.getString(9, 8) ;
						return;
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
						((short[]) buf[3])[0] = rslt.getShort(4) ;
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
						// PredioId is bound as long, although it is declared Decimal(16,0). Values
						// must fit in 16 digits.
						stmt.SetParameter(1, (long)parms[0]);
						return;
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					case 2 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						return;
					case 3 :
						stmt.SetParameter(1, (decimal)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					case 4 :
						stmt.SetParameter(1, (decimal)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						return;
			}
		}

	}

}
// plocpreferencia is built once, from part 042; this copy stays out of the build.
#if PART233_PLOCPREFERENCIA_COPY
namespace GeneXus.Programs {
	/// <summary>
	/// Looks up one preference by source, year, module and preference code, and returns its text,
	/// numeric and option values plus an exists flag.
	/// </summary>
	public class plocpreferencia : GXProcedure
	{
		public plocpreferencia( )
		{
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		public plocpreferencia( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_MTFuente ,
                           ref short aP1_MTEje ,
                           ref string aP2_Modulo ,
                           ref string aP3_Preferen ,
                           ref string aP4_ValTex ,
                           ref decimal aP5_ValNum ,
                           ref string aP6_ValOpc ,
                           ref string aP7_pExiPref )
		{
			this.AV15MTFuen = aP0_MTFuente;
			this.AV16MTEje = aP1_MTEje;
			this.AV14Modulo = aP2_Modulo;
			this.AV9Prefere = aP3_Preferen;
			this.AV10ValTex = aP4_ValTex;
			this.AV11ValNum = aP5_ValNum;
			this.AV12ValOpc = aP6_ValOpc;
			this.AV13pExiPr = aP7_pExiPref;
			initialize();
			executePrivate();
			aP0_MTFuente=this.AV15MTFuen;
			aP1_MTEje=this.AV16MTEje;
			aP2_Modulo=this.AV14Modulo;
			aP3_Preferen=this.AV9Prefere;
			aP4_ValTex=this.AV10ValTex;
			aP5_ValNum=this.AV11ValNum;
			aP6_ValOpc=this.AV12ValOpc;
			aP7_pExiPref=this.AV13pExiPr;
		}

		public void executeSubmit( ref string aP0_MTFuente ,
                                 ref short aP1_MTEje ,
                                 ref string aP2_Modulo ,
                                 ref string aP3_Preferen ,
                                 ref string aP4_ValTex ,
                                 ref decimal aP5_ValNum ,
                                 ref string aP6_ValOpc ,
                                 ref string aP7_pExiPref )
		{
			plocpreferencia objplocpreferencia;
			objplocpreferencia = new plocpreferencia();
			objplocpreferencia.AV15MTFuen = aP0_MTFuente;
			objplocpreferencia.AV16MTEje = aP1_MTEje;
			objplocpreferencia.AV14Modulo = aP2_Modulo;
			objplocpreferencia.AV9Prefere = aP3_Preferen;
			objplocpreferencia.AV10ValTex = aP4_ValTex;
			objplocpreferencia.AV11ValNum = aP5_ValNum;
			objplocpreferencia.AV12ValOpc = aP6_ValOpc;
			objplocpreferencia.AV13pExiPr = aP7_pExiPref;
			objplocpreferencia.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( objplocpreferencia.executePrivateCatch);
			aP0_MTFuente=this.AV15MTFuen;
			aP1_MTEje=this.AV16MTEje;
			aP2_Modulo=this.AV14Modulo;
			aP3_Preferen=this.AV9Prefere;
			aP4_ValTex=this.AV10ValTex;
			aP5_ValNum=this.AV11ValNum;
			aP6_ValOpc=this.AV12ValOpc;
			aP7_pExiPref=this.AV13pExiPr;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Outputs are reset before the lookup, so values passed in for them are ignored. When
			// no preference matches, the caller gets "", 0, "" and "N".
			AV10ValTex = "";
			AV11ValNum = 0;
			AV12ValOpc = "";
			AV13pExiPr = "N";
			/* Using cursor P001L2 */
			pr_default.execute(0, new Object[] {AV15MTFuen, AV16MTEje, AV14Modulo, AV9Prefere});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A343CvePre = P001L2_A343CvePre[0] ;
				A342CveMod = P001L2_A342CveMod[0] ;
				A43CveEjeM = P001L2_A43CveEjeM[0] ;
				A42CveFteM = P001L2_A42CveFteM[0] ;
				A332ValTex = P001L2_A332ValTex[0] ;
				A333ValNum = P001L2_A333ValNum[0] ;
				A334ValOpc = P001L2_A334ValOpc[0] ;
				AV10ValTex = A332ValTex;
				AV11ValNum = A333ValNum;
				AV12ValOpc = A334ValOpc;
				// "S" marks that a stored preference was found. Only the first row in key order is
				// used; the break stops the loop after it.
				AV13pExiPr = "S";
				break;
			}
			pr_default.close(0);
			this.cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			scmdbuf = "";
			P001L2_A343CvePre = new string[] {""} ;
			P001L2_A342CveMod = new string[] {""} ;
			P001L2_A43CveEjeM = new short[1] ;
			P001L2_A42CveFteM = new string[] {""} ;
			P001L2_A332ValTex = new string[] {""} ;
			P001L2_A333ValNum = new decimal[1] ;
			P001L2_A334ValOpc = new string[] {""} ;
			A343CvePre = "";
			A342CveMod = "";
			A43CveEjeM = 0;
			A42CveFteM = "";
			A332ValTex = "";
			A333ValNum = 0;
			A334ValOpc = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.plocpreferencia__default(),
				new Object[][] {
					new Object[] {
					P001L2_A343CvePre, P001L2_A342CveMod, P001L2_A43CveEjeM, P001L2_A42CveFteM, P001L2_A332ValTex, P001L2_A333ValNum, P001L2_A334ValOpc
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV16MTEje ;
		private short A43CveEjeM ;
		private decimal AV11ValNum ;
		private decimal A333ValNum ;
		private string AV15MTFuen ;
		private string AV14Modulo ;
		private string AV9Prefere ;
		private string AV10ValTex ;
		private string AV12ValOpc ;
		private string AV13pExiPr ;
		private string scmdbuf ;
		private string A343CvePre ;
		private string A342CveMod ;
		private string A42CveFteM ;
		private string A332ValTex ;
		private string A334ValOpc ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private string aP0_MTFuente ;
		private short aP1_MTEje ;
		private string aP2_Modulo ;
		private string aP3_Preferen ;
		private string aP4_ValTex ;
		private decimal aP5_ValNum ;
		private string aP6_ValOpc ;
		private string aP7_pExiPref ;
		private IDataReader P001L2 ;
		private string[] P001L2_A343CvePre ;
		private string[] P001L2_A342CveMod ;
		private short[] P001L2_A43CveEjeM ;
		private string[] P001L2_A42CveFteM ;
		private string[] P001L2_A332ValTex ;
		private decimal[] P001L2_A333ValNum ;
		private string[] P001L2_A334ValOpc ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default;
	}

	public class plocpreferencia__default : 
	   DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
     cursorDefinitions();
     return new Cursor[] {
          new ForEachCursor(def[0])
       };
		}

		private static CursorDef[] def;
		private void cursorDefinitions()
		{
			if ( def == null )
			{
			 Object[] prmP001L2;
			 prmP001L2 = new Object[] {
			 new Object[] {"@AV15MTFuen",SqlDbType.Char,10,0} ,
			 new Object[] {"@AV16MTEje",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV14Modulo",SqlDbType.Char,10,0} ,
			 new Object[] {"@AV9Prefere",SqlDbType.Char,10,0}
			 } ;
			 def= new CursorDef[] {
					new CursorDef("P001L2", "SELECT [CvePref], [CveModApl], [CveEjeMT], [CveFteMT], [ValTexPref], [ValNumPref], [ValOpcPref] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @AV15MTFuen and [CveEjeMT] = @AV16MTEje and [CveModApl] = @AV14Modulo and [CvePref] = @AV9Prefere ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001L2,1,0,false,true )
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
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						((string[]) buf[1])[0] = rslt.getString(2, 10) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((string[]) buf[3])[0] = rslt.getString(4, 10) ;
						((string[]) buf[4])[0] = rslt.getString(5, 250) ;
						((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
						((string[]) buf[6])[0] = rslt.getString(7, 1) ;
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

}

#endif
