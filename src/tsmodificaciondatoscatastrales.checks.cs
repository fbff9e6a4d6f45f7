/*
 * Drives the server side of a web transaction form that edits one record of a request to change
 * cadastral data, keyed by A42CveFteM and A1555SModi. Process turns a posted event name into a
 * call to the enter, check or close handler. The standalone routines enable or disable controls
 * and fill insert-mode defaults from Gx_mode and the AV variables. Load4F105 reads the stored row
 * into the A fields, and ZM4F105 copies them into the Z fields as old values. After a finished
 * transaction, E134F2 passes the key to a save procedure, and S112 sends the browser back to the
 * previous page.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tsmodificaciondatoscatastrales : GXDataArea
	{
		/// <summary>
		/// Only POST requests are handled. The event name, grid id and row id come from the hidden
		/// request fields, and nothing is done when the event name is empty.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( ( StringUtil.Len( sEvt) > 0 ) )
				{
					// The first character is the event type and the rest is the event name. For
					// example, "EENTER." gives type "E" and the remainder "ENTER.". The trailing
					// "." is then stripped, which leaves "ENTER" for the dispatch below.
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), "E") == 0 )
					{
						// Only names ending in "." are dispatched, so an "E" event without that
						// suffix reaches none of the branches.
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "ENTER") == 0 )
							{
								context.wbHandled = 1;
								btn_enter( ) ;
							}
							else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "CHECK") == 0 )
							{
								context.wbHandled = 1;
								btn_Check( ) ;
							}
							else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'K2BCLOSE'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								/* Execute user event: E124F2 */
								E124F2 ();
								// A value of 4 in nKeyPressed is kept, and any other value becomes
								// 3 after the close event.
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
						}
					}
					// wbHandled is set for any non-empty event name, even when no branch above
					// matched it.
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>
		/// In DSP and DLT modes every edit field is disabled. The enter button is disabled only in
		/// DSP, so in DLT it stays usable to submit the deletion.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 ) )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
				{
					bttBtn_enterbutton_Enabled = 0;
				}
				edtCveFteMT_Enabled = 0;
				edtSModificacionDatosCatastalesId_Enabled = 0;
				edtavZona_Enabled = 0;
				edtavMunicipio_Enabled = 0;
				edtavLocalidad_Enabled = 0;
				edtavRegion_Enabled = 0;
				edtavManzana_Enabled = 0;
				edtavLote_Enabled = 0;
				edtavNivel_Enabled = 0;
				edtavDepartamento_Enabled = 0;
				edtSModificacionDatosCatastalesCalle_Enabled = 0;
				edtSModificacionDatosCatastalesNumExt_Enabled = 0;
				edtSModificacionDatosCatastalesNumInt_Enabled = 0;
				edtSModificacionDatosCatastalesPersonaId_Enabled = 0;
				edtSModificacionDatosCatastalesPersonaNombre_Enabled = 0;
				edtSModificacionDatosCatastalesPersonaRFC_Enabled = 0;
				edtSModificacionDatosCatastalesTerrenoImporte_Enabled = 0;
				edtSModificacionDatosCatastalesTerrenoArea_Enabled = 0;
				edtSModificacionDatosCatastalesConstruccionImporte_Enabled = 0;
				edtSModificacionDatosCatastalesConstruccionArea_Enabled = 0;
				edtSModificacionDatosCatastalesCatastralImporte_Enabled = 0;
				edtSModificacionDatosCatastalesObservaciones_Enabled = 0;
			}
		}

		protected override void set_caption( )
		{
			// A message is added only after a confirmation that raised no error: "confdelete" in
			// DLT mode and "mustconfirm" in every other mode.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("confdelete"), 0);
				}
				else
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("mustconfirm"), 0);
				}
			}
		}

		protected override void AfterTrn( )
		{
			// Runs only when trnEnded is 1. The flag is cleared right after E134F2, before the
			// early return, so the after-transaction event is not repeated on a later call.
			if ( trnEnded == 1 )
			{
				/* Execute user event: E134F2 */
				E134F2 ();
				trnEnded = 0;
				if ( context.nUserReturn == 1 )
				{
					return  ;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// In insert mode, InitAll4F105 is called and then both standalone routines run
				// again, so the next record starts from the defaults they set.
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
				{
					InitAll4F105( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Validation runs first. A delete runs only the delete checks. Any other mode runs the
		/// extended-table checks and the ZM4F105 calls, and the extended cursors are closed whether
		/// or not those checks failed. IsConfirmed is set only when AnyError is still 0 at the end.
		/// </summary>
		protected void CONFIRM_4F0( )
		{
			BeforeValidate4F105( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
				{
					OnDeleteControls4F105( ) ;
				}
				else
				{
					CheckExtendedTable4F105( ) ;
					if ( AnyError == 0 )
					{
						ZM4F105( 33) ;
						ZM4F105( 34) ;
						ZM4F105( 35) ;
						ZM4F105( 36) ;
					}
					CloseExtendedTableCursors4F105( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
			if ( AnyError == 0 )
			{
				ConfirmValues4F0( ) ;
			}
		}

		/// <summary>
		/// Clearing IsConfirmed stops set_caption from adding its confirmation message until
		/// CONFIRM_4F0 succeeds again.
		/// </summary>
		protected void ResetCaption4F0( )
		{
			IsConfirmed = 0;
		}

		/// <summary>
		/// The title and the enter-button caption are looked up from Gx_mode and AV52Pgmdes, which
		/// standaloneModal sets in insert mode, and are then copied to the form caption, the
		/// description label and the button.
		/// </summary>
		protected void E114F2( )
		{
			/* Start Routine */
			new pk2bgetcontext(context).execute( out  AV30Contex) ;
			new pgettransactiontitle(context).execute( Gx_mode, AV52Pgmdes, out  AV27K2BPgm, out  AV28K2BBtn) ;
			Form.Caption = AV27K2BPgm;
			lblK2bpgmdesc_Caption = AV27K2BPgm;
			bttBtn_enterbutton_Caption = AV28K2BBtn;
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) )
			{
				new pk2bgettrncontext(context).execute( out  AV31TrnCon) ;
				// Values are taken only when the stored transaction context carries the program
				// name held in AV53Pgmnam, which standaloneNotModal assigns.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV31TrnCon.gxTpr_Transactionname), StringUtil.RTrim( AV53Pgmnam)) == 0 ) )
				{
					AV54GXV1 = 1;
					// Attributes are walked with a 1-based index up to Count. If an attribute name
					// appears twice, the later value overwrites the earlier one.
					while ( AV54GXV1 <= ((System.Collections.ArrayList)(AV31TrnCon.gxTpr_Attributes)).Count )
					{
						AV32TrnCon = ((SdtK2BTransactionContext_Attribute)AV31TrnCon.gxTpr_Attributes.Item(AV54GXV1));
						if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV32TrnCon.gxTpr_Attributename), "SModificacionDatosCatastalesPersonaId") == 0 ) )
						{
							// For example, the value "15" is parsed to 15. A non-zero AV36Insert
							// makes standaloneNotModal lock the person-id field in insert mode.
							AV36Insert = (int)(NumberUtil.Val( AV32TrnCon.gxTpr_Attributevalue, "."));
						}
						else if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV32TrnCon.gxTpr_Attributename), "SModificacionDatosCatastalesEstadoFisicoId") == 0 ) )
						{
							AV37Insert = (int)(NumberUtil.Val( AV32TrnCon.gxTpr_Attributevalue, "."));
						}
						else if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV32TrnCon.gxTpr_Attributename), "PredioId") == 0 ) )
						{
							AV39Insert = (long)(NumberUtil.Val( AV32TrnCon.gxTpr_Attributevalue, "."));
						}
						AV54GXV1 = (int)(AV54GXV1+1);
					}
				}
			}
			// These fixed values overwrite AV40Zona and AV41Munici in every mode, and the CveFteMT
			// field is hidden each time this routine runs.
			AV40Zona = 4;
			AV41Munici = "026";
			edtCveFteMT_Visible = 0;
		}

		protected void E134F2( )
		{
			/* After Trn Routine */
			GXt_char2 = "Modificacion datos catastrales";
			// The two texts go through temporaries because a ref argument needs a variable. Since
			// the key fields are also passed by ref, the procedure can change them before S112
			// runs.
			GXt_char1 = "Aplico solicitud";
			new pguardarsolicitudtlaniamodificaciondatoscatastrales(context ).execute( ref  A42CveFteM, ref  A1555SModi, ref  AV24GrupoT, ref  AV25Tramit, ref  GXt_char2, ref  GXt_char1) ;
			S112 ();
			if (returnInSub) return;
		}

		protected void E124F2( )
		{
			/* 'K2BCLOSE' Routine */
			S112 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Gets the URL to return to from the stack procedure and stores it, formatted as a link,
		/// in context.wjLoc as the location to navigate to.
		/// </summary>
		protected void S112( )
		{
			/* 'STACKGOBACK' Routine */
			new pk2bstackgoback(context ).execute( out  AV29K2BUrl) ;
			context.wjLoc = formatLink(AV29K2BUrl) ;
		}

		protected void ZM4F105( int GX_JID )
		{
			// GX_JID 32 or 0 records old values without the key fields. Outside insert mode they
			// come from the first row of the T004F3 cursor arrays; in insert mode they come from
			// the current A values.
			if ( ( GX_JID == 32 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) )
				{
					// Reading index [0] relies on the T004F3 cursor having already fetched the
					// stored row.
					Z1883SModi = T004F3_A1883SModi[0];
					Z1572SModi = T004F3_A1572SModi[0];
					Z1573SModi = T004F3_A1573SModi[0];
					Z1576SModi = T004F3_A1576SModi[0];
					Z1569SModi = T004F3_A1569SModi[0];
					Z1570SModi = T004F3_A1570SModi[0];
					Z1571SModi = T004F3_A1571SModi[0];
					Z1557SModi = T004F3_A1557SModi[0];
					Z1558SModi = T004F3_A1558SModi[0];
					Z1559SModi = T004F3_A1559SModi[0];
					Z1560SModi = T004F3_A1560SModi[0];
					Z1561SModi = T004F3_A1561SModi[0];
					Z1882SModi = T004F3_A1882SModi[0];
					Z1562SModi = T004F3_A1562SModi[0];
					Z1884SModi = T004F3_A1884SModi[0];
					Z3PredioId = T004F3_A3PredioId[0];
					Z1577SModi = T004F3_A1577SModi[0];
					Z1567SModi = T004F3_A1567SModi[0];
				}
				else
				{
					Z1883SModi = A1883SModi;
					Z1572SModi = A1572SModi;
					Z1573SModi = A1573SModi;
					Z1576SModi = A1576SModi;
					Z1569SModi = A1569SModi;
					Z1570SModi = A1570SModi;
					Z1571SModi = A1571SModi;
					Z1557SModi = A1557SModi;
					Z1558SModi = A1558SModi;
					Z1559SModi = A1559SModi;
					Z1560SModi = A1560SModi;
					Z1561SModi = A1561SModi;
					Z1882SModi = A1882SModi;
					Z1562SModi = A1562SModi;
					Z1884SModi = A1884SModi;
					Z3PredioId = A3PredioId;
					Z1577SModi = A1577SModi;
					Z1567SModi = A1567SModi;
				}
			}
			// -32 copies every current A value, including Z1555SModi, Z42CveFteM and Z1556SModi,
			// which the 32/0 branch leaves out. Load4F105 calls it right after filling the A
			// fields from the cursor.
			if ( GX_JID == -32 )
			{
				Z1555SModi = A1555SModi;
				Z1883SModi = A1883SModi;
				Z1572SModi = A1572SModi;
				Z1573SModi = A1573SModi;
				Z1576SModi = A1576SModi;
				Z1569SModi = A1569SModi;
				Z1570SModi = A1570SModi;
				Z1571SModi = A1571SModi;
				Z1556SModi = A1556SModi;
				Z1557SModi = A1557SModi;
				Z1558SModi = A1558SModi;
				Z1559SModi = A1559SModi;
				Z1560SModi = A1560SModi;
				Z1561SModi = A1561SModi;
				Z1882SModi = A1882SModi;
				Z1562SModi = A1562SModi;
				Z1884SModi = A1884SModi;
				Z42CveFteM = A42CveFteM;
				Z3PredioId = A3PredioId;
				Z1577SModi = A1577SModi;
				Z1567SModi = A1567SModi;
			}
		}

		protected void standaloneNotModal( )
		{
			edtSModificacionDatosCatastalesId_Enabled = 0;
			AV53Pgmnam = "TSModificacionDatosCatastrales";
			Gx_BScreen = 0;
			// In DSP mode the prompt link is empty, so the person picker cannot be opened. In
			// other modes the link passes the CVEFTEMT and person-id inputs to the picker script.
			imgprompt_1577_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0) ? "" : "javascript:HSeleccionarPersona(document.forms[0].CVEFTEMT,document.forms[0].SMODIFICACIONDATOSCATASTALESPERSONAID);");
			edtSModificacionDatosCatastalesId_Enabled = 0;
			// RTrim makes an all-blank AV34CveFte count as empty. For example, "  " leaves the
			// field enabled, while "A1" disables it.
			if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( AV34CveFte), "") != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			else
			{
				edtCveFteMT_Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""+StringUtil.RTrim( AV34CveFte)), "") != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			// A non-zero AV35SModif sets the key A1555SModi, and 0 leaves the key as it is.
			if ( 0 != AV35SModif )
			{
				A1555SModi = AV35SModif;
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ! ( 0 == AV36Insert ) )
			{
				edtSModificacionDatosCatastalesPersonaId_Enabled = 0;
			}
			else
			{
				edtSModificacionDatosCatastalesPersonaId_Enabled = 1;
			}
		}

		protected void standaloneModal( )
		{
			// DLT mode switches the form to the K2BWarning class.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			// The value "PP" is assigned in every mode each time this routine runs, replacing
			// whatever A1883SModi held.
			A1883SModi = "PP";
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
			{
				bttBtn_enterbutton_Enabled = 0;
			}
			else
			{
				bttBtn_enterbutton_Enabled = 1;
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 ) )
			{
				bttBtn_checkbutton_Enabled = 0;
			}
			else
			{
				bttBtn_checkbutton_Enabled = 1;
			}
			// A non-blank AV34CveFte always wins. Otherwise the key comes from the context's
			// Cveftemt only in insert mode, when the key is still blank and Gx_BScreen is 0.
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""+StringUtil.RTrim( AV34CveFte)), "") != 0 )
			{
				A42CveFteM = AV34CveFte;
			}
			else
			{
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( ""+StringUtil.RTrim( A42CveFteM)), "") == 0 ) && ( Gx_BScreen == 0 ) ) )
				{
					A42CveFteM = AV30Contex.gxTpr_Cveftemt;
				}
			}
			// DateTime.MinValue counts as unset here, so a date already present is kept and only
			// an empty one gets the server date.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( DateTime.MinValue == A1572SModi ) && ( Gx_BScreen == 0 ) )
			{
				A1572SModi = DateTimeUtil.ServerDate( context, "DEFAULT");
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( ""+StringUtil.RTrim( A1573SModi)), "") == 0 ) && ( Gx_BScreen == 0 ) ) )
			{
				A1573SModi = AV30Contex.gxTpr_Usuario;
			}
			// This description feeds the title lookup in E114F2 for insert mode.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV52Pgmdes = "solicitud de modificacion de datos catastrales";
			}
		}

		protected void Load4F105( )
		{
			/* Using cursor T004F8 */
			pr_default.execute(6, new Object[] {A42CveFteM, A1555SModi});
			// Cursor 6 is run with the two key fields. Any status other than 101 counts as a row
			// found. RcdFound105 is not cleared here when no row is found, so its earlier value
			// remains.
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound105 = 1;
				A1883SModi = T004F8_A1883SModi[0];
				A1572SModi = T004F8_A1572SModi[0];
				A1573SModi = T004F8_A1573SModi[0];
				A1576SModi = T004F8_A1576SModi[0];
				A1106Predi = T004F8_A1106Predi[0];
				A214Predio = T004F8_A214Predio[0];
				A216Predio = T004F8_A216Predio[0];
				A620Predio = T004F8_A620Predio[0];
				A1108Predi = T004F8_A1108Predi[0];
				A213Predio = T004F8_A213Predio[0];
				A1107Predi = T004F8_A1107Predi[0];
				A1182Predi = T004F8_A1182Predi[0];
				A1183Predi = T004F8_A1183Predi[0];
				A1184Predi = T004F8_A1184Predi[0];
				A1569SModi = T004F8_A1569SModi[0];
				A1570SModi = T004F8_A1570SModi[0];
				A1571SModi = T004F8_A1571SModi[0];
				A1556SModi = T004F8_A1556SModi[0];
				A1557SModi = T004F8_A1557SModi[0];
				A1558SModi = T004F8_A1558SModi[0];
				A1559SModi = T004F8_A1559SModi[0];
				A1560SModi = T004F8_A1560SModi[0];
				A1561SModi = T004F8_A1561SModi[0];
				A1882SModi = T004F8_A1882SModi[0];
				A1562SModi = T004F8_A1562SModi[0];
				A1568SModi = T004F8_A1568SModi[0];
				// Each n field is copied next to its value, for A1568SModi, A1578SModi and
				// A1579SModi.
				n1568SModi = T004F8_n1568SModi[0];
				A1241Nombr = T004F8_A1241Nombr[0];
				A1245RFCPe = T004F8_A1245RFCPe[0];
				A1578SModi = T004F8_A1578SModi[0];
				n1578SModi = T004F8_n1578SModi[0];
				A1579SModi = T004F8_A1579SModi[0];
				n1579SModi = T004F8_n1579SModi[0];
				A1884SModi = T004F8_A1884SModi[0];
				A3PredioId = T004F8_A3PredioId[0];
				A1240CvePe = T004F8_A1240CvePe[0];
				A113Estado = T004F8_A113Estado[0];
				A1577SModi = T004F8_A1577SModi[0];
				A1567SModi = T004F8_A1567SModi[0];
				// The old values are recorded right after the load, so the Z fields match the
				// stored row.
				ZM4F105( -32) ;
			}
			// The cursor is closed and OnLoadActions4F105 runs whether or not a row was found.
			pr_default.close(6);
			OnLoadActions4F105( ) ;
		}

	}
}
