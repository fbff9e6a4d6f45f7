/*
 * Handles the server side of a web form for one record keyed by a code and a numeric id, which
 * carries a linked property, an amount and two dates. On a POST, standaloneStartupServer restores
 * the saved Z-prefixed originals and hidden values, then parses and range-checks each visible
 * field, setting AnyError and the focus control on a bad one. On a first GET it loads the existing
 * row unless the mode is INS. Process routes the posted ENTER, CHECK and close events; CONFIRM_2P0
 * validates and sets IsConfirmed; AfterTrn runs the post-save event and resets the form after an
 * insert. Gx_mode, AnyError and the A, Z and AV fields are shared state read and written by all of
 * these methods.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Json;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.XMLSerializer;

namespace GeneXus.Programs
{
	public partial class tscobroprediosbaldios : GXDataArea
	{
		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart stays 0 while the start event E112P2 runs and becomes 1 once it has
			// finished.
			context.wbGlbDoneStart = 0;
			/* Execute user event: E112P2 */
			E112P2 ();
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			if ( AnyError == 0 )
			{
				// A POST is a round trip, so the values sent in hidden fields on the previous
				// render are read back before the visible inputs.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					/* Read saved values. */
					Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
					Z1370SCobr = (long)(NumberUtil.CToN( cgiGet( "Z1370SCobr"), "", ""));
					Z1371SCobr = DateTimeUtil.CToD( cgiGet( "Z1371SCobr"), 0);
					Z1373SCobr = GXUtil.ValueDecode( cgiGet( "Z1373SCobr"));
					Z1374SCobr = NumberUtil.CToN( cgiGet( "Z1374SCobr"), ".", ",");
					Z1375SCobr = DateTimeUtil.CToD( cgiGet( "Z1375SCobr"), 0);
					Z3PredioId = (long)(NumberUtil.CToN( cgiGet( "Z3PredioId"), "", ""));
					// This first value comes from the saved original; it is replaced below by the
					// posted status field.
					A1373SCobr = GXUtil.ValueDecode( cgiGet( "Z1373SCobr"));
					IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
					IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
					Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
					context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL")) ;
					N3PredioId = (long)(NumberUtil.CToN( cgiGet( "N3PredioId"), "", ""));
					A1182Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCALLE"));
					A1183Predi = GXUtil.ValueDecode( cgiGet( "PREDIONUMEXT"));
					A1184Predi = GXUtil.ValueDecode( cgiGet( "PREDIONUMINT"));
					A3159Predi = GXUtil.ValueDecode( cgiGet( "PREDIOMANZANACUP"));
					n3159Predi = false;
					A3160Predi = GXUtil.ValueDecode( cgiGet( "PREDIOLOTECUP"));
					n3160Predi = false;
					// The underscore-prefixed hidden values are the parameters the page was opened
					// with; standaloneNotModal uses them to prefill and lock fields.
					AV18CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
					AV19SCobro = (long)(NumberUtil.CToN( cgiGet( "_SCOBROPREDIOSBALDIOSID"), "", ""));
					// Mode is read twice, and this later _MODE value is the one kept.
					Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
					AV20Insert = (long)(NumberUtil.CToN( cgiGet( "_INSERT_PREDIOID"), "", ""));
					Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), "", ""));
					A1373SCobr = GXUtil.ValueDecode( cgiGet( "SCOBROPREDIOSBALDIOSESTATUS"));
					A1295Predi = (int)(NumberUtil.CToN( cgiGet( "PREDIOCODIGOPOSTAL"), "", ""));
					A1291Predi = GXUtil.ValueDecode( cgiGet( "PREDIOMUNICIPIOID"));
					A1292Predi = GXUtil.ValueDecode( cgiGet( "PREDIOLOCALIDADID"));
					A1287Predi = GXUtil.ValueDecode( cgiGet( "PREDIOPAISID"));
					A1288Predi = GXUtil.ValueDecode( cgiGet( "PREDIOENTIDADFEDERATIVAID"));
					A1289Predi = GXUtil.ValueDecode( cgiGet( "PREDIOREGIONID"));
					A1290Predi = GXUtil.ValueDecode( cgiGet( "PREDIODISTRITOID"));
					A1293Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCOLONIAID"));
					AV27Pgmnam = GXUtil.ValueDecode( cgiGet( "_PGMNAME"));
					AV26Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
					/* Read variables values. */
					if ( DateTimeUtil.VCDate( cgiGet( edtSCobroPrediosBaldiosFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("faildate", "Fecha"), 1);
						AnyError = 1;
						GX_FocusControl = edtSCobroPrediosBaldiosFecha_Internalname;
						wbErr = true;
						A1371SCobr = DateTime.MinValue;
					}
					else
					{
						A1371SCobr = DateTimeUtil.CToD( cgiGet( edtSCobroPrediosBaldiosFecha_Internalname), 2);
					}
					// Ids are accepted only from 0 to 9999999999999999 (16 digits); for example
					// "-5" fails the check, queues badnum and stores 0.
					if ( ! ( ( NumberUtil.CToN( cgiGet( edtSCobroPrediosBaldiosId_Internalname), "", "") >= Convert.ToDecimal( 0 )) && ( NumberUtil.CToN( cgiGet( edtSCobroPrediosBaldiosId_Internalname), "", "") <= Convert.ToDecimal( 9999999999999999L )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSCobroPrediosBaldiosId_Internalname;
						wbErr = true;
						A1370SCobr = 0;
					}
					else
					{
						A1370SCobr = (long)(NumberUtil.CToN( cgiGet( edtSCobroPrediosBaldiosId_Internalname), "", ""));
					}
					// Text keys and names are upper-cased before they are stored.
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					if ( ! ( ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") >= Convert.ToDecimal( 0 )) && ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") <= Convert.ToDecimal( 9999999999999999L )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioId_Internalname;
						wbErr = true;
						A3PredioId = 0;
					}
					else
					{
						A3PredioId = (long)(NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", ""));
					}
					A1106Predi = cgiGet( edtPredioCveCatastral_Internalname);
					A1240CvePe = (int)(NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), "", ""));
					A1261Nombr = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
					A1245RFCPe = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
					A95PredioU = StringUtil.Upper( cgiGet( edtPredioUbicacion_Internalname));
					A1294Predi = StringUtil.Upper( cgiGet( edtPredioColoniaNombre_Internalname));
					n1294Predi = false;
					// The amount is parsed with "." as decimal and "," as thousands separator, so
					// "1,234.50" becomes 1234.50; values outside -99999999999999.99 to
					// 999999999999999.99 are rejected.
					if ( ! ( ( NumberUtil.CToN( cgiGet( edtSCobroPrediosBaldiosImporte_Internalname), ".", ",") >= -99999999999999.99M ) && ( NumberUtil.CToN( cgiGet( edtSCobroPrediosBaldiosImporte_Internalname), ".", ",") <= 999999999999999.99M ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSCobroPrediosBaldiosImporte_Internalname;
						wbErr = true;
						A1374SCobr = 0;
					}
					else
					{
						A1374SCobr = NumberUtil.CToN( cgiGet( edtSCobroPrediosBaldiosImporte_Internalname), ".", ",");
					}
					if ( DateTimeUtil.VCDate( cgiGet( edtSCobroPrediosBaldiosFechaLimpieza_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("faildate", "Fecha de limpieza del predio"), 1);
						AnyError = 1;
						GX_FocusControl = edtSCobroPrediosBaldiosFechaLimpieza_Internalname;
						wbErr = true;
						A1375SCobr = DateTime.MinValue;
					}
					else
					{
						A1375SCobr = DateTimeUtil.CToD( cgiGet( edtSCobroPrediosBaldiosFechaLimpieza_Internalname), 2);
					}
					// Running this after parsing lets a non-empty opening parameter override what
					// was typed in the locked fields.
					standaloneNotModal( ) ;
				}
				else
				{
					// On a GET there are no posted values, so the caller URL comes from the
					// referer instead.
					standaloneNotModal( ) ;
					context.sCallerURL = context.GetReferer() ;
					// Mode is saved and restored, so Gx_mode still reads DSP afterwards.
					if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
					{
						sMode96 = Gx_mode;
						Gx_mode = "UPD";
						Gx_mode = sMode96;
					}
					standaloneModal( ) ;
					// Every mode other than INS needs an existing row; if getByPrimaryKey finds
					// none, noinsert is reported.
					if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
					{
						getByPrimaryKey( ) ;
						if ( RcdFound96 == 1 )
						{
							if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
							{
								// For a delete, confirmation runs at once, so when no error occurs
								// the page opens confirmed with focus on the enter button.
								CONFIRM_2P0( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enterbutton_Internalname;
								}
							}
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
							AnyError = 1;
						}
					}
				}
			}
		}

		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// Event names have a type letter, a name and a trailing dot: "EENTER." gives
					// type "E" and name "ENTER".
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								context.wbHandled = 1;
								btn_enter( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
							{
								context.wbHandled = 1;
								btn_Check( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "\'K2BCLOSE\'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								E122P2( ) ;
								// nKeyPressed becomes 3 unless it is already 4.
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
						}
					}
					// Any non-empty event name marks the request handled, including names that
					// match no branch.
					context.wbHandled = 1;
				}
			}
		}

		protected void disable_std_buttons( )
		{
			// Fields are locked in both display and delete modes, but the enter button is disabled
			// only in display mode, so a delete can still be submitted.
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttBtn_enterbutton_Enabled = 0;
				}
				edtSCobroPrediosBaldiosFecha_Enabled = 0;
				edtSCobroPrediosBaldiosId_Enabled = 0;
				edtCveFteMT_Enabled = 0;
				edtPredioId_Enabled = 0;
				edtPredioCveCatastral_Enabled = 0;
				edtCvePersona_Enabled = 0;
				edtNombreCompletoPersona_Enabled = 0;
				edtRFCPersona_Enabled = 0;
				edtPredioUbicacion_Enabled = 0;
				edtPredioColoniaNombre_Enabled = 0;
				edtSCobroPrediosBaldiosImporte_Enabled = 0;
				edtSCobroPrediosBaldiosFechaLimpieza_Enabled = 0;
			}
		}

		protected void set_caption( )
		{
			// The confirmation message is shown only when confirmation succeeded with no errors.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("confdelete"), 0);
				}
				else
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("mustconfirm"), 0);
				}
			}
		}

		protected void AfterTrn( )
		{
			// trnEnded is cleared after the post-save event, so this block runs once per completed
			// save.
			if ( trnEnded == 1 )
			{
				/* Execute user event: E132P2 */
				E132P2 ();
				trnEnded = 0;
				// When the event has already set a return, the form is left untouched.
				if ( context.nUserReturn == 1 )
				{
					return ;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// After an insert the fields are cleared and setup runs again, so the opening
					// parameters are reapplied for the next entry.
					InitAll2P96( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		protected void CONFIRM_2P0( )
		{
			// Delete mode runs only the delete checks; other modes run the extended-table checks
			// and, when those pass, the ZM2P96 snapshots for ids 22 to 24.
			BeforeValidate2P96( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls2P96( ) ;
				}
				else
				{
					CheckExtendedTable2P96( ) ;
					if ( AnyError == 0 )
					{
						ZM2P96( 22) ;
						ZM2P96( 23) ;
						ZM2P96( 24) ;
					}
					CloseExtendedTableCursors2P96( ) ;
				}
			}
			// IsConfirmed is set only when every check passed; ResetCaption2P0 clears it.
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
			if ( AnyError == 0 )
			{
				ConfirmValues2P0( ) ;
			}
		}

		protected void ResetCaption2P0( )
		{
			IsConfirmed = 0;
		}

		protected void E112P2( )
		{
			// Loads the context, then takes the form title and the enter button caption from the
			// mode and program description.
			new pk2bgetcontext(context ).execute( out  AV14Contex) ;
			new pgettransactiontitle(context ).execute(  Gx_mode,  AV26Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
			Form.Caption = AV11K2BPgm;
			lblK2bpgmdesc_Caption = AV11K2BPgm;
			bttBtn_enterbutton_Caption = AV12K2BBtn;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				new pk2bgettrncontext(context ).execute( out  AV15TrnCon) ;
				// Runs only when the stored transaction context belongs to this program; its
				// 1-based attribute list is scanned for PredioId, whose value becomes AV20Insert
				// and later locks the PredioId field.
				if ( StringUtil.StrCmp(AV15TrnCon.gxTpr_Transactionname, AV27Pgmnam) == 0 )
				{
					AV28GXV1 = 1;
					while ( AV28GXV1 <= AV15TrnCon.gxTpr_Attributes.Count )
					{
						AV16TrnCon = ((SdtK2BTransactionContext_Attribute)AV15TrnCon.gxTpr_Attributes.Item(AV28GXV1));
						if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename, "PredioId") == 0 )
						{
							AV20Insert = (long)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
						}
						AV28GXV1 = (int)(AV28GXV1+1);
					}
				}
			}
			// The code and id inputs are hidden in every mode.
			edtCveFteMT_Visible = 0;
			edtSCobroPrediosBaldiosId_Visible = 0;
		}

		protected void E132P2( )
		{
			// After a save, the key fields and the AV values are passed by reference, then S112
			// sends the browser back.
			new pguardarsolicitudtlaniacobrolimpieza(context ).execute( ref  A42CveFteM, ref  A1370SCobr, ref  AV21GrupoT, ref  AV22Tramit, ref  AV23Solici, ref  AV24Solici) ;
			S112 ();
			if ( returnInSub )
			{
				returnInSub = true;
				return ;
			}
		}

		protected void E122P2( )
		{
			S112 ();
			if ( returnInSub )
			{
				returnInSub = true;
				return ;
			}
		}

		protected void S112( )
		{
			// Pops the previous URL from the navigation stack and sets it as the redirect target.
			new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
			context.wjLoc = formatLink(AV13K2BUrl) ;
		}

		/// <summary>
		/// For 21 or 0 the originals are copied from the fetched row, or from the current values
		/// when inserting; for -21 every value including the keys is copied from the current
		/// values.
		/// </summary>
		protected void ZM2P96( int GX_JID )
		{
			if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z1371SCobr = T002P3_A1371SCobr[0];
					Z1373SCobr = T002P3_A1373SCobr[0];
					Z1374SCobr = T002P3_A1374SCobr[0];
					Z1375SCobr = T002P3_A1375SCobr[0];
					Z3PredioId = T002P3_A3PredioId[0];
				}
				else
				{
					Z1371SCobr = A1371SCobr;
					Z1373SCobr = A1373SCobr;
					Z1374SCobr = A1374SCobr;
					Z1375SCobr = A1375SCobr;
					Z3PredioId = A3PredioId;
				}
			}
			if ( GX_JID == -21 )
			{
				Z1370SCobr = A1370SCobr;
				Z1371SCobr = A1371SCobr;
				Z1373SCobr = A1373SCobr;
				Z1374SCobr = A1374SCobr;
				Z1375SCobr = A1375SCobr;
				Z42CveFteM = A42CveFteM;
				Z3PredioId = A3PredioId;
			}
		}

		protected void standaloneNotModal( )
		{
			AV27Pgmnam = "TSCobroPrediosBaldios";
			Gx_BScreen = 0;
			// The lookup link is empty in display mode, so the prompt cannot be opened there.
			imgprompt_42_3_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptPredio(document.forms[0].CVEFTEMT,document.forms[0].PREDIOID);");
			// A non-blank opening code is forced into the field and the field is locked; a blank
			// one leaves the field editable.
			if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( AV18CveFte)) == 0 ) )
			{
				A42CveFteM = AV18CveFte;
			}
			if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( AV18CveFte)) == 0 ) )
			{
				edtCveFteMT_Enabled = 0;
			}
			else
			{
				edtCveFteMT_Enabled = 1;
			}
			if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( AV18CveFte)) == 0 ) )
			{
				edtCveFteMT_Enabled = 0;
			}
			// Zero means no id was passed, so the id field stays editable.
			if ( ! (0==AV19SCobro) )
			{
				A1370SCobr = AV19SCobro;
			}
			if ( ! (0==AV19SCobro) )
			{
				edtSCobroPrediosBaldiosId_Enabled = 0;
			}
			else
			{
				edtSCobroPrediosBaldiosId_Enabled = 1;
			}
			if ( ! (0==AV19SCobro) )
			{
				edtSCobroPrediosBaldiosId_Enabled = 0;
			}
			// PredioId is locked only when inserting with a preset value from the transaction
			// context.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV20Insert) )
			{
				edtPredioId_Enabled = 0;
			}
			else
			{
				edtPredioId_Enabled = 1;
			}
		}
	}
}
