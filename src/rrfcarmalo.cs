/*
 * Builds a code from the first letter of the paternal surname, the first vowel after that letter,
 * the first letters of the maternal surname and of the given name, and the formatted date.
 * executePrivate scans the paternal surname for the vowel, then joins the pieces.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class rrfcarmalo : GXProcedure {
		 public rrfcarmalo( )
		{
			/* Constructor for Stand-alone routine */
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			IsMain = true ;
		}

		public rrfcarmalo( IGxContext context )
		{
			/* Constructor for Stand-alone routine */
			this.context = context;
			IsMain = false ;
		}

		public  void release( )
		{
		}

		/// <summary>
		/// aP3_FechaFormateada is appended unchanged after the four letters.
		/// </summary>
		public void execute( string aP0_NombreCN ,
		                     string aP1_ApePaternoCN ,
		                     string aP2_ApeMaternoCN ,
		                     string aP3_FechaFormateada ,
		                     out string aP4_strRFC )
		{
			this.AV11Nombre = aP0_NombreCN;
			this.AV9ApePate = aP1_ApePaternoCN;
			this.AV8ApeMate = aP2_ApeMaternoCN;
			this.AV10FechaF = aP3_FechaFormateada;
			this.AV12strRFC = "" ;
			initialize();
			executePrivate();
			aP4_strRFC=this.AV12strRFC;
		}

		/// <summary>
		/// The out value comes from this instance's field, not from the instance queued on the
		/// thread pool.
		/// </summary>
		public void executeSubmit( string aP0_NombreCN ,
		                           string aP1_ApePaternoCN ,
		                           string aP2_ApeMaternoCN ,
		                           string aP3_FechaFormateada ,
		                           out string aP4_strRFC )
		{
			rrfcarmalo objrrfcarmalo;
			objrrfcarmalo = new rrfcarmalo();
			objrrfcarmalo.AV11Nombre = aP0_NombreCN;
			objrrfcarmalo.AV9ApePate = aP1_ApePaternoCN;
			objrrfcarmalo.AV8ApeMate = aP2_ApeMaternoCN;
			objrrfcarmalo.AV10FechaF = aP3_FechaFormateada;
			objrrfcarmalo.AV12strRFC = "" ;
			objrrfcarmalo.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback( objrrfcarmalo.executePrivateCatch ));
			aP4_strRFC=this.AV12strRFC;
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
			AV13Vocale = "AEIOU" ;
			// The scan starts at position 2, so a vowel in the first letter is never chosen as the
			// second character.
			AV14i = 2 ;
			while ( AV14i <= StringUtil.Len( AV9ApePate) )
			{
				AV16Busque = StringUtil.Substring( AV9ApePate, (int)(AV14i), 1) ;
				// A positive position in "AEIOU" means the character is an uppercase vowel.
				// Lowercase vowels are not matched.
				if ( StringUtil.StringSearch( AV13Vocale, AV16Busque, 1) > 0 )
				{
					AV15Primer = StringUtil.Substring( AV9ApePate, (int)(AV14i), 1) ;
					// Stops at the first vowel found, so a later vowel never replaces it.
					if (true) break;
				}
				AV14i = (decimal)(AV14i+1);
			}
			// When no vowel is found, AV15Primer keeps the empty value set in initialize, and the
			// code has only three letters. Example: "GARCIA", "LOPEZ", "JUAN" and "850312" give
			// "GALJ850312".
			AV12strRFC = StringUtil.Substring( AV9ApePate, 1, 1) + AV15Primer + StringUtil.Substring( AV8ApeMate, 1, 1) + StringUtil.Substring( AV11Nombre, 1, 1) + AV10FechaF ;
			cleanup();
		}

		protected void cleanup( )
		{
			this.AV12strRFC = ( string)(AV12strRFC) ;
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

		private decimal AV14i ;
		private string AV11Nombre ;
		private string AV9ApePate ;
		private string AV8ApeMate ;
		private string AV10FechaF ;
		private string AV13Vocale ;
		private string AV16Busque ;
		private string AV15Primer ;
		private string AV12strRFC ;

		public override void initialize( )
		{
			// Resets the scan state, so a surname with no vowel yields an empty second character.
			AV13Vocale = "" ;
			AV14i = 0 ;
			AV16Busque = "" ;
			AV15Primer = "" ;
			/*GeneXus formulas. */
			context.Gx_err = 0 ;
		}

		private string aP4_strRFC ;
	}

}
