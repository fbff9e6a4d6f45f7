/*
 * Drives a GeneXus web form for one record keyed by A42CveFteM and A3669NoAde, with Gx_mode
 * choosing between insert, display and delete behaviour. Process routes posted events to handlers.
 * standaloneNotModal and standaloneModal apply defaults and set which fields are enabled, and on
 * insert they pull related predio data through cursors 2 to 7. Load7J231 reads the stored row
 * through cursor 8 and copies it into the Z fields through ZM7J231(-24). CONFIRM_7J0 validates the
 * record and sets IsConfirmed. After the transaction ends, AfterTrn runs E137J2, which redirects
 * to a PDF page, and then rebuilds the form for the next insert. These methods share Gx_mode,
 * AnyError, IsConfirmed and the A, Z and AV fields.
 */
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Data;
	using GeneXus.Http;
	using GeneXus.Procedure;
	using GeneXus.Resources;
	using GeneXus.Utils;
	public partial class tconstancianoadeudopredialt : GXDataArea
	{
		protected void Process( )
		{
			// Only POST requests are dispatched; any other method leaves the form untouched here.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				// An empty event name skips all dispatching and leaves wbHandled unchanged.
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first character is the event type and the rest is the name, so "EENTER."
					// becomes type "E" and name "ENTER."; the trailing "." is stripped below,
					// which leaves "ENTER".
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, StringUtil.Len( sEvt)-1);
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						sEvtType = StringUtil.Right( sEvt, 1);
						// Only names ending in "." are dispatched; other E-type events fall into
						// the empty else and do nothing.
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, StringUtil.Len( sEvt)-1);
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
								// Dynamic actions are loaded before the user routine runs. The key
								// state is set to 3 afterwards unless the routine already left it
								// at 4.
								dynload_actions( ) ;
								/* Execute user event: E127J2 */
								E127J2 ();
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
						}
						else
						{
						}
					}
					// Any non-empty event is marked handled, whether or not a branch above matched
					// it.
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>
		/// In DSP mode every listed field and the enter button are disabled. In DLT mode only the
		/// fields are disabled, and the enter button keeps its current state.
		/// </summary>
		private void disable_std_buttons( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					/* Totaly disable on window */
					bttBtn_enterbutton_Enabled = 0;
				}
				/* Apply fields disable */
				edtCveFteMT_Enabled = 0;
				edtNoAdeudoFecha_Enabled = 0;
				edtNoAdeudoId_Enabled = 0;
				edtavClavepredial_Enabled = 0;
				edtPredioId_Enabled = 0;
				edtNoAdeudoNoFolio_Enabled = 0;
				edtCvePersona_Enabled = 0;
				edtNombreCompletoPersona_Enabled = 0;
				edtPredioCalle_Enabled = 0;
				edtPredioNumExt_Enabled = 0;
				edtPredioNumInt_Enabled = 0;
				edtCatastroEntreCalle_Enabled = 0;
				edtCatastroYCalle_Enabled = 0;
				edtPredioCatastralImporte_Enabled = 0;
			}
		}

		protected void set_caption( )
		{
			// A message is queued only after a confirmation with no errors: the "confdelete"
			// resource in DLT mode, and "mustconfirm" in every other mode.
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
			// trnEnded is cleared right after E137J2 runs, so a second call does nothing until
			// another transaction ends.
			if ( trnEnded == 1 )
			{
				E137J2();
				trnEnded = 0;
				// A pending user return stops here, which leaves the form's state as it is instead
				// of resetting it.
				if ( context.nUserReturn == 1 )
				{
					return  ;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// After InitAll7J231, the standalone rules run again so that defaults which apply
				// only to empty values, such as the server date and the context user, take effect
				// again.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					/* Clear variables for new insert */
					InitAll7J231( ) ;
					/* Make standaloneNotModal/standaloneModal rules take again */
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		protected void CONFIRM_7J0( )
		{
			// AnyError is checked after each phase, so one failure skips every later step and
			// leaves IsConfirmed at its previous value.
			BeforeValidate7J231( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls7J231( ) ;
				}
				else
				{
					// ZM7J231 runs for 25 to 30 only after the extended checks pass, but the
					// extended-table cursors are closed in either case.
					CheckExtendedTable7J231( ) ;
					if ( AnyError == 0 )
					{
						ZM7J231( 25) ;
						ZM7J231( 26) ;
						ZM7J231( 27) ;
						ZM7J231( 28) ;
						ZM7J231( 29) ;
						ZM7J231( 30) ;
					}
					CloseExtendedTableCursors7J231( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
			if ( AnyError == 0 )
			{
				ConfirmValues7J0( ) ;
			}
		}

		protected void ResetCaption7J0( )
		{
			IsConfirmed = 0;
		}

		/// <summary>
		/// Fills the caption, button text and program-level values that later steps read.
		/// AV20Insert feeds standaloneModal, and AV22Ejerci, AV30Direct and AV31NoAdeu are passed
		/// on in E137J2.
		/// </summary>
		protected void E117J2( )
		{
			/* Start Routine */
			new pk2bgetcontext(context ).execute( out  AV14Contex) ;
			new pgettransactiontitle(context ).execute(  Gx_mode,  AV33Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
			Form.Caption = AV11K2BPgm;
			lblK2bpgmdesc_Caption = AV11K2BPgm;
			bttBtn_enterbutton_Caption = AV12K2BBtn;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				new pk2bgettrncontext(context).execute( out  AV15TrnCon) ;
				// The attribute scan runs only when the stored transaction context belongs to the
				// program named in AV34Pgmnam, which standaloneNotModal sets.
				if ( StringUtil.StrCmp(AV15TrnCon.gxTpr_Transactionname, AV34Pgmnam) == 0 )
				{
					AV35GXV1 = 1;
					// The collection is walked with a 1-based index up to Count. If several
					// attributes are named "PredioId", the last one wins.
					while ( AV35GXV1 <= AV15TrnCon.gxTpr_Attributes.Count )
					{
						AV16TrnCon = ((SdtK2BTransactionContext_Attribute)AV15TrnCon.gxTpr_Attributes.Item(AV35GXV1));
						if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename, "PredioId") == 0 )
						{
							// The attribute text is parsed with "." as the decimal separator and
							// then truncated to long.
							AV20Insert = (long)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
						}
						AV35GXV1 = (int)(AV35GXV1+1);
					}
				}
			}
			// These three fields are disabled in every mode, whatever the standalone rules set.
			edtCveFteMT_Enabled = 0;
			edtPredioId_Enabled = 0;
			edtNoAdeudoFecha_Enabled = 0;
			AV22Ejerci = AV14Contex.gxTpr_Cveejemt;
			AV25Prefer = "NOMDIRCAT";
			// The literal goes through GXt_char6 because C# cannot pass a literal by ref.
			GXt_char6 = "ALTEP";
			new plocpreferencia(context ).execute( ref  AV18CveFte, ref  AV22Ejerci, ref  GXt_char6, ref  AV25Prefer, ref  AV26ValTex, ref  AV27ValNum, ref  AV28ValOpc, ref  AV29ExiPre) ;
			// Keeps up to 100 characters of the preference's text value, starting at position 1.
			AV30Direct = StringUtil.Substring( AV26ValTex, 1, 100);
			new pobtienenombretesoreromunicipal(context ).execute(  AV18CveFte,  AV22Ejerci, out  AV31NoAdeu) ;
		}

		protected void E137J2( )
		{
			/* After Trn Routine */
			new pllenadatosconstancianoadeudo(context ).execute(  A42CveFteM,  A3669NoAde,  A1182Predi,  A1183Predi,  A1184Predi,  A3625Catas,  A3626Catas,  A216Predio,  AV30Direct,  AV31NoAdeu,  A1240CvePe,  AV22Ejerci) ;
			AV13K2BUrl = "HWWConstanciaNoAdeudoPredialT.aspx";
			// The report link carries A3669NoAde as its query, so for 57 it becomes the formatted
			// link plus "?57".
			AV24Url = formatLink("oftoconstancianoadeudoimpuestopredialt.aspx") + "?" + UrlEncode("" +A3669NoAde) ;
			// The redirect passes two encoded URLs, comma-separated: first the report link, then
			// the list page.
			context.wjLoc = formatLink("hreppdfrecibos.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV24Url)) + "," + UrlEncode(StringUtil.RTrim(AV13K2BUrl));
		}

		protected void E127J2( )
		{
			/* 'K2BClose' Routine */
			S112 ();
			// returnInSub lets a subroutine cut the routine short. Nothing follows the call yet.
			if (returnInSub) return;
		}

		protected void S112( )
		{
			/* 'GOBACK' Routine */
			new pk2bstackgoback(context).execute( out  AV13K2BUrl) ;
			context.wjLoc = formatLink(AV13K2BUrl) ;
		}

		protected void ZM7J231( int GX_JID )
		{
			// For JID 24 or 0, the old-value Z fields come from the T007J3 cursor buffers when not
			// inserting, and from the current A values on insert. No other branch handles JIDs 25
			// to 30.
			if ( ( GX_JID == 24 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z3670NoAde = T007J3_A3670NoAde[0];
					Z3671NoAde = T007J3_A3671NoAde[0];
					Z3672NoAde = T007J3_A3672NoAde[0];
					Z3709NoAde = T007J3_A3709NoAde[0];
					Z3710NoAde = T007J3_A3710NoAde[0];
					Z3711NoAde = T007J3_A3711NoAde[0];
					Z3712NoAde = T007J3_A3712NoAde[0];
					Z3713NoAde = T007J3_A3713NoAde[0];
					Z3714NoAde = T007J3_A3714NoAde[0];
					Z3715NoAde = T007J3_A3715NoAde[0];
					Z3716NoAde = T007J3_A3716NoAde[0];
					Z3707NoAde = T007J3_A3707NoAde[0];
					Z3717NoAde = T007J3_A3717NoAde[0];
					Z3PredioId = T007J3_A3PredioId[0];
				}
				else
				{
					Z3670NoAde = A3670NoAde;
					Z3671NoAde = A3671NoAde;
					Z3672NoAde = A3672NoAde;
					Z3709NoAde = A3709NoAde;
					Z3710NoAde = A3710NoAde;
					Z3711NoAde = A3711NoAde;
					Z3712NoAde = A3712NoAde;
					Z3713NoAde = A3713NoAde;
					Z3714NoAde = A3714NoAde;
					Z3715NoAde = A3715NoAde;
					Z3716NoAde = A3716NoAde;
					Z3707NoAde = A3707NoAde;
					Z3717NoAde = A3717NoAde;
					Z3PredioId = A3PredioId;
				}
			}
			// JID -24 also copies the key fields Z3669NoAde and Z42CveFteM. Load7J231 uses it
			// after reading a row.
			if ( GX_JID == -24 )
			{
				Z3669NoAde = A3669NoAde;
				Z3670NoAde = A3670NoAde;
				Z3671NoAde = A3671NoAde;
				Z3672NoAde = A3672NoAde;
				Z3709NoAde = A3709NoAde;
				Z3710NoAde = A3710NoAde;
				Z3711NoAde = A3711NoAde;
				Z3712NoAde = A3712NoAde;
				Z3713NoAde = A3713NoAde;
				Z3714NoAde = A3714NoAde;
				Z3715NoAde = A3715NoAde;
				Z3716NoAde = A3716NoAde;
				Z3707NoAde = A3707NoAde;
				Z3717NoAde = A3717NoAde;
				Z42CveFteM = A42CveFteM;
				Z3PredioId = A3PredioId;
			}
		}

		protected void standaloneNotModal( )
		{
			AV34Pgmnam = "TConstanciaNoAdeudoPredialT";
			// Gx_BScreen at 0 is a precondition for the insert defaults in standaloneModal.
			Gx_BScreen = 0;
			// A non-blank AV18CveFte overrides A42CveFteM and locks the field. A blank one leaves
			// the field editable.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( AV18CveFte)) != 0 )
			{
				A42CveFteM = AV18CveFte;
			}
			if ( StringUtil.StrCmp("", StringUtil.RTrim( AV18CveFte)) != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			else
			{
				edtCveFteMT_Enabled = 1;
			}
			// In DSP mode the prompt link is empty. Otherwise it calls a page script with the
			// trimmed AV18CveFte and the PREDIOID and _CLAVEPREDIAL form fields.
			imgPromptcvecatastral_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptPredioQroo('"+StringUtil.RTrim( AV18CveFte)+"',document.forms[0].PREDIOID,document.forms[0]._CLAVEPREDIAL);");
			if ( StringUtil.StrCmp("", StringUtil.RTrim( AV18CveFte)) != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			// A nonzero AV19NoAdeu fixes the record key. The key field stays disabled either way.
			if ( AV19NoAdeu != 0 )
			{
				A3669NoAde = AV19NoAdeu;
			}
			edtNoAdeudoId_Enabled = 0;
			if ( AV19NoAdeu != 0 )
			{
				edtNoAdeudoId_Enabled = 0;
			}
			edtPredioId_Enabled = 0;
		}

		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			// Presets the predio from the value E117J2 found in the transaction context, but only
			// on insert and only when that value is nonzero.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV20Insert != 0 ) )
			{
				A3PredioId = AV20Insert;
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enterbutton_Enabled = 0;
			}
			else
			{
				bttBtn_enterbutton_Enabled = 1;
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_checkbutton_Enabled = 0;
			}
			else
			{
				bttBtn_checkbutton_Enabled = 1;
			}
			// The defaults fill only empty values: the date only while it is DateTime.MinValue,
			// and the user only while it is blank.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (DateTime.MinValue==A3672NoAde) && ( Gx_BScreen == 0 ) )
			{
				A3672NoAde = DateTimeUtil.ServerDate( context, "DEFAULT");
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A3670NoAde)) == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A3670NoAde = AV14Contex.gxTpr_Usuario;
			}
			// On insert, the predio row is looked up by A42CveFteM and A3PredioId. Its values then
			// key a chain of lookups: the person by A1240CvePe, then cursors 4 to 7 with 2, 5, 6
			// and 7 key columns from A1287Predi onward. Each cursor is closed right after its
			// first row is read.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV33Pgmdes = "Constancia de No Adeudo de Impuesto Predial";
				/* Using cursor T007J4 */
				pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
				A805Predio = T007J4_A805Predio[0];
				A1106Predi = T007J4_A1106Predi[0];
				A90PredioL = T007J4_A90PredioL[0];
				A949Predio = T007J4_A949Predio[0];
				n949Predio = T007J4_n949Predio[0];
				A950Predio = T007J4_A950Predio[0];
				n950Predio = T007J4_n950Predio[0];
				A1182Predi = T007J4_A1182Predi[0];
				A1183Predi = T007J4_A1183Predi[0];
				A1184Predi = T007J4_A1184Predi[0];
				A3625Catas = T007J4_A3625Catas[0];
				n3625Catas = T007J4_n3625Catas[0];
				A3626Catas = T007J4_A3626Catas[0];
				n3626Catas = T007J4_n3626Catas[0];
				A216Predio = T007J4_A216Predio[0];
				A1291Predi = T007J4_A1291Predi[0];
				A1292Predi = T007J4_A1292Predi[0];
				A85Manzana = T007J4_A85Manzana[0];
				A1240CvePe = T007J4_A1240CvePe[0];
				A1287Predi = T007J4_A1287Predi[0];
				A1288Predi = T007J4_A1288Predi[0];
				A1289Predi = T007J4_A1289Predi[0];
				A1290Predi = T007J4_A1290Predi[0];
				A1293Predi = T007J4_A1293Predi[0];
				pr_default.close(2);
				// The first number is padded to width 4 and the second to width 2, then the two
				// are joined, so 2023 and 5 give "2023" + " 5".
				A1902Predi = StringUtil.Str( (decimal)(A949Predio), 4, 0) + StringUtil.Str( (decimal)(A950Predio), 2, 0);
				/* Using cursor T007J5 */
				pr_default.execute(3, new Object[] {A42CveFteM, A1240CvePe});
				A1261Nombr = T007J5_A1261Nombr[0];
				pr_default.close(3);
				/* Using cursor T007J6 */
				pr_default.execute(4, new Object[] {A1287Predi, A1288Predi});
				A2079Predi = T007J6_A2079Predi[0];
				n2079Predi = T007J6_n2079Predi[0];
				pr_default.close(4);
				/* Using cursor T007J7 */
				pr_default.execute(5, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi});
				A2078Predi = T007J7_A2078Predi[0];
				n2078Predi = T007J7_n2078Predi[0];
				pr_default.close(5);
				/* Using cursor T007J8 */
				pr_default.execute(6, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi});
				A3037Predi = T007J8_A3037Predi[0];
				n3037Predi = T007J8_n3037Predi[0];
				pr_default.close(6);
				/* Using cursor T007J9 */
				pr_default.execute(7, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
				A1294Predi = T007J9_A1294Predi[0];
				n1294Predi = T007J9_n1294Predi[0];
				pr_default.close(7);
			}
		}

		protected void Load7J231( )
		{
			/* Using cursor T007J10 */
			pr_default.execute(8, new Object[] {A42CveFteM, A3669NoAde});
			// A status of 101 means no row was found. RcdFound231 is set to 1 only when a row
			// exists and is otherwise left unchanged.
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound231 = 1;
				A805Predio = T007J10_A805Predio[0];
				A1106Predi = T007J10_A1106Predi[0];
				A2079Predi = T007J10_A2079Predi[0];
				n2079Predi = T007J10_n2079Predi[0];
				A2078Predi = T007J10_A2078Predi[0];
				n2078Predi = T007J10_n2078Predi[0];
				A3037Predi = T007J10_A3037Predi[0];
				n3037Predi = T007J10_n3037Predi[0];
				A1294Predi = T007J10_A1294Predi[0];
				n1294Predi = T007J10_n1294Predi[0];
				A90PredioL = T007J10_A90PredioL[0];
				A949Predio = T007J10_A949Predio[0];
				n949Predio = T007J10_n949Predio[0];
				A950Predio = T007J10_A950Predio[0];
				n950Predio = T007J10_n950Predio[0];
				A1182Predi = T007J10_A1182Predi[0];
				A1183Predi = T007J10_A1183Predi[0];
				A1184Predi = T007J10_A1184Predi[0];
				A3625Catas = T007J10_A3625Catas[0];
				n3625Catas = T007J10_n3625Catas[0];
				A3626Catas = T007J10_A3626Catas[0];
				n3626Catas = T007J10_n3626Catas[0];
				A1261Nombr = T007J10_A1261Nombr[0];
				A216Predio = T007J10_A216Predio[0];
				A3670NoAde = T007J10_A3670NoAde[0];
				A3671NoAde = T007J10_A3671NoAde[0];
				n3671NoAde = T007J10_n3671NoAde[0];
				A3672NoAde = T007J10_A3672NoAde[0];
				A3709NoAde = T007J10_A3709NoAde[0];
				n3709NoAde = T007J10_n3709NoAde[0];
				A3710NoAde = T007J10_A3710NoAde[0];
				n3710NoAde = T007J10_n3710NoAde[0];
				A3711NoAde = T007J10_A3711NoAde[0];
				n3711NoAde = T007J10_n3711NoAde[0];
				A3712NoAde = T007J10_A3712NoAde[0];
				n3712NoAde = T007J10_n3712NoAde[0];
				A3713NoAde = T007J10_A3713NoAde[0];
				n3713NoAde = T007J10_n3713NoAde[0];
				A3714NoAde = T007J10_A3714NoAde[0];
				n3714NoAde = T007J10_n3714NoAde[0];
				A3715NoAde = T007J10_A3715NoAde[0];
				n3715NoAde = T007J10_n3715NoAde[0];
				A3716NoAde = T007J10_A3716NoAde[0];
				n3716NoAde = T007J10_n3716NoAde[0];
				A3707NoAde = T007J10_A3707NoAde[0];
				n3707NoAde = T007J10_n3707NoAde[0];
				A3717NoAde = T007J10_A3717NoAde[0];
				n3717NoAde = T007J10_n3717NoAde[0];
				A3PredioId = T007J10_A3PredioId[0];
				A1291Predi = T007J10_A1291Predi[0];
				A1292Predi = T007J10_A1292Predi[0];
				A85Manzana = T007J10_A85Manzana[0];
				A1240CvePe = T007J10_A1240CvePe[0];
				A1287Predi = T007J10_A1287Predi[0];
				A1288Predi = T007J10_A1288Predi[0];
				A1289Predi = T007J10_A1289Predi[0];
				A1290Predi = T007J10_A1290Predi[0];
				A1293Predi = T007J10_A1293Predi[0];
				ZM7J231( -24) ;
			}
			// The cursor is closed and the load actions run whether or not a row was found.
			pr_default.close(8);
			OnLoadActions7J231( ) ;
		}

		protected void OnLoadActions7J231( )
		{
			// Recomputes A1902Predi in the same format as the insert path, so loaded and newly
			// defaulted records match.
			AV33Pgmdes = "Constancia de No Adeudo de Impuesto Predial";
			A1902Predi = StringUtil.Str( (decimal)(A949Predio), 4, 0) + StringUtil.Str( (decimal)(A950Predio), 2, 0);
		}
	}
}
