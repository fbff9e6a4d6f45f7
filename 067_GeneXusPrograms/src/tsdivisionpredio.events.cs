/*
 * Handles the events of a web form that records a request to divide a property, with a grid of
 * division rows. CONFIRM_1L61 walks the posted grid rows, picks insert, update or delete for each
 * row, validates it, and then writes the row's values back into the post data. The button handlers
 * set captions and visibility from the shared mode string Gx_mode ("INS", "UPD", "DLT" or "DSP").
 * The enter, approve and reject handlers call procedures and redirect by setting context.wjLoc.
 * ZM1L60 fills the Z fields with old values, and standaloneNotModal sets defaults and enabled
 * flags from the mode and from values passed in.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.Ado;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class tsdivisionpredio : GXDataArea
	{
		/// <summary>
		/// Checks each posted grid row in turn. It sets AnyError to 1 when a row fails and sets
		/// IsConfirmed to 1 when an inserted or updated row passes, without clearing either flag
		/// for later rows.
		/// </summary>
		protected void CONFIRM_1L61( )
		{
			nGXsfl_67_idx = 0;
			// Runs while the row index is below the posted row count nRC_Griddivisiones, so with
			// zero posted rows the body never runs.
			while ( nGXsfl_67_idx < nRC_Griddivisiones )
			{
				ReadRow1L61( ) ;
				// A row that was neither loaded from the table nor edited is not validated, but
				// its values are still posted back below.
				if ( ( nRcdExists_61 != 0 ) || ( nIsMod_61 != 0 ) )
				{
					GetKey1L61( ) ;
					// A row with no stored record that is not marked for removal is new. If
					// GetKey1L61 finds a record with the same key, the row is refused as a
					// duplicate and focus moves to the lot field.
					if ( ( nRcdExists_61 == 0 ) && ( Gxremove67 == 0 ) )
					{
						if ( RcdFound61 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate1L61( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable1L61( ) ;
								CloseExtendedTableCursors1L61( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = edtSDivisionPredioDivLote_Internalname;
						}
					}
					else
					{
						// For a stored row, the removal checkbox takes priority over edits. A
						// removed row is reloaded by key before the delete checks run, and an
						// edited row is validated as an update.
						if ( RcdFound61 != 0 )
						{
							if ( Gxremove67 != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey1L61( ) ;
								Load1L61( ) ;
								BeforeValidate1L61( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls1L61( ) ;
								}
							}
							else
							{
								if ( nIsMod_61 != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate1L61( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable1L61( ) ;
										CloseExtendedTableCursors1L61( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							// A row that should exist but is no longer found, and is not marked
							// for removal, is reported as deleted. A missing row that is marked
							// for removal raises no error.
							if ( Gxremove67 == 0 )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtSDivisionPredioDivLote_Internalname;
							}
						}
					}
				}
				// Posts the current values back under each control's name so a redisplay keeps
				// them. NToC pads to the field width and LTrim strips the padding, so A752SDivis =
				// 7 with width 5 becomes "7".
				ChangePostValue( chkavGxremove67_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove67), 1, 0, ".", ""))) ;
				ChangePostValue( edtSDivisionPredioDivLote_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A752SDivis), 5, 0, ".", ""))) ;
				ChangePostValue( edtSDivisionPredioDivNivel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A753SDivis), 2, 0, ".", ""))) ;
				ChangePostValue( edtSDivisionPredioDivDepartamento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A754SDivis), 3, 0, ".", ""))) ;
				ChangePostValue( edtSDivisionPredioDivDV_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A755SDivis), 1, 0, ".", ""))) ;
				ChangePostValue( edtavUrl_Internalname, StringUtil.RTrim( AV33URL)) ;
				// The Z values hold what the row had when it was loaded. They are posted under
				// names suffixed with the row index sGXsfl_67_idx so that each row keeps its own
				// copy.
				ChangePostValue( "ZT_Z752SDivis_"+sGXsfl_67_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z752SDivis), 5, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z753SDivis_"+sGXsfl_67_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z753SDivis), 2, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z754SDivis_"+sGXsfl_67_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z754SDivis), 3, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z821SDivis_"+sGXsfl_67_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z821SDivis), 16, 0, ".", ""))) ;
				// nRcdExists_61 and nIsMod_61 are posted per row so the next postback can tell
				// stored rows from edited ones, which is the test made at the top of the loop.
				ChangePostValue( "nRcdExists_61_"+sGXsfl_67_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_61), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_61_"+sGXsfl_67_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_61), 4, 0, ".", ""))) ;
				// Enabled, link and visible states of the row's controls are posted only for
				// edited rows.
				if ( nIsMod_61 != 0 )
				{
					ChangePostValue( "_GXREMOVE67_"+sGXsfl_67_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove67.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SDIVISIONPREDIODIVLOTE_"+sGXsfl_67_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSDivisionPredioDivLote_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SDIVISIONPREDIODIVNIVEL_"+sGXsfl_67_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSDivisionPredioDivNivel_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SDIVISIONPREDIODIVDEPARTAMENTO_"+sGXsfl_67_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSDivisionPredioDivDepartamento_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SDIVISIONPREDIODIVDV_"+sGXsfl_67_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSDivisionPredioDivDV_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "_URL_"+sGXsfl_67_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavUrl_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "_URL_"+sGXsfl_67_idx+"Link", StringUtil.RTrim( edtavUrl_Link)) ;
					ChangePostValue( "_URL_"+sGXsfl_67_idx+"Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavUrl_Visible), 5, 0, ".", ""))) ;
				}
			}
		}

		/// <summary>
		/// Clears the confirmation flag that CONFIRM_1L61 sets when a row passes validation.
		/// </summary>
		protected void ResetCaption1L0( )
		{
			IsConfirmed = 0;
		}

		protected void E111L2( )
		{
			/* Start Routine */
			new pk2bgetcontext(context ).execute( out  AV14Contex) ;
			// Gets the program title and the enter button caption for the current mode and
			// AV39Pgmdes. The title is used for both the form caption and the description label.
			new pgettransactiontitle(context ).execute(  Gx_mode,  AV39Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
			Form.Caption = AV11K2BPgm;
			lblK2bpgmdesc_Caption = AV11K2BPgm;
			bttBtn_enterbutton_Caption = AV12K2BBtn;
			edtCveFteMT_Visible = 0;
			edtSDivisionPredioId_Visible = 0;
			edtSDivisionPredioSolicitudId_Visible = 0;
			// The 'Ver predio' button is hidden while inserting and shown in every other mode.
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS") == 0 )
			{
				bttVerpredio_Visible = 0;
			}
			else
			{
				bttVerpredio_Visible = 1;
			}
			// Display mode is the approval view: enter and check are hidden, while approve and
			// reject are shown. Every other mode shows enter and check and hides approve and
			// reject. Cancel is shown in both cases.
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "DSP") == 0 )
			{
				bttBtn_enterbutton_Visible = 0;
				bttBtn_checkbutton_Visible = 0;
				bttBtn_cancelbutton_Visible = 1;
				bttAprobar_Visible = 1;
				bttRechazar_Visible = 1;
			}
			else
			{
				bttBtn_enterbutton_Visible = 1;
				bttBtn_checkbutton_Visible = 1;
				bttBtn_cancelbutton_Visible = 1;
				bttAprobar_Visible = 0;
				bttRechazar_Visible = 0;
			}
			// Only in insert mode, preset values are read from the transaction context. They apply
			// only when the context's transaction name matches AV40Pgmnam, which
			// standaloneNotModal sets to "TSDivisionPredio".
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS") == 0 )
			{
				new pk2bgettrncontext(context ).execute( out  AV15TrnCon) ;
				if ( StringUtil.StrCmp(AV15TrnCon.gxTpr_Transactionname.TrimEnd( ), AV40Pgmnam.TrimEnd( )) == 0 )
				{
					AV41GXV1 = 1;
					// Walks the attribute list with a 1-based index up to Count. Only ZonaId,
					// RegionId and ManzanaId are used, and any other name is ignored.
					// standaloneNotModal later disables the matching field when the stored value
					// is nonzero.
					while ( AV41GXV1 <= AV15TrnCon.gxTpr_Attributes.Count )
					{
						AV16TrnCon = ((SdtK2BTransactionContext_Attribute)AV15TrnCon.gxTpr_Attributes.Item(AV41GXV1));
						if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename.TrimEnd( ), "ZonaId") == 0 )
						{
							// The text is parsed with "." as the decimal separator and cast to
							// short, so "12" gives 12.
							AV20Insert = (short)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
						}
						else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename.TrimEnd( ), "RegionId") == 0 )
						{
							AV23Insert = (short)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
						}
						else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename.TrimEnd( ), "ManzanaId") == 0 )
						{
							AV24Insert = (short)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
						}
						AV41GXV1 = (int)(AV41GXV1+1);
					}
				}
			}
			bttAddlinedivisiones_Caption = "\" title=\"Nueva Línea\" ";
		}

		protected void E171L2( )
		{
			/* Btn_enter_Click Routine */
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS") == 0 )
			{
				// In insert mode, saves the request, creates the modification record, and marks
				// the current actor's message "FI". It then sends actor 5 a pending-request
				// message whose link is AV33URL and reopens this form in UPD mode.
				GXt_char8 = "Fusión de predio ";
				GXt_char7 = "Registro solicitud";
				new pguardarsolicitudtlaniadivisionpredio(context ).execute( ref  A42CveFteM, ref  A745SDivis, ref  AV30GrupoT, ref  AV29Tramit, ref  GXt_char8, ref  GXt_char7) ;
				new pcreamodificacionprediosubdivision(context ).execute( ref  A42CveFteM, ref  A745SDivis) ;
				new rrecuperaractorymensaje(context ).execute( out  AV31ActorI, out  AV32Mensaj) ;
				GXt_char6 = "FI";
				new pmodificastatusmensaje(context ).execute( ref  AV31ActorI, ref  AV32Mensaj, ref  GXt_char6) ;
				AV31ActorI = 5;
				// The link joins the mode and the four keys with commas. For A42CveFteM "ABC",
				// A745SDivis 12, AV30GrupoT 3 and AV29Tramit 4, it gives
				// "catastro/tsdivisionpredio.aspx?UPD,ABC,12,3,4".
				AV33URL = "catastro/tsdivisionpredio.aspx?UPD"+","+StringUtil.Trim( A42CveFteM)+","+StringUtil.Trim( StringUtil.Str( (decimal)(A745SDivis), 10, 0))+","+StringUtil.Trim( StringUtil.Str( (decimal)(AV30GrupoT), 10, 0))+","+StringUtil.Trim( StringUtil.Str( (decimal)(AV29Tramit), 10, 0));
				// The GXt_char temporaries exist because the procedures take ref arguments.
				// Cveftemt is copied back into AV14Contex after the call in case the procedure
				// changed it.
				GXt_char8 = AV14Contex.gxTpr_Cveftemt;
				GXt_char7 = "Tiene una solicitud pendiente";
				GXt_char6 = "";
				new pcreamensajesolicitud(context ).execute( ref  GXt_char8, ref  AV31ActorI, ref  GXt_char7, ref  AV33URL, ref  GXt_char6) ;
				AV14Contex.gxTpr_Cveftemt = GXt_char8;
				context.wjLoc = formatLink("tsdivisionpredio.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A745SDivis) + "," + UrlEncode("" +AV30GrupoT) + "," + UrlEncode("" +AV29Tramit);
			}
			else
			{
				// In any other mode, the DSP link for the same keys is passed to
				// henviarsolicitudaprobacion twice, as AV33URL and AV35Cancel. It goes with actor
				// values 18 and 5, the message texts and the keys, in the positional order that
				// page reads.
				AV33URL = "catastro/tsdivisionpredio.aspx?DSP"+","+StringUtil.Trim( A42CveFteM)+","+StringUtil.Trim( StringUtil.Str( (decimal)(A745SDivis), 10, 0))+","+StringUtil.Trim( StringUtil.Str( (decimal)(AV30GrupoT), 10, 0))+","+StringUtil.Trim( StringUtil.Str( (decimal)(AV29Tramit), 10, 0));
				AV31ActorI = 18;
				AV36Cancel = 5;
				AV33URL = "catastro/tsdivisionpredio.aspx?DSP"+","+StringUtil.Trim( A42CveFteM)+","+StringUtil.Trim( StringUtil.Str( (decimal)(A745SDivis), 10, 0))+","+StringUtil.Trim( StringUtil.Str( (decimal)(AV30GrupoT), 10, 0))+","+StringUtil.Trim( StringUtil.Str( (decimal)(AV29Tramit), 10, 0));
				AV35Cancel = "catastro/tsdivisionpredio.aspx?DSP"+","+StringUtil.Trim( A42CveFteM)+","+StringUtil.Trim( StringUtil.Str( (decimal)(A745SDivis), 10, 0))+","+StringUtil.Trim( StringUtil.Str( (decimal)(AV30GrupoT), 10, 0))+","+StringUtil.Trim( StringUtil.Str( (decimal)(AV29Tramit), 10, 0));
				context.wjLoc = formatLink("henviarsolicitudaprobacion.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV33URL)) + "," + UrlEncode(StringUtil.RTrim(AV35Cancel)) + "," + UrlEncode("" +AV31ActorI) + "," + UrlEncode("" +AV36Cancel) + "," + UrlEncode(StringUtil.RTrim("Se envia solicitud para aprobación")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode(StringUtil.RTrim("Dejo pendiente de enviar la solicitud")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode("" +A745SDivis) + "," + UrlEncode("" +AV30GrupoT) + "," + UrlEncode("" +AV29Tramit);
			}
		}

		protected void E161L2( )
		{
			/* 'Back' Routine */
			S112 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Pops the previous URL from the navigation stack and redirects to it. The back, approve
		/// and reject handlers all use this routine.
		/// </summary>
		protected void S112( )
		{
			/* 'STACKGOBACK' Routine */
			new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
			context.wjLoc = formatLink(AV13K2BUrl) ;
		}

		/// <summary>
		/// Appends one empty row to the divisions grid.
		/// </summary>
		protected void E131L2( )
		{
			/* 'AddLine Divisiones' Routine */
			subgriddivisiones_addlines( 1) ;
		}

		protected void E141L2( )
		{
			/* 'Aprobar' Routine */
			GXt_char8 = "Aprobó la solicitud";
			GXt_char7 = "A";
			// Approval first records state "A" with its message, then subdivides the base property
			// for the request. It then marks the actor's message "FI" and navigates back.
			new pmodificaestadosolicitudtlania(context ).execute( ref  A42CveFteM, ref  A745SDivis, ref  AV30GrupoT, ref  AV29Tramit, ref  GXt_char8, ref  GXt_char7) ;
			new psubdivideprediosbasesolicitud(context ).execute( ref  A42CveFteM, ref  A745SDivis) ;
			new rrecuperaractorymensaje(context ).execute( out  AV31ActorI, out  AV32Mensaj) ;
			GXt_char6 = "FI";
			new pmodificastatusmensaje(context ).execute( ref  AV31ActorI, ref  AV32Mensaj, ref  GXt_char6) ;
			S112 ();
			if (returnInSub) return;
		}

		protected void E151L2( )
		{
			/* 'Rechazar' Routine */
			AV31ActorI = 5;
			// Builds the UPD link to this form for the requester, actor 5.
			AV33URL = "catastro/tsdivisionpredio.aspx?UPD"+","+StringUtil.Trim( A42CveFteM)+","+StringUtil.Trim( StringUtil.Str( (decimal)(A745SDivis), 10, 0))+","+StringUtil.Trim( StringUtil.Str( (decimal)(AV30GrupoT), 10, 0))+","+StringUtil.Trim( StringUtil.Str( (decimal)(AV29Tramit), 10, 0));
			// S112 sets a back URL first. Unless returnInSub stops the routine, the assignment
			// below runs afterwards, and the rejection page is the one left in context.wjLoc.
			S112 ();
			if (returnInSub) return;
			context.wjLoc = formatLink("hrechazarsolicitud.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV33URL)) + "," + UrlEncode("" +AV31ActorI) + "," + UrlEncode(StringUtil.RTrim("Su solicitud ha sido rechazada")) + "," + UrlEncode("" +A745SDivis) + "," + UrlEncode("" +AV30GrupoT) + "," + UrlEncode("" +AV29Tramit);
		}

		protected void E121L2( )
		{
			/* 'Ver Predio' Routine */
			context.wjLoc = formatLink("tsmodificacionpadron.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(StringUtil.RTrim(A831SDivis)) + "," + UrlEncode(StringUtil.RTrim("C")) + "," + UrlEncode("" +A1364SDivi) + "," + UrlEncode("" +0) + "," + UrlEncode("" +0);
		}

		/// <summary>
		/// For GX_JID 42 or 0, stores old values in the Z fields. Outside insert they come from the
		/// fetched row T001L5_*[0], and in insert they come from the current A fields. For -42
		/// every field is copied, including the keys Z745SDivis and Z42CveFteM.
		/// </summary>
		protected void ZM1L60( int GX_JID )
		{
			if ( ( GX_JID == 42 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS") == 0 ) )
				{
					Z831SDivis = T001L5_A831SDivis[0];
					Z746SDivis = T001L5_A746SDivis[0];
					Z747SDivis = T001L5_A747SDivis[0];
					Z748SDivis = T001L5_A748SDivis[0];
					Z749SDivis = T001L5_A749SDivis[0];
					Z750SDivis = T001L5_A750SDivis[0];
					Z1364SDivi = T001L5_A1364SDivi[0];
					Z73ZonaId = T001L5_A73ZonaId[0];
					Z1146CveMu = T001L5_A1146CveMu[0];
					Z1148CveLo = T001L5_A1148CveLo[0];
					Z79RegionI = T001L5_A79RegionI[0];
					Z85Manzana = T001L5_A85Manzana[0];
					Z1127CvePa = T001L5_A1127CvePa[0];
					Z1129CveEn = T001L5_A1129CveEn[0];
					Z1131CveRe = T001L5_A1131CveRe[0];
					Z1133CveDi = T001L5_A1133CveDi[0];
				}
				else
				{
					Z831SDivis = A831SDivis;
					Z746SDivis = A746SDivis;
					Z747SDivis = A747SDivis;
					Z748SDivis = A748SDivis;
					Z749SDivis = A749SDivis;
					Z750SDivis = A750SDivis;
					Z1364SDivi = A1364SDivi;
					Z73ZonaId = A73ZonaId;
					Z1146CveMu = A1146CveMu;
					Z1148CveLo = A1148CveLo;
					Z79RegionI = A79RegionI;
					Z85Manzana = A85Manzana;
					Z1127CvePa = A1127CvePa;
					Z1129CveEn = A1129CveEn;
					Z1131CveRe = A1131CveRe;
					Z1133CveDi = A1133CveDi;
				}
			}
			if ( GX_JID == -42 )
			{
				Z745SDivis = A745SDivis;
				Z831SDivis = A831SDivis;
				Z746SDivis = A746SDivis;
				Z747SDivis = A747SDivis;
				Z748SDivis = A748SDivis;
				Z749SDivis = A749SDivis;
				Z750SDivis = A750SDivis;
				Z1364SDivi = A1364SDivi;
				Z42CveFteM = A42CveFteM;
				Z73ZonaId = A73ZonaId;
				Z1146CveMu = A1146CveMu;
				Z1148CveLo = A1148CveLo;
				Z79RegionI = A79RegionI;
				Z85Manzana = A85Manzana;
				Z1127CvePa = A1127CvePa;
				Z1129CveEn = A1129CveEn;
				Z1131CveRe = A1131CveRe;
				Z1133CveDi = A1133CveDi;
			}
		}

		protected void standaloneNotModal( )
		{
			// AV33URL starts as the grid link text, and the enter handler overwrites it later.
			AV33URL = "Ver predio";
			AV40Pgmnam = "TSDivisionPredio";
			Gx_BScreen = 0;
			// The divisions grid starts with one row in insert mode and zero rows in UPD or DLT.
			// In DSP mode the row count is left unchanged.
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS") == 0 )
			{
				subGriddivisiones_Rows = 1;
			}
			else if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "UPD") == 0 || StringUtil.StrCmp(Gx_mode.TrimEnd( ), "DLT") == 0 )
			{
				subGriddivisiones_Rows = 0;
			}
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "DSP") == 0 )
			{
				AV34Modo = "DSP";
			}
			else if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "UPD") == 0 )
			{
				AV34Modo = "UPD";
			}
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS") == 0 )
			{
				edtavUrl_Visible = 0;
			}
			// The CveFteMT field is locked when AV18CveFte is non-blank after trailing spaces are
			// trimmed, and editable otherwise.
			if ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( AV18CveFte)) != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			else
			{
				edtCveFteMT_Enabled = 1;
			}
			if ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( AV18CveFte)) != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			// A nonzero AV19SDivis passed in fixes the key A745SDivis and locks its field. A value
			// of zero leaves the key field editable.
			if ( ! (0==AV19SDivis) )
			{
				A745SDivis = AV19SDivis;
			}
			if ( ! (0==AV19SDivis) )
			{
				edtSDivisionPredioId_Enabled = 0;
			}
			else
			{
				edtSDivisionPredioId_Enabled = 1;
			}
			if ( ! (0==AV19SDivis) )
			{
				edtSDivisionPredioId_Enabled = 0;
			}
			// Zone, region and block fields are locked only in insert mode, and only when the
			// start routine found a nonzero preset value for them. In every other case they stay
			// editable.
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS") == 0 && ! (0 == AV20Insert) )
			{
				edtZonaId_Enabled = 0;
			}
			else
			{
				edtZonaId_Enabled = 1;
			}
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS") == 0 && ! (0 == AV23Insert) )
			{
				edtRegionId_Enabled = 0;
			}
			else
			{
				edtRegionId_Enabled = 1;
			}
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS") == 0 && ! (0 == AV24Insert) )
			{
				edtManzanaId_Enabled = 0;
			}
			else
			{
				edtManzanaId_Enabled = 1;
			}
		}

	}
}
