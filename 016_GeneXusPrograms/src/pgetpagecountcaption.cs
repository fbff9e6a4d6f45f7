/*
 * Builds a page-position caption from a current page number and a page total, and returns it
 * through an out parameter. execute copies the two numbers into fields and resets state through
 * initialize. executePrivate then assembles the text and calls cleanup. executeSubmit runs the
 * same steps on a new instance queued to the thread pool. With a negative total only the current
 * page is shown, so 3 and -1 give "Página 3 " with a trailing space. Otherwise 3 and 10 give
 * "Página 3 de 10".
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class pgetpagecountcaption : GXProcedure
	{
		/// <summary>
		/// Standalone use: creates its own context and loads the data stores, and IsMain true makes
		/// cleanup close that context's connections.
		/// </summary>
		public pgetpagecountcaption( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain false leaves the shared connections open when
		/// cleanup runs.
		/// </summary>
		public pgetpagecountcaption( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( int aP0_CurrentPage ,
		                     int aP1_MaxPages ,
		                     out string aP2_PageCountCaption )
		{
			this.AV8Current = aP0_CurrentPage;
			this.AV9MaxPage = aP1_MaxPages;
			this.AV10PageCo = "" ;
			initialize();
			executePrivate();
			aP2_PageCountCaption=this.AV10PageCo;
		}

		public void executeSubmit( int aP0_CurrentPage ,
		                           int aP1_MaxPages ,
		                           out string aP2_PageCountCaption )
		{
			pgetpagecountcaption objpgetpagecountcaption;
			objpgetpagecountcaption = new pgetpagecountcaption();
			objpgetpagecountcaption.AV8Current = aP0_CurrentPage;
			objpgetpagecountcaption.AV9MaxPage = aP1_MaxPages;
			objpgetpagecountcaption.AV10PageCo = "" ;
			objpgetpagecountcaption.initialize();
			// The new instance builds its caption on a pool thread, so this method returns without
			// waiting for that work.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objpgetpagecountcaption.executePrivateCatch ));
			aP2_PageCountCaption=this.AV10PageCo;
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
				throw e;
			}
		}

		private void executePrivate( )
		{
			AV11PageLi = "Página";
			if ( AV9MaxPage < 0 )
			{
				// Str pads the number to width 5 with no decimals and Trim strips the padding, so
				// 7 becomes "7".
				AV10PageCo = StringUtil.Trim( AV11PageLi) + StringUtil.Space( 1) + StringUtil.Trim( StringUtil.Str( (decimal)(AV8Current), 5, 0)) + StringUtil.Space( 1);
			}
			else
			{
				AV12OfLite = "de";
				AV10PageCo = StringUtil.Trim( AV11PageLi) + StringUtil.Space( 1) + StringUtil.Trim( StringUtil.Str( (decimal)(AV8Current), 5, 0)) + StringUtil.Space( 1) + StringUtil.Trim( AV12OfLite) + StringUtil.Space( 1) + StringUtil.Trim( StringUtil.Str( (decimal)(AV9MaxPage), 5, 0));
			}
			cleanup();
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
			AV11PageLi = "";
			AV12OfLite = "";
			context.Gx_err = 0;
		}

		private int AV8Current ;
		private int AV9MaxPage ;
		private string AV11PageLi ;
		private string AV10PageCo ;
		private string AV12OfLite ;
		private string aP2_PageCountCaption ;
	}

}
