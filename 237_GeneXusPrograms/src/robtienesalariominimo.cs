/*
 * Looks up one numeric setting for a key and returns it. execute stores the key and zeroes the
 * result, then calls initialize and executePrivate. executePrivate passes plocpreferencia the
 * current server year and the fixed strings "COATL" and "SALARIOMIN", all by ref, and receives the
 * setting's values back through ref parameters. Only the numeric one is returned. cleanup closes
 * database connections only when this instance created its own context.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
	public class robtienesalariominimo : GeneXus.Procedure.GXProcedure
	{
		public robtienesalariominimo()
		{
			// This instance builds its own context and loads its data stores, so IsMain is true
			// and cleanup closes the connections opened through that context.
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			IsMain = true;
		}

		public robtienesalariominimo(IGxContext context)
		{
			// Runs inside the caller's context; IsMain false keeps cleanup from closing
			// connections the caller still needs.
			this.context = context;
			IsMain = false;
		}

		public void release()
		{
		}

		public void execute(ref string aP0_CveFteMT, out decimal aP1_ValNumer)
		{
			// The key is passed by ref further down, so the value copied back to aP0_CveFteMT is
			// whatever plocpreferencia left in the field.
			this.A42CveFteM = aP0_CveFteMT;
			this.AV10ValNum = 0 ;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_ValNumer=this.AV10ValNum;
		}

		public void executeSubmit(ref string aP0_CveFteMT, out decimal aP1_ValNumer)
		{
			robtienesalariominimo objrobtienesalariominimo;
			objrobtienesalariominimo = new robtienesalariominimo();
			objrobtienesalariominimo.A42CveFteM = aP0_CveFteMT;
			objrobtienesalariominimo.AV10ValNum = 0 ;
			objrobtienesalariominimo.initialize();
			// The work runs on a thread pool thread, on the separate instance prepared above, and
			// this method returns without waiting for it.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objrobtienesalariominimo.executePrivateCatch) );
			aP0_CveFteMT=this.A42CveFteM;
			aP1_ValNumer=this.AV10ValNum;
		}

		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				 executePrivate();
			}
			catch (Exception e)
			{
						// The exception is written to the event log under "Catastro" before it is
						// rethrown.
						GeneXus.Utils.GXUtil.SaveToEventLog("Catastro", e);
						throw e;
			}
		}

		private void executePrivate()
		{
			// The server's current year, narrowed to short, is passed as the year argument of the
			// lookup.
			AV8Ejercic = (short)(GeneXus.Utils.DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			GXt_char1 = "COATL";
			GXt_char2 = "SALARIOMIN";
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// initialize leaves A42CveFteM and AV10ValNum alone, so the values execute stores just
			// before calling it survive.
			AV8Ejercic = 0;
			GXt_char1 = "";
			GXt_char2 = "";
			AV12ValTex = "";
			AV11ValOpc = "";
			AV9ExiPref = "";
			context.Gx_err = 0;
		}

		private short AV8Ejercic ;
		private decimal AV10ValNum ;
		private string A42CveFteM ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string AV12ValTex ;
		private string AV11ValOpc ;
		private string AV9ExiPref ;
		private string aP0_CveFteMT ;
		private decimal aP1_ValNumer ;
	}

}
