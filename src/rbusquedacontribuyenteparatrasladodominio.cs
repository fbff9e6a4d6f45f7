/*
 * Looks up rows for a given CveFteMT and CveContrib and returns AV14NomCon, AV9SiNo, AV8Adeuda,
 * AV12Trasla and AV15Trasla through the out parameters of execute. execute clears the outputs,
 * calls initialize to build the data store provider and its one-element row buffers, then runs
 * executePrivate. executePrivate walks two cursors in turn and writes its results into instance
 * fields, which execute copies back out. initialize must run before executePrivate, because the
 * cursor loops read the provider and buffers it creates. executeSubmit instead runs a fresh
 * instance on the thread pool.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class rbusquedacontribuyenteparatrasladodominio : GeneXus.Procedure.GXProcedure {
		/// <summary>
		/// Standalone use: builds its own context and loads the data stores, and IsMain true makes
		/// cleanup close that context's connections when the run ends.
		/// </summary>
		public rbusquedacontribuyenteparatrasladodominio( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		/// <summary>
		/// Nested use: shares the caller's context, and IsMain false leaves its connections open
		/// for the caller after cleanup.
		/// </summary>
		public rbusquedacontribuyenteparatrasladodominio( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The inputs become the cursor keys. The outputs are cleared first, so a run that finds no
		/// rows returns an empty AV14NomCon and AV12Trasla, a zero AV15Trasla, and "N" for both
		/// flags once executePrivate has run.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 string aP1_CveContrib ,
							 out string aP2_NomContrib ,
							 out string aP3_SiNo ,
							 out string aP4_Adeuda ,
							 out string aP5_TrasladoDominioUbicacion ,
							 out decimal aP6_TrasladoDominioValorCatastral )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.AV13CveCon = aP1_CveContrib;
			this.AV14NomCon = "" ;
			this.AV9SiNo = "" ;
			this.AV8Adeuda = "" ;
			this.AV12Trasla = "" ;
			this.AV15Trasla = 0 ;
			// initialize must come before executePrivate because it creates pr_default and the
			// buffers the cursors fill.
			initialize();
			executePrivate();
			aP2_NomContrib=this.AV14NomCon;
			aP3_SiNo=this.AV9SiNo;
			aP4_Adeuda=this.AV8Adeuda;
			aP5_TrasladoDominioUbicacion=this.AV12Trasla;
			aP6_TrasladoDominioValorCatastral=this.AV15Trasla;
		}

		/// <summary>
		/// Queues a new instance on the thread pool and returns without waiting for it to finish.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   string aP1_CveContrib ,
								   out string aP2_NomContrib ,
								   out string aP3_SiNo ,
								   out string aP4_Adeuda ,
								   out string aP5_TrasladoDominioUbicacion ,
								   out decimal aP6_TrasladoDominioValorCatastral )
		{
			rbusquedacontribuyenteparatrasladodominio objrbusquedacontribuyenteparatrasladodominio;
			objrbusquedacontribuyenteparatrasladodominio = new rbusquedacontribuyenteparatrasladodominio();
			objrbusquedacontribuyenteparatrasladodominio.A42CveFteM = aP0_CveFteMT;
			objrbusquedacontribuyenteparatrasladodominio.AV13CveCon = aP1_CveContrib;
			objrbusquedacontribuyenteparatrasladodominio.AV14NomCon = "" ;
			objrbusquedacontribuyenteparatrasladodominio.AV9SiNo = "" ;
			objrbusquedacontribuyenteparatrasladodominio.AV8Adeuda = "" ;
			objrbusquedacontribuyenteparatrasladodominio.AV12Trasla = "" ;
			objrbusquedacontribuyenteparatrasladodominio.AV15Trasla = 0 ;
			objrbusquedacontribuyenteparatrasladodominio.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objrbusquedacontribuyenteparatrasladodominio.executePrivateCatch));
			aP2_NomContrib=this.AV14NomCon;
			aP3_SiNo=this.AV9SiNo;
			aP4_Adeuda=this.AV8Adeuda;
			aP5_TrasladoDominioUbicacion=this.AV12Trasla;
			aP6_TrasladoDominioValorCatastral=this.AV15Trasla;
		}

		/// <summary>
		/// Thread pool entry point: logs any exception to the event log under the source name
		/// shown, then rethrows it with its stack trace intact.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("Catastro", e);
				throw ;
			}
		}

		private void executePrivate( )
		{
			// Both flags start at "N" and are only ever raised to "S" below, so one matching row
			// in either loop is enough to set AV9SiNo.
			AV9SiNo = "N" ;
			AV8Adeuda = "N" ;
			/* Using cursor R00DJ2 */
			pr_default.execute(0, new Object[] {A42CveFteM, AV13CveCon});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1106Predi = R00DJ2_A1106Predi[0];
				A2080Predi = R00DJ2_A2080Predi[0];
				A216Predio = R00DJ2_A216Predio[0];
				A1182Predi = R00DJ2_A1182Predi[0];
				A2084Predi = R00DJ2_A2084Predi[0];
				A2085Predi = R00DJ2_A2085Predi[0];
				n2085Predi = R00DJ2_n2085Predi[0];
				A1183Predi = R00DJ2_A1183Predi[0];
				A2092Predi = R00DJ2_A2092Predi[0];
				A2086Predi = R00DJ2_A2086Predi[0];
				n2086Predi = R00DJ2_n2086Predi[0];
				A1184Predi = R00DJ2_A1184Predi[0];
				A2091Predi = R00DJ2_A2091Predi[0];
				n2091Predi = R00DJ2_n2091Predi[0];
				A2081Predi = R00DJ2_A2081Predi[0];
				n2081Predi = R00DJ2_n2081Predi[0];
				A949Predio = R00DJ2_A949Predio[0];
				n949Predio = R00DJ2_n949Predio[0];
				A950Predio = R00DJ2_A950Predio[0];
				n950Predio = R00DJ2_n950Predio[0];
				A3PredioId = R00DJ2_A3PredioId[0];
				// AV14NomCon, AV15Trasla and AV12Trasla are overwritten on every row, so when
				// there are several rows the last one read is what gets returned.
				AV9SiNo = "S" ;
				AV14NomCon = A2080Predi;
				AV15Trasla = A216Predio;
				// Each address part prefers one column and falls back to another when the first is
				// blank after trimming. For example, a whitespace-only A1182Predi gives way to
				// A2084Predi, while any other value of A1182Predi is kept.
				if ( StringUtil.StrCmp(StringUtil.Trim( A1182Predi), StringUtil.Trim( "")) == 0 )
				{
					AV16NomCal = A2084Predi;
				}
				else
				{
					AV16NomCal = A1182Predi;
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( A2085Predi), StringUtil.Trim( "")) == 0 )
				{
					AV10NumExt = A1183Predi;
				}
				else
				{
					AV10NumExt = A2085Predi;
				}
				AV17LetraP = A2092Predi;
				if ( StringUtil.StrCmp(StringUtil.Trim( A2086Predi), StringUtil.Trim( "")) == 0 )
				{
					AV11NumInt = A1184Predi;
				}
				else
				{
					AV11NumInt = A2086Predi;
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( A2091Predi), StringUtil.Trim( "")) == 0 )
				{
					AV18ColPre = A2081Predi;
				}
				else
				{
					AV18ColPre = A2091Predi;
				}
				// The parts are joined as AV18ColPre, AV16NomCal, "No.", AV10NumExt, AV11NumInt.
				// For example, "Centro", "Solraro", "12", "B" gives "Centro Solraro No. 12 B".
				// AV11NumInt is not trimmed, so any padding stays at the end.
				AV12Trasla = StringUtil.Trim( AV18ColPre)+" "+StringUtil.Trim( AV16NomCal)+" No. "+StringUtil.Trim( AV10NumExt)+" "+AV11NumInt;
				// Sets AV8Adeuda unless A949Predio is past the server date's year, or equals that
				// year with A950Predio * 2 at least the server month. With A949Predio equal to the
				// current year and A950Predio 3, month 6 passes (6 >= 6) but month 7 raises the
				// flag. An earlier year always raises it, and once set it stays "S" for the
				// remaining rows.
				if ( ! ( ( A949Predio >= DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT") ) ) && ( ( A949Predio > DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT") ) ) || ( A950Predio * 2 >= DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT") ) ) ) ) )
				{
					AV8Adeuda = "S" ;
				}
				pr_default.readNext(0);
			}
			// Cursor 0 is closed before cursor 1 runs with the same keys.
			pr_default.close(0);
			/* Using cursor R00DJ3 */
			pr_default.execute(1, new Object[] {A42CveFteM, AV13CveCon});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2028CveCa = R00DJ3_A2028CveCa[0];
				A2067CveTr = R00DJ3_A2067CveTr[0];
				A2066CveFo = R00DJ3_A2066CveFo[0];
				AV9SiNo = "S" ;
				pr_default.readNext(1);
			}
			pr_default.close(1);
			cleanup();
		}

		/// <summary>
		/// Copies the results into the aP fields, closes the context's connections only for a
		/// standalone instance, then calls exitApplication.
		/// </summary>
		protected void cleanup( )
		{
			this.aP2_NomContrib = AV14NomCon;
			this.aP3_SiNo = AV9SiNo;
			this.aP4_Adeuda = AV8Adeuda;
			this.aP5_TrasladoDominioUbicacion = AV12Trasla;
			this.aP6_TrasladoDominioValorCatastral = AV15Trasla;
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

		/// <summary>
		/// Resets every row and variable field and allocates the one-element buffers that the
		/// provider writes each fetched row into.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			R00DJ2_A42CveFteM = new string[] {""} ;
			R00DJ2_A1106Predi = new string[] {""} ;
			R00DJ2_A2080Predi = new string[] {""} ;
			R00DJ2_A216Predio = new decimal[1] ;
			R00DJ2_A1182Predi = new string[] {""} ;
			R00DJ2_A2084Predi = new string[] {""} ;
			R00DJ2_A2085Predi = new string[] {""} ;
			R00DJ2_n2085Predi = new bool[] {false} ;
			R00DJ2_A1183Predi = new string[] {""} ;
			R00DJ2_A2092Predi = new string[] {""} ;
			R00DJ2_A2086Predi = new string[] {""} ;
			R00DJ2_n2086Predi = new bool[] {false} ;
			R00DJ2_A1184Predi = new string[] {""} ;
			R00DJ2_A2091Predi = new string[] {""} ;
			R00DJ2_n2091Predi = new bool[] {false} ;
			R00DJ2_A2081Predi = new string[] {""} ;
			R00DJ2_n2081Predi = new bool[] {false} ;
			R00DJ2_A949Predio = new short[1] ;
			R00DJ2_n949Predio = new bool[] {false} ;
			R00DJ2_A950Predio = new short[1] ;
			R00DJ2_n950Predio = new bool[] {false} ;
			R00DJ2_A3PredioId = new long[1] ;
			A1106Predi = "";
			A2080Predi = "";
			A216Predio = 0;
			A1182Predi = "";
			A2084Predi = "";
			A2085Predi = "";
			n2085Predi = false;
			A1183Predi = "";
			A2092Predi = "";
			A2086Predi = "";
			n2086Predi = false;
			A1184Predi = "";
			A2091Predi = "";
			n2091Predi = false;
			A2081Predi = "";
			n2081Predi = false;
			A949Predio = 0;
			n949Predio = false;
			A950Predio = 0;
			n950Predio = false;
			A3PredioId = 0;
			AV16NomCal = "";
			AV10NumExt = "";
			AV17LetraP = "";
			AV11NumInt = "";
			AV18ColPre = "";
			R00DJ3_A42CveFteM = new string[] {""} ;
			R00DJ3_A2028CveCa = new string[] {""} ;
			R00DJ3_A2067CveTr = new int[1] ;
			R00DJ3_A2066CveFo = new int[1] ;
			A2028CveCa = "";
			A2067CveTr = 0;
			A2066CveFo = 0;
			// Buffer groups are registered in cursor order, index 0 for R00DJ2 and 1 for R00DJ3,
			// matching the numbers passed to execute, getStatus, readNext and close. Within a
			// group, the order must match the column order in which the cursor helper fills the
			// buffers.
			pr_default = new DataStoreProvider(context, new rbusquedacontribuyenteparatrasladodominio__default(),
				new Object[][] {
					new Object[] {
					R00DJ2_A42CveFteM, R00DJ2_A1106Predi, R00DJ2_A2080Predi, R00DJ2_A216Predio, R00DJ2_A1182Predi, R00DJ2_A2084Predi, R00DJ2_A2085Predi, R00DJ2_n2085Predi, R00DJ2_A1183Predi, R00DJ2_A2092Predi,
					R00DJ2_A2086Predi, R00DJ2_n2086Predi, R00DJ2_A1184Predi, R00DJ2_A2091Predi, R00DJ2_n2091Predi, R00DJ2_A2081Predi, R00DJ2_n2081Predi, R00DJ2_A949Predio, R00DJ2_n949Predio, R00DJ2_A950Predio, R00DJ2_n950Predio, R00DJ2_A3PredioId
					}
					, new Object[] {
					R00DJ3_A42CveFteM, R00DJ3_A2028CveCa, R00DJ3_A2067CveTr, R00DJ3_A2066CveFo
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// The A and n fields hold the current row as copied from the R00DJ2 and R00DJ3 buffers,
		/// while the AV fields carry the inputs, working values and the results that execute hands
		/// back.
		/// </summary>
		private short A949Predio ;
		private short A950Predio ;
		private int A2067CveTr ;
		private int A2066CveFo ;
		private long A3PredioId ;
		private decimal A216Predio ;
		private decimal AV15Trasla ;
		private string A42CveFteM ;
		private string AV13CveCon ;
		private string AV9SiNo ;
		private string AV8Adeuda ;
		private string scmdbuf ;
		private string A2080Predi ;
		private string A1182Predi ;
		private string A2084Predi ;
		private string A2092Predi ;
		private string A2086Predi ;
		private string A1184Predi ;
		private string A2091Predi ;
		private string A2081Predi ;
		private string AV14NomCon ;
		private string AV16NomCal ;
		private string AV17LetraP ;
		private string AV11NumInt ;
		private string AV18ColPre ;
		private string AV12Trasla ;
		private string A2028CveCa ;
		private bool n2085Predi ;
		private bool n2086Predi ;
		private bool n2091Predi ;
		private bool n2081Predi ;
		private bool n949Predio ;
		private bool n950Predio ;
		private string A1106Predi ;
		private string A2085Predi ;
		private string A1183Predi ;
		private string AV10NumExt ;
		private IGxDataStore dsDefault ;
		private IDataReader R00DJ2 ;
		private IDataStoreProvider pr_default ;
		private string[] R00DJ2_A42CveFteM ;
		private string[] R00DJ2_A1106Predi ;
		private string[] R00DJ2_A2080Predi ;
		private decimal[] R00DJ2_A216Predio ;
		private string[] R00DJ2_A1182Predi ;
		private string[] R00DJ2_A2084Predi ;
		private string[] R00DJ2_A2085Predi ;
		private bool[] R00DJ2_n2085Predi ;
		private string[] R00DJ2_A1183Predi ;
		private string[] R00DJ2_A2092Predi ;
		private string[] R00DJ2_A2086Predi ;
		private bool[] R00DJ2_n2086Predi ;
		private string[] R00DJ2_A1184Predi ;
		private string[] R00DJ2_A2091Predi ;
		private bool[] R00DJ2_n2091Predi ;
		private string[] R00DJ2_A2081Predi ;
		private bool[] R00DJ2_n2081Predi ;
		private short[] R00DJ2_A949Predio ;
		private bool[] R00DJ2_n949Predio ;
		private short[] R00DJ2_A950Predio ;
		private bool[] R00DJ2_n950Predio ;
		private long[] R00DJ2_A3PredioId ;
		private IDataReader R00DJ3 ;
		private string[] R00DJ3_A42CveFteM ;
		private string[] R00DJ3_A2028CveCa ;
		private int[] R00DJ3_A2067CveTr ;
		private int[] R00DJ3_A2066CveFo ;
		private string aP2_NomContrib ;
		private string aP3_SiNo ;
		private string aP4_Adeuda ;
		private string aP5_TrasladoDominioUbicacion ;
		private decimal aP6_TrasladoDominioValorCatastral ;
	}

}
