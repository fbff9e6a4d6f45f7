/*
 * Returns the numeric preference looked up with the strings 'COATL' and 'SALARIOMIN' for a key.
 * The fiscal year is taken from the database server's current date rather than from the caller.
 * The whole lookup is delegated to plocpreferencia. execute passes the key in and copies it and
 * the numeric value back out, while executeSubmit queues the same work on a thread-pool instance.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class robtienesalariominimo : GXProcedure
	{
		public robtienesalariominimo( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public robtienesalariominimo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref String aP0_CveFteMT ,
                             out decimal aP1_ValNumer )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.AV10ValNum = 0 ;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_ValNumer=this.AV10ValNum;
		}

		public void executeSubmit( ref String aP0_CveFteMT ,
                                   out decimal aP1_ValNumer )
		{
			robtienesalariominimo objrobtienesalariominimo;
			objrobtienesalariominimo = new robtienesalariominimo();
			objrobtienesalariominimo.A42CveFteM = aP0_CveFteMT;
			objrobtienesalariominimo.AV10ValNum = 0 ;
			objrobtienesalariominimo.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objrobtienesalariominimo.executePrivateCatch));
			aP0_CveFteMT=this.A42CveFteM;
			aP1_ValNumer=this.AV10ValNum;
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
			// The year comes from ServerDate on the "DEFAULT" data store, so the result follows
			// the server's calendar year, not the caller's clock.
			AV8Ejercic = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT"))) ;
			GXt_char1 = "COATL" ;
			GXt_char2 = "SALARIOMIN" ;
			// The existence flag AV9ExiPref is returned but not checked. The caller therefore gets
			// whatever numeric value plocpreferencia leaves, with no fallback like the 1 used by
			// the date-based salary lookup.
			new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV8Ejercic, ref  GXt_char1, ref  GXt_char2, ref  AV12ValTex, ref  AV10ValNum, ref  AV11ValOpc, ref  AV9ExiPref) ;
			cleanup();
		}

		protected void cleanup( )
		{
			this.A42CveFteM = A42CveFteM;
			this.AV10ValNum = AV10ValNum;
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
			AV8Ejercic = 0 ;
			GXt_char1 = "" ;
			GXt_char2 = "" ;
			AV12ValTex = "" ;
			AV11ValOpc = "" ;
			AV9ExiPref = "" ;
			context.Gx_err = 0 ;
		}

		private short AV8Ejercic ;
		private decimal AV10ValNum ;
		private String A42CveFteM ;
		private String GXt_char1 ;
		private String GXt_char2 ;
		private String AV12ValTex ;
		private String AV11ValOpc ;
		private String AV9ExiPref ;
		private String aP0_CveFteMT ;
		private decimal aP1_ValNumer ;
	}

}
