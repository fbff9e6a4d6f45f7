/*
 * Server-side logic for a GeneXus web transaction form that edits one record identified by a text
 * key, a long key and an int key, along with amounts, a percentage, two dates and several combo
 * values. Each request enters through UserMain, which runs standaloneStartup. On POST it reads old
 * values, hidden parameters and the edited fields from the request. On other requests it applies
 * mode defaults and reads the row by key. It then locks controls according to Gx_mode and lets
 * Process dispatch the posted event. The shared AnyError flag gates each later step, and Gx_mode
 * ("INS", "UPD", "DLT", "DSP") decides which controls stay editable and whether a row is fetched.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Search;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs
{
	public partial class tfteingresosadicionalesweb : GXDataArea
	{
		/// <summary>
		/// Writes an empty one-cell HTML table only when wbgen is true, then calls the matching "e"
		/// routine with the same flag in both branches. sStyleString is cleared just before its
		/// length test, so no style attribute is written here.
		/// </summary>
		protected void wb_table24_5_2J91( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is emitted only when the control's internal name is not blank
				// after right-trimming.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTablePageBorderBottom") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"0\"") ;
				context.WriteHtmlText( " cellspacing=\"0\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table24_5_2J91e( true) ;
			}
			else
			{
				wb_table24_5_2J91e( false) ;
			}
		}

		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// The order matters: server state and Gx_mode are settled first, so that
		/// disable_std_buttons and enableDisable see the final mode, and only then does Process
		/// handle the posted event.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart stays 0 while the start routine E112J2 runs and becomes 1 afterwards.
			context.wbGlbDoneStart = 0;
			E112J2 ();
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// Request values are loaded only if the start routine and the default assignments
			// raised no error.
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), "POST") == 0 )
				{
					// The Z fields are restored from hidden form fields, so the values read when
					// the page was rendered survive the round trip.
					Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
					Z896CveFte = (long)(NumberUtil.CToN( cgiGet( "Z896CveFte"), ".", ","));
					Z1222CveAd = (int)(NumberUtil.CToN( cgiGet( "Z1222CveAd"), ".", ","));
					Z1215Impor = NumberUtil.CToN( cgiGet( "Z1215Impor"), ".", ",");
					Z1210TipoA = GXUtil.ValueDecode( cgiGet( "Z1210TipoA"));
					Z1214PorcA = NumberUtil.CToN( cgiGet( "Z1214PorcA"), ".", ",");
					Z1216Permi = GXUtil.ValueDecode( cgiGet( "Z1216Permi"));
					Z1217Permi = GXUtil.ValueDecode( cgiGet( "Z1217Permi"));
					Z1218FecVI = DateTimeUtil.CToD( cgiGet( "Z1218FecVI"), 0);
					Z1219FecVF = DateTimeUtil.CToD( cgiGet( "Z1219FecVF"), 0);
					Z1220Nombr = GXUtil.ValueDecode( cgiGet( "Z1220Nombr"));
					Z1221DiaVe = (short)(NumberUtil.CToN( cgiGet( "Z1221DiaVe"), ".", ","));
					Z1211FteIn = (long)(NumberUtil.CToN( cgiGet( "Z1211FteIn"), ".", ","));
					A1221DiaVe = (short)(NumberUtil.CToN( cgiGet( "Z1221DiaVe"), ".", ","));
					IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
					IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), ".", ","));
					Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
					context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
					N1211FteIn = (long)(NumberUtil.CToN( cgiGet( "N1211FteIn"), ".", ","));
					N1215Impor = NumberUtil.CToN( cgiGet( "N1215Impor"), ".", ",");
					// The parameters the page was opened with come back from hidden fields, so
					// that standaloneNotModal can reapply them to the record attributes.
					AV19CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
					AV20CveFte = (long)(NumberUtil.CToN( cgiGet( "_CVEFTEING"), ".", ","));
					AV21CveAdi = (int)(NumberUtil.CToN( cgiGet( "_CVEADIFTEING"), ".", ","));
					AV22Insert = (long)(NumberUtil.CToN( cgiGet( "_INSERT_FTEINGADICIONAL"), ".", ","));
					Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
					Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), ".", ","));
					A1221DiaVe = (short)(NumberUtil.CToN( cgiGet( "DIAVENCIMIENTOADICIONALFTEING"), ".", ","));
					A897TpoFte = GXUtil.ValueDecode( cgiGet( "TPOFTEING"));
					A1213TipoF = GXUtil.ValueDecode( cgiGet( "TIPOFTEINGADICIONAL"));
					n1213TipoF = false;
					AV25Pgmnam = GXUtil.ValueDecode( cgiGet( "_PGMNAME"));
					AV24Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
					/* Read variables values. */
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					// The key must parse to a number from 0 to 9999999999. Otherwise the "badnum"
					// message is queued, AnyError is set, focus moves to the field and the
					// attribute becomes 0. For example, an input of -5 yields 0 with an error.
					if ( ( ( NumberUtil.CToN( cgiGet( edtCveFteIng_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtCveFteIng_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteIng_Internalname;
						wbErr = true;
						A896CveFte = 0;
					}
					else
					{
						A896CveFte = (long)(NumberUtil.CToN( cgiGet( edtCveFteIng_Internalname), ".", ","));
					}
					A898DesFte = StringUtil.Upper( cgiGet( edtDesFteIng_Internalname));
					A1222CveAd = (int)(NumberUtil.CToN( cgiGet( edtCveAdiFteIng_Internalname), ".", ","));
					cmbTipoAdicionalFteIng.CurrentValue = cgiGet( cmbTipoAdicionalFteIng_Internalname);
					A1210TipoA = cgiGet( cmbTipoAdicionalFteIng_Internalname);
					if ( ( ( NumberUtil.CToN( cgiGet( edtFteIngAdicional_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtFteIngAdicional_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtFteIngAdicional_Internalname;
						wbErr = true;
						A1211FteIn = 0;
					}
					else
					{
						A1211FteIn = (long)(NumberUtil.CToN( cgiGet( edtFteIngAdicional_Internalname), ".", ","));
					}
					A1212DesFt = StringUtil.Upper( cgiGet( edtDesFteIngAdicional_Internalname));
					n1212DesFt = false;
					// The percentage must lie between 0 and 999.99. An input of 1000 is rejected
					// and stored as 0.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPorcAdicionalFteIng_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPorcAdicionalFteIng_Internalname), ".", ",") > 999.99m ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPorcAdicionalFteIng_Internalname;
						wbErr = true;
						A1214PorcA = 0;
					}
					else
					{
						A1214PorcA = NumberUtil.CToN( cgiGet( edtPorcAdicionalFteIng_Internalname), ".", ",");
					}
					// The accepted range is asymmetric, from -99999999999999.99 up to
					// 999999999999999.99. Outside it the amount becomes 0 and an error is flagged.
					if ( ( ( NumberUtil.CToN( cgiGet( edtImporteAdicionalFteIng_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtImporteAdicionalFteIng_Internalname), ".", ",") > 999999999999999.99m ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtImporteAdicionalFteIng_Internalname;
						wbErr = true;
						A1215Impor = 0;
					}
					else
					{
						A1215Impor = NumberUtil.CToN( cgiGet( edtImporteAdicionalFteIng_Internalname), ".", ",");
					}
					cmbPermiteModificacionFteIng.CurrentValue = cgiGet( cmbPermiteModificacionFteIng_Internalname);
					A1216Permi = cgiGet( cmbPermiteModificacionFteIng_Internalname);
					cmbPermiteEliminacionAdicionalFteIng.CurrentValue = cgiGet( cmbPermiteEliminacionAdicionalFteIng_Internalname);
					A1217Permi = cgiGet( cmbPermiteEliminacionAdicionalFteIng_Internalname);
					// VCDate checks the text against date format 2. An invalid date queues
					// "faildate" with the field's label, sets AnyError and stores
					// DateTime.MinValue.
					if ( DateTimeUtil.VCDate( cgiGet( edtFecVInicialAdicionalFteIng_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"Fecha de vigencia inicial del movimiento para la fuente de ingreso adicional"}), 1);
						AnyError = 1;
						GX_FocusControl = edtFecVInicialAdicionalFteIng_Internalname;
						wbErr = true;
						A1218FecVI = DateTime.MinValue;
					}
					else
					{
						A1218FecVI = DateTimeUtil.CToD( cgiGet( edtFecVInicialAdicionalFteIng_Internalname), 2);
					}
					if ( DateTimeUtil.VCDate( cgiGet( edtFecVFinalAdicionalFteIng_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"Fecha de vigencia final del movimiento para la fuente de ingreso adicional"}), 1);
						AnyError = 1;
						GX_FocusControl = edtFecVFinalAdicionalFteIng_Internalname;
						wbErr = true;
						A1219FecVF = DateTime.MinValue;
					}
					else
					{
						A1219FecVF = DateTimeUtil.CToD( cgiGet( edtFecVFinalAdicionalFteIng_Internalname), 2);
					}
					cmbNombreAlgoritmoCalcAdiFteIng.CurrentValue = cgiGet( cmbNombreAlgoritmoCalcAdiFteIng_Internalname);
					A1220Nombr = cgiGet( cmbNombreAlgoritmoCalcAdiFteIng_Internalname);
					// Runs after the posted fields are read, so a non-empty passed-in key
					// overwrites whatever was posted for the locked key fields.
					standaloneNotModal( ) ;
				}
				else
				{
					// Non-POST branch: it applies the defaults first and records the referer as
					// the caller URL.
					standaloneNotModal( ) ;
					context.sCallerURL = context.GetReferer( );
					if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
					{
						sMode91 = Gx_mode;
						Gx_mode = "UPD";
						Gx_mode = sMode91;
					}
					standaloneModal( ) ;
					// Every mode except insert loads the row by its key. If no row is found,
					// "noinsert" is queued and AnyError is set.
					if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
					{
						getByPrimaryKey( ) ;
						if ( RcdFound91 == 1 )
						{
							// In delete mode the record is validated at once, and on success focus
							// goes to the enter button so the deletion can be confirmed.
							if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
							{
								/* Confirm record */
								CONFIRM_2J0( ) ;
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

		/// <summary>
		/// Parses "_EventName". For example, "EENTER." has type "E" as its first character; the
		/// remainder "ENTER." has its trailing "." stripped to give "ENTER", which calls btn_enter.
		/// A name without the leading "E" or the trailing "." reaches no handler, but any non-empty
		/// name still marks the request as handled.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), "POST") == 0 )
			{
				/* Read variables values. */
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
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
								/* Execute user event: KEYK2BCLOSE */
								E122J2 ();
								// After the close event, nKeyPressed becomes 3 unless it already
								// holds 4.
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
						}
					}
					context.wbHandled = 1;
				}
			}
		}

		protected void disable_std_buttons( )
		{
			// Display and delete modes lock every input, but only display mode disables the enter
			// button, so a delete can still be submitted.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 ) )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
				{
					bttBtn_enterbutton_Enabled = 0;
				}
				edtCveFteMT_Enabled = 0;
				edtCveFteIng_Enabled = 0;
				edtDesFteIng_Enabled = 0;
				edtCveAdiFteIng_Enabled = 0;
				cmbTipoAdicionalFteIng.Enabled = 0;
				edtFteIngAdicional_Enabled = 0;
				edtDesFteIngAdicional_Enabled = 0;
				edtPorcAdicionalFteIng_Enabled = 0;
				edtImporteAdicionalFteIng_Enabled = 0;
				cmbPermiteModificacionFteIng.Enabled = 0;
				cmbPermiteEliminacionAdicionalFteIng.Enabled = 0;
				edtFecVInicialAdicionalFteIng_Enabled = 0;
				edtFecVFinalAdicionalFteIng_Enabled = 0;
				cmbNombreAlgoritmoCalcAdiFteIng.Enabled = 0;
			}
		}

		protected void set_caption( )
		{
			// Once the record is confirmed without errors, an informational message (level 0) is
			// queued: "confdelete" in delete mode, "mustconfirm" otherwise.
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
			// trnEnded is reset after the after-transaction event, so this block runs only once
			// per completed transaction.
			if ( trnEnded == 1 )
			{
				/* Execute user event: AFTER TRN */
				E132J2 ();
				trnEnded = 0;
				// If the event requested a user return, the form is not reinitialized.
				if ( context.nUserReturn == 1 )
				{
					return  ;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// In insert mode all fields are cleared for the next entry, and the defaults are
				// applied again so the passed-in keys are restored.
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
				{
					InitAll2J91( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Validation pipeline. Delete mode runs only the delete checks; other modes check the
		/// extended table and, if it passed, take the ZM2J91 snapshots. The extended-table cursors
		/// are closed whether or not the checks passed.
		/// </summary>
		protected void CONFIRM_2J0( )
		{
			BeforeValidate2J91( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
				{
					OnDeleteControls2J91( ) ;
				}
				else
				{
					CheckExtendedTable2J91( ) ;
					if ( AnyError == 0 )
					{
						ZM2J91( 33) ;
						ZM2J91( 34) ;
					}
					CloseExtendedTableCursors2J91( ) ;
				}
			}
			// IsConfirmed is set and the confirmed values are recorded only when no step raised an
			// error.
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
			if ( AnyError == 0 )
			{
				ConfirmValues2J0( ) ;
			}
		}

		protected void ResetCaption2J0( )
		{
			// Clears the confirmation flag that set_caption reads.
			IsConfirmed = 0;
		}

		/// <summary>
		/// Start routine. It builds the page title and the enter-button caption from the mode and
		/// the program description, then applies them to the form caption, the description label
		/// and the button.
		/// </summary>
		protected void E112J2( )
		{
			/* Start Routine */
			new pk2bgetcontext(context ).execute( out  AV15Contex) ;
			new pgettransactiontitle(context ).execute(  Gx_mode,  AV24Pgmdes, out  AV12K2BPgm, out  AV13K2BBtn) ;
			Form.Caption = AV12K2BPgm;
			lblK2bpgmdesc_Caption = AV12K2BPgm;
			bttBtn_enterbutton_Caption = AV13K2BBtn;
			// In insert mode, when the stored transaction context belongs to this program, its
			// attributes are scanned from index 1. The value of the "FteIngAdicional" attribute is
			// parsed into AV22Insert; if several match, the last one wins. A non-zero result later
			// locks that field in insert mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				new pk2bgettrncontext(context ).execute( out  AV16TrnCon) ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Transactionname), StringUtil.RTrim( AV25Pgmnam)) == 0 )
				{
					AV26GXV1 = 1;
					while ( AV26GXV1 <= AV16TrnCon.gxTpr_Attributes.Count )
					{
						AV17TrnCon = ((SdtK2BTransactionContext_Attribute)AV16TrnCon.gxTpr_Attributes.Item(AV26GXV1));
						if ( StringUtil.StrCmp(StringUtil.RTrim( AV17TrnCon.gxTpr_Attributename), "FteIngAdicional") == 0 )
						{
							AV22Insert = (long)(NumberUtil.Val( AV17TrnCon.gxTpr_Attributevalue, "."));
						}
						AV26GXV1 = (int)(AV26GXV1+1);
					}
				}
			}
			// The edit control for the text key is hidden on every request.
			edtCveFteMT_Visible = 0;
		}

		/// <summary>
		/// Both this after-transaction event and the close event delegate to S112. The returnInSub
		/// test only ends the routine early.
		/// </summary>
		protected void E132J2( )
		{
			/* After Trn Routine */
			S112 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}

		protected void E122J2( )
		{
			/* 'KeyK2BClose' Routine */
			S112 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Takes the URL from the go-back stack and stores the formatted link in context.wjLoc as
		/// the location to go to next.
		/// </summary>
		protected void S112( )
		{
			/* 'STACKGOBACK' Routine */
			new pk2bstackgoback(context ).execute( out  AV14K2BUrl) ;
			context.wjLoc = formatLink(AV14K2BUrl) ;
		}

		protected void ZM2J91( int GX_JID )
		{
			// For job id 32 or 0: outside insert mode the old values come from the first row of
			// the T002J3 cursor buffers, while in insert mode they are copied from the current
			// attributes.
			if ( ( GX_JID == 32 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1215Impor = T002J3_A1215Impor[0];
					Z1210TipoA = T002J3_A1210TipoA[0];
					Z1214PorcA = T002J3_A1214PorcA[0];
					Z1216Permi = T002J3_A1216Permi[0];
					Z1217Permi = T002J3_A1217Permi[0];
					Z1218FecVI = T002J3_A1218FecVI[0];
					Z1219FecVF = T002J3_A1219FecVF[0];
					Z1220Nombr = T002J3_A1220Nombr[0];
					Z1221DiaVe = T002J3_A1221DiaVe[0];
					Z1211FteIn = T002J3_A1211FteIn[0];
				}
				else
				{
					Z1215Impor = A1215Impor;
					Z1210TipoA = A1210TipoA;
					Z1214PorcA = A1214PorcA;
					Z1216Permi = A1216Permi;
					Z1217Permi = A1217Permi;
					Z1218FecVI = A1218FecVI;
					Z1219FecVF = A1219FecVF;
					Z1220Nombr = A1220Nombr;
					Z1221DiaVe = A1221DiaVe;
					Z1211FteIn = A1211FteIn;
				}
			}
			// Job id -32 copies every current attribute, keys included, into its Z counterpart.
			if ( GX_JID == -32 )
			{
				Z1222CveAd = A1222CveAd;
				Z1215Impor = A1215Impor;
				Z1210TipoA = A1210TipoA;
				Z1214PorcA = A1214PorcA;
				Z1216Permi = A1216Permi;
				Z1217Permi = A1217Permi;
				Z1218FecVI = A1218FecVI;
				Z1219FecVF = A1219FecVF;
				Z1220Nombr = A1220Nombr;
				Z1221DiaVe = A1221DiaVe;
				Z42CveFteM = A42CveFteM;
				Z896CveFte = A896CveFte;
				Z1211FteIn = A1211FteIn;
			}
		}

		/// <summary>
		/// Defaults applied on each pass. The program name is fixed, Gx_BScreen is reset, and the
		/// control for the int key is always disabled.
		/// </summary>
		protected void standaloneNotModal( )
		{
			AV25Pgmnam = "TFteIngresosAdicionalesWEB";
			Gx_BScreen = 0;
			edtCveAdiFteIng_Enabled = 0;
			edtCveFteMT_Enabled = 0;
			// A non-blank text key passed in is copied into the record and its field is locked.
			// When the key is blank, the field is editable.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( AV19CveFte)) != 0 )
			{
				A42CveFteM = AV19CveFte;
			}
			if ( StringUtil.StrCmp("", StringUtil.RTrim( AV19CveFte)) != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			else
			{
				edtCveFteMT_Enabled = 1;
			}
			if ( StringUtil.StrCmp("", StringUtil.RTrim( AV19CveFte)) != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			// The long key follows the same rule: for example, when AV20CveFte is 0, A896CveFte
			// keeps its value and the field stays enabled.
			if ( 0 != AV20CveFte )
			{
				A896CveFte = AV20CveFte;
			}
			if ( 0 != AV20CveFte )
			{
				edtCveFteIng_Enabled = 0;
			}
			else
			{
				edtCveFteIng_Enabled = 1;
			}
			if ( 0 != AV20CveFte )
			{
				edtCveFteIng_Enabled = 0;
			}
			if ( 0 != AV21CveAdi )
			{
				A1222CveAd = AV21CveAdi;
			}
			edtCveAdiFteIng_Enabled = 0;
			if ( 0 != AV21CveAdi )
			{
				edtCveAdiFteIng_Enabled = 0;
			}
			// The additional-source field is locked only in insert mode with a non-zero AV22Insert
			// taken from the transaction context; in every other case it is enabled.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV22Insert )
			{
				edtFteIngAdicional_Enabled = 0;
			}
			else
			{
				edtFteIngAdicional_Enabled = 1;
			}
		}
	}

}
