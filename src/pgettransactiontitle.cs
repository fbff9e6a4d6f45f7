/*
 * Builds the window caption and confirm-button label for a transaction from its mode code and a
 * description. UPD, INS, DLT and DSP each give a prefixed caption and a button label, and any
 * other mode yields the bare description. execute fills the outputs on the calling thread, while
 * executeSubmit runs the same logic on a fresh instance queued to the thread pool. Both paths call
 * initialize before executePrivate, which ends in cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class pgettransactiontitle : GXProcedure {
		public pgettransactiontitle( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pgettransactiontitle( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Outputs start as empty strings, so a mode outside the four known codes leaves the button
		/// label empty.
		/// </summary>
		public void execute( string aP0_TrnMode ,
                           string aP1_TrnPgmDesc ,
                           out string aP2_TrnCaption ,
                           out string aP3_BtnCaption )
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
		/// The queued instance is built with the parameterless constructor, so it owns its own
		/// context and closes its connections in cleanup; this method returns without waiting for
		/// that work.
		/// </summary>
		public void executeSubmit( string aP0_TrnMode ,
                                 string aP1_TrnPgmDesc ,
                                 out string aP2_TrnCaption ,
                                 out string aP3_BtnCaption )
		{
			pgettransactiontitle objpgettransactiontitle;
			objpgettransactiontitle = new pgettransactiontitle();
			objpgettransactiontitle.AV9TrnMode = aP0_TrnMode;
			objpgettransactiontitle.AV10TrnPgm = aP1_TrnPgmDesc;
			objpgettransactiontitle.AV11TrnCap = "" ;
			objpgettransactiontitle.AV12BtnCap = "" ;
			objpgettransactiontitle.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objpgettransactiontitle.executePrivateCatch ));
			aP2_TrnCaption=this.AV11TrnCap;
			aP3_BtnCaption=this.AV12BtnCap;
		}

		private void executePrivateCatch( Object stateInfo )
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
			// Each test trims trailing spaces first, so a padded value such as "UPD   " still
			// matches.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV9TrnMode), "UPD") == 0 )
			{
				AV11TrnCap = "Modificar " + AV10TrnPgm;
				AV12BtnCap = "Aceptar";
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV9TrnMode), "INS") == 0 )
				{
					AV11TrnCap = "Agregar " + AV10TrnPgm;
					AV12BtnCap = "Aceptar";
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV9TrnMode), "DLT") == 0 )
					{
						AV11TrnCap = "Eliminar " + AV10TrnPgm;
						AV12BtnCap = "Eliminar";
					}
					else
					{
						if ( StringUtil.StrCmp(StringUtil.RTrim( AV9TrnMode), "DSP") == 0 )
						{
							AV11TrnCap = "Datos de  " + AV10TrnPgm;
							AV12BtnCap = "Visualizar";
						}
						else
						{
							// Reached for empty or unknown modes; the button label is not assigned
							// here.
							AV11TrnCap = AV10TrnPgm;
						}
					}
				}
			}
			cleanup();
		}

		protected void cleanup( )
		{
			this.aP2_TrnCaption=this.AV11TrnCap;
			this.aP3_BtnCaption=this.AV12BtnCap;
			this.CloseOpenCursors();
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
			context.Gx_err = 0;
		}

		private string AV9TrnMode ;
		private string AV10TrnPgm ;
		private string AV11TrnCap ;
		private string AV12BtnCap ;
		private string aP2_TrnCaption ;
		private string aP3_BtnCaption ;
	}

}
