/*
 * Normalizes a name text by replacing the lowercase acute-accented vowels with plain vowels and
 * then upper-casing the whole text. execute copies the input into a field, executePrivate applies
 * the replacements, and the result comes back through the out parameter.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class rfiltrarnombre : GXProcedure {
		 public rfiltrarnombre( )
		{
			/* Constructor for Stand-alone routine */
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			IsMain = true ;
		}

		public rfiltrarnombre( IGxContext context )
		{
			/* Constructor for Stand-alone routine */
			this.context = context;
			IsMain = false ;
		}

		public  void release( )
		{
		}

		/// <summary>
		/// aP1_FiltrarNombre receives the normalized text after executePrivate has run.
		/// </summary>
		public void execute( string aP0_TextoProc ,
		                     out string aP1_FiltrarNombre )
		{
			this.AV8TextoPr = aP0_TextoProc;
			this.AV9Filtrar = "" ;
			initialize();
			executePrivate();
			aP1_FiltrarNombre=this.AV9Filtrar;
		}

		/// <summary>
		/// The out value comes from this instance's field, not from the instance queued on the
		/// thread pool.
		/// </summary>
		public void executeSubmit( string aP0_TextoProc ,
		                           out string aP1_FiltrarNombre )
		{
			rfiltrarnombre objrfiltrarnombre;
			objrfiltrarnombre = new rfiltrarnombre();
			objrfiltrarnombre.AV8TextoPr = aP0_TextoProc;
			objrfiltrarnombre.AV9Filtrar = "" ;
			objrfiltrarnombre.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback( objrfiltrarnombre.executePrivateCatch ));
			aP1_FiltrarNombre=this.AV9Filtrar;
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
			finally
			{
			}
		}

		private void executePrivate( )
		{
			AV9Filtrar = AV8TextoPr ;
			// Only the five lowercase acute vowels are mapped. Because this happens before Upper,
			// an accented vowel that is already uppercase in the input stays unchanged. Example:
			// "José" becomes "Jose" and then "JOSE".
			AV9Filtrar = StringUtil.StringReplace( AV9Filtrar, "á", "a") ;
			AV9Filtrar = StringUtil.StringReplace( AV9Filtrar, "é", "e") ;
			AV9Filtrar = StringUtil.StringReplace( AV9Filtrar, "í", "i") ;
			AV9Filtrar = StringUtil.StringReplace( AV9Filtrar, "ó", "o") ;
			AV9Filtrar = StringUtil.StringReplace( AV9Filtrar, "ú", "u") ;
			// Upper-casing last gives the uppercase text that the particle lists in the
			// name-shortening procedures are written in.
			AV9Filtrar = StringUtil.Upper( AV9Filtrar) ;
			cleanup();
		}

		protected void cleanup( )
		{
			this.AV9Filtrar = ( string)(AV9Filtrar) ;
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

		private string AV8TextoPr ;
		private string AV9Filtrar ;

		public override void initialize( )
		{
			/* GeneXus formulas. */
			context.Gx_err = 0 ;
		}

		private string aP1_FiltrarNombre ;
	}

}
