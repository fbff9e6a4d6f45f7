/*
 * Returns the database name of the "Default" data store by taking whatever follows the last "=" in
 * its connection data string and trimming spaces. No query runs; only the configured connection
 * text is inspected.
 */
using System;
using GeneXus.Distributed;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Data.ADO;
namespace GeneXus.Programs
{
	public class pobtenernombrebd : GXProcedure
	{
		public pobtenernombrebd( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pobtenernombrebd( IGxContext context )
		{
			this.context = context;	
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( out string aP0_NombreBD )
		{
			this.AV9NombreB = "" ;
			initialize();
			executePrivate();
			aP0_NombreBD=this.AV9NombreB;
		}

		public void executeSubmit( out string aP0_NombreBD )
		{
			pobtenernombrebd objpobtenernombrebd;
			objpobtenernombrebd = new pobtenernombrebd();
			objpobtenernombrebd.AV9NombreB = "" ;
			objpobtenernombrebd.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objpobtenernombrebd.executePrivateCatch));
			aP0_NombreBD=this.AV9NombreB;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Catastro", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// The cast throws InvalidCastException if the Default data store is not an ADO
			// GxDataStore.
			AV8DatosDe = (GeneXus.Data.ADO.GxDataStore)(context.GetDataStore("Default"));
			// GeneXus string positions are one-based: for "db=sales" the reverse search from the
			// end (-1) finds "=" at 3, so PosIni becomes 4.
			AV12PosIni = (int)(StringUtil.StringSearchRev( AV8DatosDe.Connection.Data, "=", -1)+1);
			// The full length is used as the substring length, and Substring stops at the end of
			// the text, so for the example a length of 8 still yields "sales".
			AV11PosFin = (int)(StringUtil.Len( AV8DatosDe.Connection.Data));
			// Trim drops the spaces around the name, as in "db= sales ".
			AV9NombreB = StringUtil.Trim( StringUtil.Substring( AV8DatosDe.Connection.Data, AV12PosIni, AV11PosFin));
			cleanup();
		}

		protected void cleanup( )
		{
			this.AV9NombreB = (string)(AV9NombreB) ;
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
			AV8DatosDe = new GeneXus.Data.ADO.GxDataStore();
			AV12PosIni = 0 ;
			AV11PosFin = 0 ;
			context.Gx_err = 0;
		}

		private int AV12PosIni ;
		private int AV11PosFin ;
		private string AV9NombreB ;
		private string aP0_NombreBD ;
		private GeneXus.Data.ADO.GxDataStore AV8DatosDe ;
	}

}
