/*
 * Generates the two charges per fiscal year on a property's account statement. The years run from
 * the one after the appraisal date through the one after the current server date. execute copies
 * its ref arguments into fields, calls initialize and then executePrivate, and copies the fields
 * back. For each year and period it fetches the tax rate, computes half the annual tax, and writes
 * a movement and a statement row through pr_default. When the statement write returns status 1,
 * the existing row is read, and if it is still NVO its amounts are recalculated and another
 * movement is added. cleanup commits all writes together.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Builtin;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class pcreaestadocuentapredio : GXProcedure
	{
		public override void initialize( )
		{
			AV17Contex = new SdtContext(context);
			AV10Ejerci = 0;
			AV13Period = 0;
			AV9Ejercic = 0;
			AV16Tasa = 0;
			GXt_decimal1 = 0;
			AV20Period = 0;
			GX_INS70 = 0;
			AV14MesVen = 0;
			AV19EjeVen = 0;
			A844Predio = (DateTime)(DateTime.MinValue);
			A840Predio = 0;
			A846Predio = "";
			A842Predio = 0;
			A841Predio = 0;
			A845Predio = 0;
			A843Predio = DateTime.MinValue;
			GX_INS71 = 0;
			W840Predio = 0;
			W841Predio = 0;
			A849Predio = DateTime.MinValue;
			A848Predio = 0;
			A853Predio = 0;
			A850Predio = "";
			A851Predio = 0;
			Gx_emsg = "";
			scmdbuf = "";
			P00374_A42CveFteM = new string[] {""} ;
			P00374_A3PredioId = new long[1] ;
			P00374_A840Predio = new short[1] ;
			P00374_A841Predio = new short[1] ;
			P00374_A846Predio = new string[] {""} ;
			P00374_A844Predio = new DateTime[] {DateTime.MinValue} ;
			P00374_A845Predio = new decimal[1] ;
			P00374_A842Predio = new decimal[1] ;
			AV18Predio = 0;
			GXt_int2 = 0;
			// The third entry holds the result buffers for cursor 2 (P00374), which the loop below
			// reads back as A42CveFteM through A842Predio. The other four statements have no
			// result buffers.
			pr_default = new DataStoreProvider(context, new pcreaestadocuentapredio__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00374_A42CveFteM, P00374_A3PredioId, P00374_A840Predio, P00374_A841Predio, P00374_A846Predio, P00374_A844Predio, P00374_A845Predio, P00374_A842Predio
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		public pcreaestadocuentapredio( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public pcreaestadocuentapredio( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_CveFteMT ,
							 ref long aP1_PredioId ,
							 ref DateTime aP2_AvaluoFecha ,
							 ref decimal aP3_Importe ,
							 ref string aP4_TipoPredio ,
							 ref int aP5_CatastroPoblacionId ,
							 ref int aP6_EstadoFisicoId )
		{
			// Arguments are copied in before initialize, which does not reset these fields, so the
			// caller's values survive while the work fields start at zero.
			this.A42CveFteM = aP0_CveFteMT;
			this.A3PredioId = aP1_PredioId;
			this.AV8AvaluoF = aP2_AvaluoFecha;
			this.AV15Import = aP3_Importe;
			this.AV21TipoPr = aP4_TipoPredio;
			this.AV22Catast = aP5_CatastroPoblacionId;
			this.AV23Estado = aP6_EstadoFisicoId;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_PredioId=this.A3PredioId;
			aP2_AvaluoFecha=this.AV8AvaluoF;
			aP3_Importe=this.AV15Import;
			aP4_TipoPredio=this.AV21TipoPr;
			aP5_CatastroPoblacionId=this.AV22Catast;
			aP6_EstadoFisicoId=this.AV23Estado;
		}

		public void executeSubmit( ref string aP0_CveFteMT ,
								   ref long aP1_PredioId ,
								   ref DateTime aP2_AvaluoFecha ,
								   ref decimal aP3_Importe ,
								   ref string aP4_TipoPredio ,
								   ref int aP5_CatastroPoblacionId ,
								   ref int aP6_EstadoFisicoId )
		{
			pcreaestadocuentapredio objpcreaestadocuentapredio;
			objpcreaestadocuentapredio = new pcreaestadocuentapredio();
			objpcreaestadocuentapredio.A42CveFteM = aP0_CveFteMT;
			objpcreaestadocuentapredio.A3PredioId = aP1_PredioId;
			objpcreaestadocuentapredio.AV8AvaluoF = aP2_AvaluoFecha;
			objpcreaestadocuentapredio.AV15Import = aP3_Importe;
			objpcreaestadocuentapredio.AV21TipoPr = aP4_TipoPredio;
			objpcreaestadocuentapredio.AV22Catast = aP5_CatastroPoblacionId;
			objpcreaestadocuentapredio.AV23Estado = aP6_EstadoFisicoId;
			objpcreaestadocuentapredio.initialize();
			// The copy runs executePrivateCatch on a pool thread, so this call returns before any
			// row is written.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpcreaestadocuentapredio.executePrivateCatch )) ;
			aP0_CveFteMT=this.A42CveFteM;
			aP1_PredioId=this.A3PredioId;
			aP2_AvaluoFecha=this.AV8AvaluoF;
			aP3_Importe=this.AV15Import;
			aP4_TipoPredio=this.AV21TipoPr;
			aP5_CatastroPoblacionId=this.AV22Catast;
			aP6_EstadoFisicoId=this.AV23Estado;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Catastro", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			new pk2bgetcontext(context ).execute( out  AV17Contex) ;
			// Example: an appraisal in year Y with a server date in year Y+2 processes years Y+1
			// to Y+3, two periods each, which is six iterations. If the appraisal year is already
			// past that end, the loop body never runs.
			AV10Ejerci = (short)((((DateTimeUtil.Year( AV8AvaluoF)+1))));
			AV13Period = 1;
			AV9Ejercic = (short)((short)((((DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT" ))+1)))));
			// AV13Period goes 1, 2; after period 2 it wraps to 1 and AV10Ejerci advances, so the
			// loop stops once the year passes AV9Ejercic.
			while ( ( AV10Ejerci <= AV9Ejercic ) && ( AV13Period <= 2 ) )
			{
				GXt_decimal1 = AV16Tasa;
				new robtienetasapredial(context ).execute(  A42CveFteM,  AV10Ejerci,  AV21TipoPr,  AV22Catast,  AV23Estado, out  GXt_decimal1) ;
				AV16Tasa = GXt_decimal1;
				// Each period carries half the annual tax. For example, an amount of 100000 at a
				// rate of 0.002 gives 100000 * 0.002 / 2 = 100.
				AV20Period = (decimal)(AV15Import*AV16Tasa/ (decimal)(2));
				// Period 1 falls due on day 1 of month 3 and period 2 on day 1 of month 8, both in
				// the processed year.
				if ( AV13Period == 1 )
				{
					AV14MesVen = 3;
				}
				else
				{
					AV14MesVen = 8;
				}
				AV19EjeVen = AV10Ejerci;
				if ( AV14MesVen > 12 )
				{
					AV19EjeVen = (short)(AV19EjeVen+1);
					AV14MesVen = 1;
				}
				// A new statement row starts in status NVO, issued today, with its charge
				// (A842Predio) and balance (A845Predio) both equal to the period amount.
				A844Predio = DateTimeUtil.ServerDate( context, "DEFAULT");
				A840Predio = AV10Ejerci;
				A846Predio = "NVO";
				A842Predio = (decimal)(AV20Period);
				A841Predio = AV13Period;
				A845Predio = (decimal)(AV20Period);
				A843Predio = DateTimeUtil.YMDToD( (int)(AV19EjeVen), (int)(AV14MesVen), 1);
				// The statement keys are saved in W840Predio/W841Predio and restored before
				// statement 1, so the movement values set in between cannot alter the key it uses.
				W840Predio = A840Predio;
				W841Predio = A841Predio;
				A840Predio = AV10Ejerci;
				A849Predio = DateTimeUtil.ServerDate( context, "DEFAULT");
				A848Predio = 1;
				A853Predio = AV16Tasa;
				A850Predio = AV17Contex.gxTpr_Usuario;
				A851Predio = AV15Import;
				A841Predio = AV13Period;
				// Statement 0 writes the movement with number 1 and today's date. Its status only
				// sets Gx_err and Gx_emsg, and later statements overwrite both, so only the last
				// status of the iteration remains.
				pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio, A848Predio, A849Predio, A850Predio, A853Predio, A851Predio});
				pr_default.close(0);
				if ( (pr_default.getStatus(0) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A840Predio = W840Predio;
				A841Predio = W841Predio;
				pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio, A842Predio, A843Predio, A844Predio, A845Predio, A846Predio});
				pr_default.close(1);
				// Status 1 from the statement write leads to reading the row with the same fund,
				// property, year and period through cursor 2 and updating it.
				if ( (pr_default.getStatus(1) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
					/* Using cursor P00374 */
					pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio});
					// Status 101 means no row was returned. Otherwise only the first row is
					// handled, because the loop breaks after one pass.
					while ( (pr_default.getStatus(2) != 101) )
					{
						A42CveFteM = P00374_A42CveFteM[0];
						A3PredioId = P00374_A3PredioId[0];
						A840Predio = P00374_A840Predio[0];
						A841Predio = P00374_A841Predio[0];
						A846Predio = P00374_A846Predio[0];
						A844Predio = P00374_A844Predio[0];
						A845Predio = P00374_A845Predio[0];
						A842Predio = P00374_A842Predio[0];
						// Only a row still in status NVO is recalculated; for any other status
						// neither the movement nor the update is written.
						if ( String.CompareOrdinal( A846Predio.TrimEnd(' '), "NVO".TrimEnd(' ')) == 0 )
						{
							W840Predio = A840Predio;
							W841Predio = A841Predio;
							A844Predio = DateTimeUtil.ServerDate( context, "DEFAULT");
							// When charge and balance differ, the balance shifts by the change in
							// charge. For example, charge 80, balance 50 and a new amount of 100
							// give a balance of 50 + 100 - 80 = 70. Otherwise both take the new
							// amount.
							if ( A842Predio != A845Predio )
							{
								A845Predio = (decimal)(A845Predio+AV20Period-A842Predio);
								A842Predio = (decimal)(AV20Period);
							}
							else
							{
								A842Predio = (decimal)(AV20Period);
								A845Predio = (decimal)(AV20Period);
							}
							GXt_int2 = AV18Predio;
							// The keys are passed by ref, and whatever this call leaves in
							// A840Predio/A841Predio is saved here and later used as the key for
							// statement 4.
							new rsiiguientemovimientoestadocuentapredio(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  A840Predio, ref  A841Predio, out  GXt_int2) ;
							AV18Predio = GXt_int2;
							W840Predio = A840Predio;
							W841Predio = A841Predio;
							A848Predio = AV18Predio;
							A840Predio = AV10Ejerci;
							// Unlike the first movement above, this one is dated with the
							// appraisal date rather than today's date.
							A849Predio = AV8AvaluoF;
							A853Predio = AV16Tasa;
							A850Predio = AV17Contex.gxTpr_Usuario;
							A851Predio = AV15Import;
							A841Predio = AV13Period;
							pr_default.execute(3, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio, A848Predio, A849Predio, A850Predio, A853Predio, A851Predio});
							pr_default.close(3);
							if ( (pr_default.getStatus(3) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							A840Predio = W840Predio;
							A841Predio = W841Predio;
							// Statement 4 takes the new issue date, balance and charge, followed
							// by the four key values.
							pr_default.execute(4, new Object[] {A844Predio, A845Predio, A842Predio, A42CveFteM, A3PredioId, A840Predio, A841Predio});
							pr_default.close(4);
							A840Predio = W840Predio;
							A841Predio = W841Predio;
						}
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(2);
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				AV13Period = (short)(AV13Period+1);
				if ( AV13Period == 3 )
				{
					AV10Ejerci = (short)(AV10Ejerci+1);
					AV13Period = 1;
				}
			}
			cleanup();
		}

		protected void cleanup( )
		{
			// Commits every data store at once, so the movements and statements of all periods
			// become permanent together. Connections are closed only when this object created its
			// own context.
			context.CommitDataStores( "PCreaEstadoCuentaPredio");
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

		private int GX_INS70 ;
		private int GX_INS71 ;
		private int A848Predio ;
		private int AV18Predio ;
		private int AV22Catast ;
		private int AV23Estado ;
		private int GXt_int2 ;
		private long A3PredioId ;
		private decimal AV15Import ;
		private decimal AV16Tasa ;
		private decimal GXt_decimal1 ;
		private decimal AV20Period ;
		private decimal A842Predio ;
		private decimal A845Predio ;
		private decimal A853Predio ;
		private decimal A851Predio ;
		private string A42CveFteM ;
		private string AV21TipoPr ;
		private string A846Predio ;
		private string A850Predio ;
		private string Gx_emsg ;
		private string scmdbuf ;
		private DateTime AV8AvaluoF ;
		private DateTime A844Predio ;
		private DateTime A843Predio ;
		private DateTime A849Predio ;
		/// <summary>
		/// AV10Ejerci is the year being processed, AV9Ejercic the last year to process, and
		/// AV13Period the period (1 or 2) within that year.
		/// </summary>
		private short AV10Ejerci ;
		private short AV13Period ;
		private short AV9Ejercic ;
		private short AV14MesVen ;
		private short AV19EjeVen ;
		private short A840Predio ;
		private short A841Predio ;
		private short W840Predio ;
		private short W841Predio ;
		private IGxDataStore dsDefault ;
		private string aP0_CveFteMT ;
		private long aP1_PredioId ;
		private DateTime aP2_AvaluoFecha ;
		private decimal aP3_Importe ;
		private string aP4_TipoPredio ;
		private int aP5_CatastroPoblacionId ;
		private int aP6_EstadoFisicoId ;
		private IDataStoreProvider pr_default ;
		private IDataReader P00374 ;
		private string[] P00374_A42CveFteM ;
		private long[] P00374_A3PredioId ;
		private short[] P00374_A840Predio ;
		private short[] P00374_A841Predio ;
		private string[] P00374_A846Predio ;
		private DateTime[] P00374_A844Predio ;
		private decimal[] P00374_A845Predio ;
		private decimal[] P00374_A842Predio ;
		private SdtContext AV17Contex ;
	}

}
