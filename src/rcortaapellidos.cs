/*
 * Shortens a surname text by removing a fixed list of particles and punctuation, then collapses CH
 * or LL when the result starts with one of them. execute copies the input into a field, and
 * initialize creates a 12-entry word array. executePrivate fills the array, removes each entry in
 * turn by plain substring replacement, and then checks the first two characters.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class rcortaapellidos : GXProcedure {
		 public rcortaapellidos( )
		{
			/* Constructor for Stand-alone routine */
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			IsMain = true ;
		}

		public rcortaapellidos( IGxContext context )
		{
			/* Constructor for Stand-alone routine */
			this.context = context;
			IsMain = false ;
		}

		public  void release( )
		{
		}

		/// <summary>
		/// The result comes back through the out parameter only after executePrivate has finished.
		/// </summary>
		public void execute( string aP0_TextProc ,
		                     out string aP1_CortaNombre )
		{
			this.AV10TextPr = aP0_TextProc;
			this.AV8CortaNo = "" ;
			initialize();
			executePrivate();
			aP1_CortaNombre=this.AV8CortaNo;
		}

		/// <summary>
		/// Works on a new queued instance, so aP1_CortaNombre gets this instance's field, not the
		/// queued result.
		/// </summary>
		public void executeSubmit( string aP0_TextProc ,
		                           out string aP1_CortaNombre )
		{
			rcortaapellidos objrcortaapellidos;
			objrcortaapellidos = new rcortaapellidos();
			objrcortaapellidos.AV10TextPr = aP0_TextProc;
			objrcortaapellidos.AV8CortaNo = "" ;
			objrcortaapellidos.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback( objrcortaapellidos.executePrivateCatch ));
			aP1_CortaNombre=this.AV8CortaNo;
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
			// Each word entry ends in a space, so only occurrences followed by a space are
			// removed. "," and "." are removed wherever they appear. Matching is by substring, not
			// by whole word, so "DE " also matches the end of "VALDE ".
			AV9strPala[0] = "DEL " ;
			AV9strPala[1] = "LAS " ;
			AV9strPala[2] = "LOS " ;
			AV9strPala[3] = "MAC " ;
			AV9strPala[4] = "VAN " ;
			AV9strPala[5] = "VON " ;
			AV9strPala[6] = "DE " ;
			AV9strPala[7] = "LA " ;
			AV9strPala[8] = "MC " ;
			AV9strPala[9] = "Y " ;
			AV9strPala[10] = "," ;
			AV9strPala[11] = "." ;
			AV8CortaNo = AV10TextPr ;
			AV11contad = 1 ;
			// The counter runs from 1 to 12 and indexes entries 0 to 11. Example: "DE LA CRUZ"
			// becomes "LA CRUZ" at step 7 (removing "DE ") and "CRUZ" at step 8 (removing "LA ").
			while ( AV11contad <= 12 )
			{
				AV8CortaNo = StringUtil.StringReplace( AV8CortaNo, AV9strPala[(int)(AV11contad)-1], "") ;
				AV11contad = (decimal)(AV11contad+1);
			}
			// The test looks at the first two characters after the removals. The replacement then
			// changes every "CH" in the text, so "CHACHA" becomes "CACA".
			if ( String.CompareOrdinal(StringUtil.Substring( AV8CortaNo, 1, 2).TrimEnd(' '), "CH".TrimEnd(' ')) == 0 )
			{
				AV8CortaNo = StringUtil.StringReplace( AV8CortaNo, "CH", "C") ;
			}
			// Runs on the result of the CH step. For example, "LLAMAS" becomes "LAMAS".
			if ( String.CompareOrdinal(StringUtil.Substring( AV8CortaNo, 1, 2).TrimEnd(' '), "LL".TrimEnd(' ')) == 0 )
			{
				AV8CortaNo = StringUtil.StringReplace( AV8CortaNo, "LL", "L") ;
			}
			cleanup();
		}

		protected void cleanup( )
		{
			this.AV8CortaNo = ( string)(AV8CortaNo) ;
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

		private int GX_I ;
		private decimal AV11contad ;
		private string AV10TextPr ;
		private string[] AV9strPala ;
		private string AV8CortaNo ;

		public override void initialize( )
		{
			// The array size must match the loop bound of 12 in executePrivate, which overwrites
			// every entry.
			AV9strPala = new string [12] ;
			GX_I = 1 ;
			while ( GX_I <= 12 )
			{
				AV9strPala[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV11contad = 0 ;
			GX_I = 0 ;
			/*GeneXus formulas. */
			context.Gx_err = 0 ;
		}

		private string aP1_CortaNombre ;
	}

}
