/*
 * Builds a Spanish page caption such as "Página 3 de 10" from a current page number and a page
 * total, returned through an out parameter. execute copies the two numbers into fields, initialize
 * clears the word fields, and executePrivate assembles the text. cleanup copies the caption to the
 * output and closes connections only when the instance created its own context.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	public class pgetpagecountcaption : GXProcedure
	{
		public pgetpagecountcaption( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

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
			ThreadPool.QueueUserWorkItem( new WaitCallback( objpgetpagecountcaption.executePrivateCatch ));
			aP2_PageCountCaption=this.AV10PageCo;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			AV11PageLi = "Página" ;
			// A negative total leaves out the "de" part. For example, current 3 with total -1
			// gives "Página 3 " with a trailing space. A total of zero or more appends " de " and
			// the total, so 3 and 10 give "Página 3 de 10".
			if ( AV9MaxPage < 0 )
			{
				// Trim removes the padding that Str adds to fit its five-character width, so the
				// number is joined without extra spaces.
				AV10PageCo = StringUtil.Trim( AV11PageLi) + " " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8Current), 5, 0)) + " " ;
			}
			else
			{
				AV12OfLite = "de" ;
				AV10PageCo = StringUtil.Trim( AV11PageLi) + " " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8Current), 5, 0)) + " " + StringUtil.Trim( AV12OfLite) + " " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9MaxPage), 5, 0));
			}
			cleanup();
		}

		protected void cleanup( )
		{
			this.aP2_PageCountCaption = this.AV10PageCo;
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
