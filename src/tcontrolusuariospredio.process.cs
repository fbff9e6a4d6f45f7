/*
 * Renders the header block of a web form for one record keyed by CveFteMT, PredioId and
 * ControlUsuariosPredioId, and drives that form's request cycle. standaloneStartupServer first
 * runs the start routine E118R2. On a POST it then reads the saved (Z), old (O) and hidden values,
 * plus the edited inputs, back from the request; on any other request it loads the record by key
 * and pre-confirms a delete. Process then dispatches the posted event name to the enter, check or
 * close handlers. After a transaction ends, E138R2 passes the keys and password field to
 * pencripta64controlusr, logs a history entry when tracked fields changed, and navigates back.
 * Gx_mode, AnyError and the A, Z and AV fields carry the state between these steps.
 */
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tcontrolusuariospredio : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Opens the header table and fills its first row with the program description label, then
		/// opens the second row's cell and hands off to wb_table23_5_8R245. This method leaves its
		/// table open; the closing tags come through wb_table23_5_8R245e and then
		/// wb_table2_3_8R245e. When wbgen is false nothing is written here.
		/// </summary>
		protected void wb_table2_3_8R245( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// right-trimming.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableformheader_Internalname), "")!=0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				// sStyleString collects inline style; the border-width entry added below makes it
				// non-empty, so a style attribute follows.
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableFormHeader"+"")  ;
					context.WriteHtmlText("\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// Because the literal equals "none", this condition is false and no rules
				// attribute is written.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 && StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 )
				{
					context.WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BPgmDesc";
				StyleString = "";
				// The caption comes from lblK2bpgmdesc_Caption, which E118R2 sets from the
				// transaction title.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TControlUsuariosPredio.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/*  Child Table starts here (tableborderbottom)  */
				wb_table23_5_8R245( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the header table opened in wb_table2_3_8R245 and continues the closing chain,
		/// passing wbgen through so the outer close routine is reached in both cases.
		/// </summary>
		protected void wb_table23_5_8R245e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_3_8R245e( true) ;
			}
			else
			{
				wb_table2_3_8R245e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes an empty one-cell table inside the header's second row, then calls the closing
		/// routine, which also closes the enclosing header table.
		/// </summary>
		protected void wb_table23_5_8R245( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "")!=0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"")  ;
					context.WriteHtmlText("\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// sStyleString is reset above and never appended to here, so no style attribute is
				// emitted.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table23_5_8R245e( true) ;
			}
			else
			{
				wb_table23_5_8R245e( false) ;
			}
		}

		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Order matters: values are read or loaded first, then inputs are disabled by mode, then
		/// the posted event is dispatched against those values.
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
			// wbGlbDoneStart is 0 only while the start routine E118R2 runs.
			context.wbGlbDoneStart = 0;
			E118R2 ();
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// If E118R2 or the default property assignment raised an error, neither posted values
			// nor the database record are read.
			if ( (0==AnyError) )
			{
				if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
				{
					/* Read saved values. */
					Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
					// Z fields hold the values as first loaded, round-tripped through hidden
					// fields so a later update can compare against them.
					Z3PredioId = (long)(NumberUtil.CToN( cgiGet( "Z3PredioId"), "", ""));
					Z3902Contr = (int)(NumberUtil.CToN( cgiGet( "Z3902Contr"), "", ""));
					Z3903Contr = GXUtil.ValueDecode( cgiGet( "Z3903Contr"));
					Z3904Contr = GXUtil.ValueDecode( cgiGet( "Z3904Contr"));
					Z3905Contr = GXUtil.ValueDecode( cgiGet( "Z3905Contr"));
					Z3921Contr = GXUtil.ValueDecode( cgiGet( "Z3921Contr"));
					Z3922Contr = GXUtil.ValueDecode( cgiGet( "Z3922Contr"));
					// A3921Contr and A3922Contr are seeded from the Z copies, then overwritten by
					// the CONTROLUSUARIOSPREDIOCONTROL1/2 hidden values further down.
					A3921Contr = GXUtil.ValueDecode( cgiGet( "Z3921Contr"));
					A3922Contr = GXUtil.ValueDecode( cgiGet( "Z3922Contr"));
					O3904Contr = GXUtil.ValueDecode( cgiGet( "O3904Contr"));
					O3905Contr = GXUtil.ValueDecode( cgiGet( "O3905Contr"));
					O3903Contr = GXUtil.ValueDecode( cgiGet( "O3903Contr"));
					IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
					IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
					// Gx_mode is read twice; the later "_MODE" value is the one that remains.
					Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
					context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
					// These incoming key values drive standaloneNotModal, which forces them into
					// the key fields.
					AV18CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
					AV19Predio = (long)(NumberUtil.CToN( cgiGet( "_PREDIOID"), "", ""));
					AV20Contro = (int)(NumberUtil.CToN( cgiGet( "_CONTROLUSUARIOSPREDIOID"), "", ""));
					AV35Contro = GXUtil.ValueDecode( cgiGet( "_CONTROLUSUARIOSPREDIONOMUSUARIOSOLD"));
					A3921Contr = GXUtil.ValueDecode( cgiGet( "CONTROLUSUARIOSPREDIOCONTROL1"));
					A3922Contr = GXUtil.ValueDecode( cgiGet( "CONTROLUSUARIOSPREDIOCONTROL2"));
					AV36Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
					Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
					/* Read variables values. */
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					// Out-of-range input adds a "badnum" error, moves focus to the field and
					// zeroes it. For example, "1000000" fails the 0..999999 range, while "42"
					// yields 42.
					if ( ( ( NumberUtil.CToN( cgiGet( edtControlUsuariosPredioId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtControlUsuariosPredioId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtControlUsuariosPredioId_Internalname;
						wbErr = true;
						A3902Contr = 0;
					}
					else
					{
						A3902Contr = (int)(NumberUtil.CToN( cgiGet( edtControlUsuariosPredioId_Internalname), "", ""));
					}
					AV33Contro = cgiGet( edtavControlusuariosprediopermitectrlold_Internalname);
					AV34Contro = cgiGet( edtavControlusuariosprediousrsesionold_Internalname);
					// Same check for PredioId, with an upper bound of 9999999999999999.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioId_Internalname;
						wbErr = true;
						A3PredioId = 0;
					}
					else
					{
						A3PredioId = (long)(NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", ""));
					}
					AV24Predio = cgiGet( edtavPrediocvecatastral_Internalname);
					AV21Predio = StringUtil.Upper( cgiGet( edtavPrediocontribuyentenombre_Internalname));
					cmbControlUsuariosPredioPermiteCtrl.CurrentValue = cgiGet( cmbControlUsuariosPredioPermiteCtrl_Internalname);
					A3903Contr = cgiGet( cmbControlUsuariosPredioPermiteCtrl_Internalname);
					A3904Contr = cgiGet( edtControlUsuariosPredioNomUsuarios_Internalname);
					n3904Contr = false;
					// The null flag is set when the text is blank after right-trimming, so "   "
					// marks the field null.
					n3904Contr = (String.IsNullOrEmpty(StringUtil.RTrim( A3904Contr)) ? true : false);
					A3905Contr = cgiGet( edtControlUsuariosPredioUsrSesion_Internalname);
					n3905Contr = false;
					n3905Contr = (String.IsNullOrEmpty(StringUtil.RTrim( A3905Contr)) ? true : false);
					AV27Contra = cgiGet( edtavContrasena_Internalname);
					// Runs after reading the inputs, so any non-zero incoming key overrides what
					// the key inputs posted.
					standaloneNotModal( ) ;
				}
				else
				{
					standaloneNotModal( ) ;
					context.sCallerURL = context.GetReferer();
					if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
					{
						sMode245 = Gx_mode;
						Gx_mode = "UPD";
						Gx_mode = sMode245;
					}
					standaloneModal( ) ;
					// Every mode except INS loads the record; if no row is found, the "noinsert"
					// error is added. In DLT mode the record is confirmed at once and focus goes
					// to the enter button.
					if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
					{
						getByPrimaryKey( ) ;
						if ( RcdFound245 == 1 )
						{
							if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
							{
								CONFIRM_8R0( ) ;
								if ( (0==AnyError) )
								{
									GX_FocusControl = bttBtn_enterbutton_Internalname;
								}
							}
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage( "noinsert"), 1);
							AnyError = 1;
						}
					}
				}
			}
		}

		/// <summary>
		/// Dispatches posted events. The first character is the event type and the rest is the
		/// name. For "EENTER." the type is "E" and the rest is "ENTER."; the trailing "." is
		/// stripped, giving "ENTER", which calls btn_enter. Unmatched names still set wbHandled.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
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
								E128R2 ();
								// Sets nKeyPressed to 3 unless it is already 4.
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

		/// <summary>
		/// DSP and DLT lock every input, but the enter button is disabled only in DSP, so a delete
		/// can still be submitted.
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
				edtControlUsuariosPredioId_Enabled = 0;
				edtavControlusuariosprediopermitectrlold_Enabled = 0;
				edtavControlusuariosprediousrsesionold_Enabled = 0;
				edtPredioId_Enabled = 0;
				edtavPrediocvecatastral_Enabled = 0;
				edtavPrediocontribuyentenombre_Enabled = 0;
				cmbControlUsuariosPredioPermiteCtrl.Enabled = 0;
				edtControlUsuariosPredioNomUsuarios_Enabled = 0;
				edtControlUsuariosPredioUsrSesion_Enabled = 0;
				edtavContrasena_Enabled = 0;
			}
		}

		protected void set_caption( )
		{
			// Adds the "confdelete" or "mustconfirm" message only after a confirmation with no
			// errors.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "confdelete"), 0);
				}
				else
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "mustconfirm"), 0);
				}
			}
		}

		/// <summary>
		/// Acts once per finished transaction, since trnEnded is cleared here. In INS mode the
		/// fields are reinitialized and the standalone steps rerun so the form is ready for another
		/// insert.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				E138R2 ();
				trnEnded = 0;
				if ( context.nUserReturn == 1 )
				{
					// Stops here when the user return flag is set, skipping the reinitialization.
					return  ;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
				{
					InitAll8R245( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Confirmation runs pre-validation first. Deletes then get delete checks; other modes get
		/// extended-table checks, with cursors closed even after an error. IsConfirmed and
		/// ConfirmValues8R0 follow only if every step left AnyError at 0.
		/// </summary>
		protected void CONFIRM_8R0( )
		{
			/* Confirm validations */
			BeforeValidate8R245( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
				{
					OnDeleteControls8R245( ) ;
				}
				else
				{
					CheckExtendedTable8R245( ) ;
					if ( AnyError == 0 )
					{
						ZM8R245( 20) ;
					}
					CloseExtendedTableCursors8R245( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
			if ( AnyError == 0 )
			{
				ConfirmValues8R0( ) ;
			}
		}

		protected void ResetCaption8R0( )
		{
			IsConfirmed = 0;
		}

		/// <summary>
		/// Sets the form caption, description label and enter button caption from the transaction
		/// title. It then fills the read-only contributor name and padrón data, and hides the
		/// CveFteMT and Id inputs.
		/// </summary>
		protected void E118R2( )
		{
			/* Start Routine */
			new pk2bgetcontext(context ).execute( out  AV14Contex) ;
			new pgettransactiontitle(context ).execute( Gx_mode, AV36Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
			Form.Caption = AV11K2BPgm;
			lblK2bpgmdesc_Caption = AV11K2BPgm;
			bttBtn_enterbutton_Caption = AV12K2BBtn;
			new pobtienecontribuyentepredio(context ).execute(  AV18CveFte,  AV19Predio, out  AV21Predio) ;
			new robtienedatospadron(context).execute( ref  AV18CveFte, ref  AV19Predio, ref  AV22Predio, ref  AV23Predio, ref  AV24Predio, ref  AV25Predio, ref  AV26Predio ) ;
			edtavPrediocvecatastral_Enabled = 0;
			edtavPrediocontribuyentenombre_Enabled = 0;
			edtCveFteMT_Visible = 0;
			edtControlUsuariosPredioId_Visible = 0;
			edtavContrasena_Enabled = 1;
			// The password is decrypted only when none is held yet and all three keys are present.
			// A non-blank, trimmed result fills the visible field (AV27Contra) and the baseline
			// AV32Contra that E138R2 compares against.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV28Contra), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV18CveFte), "") != 0 ) && ( 0 != AV19Predio ) && ( 0 != AV20Contro ) )
			{
				new pdesencripta64controlusr(context ).execute(  AV18CveFte,  AV19Predio,  AV20Contro, out  AV28Contra, out  AV31Contro, out  AV30Contro, out  AV29MTErro) ;
				AV28Contra = StringUtil.Trim( AV28Contra);
				if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV28Contra), "") == 0 ) )
				{
					AV27Contra = AV28Contra;
					AV32Contra = AV28Contra;
				}
			}
		}

		/// <summary>
		/// Passes the keys and the current password field value to pencripta64controlusr.
		/// </summary>
		protected void E138R2( )
		{
			/* After Trn Routine */
			new pencripta64controlusr(context ).execute(  A42CveFteM,  A3PredioId,  A3902Contr,  AV27Contra) ;
			// Compares each old value with its current counterpart after right-trimming. If any
			// one differs, for example a changed session user, a history entry is written with
			// AV31Contro and AV30Contro from the earlier decryption. Navigation back happens
			// either way.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV33Contro), StringUtil.RTrim( A3903Contr)) != 0 || StringUtil.StrCmp(StringUtil.RTrim( AV34Contro), StringUtil.RTrim( A3905Contr)) != 0 || StringUtil.StrCmp(StringUtil.RTrim( AV35Contro), StringUtil.RTrim( A3904Contr)) != 0 || StringUtil.StrCmp(StringUtil.RTrim( AV32Contra), StringUtil.RTrim( AV27Contra)) != 0 )
			{
				new pcreahistoricobitacoracontrolusr(context ).execute(  A42CveFteM,  A3PredioId,  AV31Contro,  AV30Contro,  A3903Contr,  A3904Contr,  A3905Contr) ;
			}
			S112 ();
			if ( returnInSub )
			{
				return;
			}
		}

		/// <summary>
		/// The close action only navigates back.
		/// </summary>
		protected void E128R2( )
		{
			/* 'K2BCLOSE' Routine */
			S112 ();
			if ( returnInSub )
			{
				return;
			}
		}

		/// <summary>
		/// Gets the return URL from pk2bstackgoback and assigns its formatted link to wjLoc.
		/// </summary>
		protected void S112( )
		{
			/* 'K2BSTACKGOBACK' Routine */
			new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
			context.wjLoc = formatLink(AV13K2BUrl) ;
		}

		/// <summary>
		/// For GX_JID 19 or 0, the Z copies come from the first row of the T008R3 result outside
		/// INS mode, and from the current A values in INS mode. GX_JID -19 copies all fields into
		/// Z, keys included.
		/// </summary>
		protected void ZM8R245( int GX_JID )
		{
			if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
				{
					Z3903Contr = T008R3_A3903Contr[0];
					Z3904Contr = T008R3_A3904Contr[0];
					Z3905Contr = T008R3_A3905Contr[0];
					Z3921Contr = T008R3_A3921Contr[0];
					Z3922Contr = T008R3_A3922Contr[0];
				}
				else
				{
					Z3903Contr = A3903Contr;
					Z3904Contr = A3904Contr;
					Z3905Contr = A3905Contr;
					Z3921Contr = A3921Contr;
					Z3922Contr = A3922Contr;
				}
			}
			if ( GX_JID == -19 )
			{
				Z3902Contr = A3902Contr;
				Z3903Contr = A3903Contr;
				Z3904Contr = A3904Contr;
				Z3905Contr = A3905Contr;
				Z3921Contr = A3921Contr;
				Z3922Contr = A3922Contr;
				Z42CveFteM = A42CveFteM;
				Z3PredioId = A3PredioId;
			}
		}

		/// <summary>
		/// Each non-empty or non-zero incoming key overwrites its A field and disables its input;
		/// otherwise the input stays enabled. For example, AV19Predio = 1234 sets A3PredioId to
		/// 1234 and edtPredioId_Enabled to 0, while AV19Predio = 0 leaves A3PredioId as posted and
		/// enables the input.
		/// </summary>
		protected void standaloneNotModal( )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV18CveFte), "") != 0 )
			{
				A42CveFteM = AV18CveFte;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV18CveFte), "") != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			else
			{
				edtCveFteMT_Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV18CveFte), "") != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			if ( 0 != AV19Predio )
			{
				A3PredioId = AV19Predio;
			}
			if ( 0 != AV19Predio )
			{
				edtPredioId_Enabled = 0;
			}
			else
			{
				edtPredioId_Enabled = 1;
			}
			if ( 0 != AV19Predio )
			{
				edtPredioId_Enabled = 0;
			}
			if ( 0 != AV20Contro )
			{
				A3902Contr = AV20Contro;
			}
			if ( 0 != AV20Contro )
			{
				edtControlUsuariosPredioId_Enabled = 0;
			}
			else
			{
				edtControlUsuariosPredioId_Enabled = 1;
			}
			if ( 0 != AV20Contro )
			{
				edtControlUsuariosPredioId_Enabled = 0;
			}
		}
	}
}
