/*
 * Builds a short code from the first letter of the paternal surname, the first letter of the
 * maternal surname, the first letter of the given name, and the formatted date text, appended as
 * given. execute copies the four inputs into fields, and executePrivate joins the pieces.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class rrfcapellidocorto : GXProcedure {
		 public rrfcapellidocorto( )
		{
			/* Constructor for Stand-alone routine */
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			IsMain = true ;
		}

		public rrfcapellidocorto( IGxContext context )
		{
			/* Constructor for Stand-alone routine */
			this.context = context;
			IsMain = false ;
		}

		public  void release( )
		{
		}

		/// <summary>
		/// aP3_FechaFormateada is appended unchanged, so the caller decides its format.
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
			rrfcapellidocorto objrrfcapellidocorto;
			objrrfcapellidocorto = new rrfcapellidocorto();
			objrrfcapellidocorto.AV11Nombre = aP0_NombreCN;
			objrrfcapellidocorto.AV9ApePate = aP1_ApePaternoCN;
			objrrfcapellidocorto.AV8ApeMate = aP2_ApeMaternoCN;
			objrrfcapellidocorto.AV10FechaF = aP3_FechaFormateada;
			objrrfcapellidocorto.AV12strRFC = "" ;
			objrrfcapellidocorto.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback( objrrfcapellidocorto.executePrivateCatch ));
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
			// StringUtil.Substring counts from 1 here. Example: "PEREZ", "LOPEZ", "JUAN" and
			// "900101" give "PLJ900101".
			AV12strRFC = StringUtil.Substring( AV9ApePate, 1, 1) + StringUtil.Substring( AV8ApeMate, 1, 1) + StringUtil.Substring( AV11Nombre, 1, 1) + AV10FechaF ;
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

		private string AV11Nombre ;
		private string AV9ApePate ;
		private string AV8ApeMate ;
		private string AV10FechaF ;
		private string AV12strRFC ;

		public override void initialize( )
		{
			/* GeneXus formulas. */
			context.Gx_err = 0 ;
		}

		private string aP4_strRFC ;
	}

}
