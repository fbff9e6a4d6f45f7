/*
 * Returns the largest of three amounts. executePrivate first reads a preference keyed by the
 * session context's source and Cveejemt values. The option value of that preference selects one of
 * two comparison paths, and both paths yield the maximum of the three. execute returns the result
 * through aP3_Mayor, while executeSubmit queues a separate instance on the thread pool.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs
{
    public class rcalculaavaluomayor : GXProcedure
    {
		private short GXt_int2;
		private decimal AV11Avaluo;
		private decimal AV12Avaluo;
		private decimal AV13Avaluo;
		private decimal AV16ValorN;
		private decimal AV8Mayor;
		private decimal AV10MayorA;
		private string GXt_char1;
		private string GXt_char3;
		private string GXt_char4;
		private string AV15ValorT;
		private string AV17ValorO;
		private string AV18Existe;
		private decimal aP3_Mayor;
		private SdtContext AV14Contex;

		public rcalculaavaluomayor( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public rcalculaavaluomayor( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The inputs are plain value parameters. The result starts at 0 and only executePrivate
		/// overwrites it.
		/// </summary>
		public void execute( decimal aP0_Avaluo1 ,
							 decimal aP1_Avaluo2 ,
							 decimal aP2_Avaluo3 ,
							 out decimal aP3_Mayor )
		{
			this.AV11Avaluo = aP0_Avaluo1;
			this.AV12Avaluo = aP1_Avaluo2;
			this.AV13Avaluo = aP2_Avaluo3;
			this.AV8Mayor = 0 ;
			initialize();
			executePrivate();
			aP3_Mayor=this.AV8Mayor;
		}

		public void executeSubmit( decimal aP0_Avaluo1 ,
								   decimal aP1_Avaluo2 ,
								   decimal aP2_Avaluo3 ,
								   out decimal aP3_Mayor )
		{
			rcalculaavaluomayor objrcalculaavaluomayor;
			objrcalculaavaluomayor = new rcalculaavaluomayor();
			objrcalculaavaluomayor.AV11Avaluo = aP0_Avaluo1;
			objrcalculaavaluomayor.AV12Avaluo = aP1_Avaluo2;
			objrcalculaavaluomayor.AV13Avaluo = aP2_Avaluo3;
			objrcalculaavaluomayor.AV8Mayor = 0 ;
			objrcalculaavaluomayor.initialize();
			// The queued instance runs on the thread pool. aP3_Mayor receives this instance's
			// field, not the queued run's maximum.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objrcalculaavaluomayor.executePrivateCatch));
			aP3_Mayor=this.AV8Mayor;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				// Errors from the background run are logged under the Catastro source and then
				// thrown again.
				GXUtil.SaveToEventLog("Catastro", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			new pk2bgetcontext(context ).execute( out  AV14Contex) ;
			// Both preference keys come from the session context. They are passed by ref and are
			// written back to the context object after the lookup.
			GXt_char1 = AV14Contex.gxTpr_Cveftemt;
			GXt_int2 = AV14Contex.gxTpr_Cveejemt;
			GXt_char3 = "ALTEP";
			GXt_char4 = "PREPACISAB";
			new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  GXt_char4, ref  AV15ValorT, ref  AV16ValorN, ref  AV17ValorO, ref  AV18Existe) ;
			AV14Contex.gxTpr_Cveftemt = GXt_char1;
			AV14Contex.gxTpr_Cveejemt = GXt_int2;
			// Trailing blanks are trimmed on both sides, so an option of "S" padded with spaces
			// still takes this path.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV17ValorO), StringUtil.RTrim( "S")) == 0 )
			{
				// If the first amount exceeds the third, the third cannot be the largest, so only
				// the first and second are compared. For example, 500, 700, 300 gives 700.
				if ( AV11Avaluo > AV13Avaluo )
				{
					AV8Mayor = AV11Avaluo;
					if ( AV12Avaluo > AV8Mayor )
					{
						AV8Mayor = AV12Avaluo;
					}
				}
				else
				{
					// Otherwise the larger of the first two is found and then compared with the
					// third. For example, 100, 300, 200 gives 300.
					if ( AV11Avaluo > AV12Avaluo )
					{
						AV10MayorA = AV11Avaluo;
					}
					else
					{
						AV10MayorA = AV12Avaluo;
					}
					if ( AV13Avaluo > AV10MayorA )
					{
						AV8Mayor = AV13Avaluo;
					}
					else
					{
						AV8Mayor = AV10MayorA;
					}
				}
			}
			else
			{
				// Any option other than S uses the same pairwise comparison, so the result is the
				// maximum for every option value.
				if ( AV11Avaluo > AV12Avaluo )
				{
					AV10MayorA = AV11Avaluo;
				}
				else
				{
					AV10MayorA = AV12Avaluo;
				}
				if ( AV13Avaluo > AV10MayorA )
				{
					AV8Mayor = AV13Avaluo;
				}
				else
				{
					AV8Mayor = AV10MayorA;
				}
			}
			cleanup();
		}

		protected void cleanup( )
		{
			this.AV8Mayor = AV8Mayor;
			CloseOpenCursors();
			if ( IsMain )
			{
				// Connections are closed only when this instance created its own context.
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Clears the temporaries and the intermediate maximum so that a reused instance does
			// not carry values over between runs.
			AV14Contex = new SdtContext(context);
			GXt_char1 = "";
			GXt_int2 = 0;
			GXt_char3 = "";
			GXt_char4 = "";
			AV15ValorT = "";
			AV16ValorN = 0;
			AV17ValorO = "";
			AV18Existe = "";
			AV10MayorA = 0;
			context.Gx_err = 0;
		}

	}
}
