/*
 * Builds the window caption and button caption for a transaction screen from a mode code and a
 * description. execute copies the inputs into fields, clears the two outputs, resets the error
 * code through initialize, and then runs executePrivate, which chooses the texts and ends in
 * cleanup. After that, execute copies the fields to the out parameters. Connections are closed in
 * cleanup only when the instance created its own context.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class pgettransactiontitle : GXProcedure
	{
		/// <summary>
		/// Creates and owns a fresh context with its data stores loaded. Setting IsMain makes
		/// cleanup close this context's connections.
		/// </summary>
		public pgettransactiontitle( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
		}

		/// <summary>
		/// Borrows the caller's context. IsMain is false so that cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pgettransactiontitle( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Example: mode "UPD" with description "Clientes" yields caption "Modificar Clientes" and
		/// button "Aceptar".
		/// </summary>
		public void execute( String aP0_TrnMode ,
                             String aP1_TrnPgmDesc ,
                             out String aP2_TrnCaption ,
                             out String aP3_BtnCaption )
		{
			this.AV9TrnMode = aP0_TrnMode;
			this.AV10TrnPgm = aP1_TrnPgmDesc;
			this.AV11TrnCap = "" ;
			this.AV12BtnCap = "" ;
			initialize();
			executePrivate();
			aP2_TrnCaption=this.AV11TrnCap;
			aP3_BtnCaption=this.AV12BtnCap;
		}

		/// <summary>
		/// Queues the work on a thread pool thread for a new, self-contained instance. The out
		/// parameters are read from this instance's fields as soon as the work is queued, not from
		/// the queued object.
		/// </summary>
		public void executeSubmit( String aP0_TrnMode ,
                                   String aP1_TrnPgmDesc ,
                                   out String aP2_TrnCaption ,
                                   out String aP3_BtnCaption )
		{
			pgettransactiontitle objpgettransactiontitle;
			objpgettransactiontitle = new pgettransactiontitle();
			objpgettransactiontitle.AV9TrnMode = aP0_TrnMode;
			objpgettransactiontitle.AV10TrnPgm = aP1_TrnPgmDesc;
			objpgettransactiontitle.AV11TrnCap = "" ;
			objpgettransactiontitle.AV12BtnCap = "" ;
			objpgettransactiontitle.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objpgettransactiontitle.executePrivateCatch));
			aP2_TrnCaption=this.AV11TrnCap;
			aP3_BtnCaption=this.AV12BtnCap;
		}

		/// <summary>
		/// Entry point for the thread pool. Any exception is written to the event log under
		/// "Catastro" and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// The mode is right-trimmed before each comparison, so a blank-padded value such as
			// "UPD  " still matches.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV9TrnMode), "UPD") == 0 )
			{
				AV11TrnCap = "Modificar "+AV10TrnPgm ;
				AV12BtnCap = "Aceptar" ;
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV9TrnMode), "INS") == 0 )
				{
					AV11TrnCap = "Agregar "+AV10TrnPgm ;
					AV12BtnCap = "Aceptar" ;
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV9TrnMode), "DLT") == 0 )
					{
						AV11TrnCap = "Eliminar "+AV10TrnPgm ;
						AV12BtnCap = "Eliminar" ;
					}
					else
					{
						if ( StringUtil.StrCmp(StringUtil.RTrim( AV9TrnMode), "DSP") == 0 )
						{
							AV11TrnCap = "Datos de  "+AV10TrnPgm ;
							AV12BtnCap = "Visualizar" ;
						}
						else
						{
							// Any other mode, including an empty one, uses the bare description
							// and leaves the button caption empty.
							AV11TrnCap = AV10TrnPgm ;
						}
					}
				}
			}
			cleanup();
		}

		protected void cleanup( )
		{
			this.AV11TrnCap=AV11TrnCap;
			this.AV12BtnCap=AV12BtnCap;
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

		/// <summary>
		/// Clears the context error code before each run.
		/// </summary>
		public override void initialize( )
		{
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private String AV9TrnMode ;
		private String AV10TrnPgm ;
		private String AV11TrnCap ;
		private String AV12BtnCap ;
		private String aP2_TrnCaption ;
		private String aP3_BtnCaption ;
	}

}
