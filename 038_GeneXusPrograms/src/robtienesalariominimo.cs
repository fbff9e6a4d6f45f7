/*
 * Fetches one numeric setting, keyed by the caller's CveFteMT, the server's current year and two
 * fixed key strings, and returns it as aP1_ValNumer. execute copies the inputs into fields, resets
 * the working state in initialize, then runs executePrivate. executePrivate passes every value by
 * reference to plocpreferencia, and cleanup copies the fields back to the caller's parameters.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs
{
	public class robtienesalariominimo : GXProcedure
	{
		public robtienesalariominimo( )
		{
			// A standalone instance owns a new context, so IsMain is true and cleanup closes that
			// context's connections when the call ends.
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		/// <summary>
		/// Runs inside the caller's context, and IsMain stays false so the caller's connections are
		/// left open.
		/// </summary>
		public robtienesalariominimo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_CveFteMT ,
							 out decimal aP1_ValNumer )
		{
			this.A5CveFteMTRec = aP0_CveFteMT;
			// The result starts at zero, so if the lookup leaves it unchanged the caller receives
			// 0.
			this.AV34ValNum = 0 ;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A5CveFteMTRec;
			aP1_ValNumer=this.AV34ValNum;
		}

		public void executeSubmit( ref string aP0_CveFteMT ,
								   out decimal aP1_ValNumer )
		{
			robtienesalariominimo objrobtienesalariominimo;
			objrobtienesalariominimo = new robtienesalariominimo();
			objrobtienesalariominimo.A5CveFteMTRec = aP0_CveFteMT;
			objrobtienesalariominimo.AV34ValNum = 0 ;
			objrobtienesalariominimo.initialize();
			// The work is queued on the thread pool, and the out values are assigned without
			// waiting for it to finish.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objrobtienesalariominimo.executePrivateCatch));
			aP0_CveFteMT=this.A5CveFteMTRec;
			aP1_ValNumer=this.AV34ValNum;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// The year comes from the server date of the "DEFAULT" store rather than the client
			// clock, narrowed to short.
			AV33Ejerci = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT"))) ;
			GXt_char1 = "COATL" ;
			GXt_char2 = "SALARIOMIN" ;
			// Whatever plocpreferencia leaves in AV34ValNum is the value execute returns, and
			// A5CveFteMTRec is passed back the same way.
			new plocpreferencia(context ).execute( ref  A5CveFteMTRec, ref  AV33Ejerci, ref  GXt_char1, ref  GXt_char2, ref  AV43ValTex, ref  AV34ValNum, ref  AV38ValOpc, ref  AV37ExiPre) ;
			cleanup();
		}

		protected void cleanup( )
		{
			this.aP0_CveFteMT = this.A5CveFteMTRec;
			this.aP1_ValNumer = this.AV34ValNum;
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
			AV33Ejerci = 0 ;
			GXt_char1 = "" ;
			GXt_char2 = "" ;
			AV43ValTex = "" ;
			AV38ValOpc = "" ;
			AV37ExiPre = "" ;
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV33Ejerci ;
		private decimal AV34ValNum ;
		private string A5CveFteMTRec ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string AV43ValTex ;
		private string AV38ValOpc ;
		private string AV37ExiPre ;
		private string aP0_CveFteMT ;
		private decimal aP1_ValNumer ;
	}

}
