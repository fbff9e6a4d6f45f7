/*
 * Decides whether the caller is authorized and returns 1 or 0 through an out parameter. execute
 * stores the inputs, and initialize creates an empty context object. executePrivate then loads the
 * session context through pk2bgetcontext and chooses the result. cleanup copies the result and
 * closes connections only when this instance created its own context. Of the inputs, only the
 * sub-object type and the context's user field affect the result.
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
	public class pisauthorized : GXProcedure
	{
		/// <summary>
		/// Standalone use: this instance creates its own context and loads its data stores, so
		/// IsMain makes cleanup close those connections.
		/// </summary>
		public pisauthorized( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		/// <summary>
		/// Runs inside the caller's context, and IsMain false keeps cleanup from closing the
		/// caller's connections.
		/// </summary>
		public pisauthorized( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_GxObject ,
		                     short aP1_GxSubObjectType ,
		                     string aP2_GxSubObj ,
		                     out short aP3_Authorized )
		{
			this.GxObject = aP0_GxObject;
			this.GxSubObjec = aP1_GxSubObjectType;
			this.GxSubObj = aP2_GxSubObj;
			this.AV10Author = 0 ;
			initialize();
			executePrivate();
			aP3_Authorized=this.AV10Author;
		}

		public void executeSubmit( string aP0_GxObject ,
		                           short aP1_GxSubObjectType ,
		                           string aP2_GxSubObj ,
		                           out short aP3_Authorized )
		{
			pisauthorized objpisauthorized;
			objpisauthorized = new pisauthorized();
			objpisauthorized.GxObject = aP0_GxObject;
			objpisauthorized.GxSubObjec = aP1_GxSubObjectType;
			objpisauthorized.GxSubObj = aP2_GxSubObj;
			objpisauthorized.AV10Author = 0 ;
			objpisauthorized.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( objpisauthorized.executePrivateCatch ));
			aP3_Authorized=this.AV10Author;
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
			new pk2bgetcontext(context ).execute( out  AV12Contex) ;
			// Type 0 needs a user in the context. A user field that is blank after trimming
			// trailing spaces gives 0, and any other value gives 1. Every nonzero type gives 1
			// whatever the user field holds.
			if ( GxSubObjec == 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV12Contex.gxTpr_Usuario), "") == 0 )
				{
					AV10Author = 0 ;
				}
				else
				{
					AV10Author = 1 ;
				}
			}
			else
			{
				AV10Author = 1 ;
			}
			cleanup();
		}

		protected void cleanup( )
		{
			this.aP3_Authorized = this.AV10Author;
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
			AV12Contex = new SdtContext(context);
			context.Gx_err = 0;
		}

		private short GxSubObjec ;
		private short AV10Author ;
		private string GxObject ;
		private string GxSubObj ;
		private short aP3_Authorized ;
		private SdtContext AV12Contex ;
	}

}
