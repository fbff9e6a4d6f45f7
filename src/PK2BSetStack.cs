/*
 * Saves a stack collection into the session. executePrivate serializes it to XML with root element
 * K2BStack and stores the text under the session key "Stack" through pk2bsessionset, where
 * pk2bgetstack reads it back.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Builtin;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class pk2bsetstack : GXProcedure
	{
		public override void initialize( )
		{
			AV9Xml = "";
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		public pk2bsetstack( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pk2bsetstack( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( GxObjectCollection aP0_Stack )
		{
			// The collection is assigned before initialize, which resets only AV9Xml, so the
			// caller's collection is the one serialized.
			this.AV8Stack = aP0_Stack;
			initialize();
			executePrivate();
		}

		public void executeSubmit( GxObjectCollection aP0_Stack )
		{
			pk2bsetstack objpk2bsetstack;
			objpk2bsetstack = new pk2bsetstack();
			objpk2bsetstack.AV8Stack = aP0_Stack;
			objpk2bsetstack.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpk2bsetstack.executePrivateCatch )) ;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Catastro", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			AV9Xml = AV8Stack.ToXml("K2BStack", "");
			// The key "Stack" must match the one pk2bgetstack reads, or the saved text cannot be
			// found again.
			new pk2bsessionset(context ).execute(  "Stack",  AV9Xml) ;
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

		private string AV9Xml;
		private GxObjectCollection AV8Stack;
	}

}
