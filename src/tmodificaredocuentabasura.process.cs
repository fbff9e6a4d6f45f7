/*
 * Drives a web form that reads, validates and saves one modification record tied to a PredioId. At
 * start it runs E11952 to set the captions and, in insert mode, to pick a PredioId up from the
 * transaction context. On a POST it rebuilds the old Z values and the current A values from the
 * request, checking ranges and dates and raising AnyError. On any other request it loads the
 * record by key unless the mode is INS. Process routes the posted ENTER, CHECK and 'K2BCLOSE'
 * events. Once a transaction ends, AfterTrn runs E13952, which hands the values to two procedures
 * and then goes back through S112; Gx_mode, AnyError and IsConfirmed are shared by all these
 * steps.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Database;
using GeneXus.Data;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Reorg;
using GeneXus.Printer;
using GeneXus.XML;
using GeneXus.WebServiceClient;
using GeneXus.Encryption;
using GeneXus.Resources;
using System.Web.Services.Protocols;
using System.Web.Security;
namespace GeneXus.Programs {
	public partial class tmodificaredocuentabasura : GXDataArea {
		/// <summary>
		/// Runs the start routine with wbGlbDoneStart held at 0 and sets it to 1 afterwards, then
		/// applies defaults. A POST rebuilds the form state from the request, and any other request
		/// prepares a first display.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 0;
			E11952 ();
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// Nothing is read or loaded once the start routine or the defaults have raised an
			// error.
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					// The Z fields hold the snapshot of old values that ZM95262 fills; the page
					// posts it back in hidden fields, and here it is read back.
					Z42CveFteM = GXUtil.ValueDecode(cgiGet( "Z42CveFteM"));
					Z4096Modif = (long)(context.localUtil.CToN( cgiGet( "Z4096Modif"), "", ""));
					Z4098Modif = context.localUtil.CToD( cgiGet( "Z4098Modif"), 0);
					Z4099Modif = GXUtil.ValueDecode(cgiGet( "Z4099Modif"));
					Z4100Modif = (short)(context.localUtil.CToN( cgiGet( "Z4100Modif"), "", ""));
					Z4101Modif = (short)(context.localUtil.CToN( cgiGet( "Z4101Modif"), "", ""));
					Z4102Modif = (short)(context.localUtil.CToN( cgiGet( "Z4102Modif"), "", ""));
					Z4103Modif = (short)(context.localUtil.CToN( cgiGet( "Z4103Modif"), "", ""));
					Z4104Modif = GXUtil.ValueDecode(cgiGet( "Z4104Modif"));
					Z4105Modif = (short)(context.localUtil.CToN( cgiGet( "Z4105Modif"), "", ""));
					Z4106Modif = context.localUtil.CToN( cgiGet( "Z4106Modif"), ".", ",");
					Z4107Modif = GXUtil.ValueDecode(cgiGet( "Z4107Modif"));
					Z3PredioId = (long)(context.localUtil.CToN( cgiGet( "Z3PredioId"), "", ""));
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
					IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), "", ""));
					// Gx_mode is read here and again from "_MODE" below, so the later "_MODE"
					// value is the one that counts.
					Gx_mode = GXUtil.ValueDecode(cgiGet( "Mode"));
					context.sCallerURL = GXUtil.ValueDecode(cgiGet( "sCallerURL"));
					N3PredioId = (long)(context.localUtil.CToN( cgiGet( "N3PredioId"), "", ""));
					// These AV values return from hidden fields, which carries them from one
					// request to the next.
					AV18CveFte = GXUtil.ValueDecode(cgiGet( "_CVEFTEMT"));
					AV19Modifi = (long)(context.localUtil.CToN( cgiGet( "_MODIFICAREDOCUENTABASURAID"), "", ""));
					AV20Insert = (long)(context.localUtil.CToN( cgiGet( "_INSERT_PREDIOID"), "", ""));
					Gx_mode = GXUtil.ValueDecode(cgiGet( "_MODE"));
					AV24Pgmnam = GXUtil.ValueDecode(cgiGet( "_PGMNAME"));
					AV23Pgmdes = GXUtil.ValueDecode(cgiGet( "_PGMDESC"));
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					// A value outside 0..9999999999999999 adds "badnum", sets AnyError, moves
					// focus to the field and stores 0. For example "-5" fails the lower bound and
					// leaves A4096Modif at 0. The other numeric fields below follow the same
					// pattern.
					if ( ( context.localUtil.CToN( cgiGet( edtModificarEdoCuentaBasuraId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtModificarEdoCuentaBasuraId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtModificarEdoCuentaBasuraId_Internalname;
						wbErr = true;
						A4096Modif = 0;
					}
					else
					{
						A4096Modif = (long)(context.localUtil.CToN( cgiGet( edtModificarEdoCuentaBasuraId_Internalname), "", ""));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioId_Internalname;
						wbErr = true;
						A3PredioId = 0;
					}
					else
					{
						A3PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), "", ""));
					}
					// None of these fields goes through a range check; the name, RFC and street
					// are uppercased.
					A1106Predi = cgiGet( edtPredioCveCatastral_Internalname);
					A1240CvePe = (int)(context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), "", ""));
					A1261Nombr = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
					A1245RFCPe = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
					A1182Predi = StringUtil.Upper( cgiGet( edtPredioCalle_Internalname));
					A1183Predi = cgiGet( edtPredioNumExt_Internalname);
					A1184Predi = cgiGet( edtPredioNumInt_Internalname);
					// VCDate returning 0 means the text does not parse as a date in format 2. The
					// field then gets DateTime.MinValue and a "faildate" message naming "Fecha".
					if ( context.localUtil.VCDate( cgiGet( edtModificarEdoCuentaBasuraEdoCuentaFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha"}), 1);
						AnyError = 1;
						GX_FocusControl = edtModificarEdoCuentaBasuraEdoCuentaFecha_Internalname;
						wbErr = true;
						A4098Modif = DateTime.MinValue;
					}
					else
					{
						A4098Modif = context.localUtil.CToD( cgiGet( edtModificarEdoCuentaBasuraEdoCuentaFecha_Internalname), 2);
					}
					A4099Modif = StringUtil.Upper( cgiGet( edtModificarEdoCuentaBasuraUsuario_Internalname));
					// Both year fields accept 0..9999 and both period fields accept 0..99. For
					// example, a period of 120 fails the check and is stored as 0.
					if ( ( context.localUtil.CToN( cgiGet( edtModificarEdoCuentaBasuraInicialEjercicio_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtModificarEdoCuentaBasuraInicialEjercicio_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtModificarEdoCuentaBasuraInicialEjercicio_Internalname;
						wbErr = true;
						A4100Modif = 0;
					}
					else
					{
						A4100Modif = (short)(context.localUtil.CToN( cgiGet( edtModificarEdoCuentaBasuraInicialEjercicio_Internalname), "", ""));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtModificarEdoCuentaBasuraInicialPeriodo_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtModificarEdoCuentaBasuraInicialPeriodo_Internalname), "", "") > Convert.ToDecimal( 99 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtModificarEdoCuentaBasuraInicialPeriodo_Internalname;
						wbErr = true;
						A4101Modif = 0;
					}
					else
					{
						A4101Modif = (short)(context.localUtil.CToN( cgiGet( edtModificarEdoCuentaBasuraInicialPeriodo_Internalname), "", ""));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtModificarEdoCuentaBasuraFinalEjercicio_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtModificarEdoCuentaBasuraFinalEjercicio_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtModificarEdoCuentaBasuraFinalEjercicio_Internalname;
						wbErr = true;
						A4102Modif = 0;
					}
					else
					{
						A4102Modif = (short)(context.localUtil.CToN( cgiGet( edtModificarEdoCuentaBasuraFinalEjercicio_Internalname), "", ""));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtModificarEdoCuentaBasuraFinalPeriodo_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtModificarEdoCuentaBasuraFinalPeriodo_Internalname), "", "") > Convert.ToDecimal( 99 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtModificarEdoCuentaBasuraFinalPeriodo_Internalname;
						wbErr = true;
						A4103Modif = 0;
					}
					else
					{
						A4103Modif = (short)(context.localUtil.CToN( cgiGet( edtModificarEdoCuentaBasuraFinalPeriodo_Internalname), "", ""));
					}
					// Setting the combo's CurrentValue keeps the posted choice selected when the
					// page is drawn again.
					cmbModificarEdoCuentaBasuraEstatusMod.CurrentValue = cgiGet( cmbModificarEdoCuentaBasuraEstatusMod_Internalname);
					A4104Modif = cgiGet( cmbModificarEdoCuentaBasuraEstatusMod_Internalname);
					n4104Modif = false;
					// The null flag becomes true when the trimmed value is empty, so an empty
					// choice marks the attribute as null.
					n4104Modif = (StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A4104Modif))==0);
					A4108Modif = context.localUtil.CToN( cgiGet( edtModificarEdoCuentaBasuraImporteBasura_Internalname), ".", ",");
					cmbModificarEdoCuentaBasuraModificarImp.CurrentValue = cgiGet( cmbModificarEdoCuentaBasuraModificarImp_Internalname);
					// The combo text is parsed with "." as the decimal point, and a value of 0
					// sets the null flag.
					A4105Modif = (short)(NumberUtil.Val( cgiGet( cmbModificarEdoCuentaBasuraModificarImp_Internalname), "."));
					n4105Modif = false;
					n4105Modif = (A4105Modif==0);
					// The new amount is kept between two fixed decimal bounds. On failure it
					// becomes 0 with the usual "badnum" handling.
					if ( ( context.localUtil.CToN( cgiGet( edtModificarEdoCuentaBasuraNuevoImp_Internalname), ".", ",") < new decimal(1874919423, 2328306, 0, true, 2) ) || ( context.localUtil.CToN( cgiGet( edtModificarEdoCuentaBasuraNuevoImp_Internalname), ".", ",") > new decimal(1569325055, 23283064, 0, false, 2) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtModificarEdoCuentaBasuraNuevoImp_Internalname;
						wbErr = true;
						A4106Modif = 0;
						n4106Modif = false;
					}
					else
					{
						A4106Modif = context.localUtil.CToN( cgiGet( edtModificarEdoCuentaBasuraNuevoImp_Internalname), ".", ",");
						n4106Modif = false;
					}
					// This line sets the null flag after either branch, so the flag is true
					// whenever the amount is zero, including after a failed range check.
					n4106Modif = (Convert.ToDecimal(0)==A4106Modif);
					cmbModificarEdoCuentaBasuraNuevoEstatus.CurrentValue = cgiGet( cmbModificarEdoCuentaBasuraNuevoEstatus_Internalname);
					A4107Modif = cgiGet( cmbModificarEdoCuentaBasuraNuevoEstatus_Internalname);
					n4107Modif = false;
					n4107Modif = (StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A4107Modif))==0);
					// The observations text counts as null when it is empty after trimming.
					A4097Modif = cgiGet( edtModificarEdoCuentaBasuraObservaciones_Internalname);
					n4097Modif = false;
					n4097Modif = (StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A4097Modif))==0);
					/* Read saved values. */
					standaloneNotModal( ) ;
				}
				else
				{
					// First display, with no posted state; the caller URL is taken from the HTTP
					// referer.
					standaloneNotModal( ) ;
					context.sCallerURL = context.GetReferer();
					// The mode is stored in sMode262 and put back, so after this block Gx_mode is
					// still DSP.
					if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
					{
						sMode262 = Gx_mode;
						Gx_mode = "UPD";
						Gx_mode = sMode262;
					}
					standaloneModal( ) ;
					// Every mode except INS loads the existing record by key, and RcdFound262
					// equal to 1 means a row was found.
					if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
					{
						getByPrimaryKey( ) ;
						if ( RcdFound262 == 1 )
						{
							// In delete mode the confirmation runs at once. The page then opens
							// already confirmed, with focus on the enter button if no error arose.
							if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
							{
								CONFIRM_950( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enterbutton_Internalname;
								}
							}
						}
						else
						{
							// A missing record in UPD, DSP or DLT mode adds "noinsert" and sets
							// AnyError.
							GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
							AnyError = 1;
						}
					}
				}
			}
		}

		/// <summary>
		/// Decodes the posted event name and calls its handler; only POST requests are examined.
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
					// The first character is the event type and the rest is the name. For example
					// "EENTER." gives type "E" and "ENTER.", and the trailing "." is then stripped
					// to leave "ENTER".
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
							else if ( StringUtil.StrCmp(sEvt, "'K2BCLOSE'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								/*  Execute user event: 'K2bClose' */
								E12952 ();
								// A close sets nKeyPressed to 3 unless it is already 4.
								if ( ! ( nKeyPressed == 4 ) )
								{
									nKeyPressed = 3;
								}
							}
						}
					}
					// Any non-empty event marks the request as handled, even a name matched by no
					// branch.
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>
		/// In DSP and DLT modes every field and combo is disabled. The enter button is disabled
		/// only in DSP, so it stays usable to confirm a delete.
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
				edtModificarEdoCuentaBasuraId_Enabled = 0;
				edtPredioId_Enabled = 0;
				edtPredioCveCatastral_Enabled = 0;
				edtCvePersona_Enabled = 0;
				edtNombreCompletoPersona_Enabled = 0;
				edtRFCPersona_Enabled = 0;
				edtPredioCalle_Enabled = 0;
				edtPredioNumExt_Enabled = 0;
				edtPredioNumInt_Enabled = 0;
				edtModificarEdoCuentaBasuraEdoCuentaFecha_Enabled = 0;
				edtModificarEdoCuentaBasuraUsuario_Enabled = 0;
				edtModificarEdoCuentaBasuraInicialEjercicio_Enabled = 0;
				edtModificarEdoCuentaBasuraInicialPeriodo_Enabled = 0;
				edtModificarEdoCuentaBasuraFinalEjercicio_Enabled = 0;
				edtModificarEdoCuentaBasuraFinalPeriodo_Enabled = 0;
				cmbModificarEdoCuentaBasuraEstatusMod.Enabled = 0;
				edtModificarEdoCuentaBasuraImporteBasura_Enabled = 0;
				cmbModificarEdoCuentaBasuraModificarImp.Enabled = 0;
				edtModificarEdoCuentaBasuraNuevoImp_Enabled = 0;
				cmbModificarEdoCuentaBasuraNuevoEstatus.Enabled = 0;
				edtModificarEdoCuentaBasuraObservaciones_Enabled = 0;
			}
		}

		/// <summary>
		/// After a confirmation with no errors, shows "confdelete" in delete mode and "mustconfirm"
		/// otherwise, both at message level 0.
		/// </summary>
		protected void set_caption( )
		{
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

		/// <summary>
		/// Runs only after a transaction has ended, and clears trnEnded so the after-transaction
		/// event fires once. It stops if nUserReturn is 1. Otherwise it refreshes the state, and in
		/// INS mode it also resets every field with InitAll95262 and refreshes again for the next
		/// entry.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				/* Execute user event: After Trn */
				E13952 ();
				trnEnded = 0;
				if ( context.nUserReturn == 1 )
				{
					return  ;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
				{
					InitAll95262( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Validates before confirming. DLT runs the delete checks, and the other modes check the
		/// related tables and close their cursors whether or not that check failed.
		/// </summary>
		protected void CONFIRM_950( )
		{
			BeforeValidate95262( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
				{
					OnDeleteControls95262( ) ;
				}
				else
				{
					CheckExtendedTable95262( ) ;
					if ( AnyError == 0 )
					{
						ZM95262( 20) ;
						ZM95262( 21) ;
					}
					CloseExtendedTableCursors95262( ) ;
				}
			}
			// IsConfirmed is set, and the values confirmed, only when every earlier step left
			// AnyError at 0.
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
			if ( AnyError == 0 )
			{
				ConfirmValues950( ) ;
			}
		}

		/// <summary>
		/// Clears the confirmation flag that CONFIRM_950 sets and set_caption reads.
		/// </summary>
		protected void ResetCaption950( )
		{
			IsConfirmed = 0;
		}

		/// <summary>
		/// Start routine. It takes the form caption and the enter-button caption from the mode and
		/// the program description AV23Pgmdes.
		/// </summary>
		protected void E11952( )
		{
			/* Start Routine */
			new GeneXus.Programs.pk2bgetcontext(context ).execute( out  AV14Contex) ;
			new GeneXus.Programs.pgettransactiontitle(context ).execute( Gx_mode, AV23Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
			Form.Caption = AV11K2BPgm;
			lblK2bpgmdesc_Caption = AV11K2BPgm;
			bttBtn_enterbutton_Caption = AV12K2BBtn;
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
			{
				new GeneXus.Programs.pk2bgettrncontext(context ).execute( out  AV15TrnCon) ;
				// The context's attributes are used only when it belongs to this program, that is,
				// when its transaction name matches AV24Pgmnam.
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV15TrnCon.gxTpr_Transactionname), StringUtil.RTrim( AV24Pgmnam)) == 0 )
				{
					// The attribute collection is indexed from 1, so the loop runs through Count
					// inclusive.
					AV25GXV1 = 1;
					while ( AV25GXV1 <= AV15TrnCon.gxTpr_Attributes.Count )
					{
						AV16TrnCon = ((SdtK2BTransactionContext_Attribute)AV15TrnCon.gxTpr_Attributes.Item(AV25GXV1));
						if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "PredioId") == 0 )
						{
							// If several attributes are named "PredioId", the last one wins. For
							// example, a value "123" gives AV20Insert = 123.
							AV20Insert = (long)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
						}
						AV25GXV1 = (int)(AV25GXV1+1);
					}
				}
			}
			// The key fields are hidden, and the date and user fields are shown but cannot be
			// edited.
			edtCveFteMT_Visible = 0;
			edtModificarEdoCuentaBasuraId_Visible = 0;
			edtModificarEdoCuentaBasuraEdoCuentaFecha_Enabled = 0;
			edtModificarEdoCuentaBasuraUsuario_Enabled = 0;
		}

		/// <summary>
		/// After-transaction routine. It passes the key by reference together with two fixed
		/// description strings, then passes the record values to the modification procedure.
		/// </summary>
		protected void E13952( )
		{
			/* After Trn Routine */
			GXt_char6 = "Modificacion de Basura Predial";
			GXt_char5 = "Modificaciones de Basura de Predial";
			new GeneXus.Programs.pguardarsolicitudtlaniamodificarbasurapredial(context ).execute( ref  A42CveFteM, ref  A4096Modif, ref  AV21GrupoT, ref  AV22Tramit, ref  GXt_char6, ref  GXt_char5) ;
			// The arguments pass both year values (A4100Modif, A4102Modif) before both period
			// values (A4101Modif, A4103Modif), and this order must match the callee.
			new GeneXus.Programs.pmodificaredocuentabasurapredial(context ).execute(  A42CveFteM,  A3PredioId,  A4100Modif,  A4102Modif,  A4101Modif,  A4103Modif,  A4104Modif,  A4105Modif,  A4107Modif,  A4106Modif) ;
			/* Execute user subroutine: 'COMPLETAR TRAMITE' */
			S112 ();
			// returnInSub lets S112 end this event early.
			if (returnInSub) return;
		}

		/// <summary>
		/// The close event goes back through the same S112 routine as a completed save does.
		/// </summary>
		protected void E12952( )
		{
			/* 'K2bClose' Routine */
			/* Execute user subroutine: 'COMPLETAR TRAMITE' */
			S112 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Gets a URL from the back stack and sets context.wjLoc to it as a formatted link.
		/// </summary>
		protected void S112( )
		{
			/* 'COMPLETAR TRAMITE' Routine */
			new GeneXus.Programs.pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
			context.wjLoc = formatLink(AV13K2BUrl) ;
		}

		/// <summary>
		/// Fills the Z snapshot. For 19 or 0 it copies the row just fetched (index 0 of the T00953
		/// buffers), except in INS mode, where it copies the current A values. For -19 it copies
		/// every A value.
		/// </summary>
		protected void ZM95262( int GX_JID )
		{
			if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
			{
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 ) )
				{
					Z4098Modif = T00953_A4098Modif[0];
					Z4099Modif = T00953_A4099Modif[0];
					Z4100Modif = T00953_A4100Modif[0];
					Z4101Modif = T00953_A4101Modif[0];
					Z4102Modif = T00953_A4102Modif[0];
					Z4103Modif = T00953_A4103Modif[0];
					Z4104Modif = T00953_A4104Modif[0];
					Z4105Modif = T00953_A4105Modif[0];
					Z4106Modif = T00953_A4106Modif[0];
					Z4107Modif = T00953_A4107Modif[0];
					Z3PredioId = T00953_A3PredioId[0];
				}
				else
				{
					Z4098Modif = A4098Modif;
					Z4099Modif = A4099Modif;
					Z4100Modif = A4100Modif;
					Z4101Modif = A4101Modif;
					Z4102Modif = A4102Modif;
					Z4103Modif = A4103Modif;
					Z4104Modif = A4104Modif;
					Z4105Modif = A4105Modif;
					Z4106Modif = A4106Modif;
					Z4107Modif = A4107Modif;
					Z3PredioId = A3PredioId;
				}
			}
			// The -19 case also copies the key fields and A4097Modif, which the 19/0 case leaves
			// out.
			if ( GX_JID == -19 )
			{
				Z4096Modif = A4096Modif;
				Z4098Modif = A4098Modif;
				Z4099Modif = A4099Modif;
				Z4097Modif = A4097Modif;
				Z4100Modif = A4100Modif;
				Z4101Modif = A4101Modif;
				Z4102Modif = A4102Modif;
				Z4103Modif = A4103Modif;
				Z4104Modif = A4104Modif;
				Z4105Modif = A4105Modif;
				Z4106Modif = A4106Modif;
				Z4107Modif = A4107Modif;
				Z42CveFteM = A42CveFteM;
				Z3PredioId = A3PredioId;
			}
		}
	}
}
