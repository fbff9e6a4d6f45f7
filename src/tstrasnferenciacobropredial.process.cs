/*
 * Runs the server side of a data-entry web form for one record that has a first and a second
 * property block, each with its id, cadastral key, location, postal code, person and RFC fields.
 * On startup the start event sets captions, and then either a POST is read back into attributes
 * with range checks, or a GET loads the record by key according to the mode in Gx_mode. Process
 * turns the posted event name into a call to btn_enter, btn_Check or the close action. CONFIRM_2Y0
 * runs the validation chain and sets IsConfirmed. AfterTrn and the close event both end in S112,
 * which sets the link to go back to.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Web.Services;
using GxClasses.Web;
using GeneXus.Search;

namespace GeneXus.Programs
{
	public partial class tstrasnferenciacobropredial : GXDataArea
	{
		protected void standaloneStartupServer( )
		{
			// The start event runs with wbGlbDoneStart at 0 and the flag is raised to 1 only after
			// it returns.
			context.wbGlbDoneStart = 0;
			E112Y2 ();
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// If the start event or the default properties raised an error, no posted value is
			// read and no record is loaded.
			if ( ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), "POST") == 0 )
				{
					// On a POST the Z-prefixed values are read from hidden fields of the same
					// names, while A1499STras and A1522STras take their first values from those
					// hidden fields too.
					Z42CveFteM = cgiGet( "Z42CveFteM");
					Z1497STras = (long)(NumberUtil.Val( cgiGet( "Z1497STras"), "."));
					Z1498STras = context.localUtil.CToD( cgiGet( "Z1498STras"), 0);
					Z1499STras = cgiGet( "Z1499STras");
					Z1521STras = context.localUtil.CToN( cgiGet( "Z1521STras"), ".", ",");
					Z1522STras = (long)(NumberUtil.Val( cgiGet( "Z1522STras"), "."));
					Z1523STras = (short)(NumberUtil.Val( cgiGet( "Z1523STras"), "."));
					Z1524STras = (short)(NumberUtil.Val( cgiGet( "Z1524STras"), "."));
					Z1525STras = (short)(NumberUtil.Val( cgiGet( "Z1525STras"), "."));
					Z1526STras = (short)(NumberUtil.Val( cgiGet( "Z1526STras"), "."));
					Z1503STras = (long)(NumberUtil.Val( cgiGet( "Z1503STras"), "."));
					Z1515STran = (long)(NumberUtil.Val( cgiGet( "Z1515STran"), "."));
					A1499STras = cgiGet( "Z1499STras");
					A1522STras = (long)(NumberUtil.Val( cgiGet( "Z1522STras"), "."));
					// Confirmation and modification flags travel with the page, so a second POST
					// keeps the state set by the previous one.
					IsConfirmed = (short)(NumberUtil.Val( cgiGet( "IsConfirmed"), "."));
					IsModified = (short)(NumberUtil.Val( cgiGet( "IsModified"), "."));
					// Gx_mode is read here from "Mode" and again from "_MODE" further down; the
					// later read is the value that stays.
					Gx_mode = cgiGet( "Mode");
					context.sCallerURL = cgiGet( "sCallerURL");
					N1503STras = (long)(NumberUtil.Val( cgiGet( "N1503STras"), "."));
					N1515STran = (long)(NumberUtil.Val( cgiGet( "N1515STran"), "."));
					// Each display-only value read from a hidden field clears its matching n flag
					// right after the assignment.
					A1536STran = cgiGet( "STRANSFERENCIACOBROPREDIALPRIMERCALLE");
					n1536STran = false;
					A1537STran = cgiGet( "STRANSFERENCIACOBROPREDIALPRIMERNUMEXT");
					n1537STran = false;
					A1538STran = cgiGet( "STRANSFERENCIACOBROPREDIALPRIMERNUMINT");
					n1538STran = false;
					A3159Predi = cgiGet( "PREDIOMANZANACUP");
					n3159Predi = false;
					A3160Predi = cgiGet( "PREDIOLOTECUP");
					n3160Predi = false;
					A1294Predi = cgiGet( "PREDIOCOLONIANOMBRE");
					n1294Predi = false;
					A1533STras = cgiGet( "STRASNFERENCIACOBROPREDIALSEGUNDOCALLE");
					n1533STras = false;
					A1534STras = cgiGet( "STRASNFERENCIACOBROPREDIALSEGUNDONUMEXT");
					n1534STras = false;
					A1535STras = cgiGet( "STRASNFERENCIACOBROPREDIALSEGUNDONUMINT");
					n1535STras = false;
					AV18CveFte = cgiGet( "_CVEFTEMT");
					AV19STrasn = (long)(NumberUtil.Val( cgiGet( "_STRASNFERENCIACOBROPREDIALID"), "."));
					// On a POST these hidden values replace the ids that the start event may have
					// taken from the transaction context.
					AV20Insert = (long)(NumberUtil.Val( cgiGet( "_INSERT_STRASNFERENCIACOBROPREDIALSEGUNDOPREDIOID"), "."));
					Gx_mode = cgiGet( "_MODE");
					AV21Insert = (long)(NumberUtil.Val( cgiGet( "_INSERT_STRANSFERENCIACOBROPREDIALPRIMERPREDIOID"), "."));
					Gx_BScreen = (short)(NumberUtil.Val( cgiGet( "_GXBSCREEN"), "."));
					// These reads replace the values assigned from the Z hidden fields above. The
					// decimal is truncated by the cast to long, so "12.7" becomes 12.
					A1499STras = cgiGet( "STRASNFERENCIACOBROPREDIALUSUARIO");
					A1522STras = (long)(context.localUtil.CToN( cgiGet( "STRASNFERENCIACOBROPREDIALSOLICITUDULTIMOPAGO"), ".", ","));
					A1287Predi = cgiGet( "PREDIOPAISID");
					A1288Predi = cgiGet( "PREDIOENTIDADFEDERATIVAID");
					A1289Predi = cgiGet( "PREDIOREGIONID");
					A1290Predi = cgiGet( "PREDIODISTRITOID");
					A1291Predi = cgiGet( "PREDIOMUNICIPIOID");
					A1292Predi = cgiGet( "PREDIOLOCALIDADID");
					A1293Predi = cgiGet( "PREDIOCOLONIAID");
					AV24Pgmnam = cgiGet( "_PGMNAME");
					AV23Pgmdes = cgiGet( "_PGMDESC");
					// The source key from its edit field is stored upper-cased, so "ab1" is kept
					// as "AB1".
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					/* Read variables values. */
					if ( ( ( context.localUtil.CToN( cgiGet( edtSTrasnferenciaCobroPredialId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSTrasnferenciaCobroPredialId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSTrasnferenciaCobroPredialId_Internalname;
						wbErr = true;
						A1497STras = 0;
					}
					else
					{
						A1497STras = (long)(context.localUtil.CToN( cgiGet( edtSTrasnferenciaCobroPredialId_Internalname), ".", ","));
					}
					// The date from the edit field is parsed with format 2, while the hidden Z
					// date above uses format 0.
					A1498STras = context.localUtil.CToD( cgiGet( edtSTrasnferenciaCobroPredialFecha_Internalname), 2);
					if ( ( ( context.localUtil.CToN( cgiGet( edtSTransferenciaCobroPredialPrimerPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSTransferenciaCobroPredialPrimerPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSTransferenciaCobroPredialPrimerPredioId_Internalname;
						wbErr = true;
						A1515STran = 0;
					}
					else
					{
						A1515STran = (long)(context.localUtil.CToN( cgiGet( edtSTransferenciaCobroPredialPrimerPredioId_Internalname), ".", ","));
					}
					A1732STran = cgiGet( edtSTransferenciaCobroPredialPrimerCveCatastral_Internalname);
					n1732STran = false;
					A1516STran = StringUtil.Upper( cgiGet( edtSTransferenciaCobroPredialPrimerPredioUbicacion_Internalname));
					// Postal code and person id are converted with CToN and cast to int with no
					// range check, unlike the id fields.
					A1517STran = (int)(context.localUtil.CToN( cgiGet( edtSTransferenciaCobroPredialPrimerPredioCodigoPostal_Internalname), ".", ","));
					n1517STran = false;
					A1518STran = (int)(context.localUtil.CToN( cgiGet( edtSTransferenciaCobroPredialPrimerPersonaId_Internalname), ".", ","));
					n1518STran = false;
					A1519STran = StringUtil.Upper( cgiGet( edtSTransferenciaCobroPredialPrimerPersonaNombre_Internalname));
					n1519STran = false;
					A1508STras = StringUtil.Upper( cgiGet( edtSTrasnferenciaCobroPredialSegundoPersonaRFC_Internalname));
					n1508STras = false;
					if ( ( ( context.localUtil.CToN( cgiGet( edtSTrasnferenciaCobroPredialSegundoPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSTrasnferenciaCobroPredialSegundoPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSTrasnferenciaCobroPredialSegundoPredioId_Internalname;
						wbErr = true;
						A1503STras = 0;
					}
					else
					{
						A1503STras = (long)(context.localUtil.CToN( cgiGet( edtSTrasnferenciaCobroPredialSegundoPredioId_Internalname), ".", ","));
					}
					A1731STras = cgiGet( edtSTrasnferenciaCobroPredialSegundoCveCatastral_Internalname);
					n1731STras = false;
					A1504STras = StringUtil.Upper( cgiGet( edtSTrasnferenciaCobroPredialSegundoPredioUbicacion_Internalname));
					A1505STras = (int)(context.localUtil.CToN( cgiGet( edtSTrasnferenciaCobroPredialSegundoPredioCodigoPostal_Internalname), ".", ","));
					n1505STras = false;
					A1506STras = (int)(context.localUtil.CToN( cgiGet( edtSTrasnferenciaCobroPredialSegundoPersonaId_Internalname), ".", ","));
					n1506STras = false;
					A1507STras = StringUtil.Upper( cgiGet( edtSTrasnferenciaCobroPredialSegundoPersonaNombre_Internalname));
					n1507STras = false;
					A1520STran = StringUtil.Upper( cgiGet( edtSTransferenciaCobroPredialPrimerPersonaRFC_Internalname));
					n1520STran = false;
					// The last payment amount allows two decimals and a range from
					// -99999999999999.99 to 999999999999999.99; outside it the field is set to 0
					// and flagged.
					if ( ( ( context.localUtil.CToN( cgiGet( edtSTrasnferenciaCobroPredialUltimoPago_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtSTrasnferenciaCobroPredialUltimoPago_Internalname), ".", ",") > 999999999999999.99m ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSTrasnferenciaCobroPredialUltimoPago_Internalname;
						wbErr = true;
						A1521STras = 0;
					}
					else
					{
						A1521STras = context.localUtil.CToN( cgiGet( edtSTrasnferenciaCobroPredialUltimoPago_Internalname), ".", ",");
					}
					// Periods are limited to 0 through 99 and exercise years to 0 through 9999, so
					// each accepted value fits in a short. For example, "100" is rejected and the
					// field is set to 0.
					if ( ( ( context.localUtil.CToN( cgiGet( edtSTrasnferenciaCobroPredialPrimerPeriodo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSTrasnferenciaCobroPredialPrimerPeriodo_Internalname), ".", ",") > Convert.ToDecimal( 99 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSTrasnferenciaCobroPredialPrimerPeriodo_Internalname;
						wbErr = true;
						A1523STras = 0;
					}
					else
					{
						A1523STras = (short)(context.localUtil.CToN( cgiGet( edtSTrasnferenciaCobroPredialPrimerPeriodo_Internalname), ".", ","));
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtSTrasnferenciaCobroPredialPrimerEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSTrasnferenciaCobroPredialPrimerEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSTrasnferenciaCobroPredialPrimerEjercicio_Internalname;
						wbErr = true;
						A1524STras = 0;
					}
					else
					{
						A1524STras = (short)(context.localUtil.CToN( cgiGet( edtSTrasnferenciaCobroPredialPrimerEjercicio_Internalname), ".", ","));
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtSTrasnferenciaCobroPredialUltimoPeriodo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSTrasnferenciaCobroPredialUltimoPeriodo_Internalname), ".", ",") > Convert.ToDecimal( 99 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSTrasnferenciaCobroPredialUltimoPeriodo_Internalname;
						wbErr = true;
						A1525STras = 0;
					}
					else
					{
						A1525STras = (short)(context.localUtil.CToN( cgiGet( edtSTrasnferenciaCobroPredialUltimoPeriodo_Internalname), ".", ","));
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtSTrasnferenciaCobroPredialUltimoEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSTrasnferenciaCobroPredialUltimoEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSTrasnferenciaCobroPredialUltimoEjercicio_Internalname;
						wbErr = true;
						A1526STras = 0;
					}
					else
					{
						A1526STras = (short)(context.localUtil.CToN( cgiGet( edtSTrasnferenciaCobroPredialUltimoEjercicio_Internalname), ".", ","));
					}
					// Processing continues with the mode-independent setup once all fields are
					// read, even if some of them were flagged, since AnyError is not checked here.
					standaloneNotModal( ) ;
				}
				else
				{
					standaloneNotModal( ) ;
					// On a GET the caller URL comes from the HTTP referer instead of a hidden
					// field.
					context.sCallerURL = context.GetReferer();
					if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
					{
						sMode103 = Gx_mode;
						Gx_mode = "UPD";
						Gx_mode = sMode103;
					}
					standaloneModal( ) ;
					// Every mode other than insert loads the existing record by key, and
					// RcdFound103 then decides the outcome.
					if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
					{
						getByPrimaryKey( ) ;
						if ( RcdFound103 == 1 )
						{
							// In delete mode the confirmation chain runs as soon as the page
							// loads, and if it passes, focus moves to the enter button so the
							// deletion only needs to be submitted.
							if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
							{
								CONFIRM_2Y0( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enterbutton_Internalname;
								}
							}
						}
						else
						{
							// When the key finds no record, the "noinsert" message is shown and
							// AnyError is set.
							GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
							AnyError = 1;
						}
					}
				}
			}
		}

		protected void Process( )
		{
			// Only POST requests carry events; a GET leaves this method with nothing to do.
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				// The event name is split into a type letter and a body. For "EENTER." the type is
				// "E", the body becomes "ENTER.", the trailing "." is removed and "ENTER" is
				// matched.
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), "E") == 0 )
					{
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
								E122Y2 ();
								// The key state becomes 3 after the close action unless it is
								// already 4.
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
						}
					}
					// Any non-empty event name is marked handled, including one that matches none
					// of the cases above.
					context.wbHandled = 1;
				}
			}
		}

		protected void disable_std_buttons( )
		{
			// Display and delete modes both lock every edit field. The enter button is disabled
			// only in display mode, so a delete can still be submitted.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 ) )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
				{
					bttBtn_enterbutton_Enabled = 0;
				}
				edtCveFteMT_Enabled = 0;
				edtSTrasnferenciaCobroPredialId_Enabled = 0;
				edtSTrasnferenciaCobroPredialFecha_Enabled = 0;
				edtSTransferenciaCobroPredialPrimerPredioId_Enabled = 0;
				edtSTransferenciaCobroPredialPrimerCveCatastral_Enabled = 0;
				edtSTransferenciaCobroPredialPrimerPredioUbicacion_Enabled = 0;
				edtSTransferenciaCobroPredialPrimerPredioCodigoPostal_Enabled = 0;
				edtSTransferenciaCobroPredialPrimerPersonaId_Enabled = 0;
				edtSTransferenciaCobroPredialPrimerPersonaNombre_Enabled = 0;
				edtSTrasnferenciaCobroPredialSegundoPersonaRFC_Enabled = 0;
				edtSTrasnferenciaCobroPredialSegundoPredioId_Enabled = 0;
				edtSTrasnferenciaCobroPredialSegundoCveCatastral_Enabled = 0;
				edtSTrasnferenciaCobroPredialSegundoPredioUbicacion_Enabled = 0;
				edtSTrasnferenciaCobroPredialSegundoPredioCodigoPostal_Enabled = 0;
				edtSTrasnferenciaCobroPredialSegundoPersonaId_Enabled = 0;
				edtSTrasnferenciaCobroPredialSegundoPersonaNombre_Enabled = 0;
				edtSTransferenciaCobroPredialPrimerPersonaRFC_Enabled = 0;
				edtSTrasnferenciaCobroPredialUltimoPago_Enabled = 0;
				edtSTrasnferenciaCobroPredialPrimerPeriodo_Enabled = 0;
				edtSTrasnferenciaCobroPredialPrimerEjercicio_Enabled = 0;
				edtSTrasnferenciaCobroPredialUltimoPeriodo_Enabled = 0;
				edtSTrasnferenciaCobroPredialUltimoEjercicio_Enabled = 0;
			}
		}

		protected void set_caption( )
		{
			// A message is added only after a confirmation with no errors: "confdelete" in delete
			// mode, "mustconfirm" in every other mode. Both are added with level 0.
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

		protected void AfterTrn( )
		{
			// This runs only once a transaction has ended, and it resets trnEnded so it does not
			// repeat on the next pass.
			if ( trnEnded == 1 )
			{
				E132Y2 ();
				trnEnded = 0;
				// When the user return flag is 1, the form is not prepared again.
				if ( context.nUserReturn == 1 )
				{
					return  ;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// After an insert the attributes are reset and both setup steps run a second time,
				// so the form is ready for a new record.
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
				{
					InitAll2Y103( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		protected void CONFIRM_2Y0( )
		{
			// Each step runs only while AnyError is still 0. Delete mode runs only the delete
			// controls, and the other modes check the extended table.
			BeforeValidate2Y103( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
				{
					OnDeleteControls2Y103( ) ;
				}
				else
				{
					CheckExtendedTable2Y103( ) ;
					if ( AnyError == 0 )
					{
						// Only after a clean extended check are the ZM groups 22 through 26 run,
						// while the extended table cursors are closed in either case.
						ZM2Y103(22) ;
						ZM2Y103(23) ;
						ZM2Y103(24) ;
						ZM2Y103(25) ;
						ZM2Y103(26) ;
					}
					CloseExtendedTableCursors2Y103( ) ;
				}
			}
			// IsConfirmed becomes 1 and the values are confirmed only when the whole chain ended
			// with no error.
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
			if ( AnyError == 0 )
			{
				ConfirmValues2Y0( ) ;
			}
		}

		protected void ResetCaption2Y0( )
		{
			// Clearing IsConfirmed means the next submit has to pass CONFIRM_2Y0 again.
			IsConfirmed = 0;
		}

		protected void E112Y2( )
		{
			new GeneXus.Programs.pk2bgetcontext(context ).execute( out  AV14Contex) ;
			// The form caption, the description label and the enter button caption all come from
			// this call, based on the current mode and AV23Pgmdes.
			new GeneXus.Programs.pgettransactiontitle(context ).execute(  Gx_mode,  AV23Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
			Form.Caption = AV11K2BPgm;
			lblK2bpgmdesc_Caption = AV11K2BPgm;
			bttBtn_enterbutton_Caption = AV12K2BBtn;
			// In insert mode, key values can be filled in ahead of time from the transaction
			// context, but only when its transaction name matches AV24Pgmnam.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
			{
				new GeneXus.Programs.pk2bgettrncontext(context ).execute( out  AV15TrnCon) ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV15TrnCon.gxTpr_Transactionname), StringUtil.RTrim( AV24Pgmnam)) == 0 )
				{
					AV25GXV1 = 1;
					// The attribute collection is walked with a 1-based index up to Count. Only
					// the second and first property id attributes are used; any other name is
					// skipped.
					while ( AV25GXV1 <= AV15TrnCon.gxTpr_Attributes.Count )
					{
						AV16TrnCon = ((SdtK2BTransactionContext_Attribute)AV15TrnCon.gxTpr_Attributes.Item(AV25GXV1));
						if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "STrasnferenciaCobroPredialSegundoPredioId") == 0 )
						{
							// The attribute value is parsed with "." as the decimal point and
							// truncated to long.
							AV20Insert = (long)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "STransferenciaCobroPredialPrimerPredioId") == 0 )
						{
							AV21Insert = (long)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
						}
						AV25GXV1 = (int)(AV25GXV1+1);
					}
				}
			}
		}

		protected void E132Y2( )
		{
			// Both the after-transaction event and the close event go through S112, and the
			// returnInSub check follows each call.
			S112 ();
			if (returnInSub) return;
		}

		protected void E122Y2( )
		{
			S112 ();
			if (returnInSub) return;
		}

		protected void S112( )
		{
			/* 'RETURN' Routine */
			new GeneXus.Programs.pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
			// The URL from the navigation stack is passed through formatLink and stored in
			// context.wjLoc as the page's next location.
			context.wjLoc = formatLink(AV13K2BUrl) ;
		}

	}

}
