/*
 * Shortens a given-name text by removing a fixed list of particles, punctuation and the common
 * names JOSE, MARIA, J and MA, then collapses CH or LL when the result starts with one of them.
 * initialize creates a 16-entry word array. executePrivate fills it, removes each entry in order
 * by substring replacement, and then checks the first two characters.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class rcortanombre : GXProcedure {
		 public rcortanombre( )
		{
			/* Constructor for Stand-alone routine */
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			IsMain = true ;
		}

		public rcortanombre( IGxContext context )
		{
			/* Constructor for Stand-alone routine */
			this.context = context;
			IsMain = false ;
		}

		public  void release( )
		{
		}

		/// <summary>
		/// The result comes back through the out parameter after executePrivate has finished.
		/// </summary>
		public void execute( string aP0_TextProc ,
		                     out string aP1_CortaNombre )
		{
			this.AV8TextPro = aP0_TextProc;
			this.AV9CortaNo = "" ;
			initialize();
			executePrivate();
			aP1_CortaNombre=this.AV9CortaNo;
		}

		/// <summary>
		/// Works on a new queued instance, so aP1_CortaNombre gets this instance's field, not the
		/// queued result.
		/// </summary>
		public void executeSubmit( string aP0_TextProc ,
		                           out string aP1_CortaNombre )
		{
			rcortanombre objrcortanombre;
			objrcortanombre = new rcortanombre();
			objrcortanombre.AV8TextPro = aP0_TextProc;
			objrcortanombre.AV9CortaNo = "" ;
			objrcortanombre.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback( objrcortanombre.executePrivateCatch ));
			aP1_CortaNombre=this.AV9CortaNo;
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
			// removed. Matching is by substring, not by whole word.
			AV10strPal[0] = "DEL " ;
			AV10strPal[1] = "LAS " ;
			AV10strPal[2] = "LOS " ;
			AV10strPal[3] = "MAC " ;
			AV10strPal[4] = "VAN " ;
			AV10strPal[5] = "VON " ;
			AV10strPal[6] = "DE " ;
			AV10strPal[7] = "LA " ;
			AV10strPal[8] = "MC " ;
			AV10strPal[9] = "Y " ;
			AV10strPal[10] = "," ;
			AV10strPal[11] = "." ;
			// These extra entries remove the leading common names, so "JOSE LUIS" becomes "LUIS".
			AV10strPal[12] = "JOSE " ;
			AV10strPal[13] = "MARIA " ;
			AV10strPal[14] = "J " ;
			AV10strPal[15] = "MA " ;
			AV9CortaNo = AV8TextPro ;
			AV11contad = 1 ;
			// The order of the entries matters. Example: in "MA. GUADALUPE", step 12 removes "."
			// and leaves "MA GUADALUPE", and step 16 then removes "MA " and leaves "GUADALUPE".
			while ( AV11contad <= 16 )
			{
				AV9CortaNo = StringUtil.StringReplace( AV9CortaNo, AV10strPal[(int)(AV11contad)-1], "") ;
				AV11contad = (decimal)(AV11contad+1);
			}
			// The replacement changes every "CH" in the text, not just the leading one, so
			// "CHUCHO" becomes "CUCO".
			if ( String.CompareOrdinal(StringUtil.Substring( AV9CortaNo, 1, 2).TrimEnd(' '), "CH".TrimEnd(' ')) == 0 )
			{
				AV9CortaNo = StringUtil.StringReplace( AV9CortaNo, "CH", "C") ;
			}
			// Runs on the result of the CH step and replaces every "LL" with "L".
			if ( String.CompareOrdinal(StringUtil.Substring( AV9CortaNo, 1, 2).TrimEnd(' '), "LL".TrimEnd(' ')) == 0 )
			{
				AV9CortaNo = StringUtil.StringReplace( AV9CortaNo, "LL", "L") ;
			}
			cleanup();
		}

		protected void cleanup( )
		{
			this.AV9CortaNo = ( string)(AV9CortaNo) ;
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
		private string AV8TextPro ;
		private string[] AV10strPal ;
		private string AV9CortaNo ;

		public override void initialize( )
		{
			// The array size must match the loop bound of 16 in executePrivate.
			AV10strPal = new string [16] ;
			GX_I = 1 ;
			while ( GX_I <= 16 )
			{
				AV10strPal[GX_I-1] = "" ;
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
