/*
 * Returns the stack kept in the session. It reads the text stored under the session key "Stack"
 * through pk2bsessionget and parses it with FromXml into a collection of K2BStack.K2BStackItem
 * objects. pk2bsetstack writes the same key, so the two procedures form a save-and-load pair.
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
	public class pk2bgetstack : GXProcedure
	{
		public override void initialize( )
		{
			AV9xml = "";
			GXt_vchar1 = "";
			AV8Stack = new GxObjectCollection( context, "K2BStack.K2BStackItem", "Catastro", "SdtK2BStack_K2BStackItem", "GeneXus.Programs") ;
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		public pk2bgetstack( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pk2bgetstack( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( out GxObjectCollection aP0_Stack )
		{
			// initialize replaces this collection with another new, empty one, so the result
			// depends only on the session text.
			this.AV8Stack = new GxObjectCollection( context, "K2BStack.K2BStackItem", "Catastro", "SdtK2BStack_K2BStackItem", "GeneXus.Programs") ;
			initialize();
			executePrivate();
			aP0_Stack=this.AV8Stack;
		}

		public void executeSubmit( out GxObjectCollection aP0_Stack )
		{
			pk2bgetstack objpk2bgetstack;
			objpk2bgetstack = new pk2bgetstack();
			objpk2bgetstack.AV8Stack = new GxObjectCollection( context, "K2BStack.K2BStackItem", "Catastro", "SdtK2BStack_K2BStackItem", "GeneXus.Programs") ;
			objpk2bgetstack.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpk2bgetstack.executePrivateCatch )) ;
			aP0_Stack=this.AV8Stack;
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
			GXt_vchar1 = AV9xml;
			new pk2bsessionget(context ).execute(  "Stack", out  GXt_vchar1) ;
			AV9xml = GXt_vchar1;
			// Items are added only from the session value, because the collection is empty at this
			// point.
			AV8Stack.FromXml(AV9xml);
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this object created its own context through the
			// parameterless constructor.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		private string AV9xml;
		private string GXt_vchar1;
		private GxObjectCollection AV8Stack;
		private GxObjectCollection aP0_Stack;
	}

}
