/*
 * Shows a paged, filterable grid of user records and returns the key of the chosen row. STRUPKJ0
 * runs the Start event, which fixes 20 rows per page and sets up controls; on a POST it also
 * restores the paging state and reads the filters, uppercasing the text ones. RFKJ2 runs the
 * Refresh event E12KJ2 first, which recounts pages, clamps the current page and sets the pager
 * buttons; it then reads cursor 0 with the same filters and hands each row to E19KJ2, which sends
 * only rows inside the current page window. The page events move AV17Curren and
 * Grid1_nFirstRecordOnPage together, and Enter stores the selected key and stops further loading.
 * The wb_table methods write nested HTML tables as a chain of open and close calls.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Expressions;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class hpromptusuarios : GXDataArea
	{
		/// <summary>
		/// Reloading the grid is all done by RFKJ2.
		/// </summary>
		protected void Refresh( )
		{
			/* Load Routine */
			RFKJ2( ) ;
		}

		/// <summary>
		/// The Refresh event runs before any row is read, so the page count, the clamped current
		/// page and the button states are ready when the rows are sent.
		/// </summary>
		protected void RFKJ2( )
		{
			wbStart = 85;
			/* Execute user event: Refresh */
			E12KJ2 ();
			nGXsfl_85_idx = 1;
			// Example: index 1 becomes "1" after LTrimStr and then "0001" after PadL to 4 with
			// "0", so the row controls get names such as "CVEUSR_0001".
			sGXsfl_85_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_85_idx), 4, 0), 4, "0");
			edtCveUsr_Internalname = "CVEUSR_"+sGXsfl_85_idx;
			edtUsuarioTelsalia_Internalname = "USUARIOTELSALIA_"+sGXsfl_85_idx;
			edtNomUsr_Internalname = "NOMUSR_"+sGXsfl_85_idx;
			edtPuestoUsuario_Internalname = "PUESTOUSUARIO_"+sGXsfl_85_idx;
			edtClaveSeg_Internalname = "CLAVESEG_"+sGXsfl_85_idx;
			edtClaveCrip_Internalname = "CLAVECRIP_"+sGXsfl_85_idx;
			cmbTpoAutUsr_Internalname = "TPOAUTUSR_"+sGXsfl_85_idx;
			edtFecAUsu_Internalname = "FECAUSU_"+sGXsfl_85_idx;
			edtHorAUsu_Internalname = "HORAUSU_"+sGXsfl_85_idx;
			cmbAccPerUsu_Internalname = "ACCPERUSU_"+sGXsfl_85_idx;
			cmbTpoUsr_Internalname = "TPOUSR_"+sGXsfl_85_idx;
			cmbCtaDesUsr_Internalname = "CTADESUSR_"+sGXsfl_85_idx;
			cmbModContUsr_Internalname = "MODCONTUSR_"+sGXsfl_85_idx;
			edtFecVIUsr_Internalname = "FECVIUSR_"+sGXsfl_85_idx;
			edtFecVFUsr_Internalname = "FECVFUSR_"+sGXsfl_85_idx;
			edtCorreoEUsuario_Internalname = "CORREOEUSUARIO_"+sGXsfl_85_idx;
			edtCveCalendario_Internalname = "CVECALENDARIO_"+sGXsfl_85_idx;
			edtActorSustituto_Internalname = "ACTORSUSTITUTO_"+sGXsfl_85_idx;
			edtUsuarioSustituto_Internalname = "USUARIOSUSTITUTO_"+sGXsfl_85_idx;
			edtTiempoExpSesionUsuario_Internalname = "TIEMPOEXPSESIONUSUARIO_"+sGXsfl_85_idx;
			edtCveIdioma_Internalname = "CVEIDIOMA_"+sGXsfl_85_idx;
			edtObsUsr_Internalname = "OBSUSR_"+sGXsfl_85_idx;
			edtHorasSesionUsuario_Internalname = "HORASSESIONUSUARIO_"+sGXsfl_85_idx;
			edtControl1Usuario_Internalname = "CONTROL1USUARIO_"+sGXsfl_85_idx;
			edtControl2Usuario_Internalname = "CONTROL2USUARIO_"+sGXsfl_85_idx;
			// Loading is skipped when wjLoc holds a redirect, or when E21KJ2 has set nUserReturn
			// to 1 after a selection, so a chosen row does not run the query again.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
			{
				// Cursor 0 gets the four filter variables, the four matching row columns and the
				// ordering AV24Ordere; the int array pairs one code with each of the nine values
				// in the same order.
				pr_default.dynParam(0, new Object[]{ new Object[]{
				                                     AV27CveUsr ,
				                                     AV28NomUsr ,
				                                     AV29Puesto ,
				                                     AV30TpoUsr ,
				                                     A307CveUsr ,
				                                     A310NomUsr ,
				                                     A363Puesto ,
				                                     A366TpoUsr ,
				                                     AV24Ordere } ,
				                                     new int[]{
				                                     7, 7, 7, 7, 7, 7, 7, 7, 2
				                                     }
				});
				/* Using cursor H00KJ2 */
				pr_default.execute(0);
				// Grid1_nEOF is cleared so that the end of data is detected again on this load.
				nGXsfl_85_idx = 1;
				Grid1_nEOF = 0;
				// Status 101 means the cursor is exhausted; when subGrid1_Rows is 0 there is no
				// page limit and every row is read.
				while ( (pr_default.getStatus(0) != 101) && ( ( subGrid1_Rows == 0 ) || ( nGXsfl_85_idx <= subGrid1_Recordsperpage( ) ) ) )
				{
					// Each fetched column is copied into its A-prefixed attribute for E19KJ2 and
					// the row output; n372CveCal carries the null flag of A372CveCal.
					A380Contro = H00KJ2_A380Contro[0];
					A379Contro = H00KJ2_A379Contro[0];
					A378HorasS = H00KJ2_A378HorasS[0];
					A377ObsUsr = H00KJ2_A377ObsUsr[0];
					A376CveIdi = H00KJ2_A376CveIdi[0];
					A375Tiempo = H00KJ2_A375Tiempo[0];
					A374Usuari = H00KJ2_A374Usuari[0];
					A373ActorS = H00KJ2_A373ActorS[0];
					A372CveCal = H00KJ2_A372CveCal[0];
					n372CveCal = H00KJ2_n372CveCal[0];
					A371Correo = H00KJ2_A371Correo[0];
					A370FecVFU = H00KJ2_A370FecVFU[0];
					A369FecVIU = H00KJ2_A369FecVIU[0];
					A368ModCon = H00KJ2_A368ModCon[0];
					A367CtaDes = H00KJ2_A367CtaDes[0];
					A366TpoUsr = H00KJ2_A366TpoUsr[0];
					A365AccPer = H00KJ2_A365AccPer[0];
					A314HorAUs = H00KJ2_A314HorAUs[0];
					A313FecAUs = H00KJ2_A313FecAUs[0];
					A364TpoAut = H00KJ2_A364TpoAut[0];
					A312ClaveC = H00KJ2_A312ClaveC[0];
					A311ClaveS = H00KJ2_A311ClaveS[0];
					A363Puesto = H00KJ2_A363Puesto[0];
					A310NomUsr = H00KJ2_A310NomUsr[0];
					A362Usuari = H00KJ2_A362Usuari[0];
					A307CveUsr = H00KJ2_A307CveUsr[0];
					// E19KJ2 decides whether this row falls on the current page and counts it in
					// either case.
					E19KJ2 ();
					pr_default.readNext(0);
				}
				if ( pr_default.getStatus(0) == 101 )
				{
					// A value of 1 tells subgrid1_nextpage that no later page exists.
					Grid1_nEOF = 1;
				}
				pr_default.close(0);
				wbEnd = 85;
				WBKJ0( ) ;
			}
		}

		/// <summary>
		/// Gives the page count as the ceiling of records over page size. Example: 45 records at 20
		/// per page gives 45 % 20 = 5, so Int(2.25) + 1 = 3; 40 records gives exactly 2. If
		/// Recordsperpage returns -1, the remainder is 0 and the result is the negated count, for
		/// example -45.
		/// </summary>
		protected int subGrid1_Pagecount( )
		{
			Grid1_nRecordCount = subGrid1_Recordcount( );
			if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
			{
				return (int)(NumberUtil.Int( (long)((decimal)(Grid1_nRecordCount)/ (decimal)(subGrid1_Recordsperpage( ))))) ;
			}
			return (int)(NumberUtil.Int( (long)((decimal)(Grid1_nRecordCount)/ (decimal)(subGrid1_Recordsperpage( ))))+1) ;
		}

		/// <summary>
		/// Uses the same filter parameters as cursor 0, so the count matches the rows the grid can
		/// list. It also leaves the count in Grid1_nRecordCount as a side effect.
		/// </summary>
		protected int subGrid1_Recordcount( )
		{
			pr_default.dynParam(1, new Object[]{ new Object[]{
			                                     AV27CveUsr ,
			                                     AV28NomUsr ,
			                                     AV29Puesto ,
			                                     AV30TpoUsr ,
			                                     A307CveUsr ,
			                                     A310NomUsr ,
			                                     A363Puesto ,
			                                     A366TpoUsr ,
			                                     AV24Ordere } ,
			                                     new int[]{
			                                     7, 7, 7, 7, 7, 7, 7, 7, 2
			                                     }
			});
			/* Using cursor H00KJ3 */
			pr_default.execute(1);
			Grid1_nRecordCount = H00KJ3_AGrid1_nRe[0];
			pr_default.close(1);
			return Grid1_nRecordCount ;
		}

		/// <summary>
		/// With one grid column the page size is simply subGrid1_Rows; -1 means paging is off,
		/// which the page count and S112 then see as a negative maximum.
		/// </summary>
		protected int subGrid1_Recordsperpage( )
		{
			if ( subGrid1_Rows > 0 )
			{
				return subGrid1_Rows*1 ;
			}
			else
			{
				return -1 ;
			}
		}

		/// <summary>
		/// Moves the window to the first record; 0 means the move was made.
		/// </summary>
		protected short subgrid1_firstpage( )
		{
			Grid1_nFirstRecordOnPage = 0;
			return (short)(0) ;
		}

		/// <summary>
		/// Moves forward only if the last load filled a whole page (nRC_Grid1 comes from the posted
		/// form) and the end was not reached. Example: with 20 per page the window moves from 20 to
		/// 40. The method returns 2 when no move is possible.
		/// </summary>
		protected short subgrid1_nextpage( )
		{
			if ( ( nRC_Grid1 >= subGrid1_Recordsperpage( ) ) && ( Grid1_nEOF == 0 ) )
			{
				Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage+subGrid1_Recordsperpage( ));
			}
			else
			{
				return (short)(2) ;
			}
			return (short)(0) ;
		}

		/// <summary>
		/// Moves back one page, for example from 40 to 20; when the window already starts below one
		/// page size it returns 2 and stays put.
		/// </summary>
		protected short subgrid1_previouspage( )
		{
			if ( Grid1_nFirstRecordOnPage >= subGrid1_Recordsperpage( ) )
			{
				Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage-subGrid1_Recordsperpage( ));
			}
			else
			{
				return (short)(2) ;
			}
			return (short)(0) ;
		}

		/// <summary>
		/// Puts the window at the start of the last page. Example: 45 records at 20 per page gives
		/// a remainder of 5, so the window starts at 40; 40 records give remainder 0, so 40 - 20 =
		/// 20; 15 records fit on one page, so 0.
		/// </summary>
		protected short subgrid1_lastpage( )
		{
			Grid1_nRecordCount = subGrid1_Recordcount( );
			if ( Grid1_nRecordCount > subGrid1_Recordsperpage( ) )
			{
				if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
				{
					Grid1_nFirstRecordOnPage = (int)(Grid1_nRecordCount-subGrid1_Recordsperpage( ));
				}
				else
				{
					Grid1_nFirstRecordOnPage = (int)(Grid1_nRecordCount-((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))));
				}
			}
			else
			{
				Grid1_nFirstRecordOnPage = 0;
			}
			return (short)(0) ;
		}

		/// <summary>
		/// wbGlbDoneStart stays 0 while the Start event runs and is set to 1 after it. A POST
		/// restores the saved state and filters; any other request runs dynload_actions instead.
		/// </summary>
		protected void STRUPKJ0( )
		{
			context.Gx_err = 0;
			context.wbGlbDoneStart = 0;
			/* Execute user event: Start */
			E20KJ2 ();
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read saved values. */
				nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
				context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
				Grid1_nFirstRecordOnPage = (int)(NumberUtil.CToN( cgiGet( "Grid1_nFirstRecordOnPage"), "", ""));
				Grid1_nEOF = (short)(NumberUtil.CToN( cgiGet( "Grid1_nEOF"), "", ""));
				/* Read variables values. */
				cmbavOrderedby.Name = cmbavOrderedby_Internalname;
				cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
				AV24Ordere = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
				// Text filters are uppercased before they reach the cursor parameters.
				AV27CveUsr = StringUtil.Upper( cgiGet( edtavCveusr_Internalname));
				AV28NomUsr = StringUtil.Upper( cgiGet( edtavNomusr_Internalname));
				AV29Puesto = StringUtil.Upper( cgiGet( edtavPuestousuario_Internalname));
				cmbavTpousr.Name = cmbavTpousr_Internalname;
				cmbavTpousr.CurrentValue = cgiGet( cmbavTpousr_Internalname);
				AV30TpoUsr = cgiGet( cmbavTpousr_Internalname);
				// The current page must be 0..9999. An out-of-range value queues "badnum", moves
				// focus to the field, sets wbErr and stores 0.
				if ( ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavCurrentpage_Internalname;
					wbErr = true;
					AV17Curren = 0;
				}
				else
				{
					AV17Curren = (short)(NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", ""));
				}
				// The range goes down to -9999 because the page count is negative when paging is
				// off.
				if ( ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", "") < Convert.ToDecimal( -9999 )) || ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", "") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavK2bmaxpages_Internalname;
					wbErr = true;
					AV18K2BMax = 0;
				}
				else
				{
					AV18K2BMax = (int)(NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", ""));
				}
				// Only 0..9 is accepted; E12KJ2 treats 1 as "filters hidden".
				if ( ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", "") > Convert.ToDecimal( 9 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavK2bhidefilters_Internalname;
					wbErr = true;
					AV19K2BHid = 0;
				}
				else
				{
					AV19K2BHid = (short)(NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", ""));
				}
			}
			else
			{
				dynload_actions( ) ;
			}
		}

		protected void GXStart( )
		{
			/* Execute user event: Start */
			E20KJ2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Wires the toggle button to showHideFilters with the button, the filter table and the
		/// hidden field, so the shown or hidden state posts back through AV19K2BHid.
		/// </summary>
		protected void E20KJ2( )
		{
			/* Start Routine */
			new pk2bgetcontext(context   ).execute( out  AV22Contex) ;
			Form.Jscriptsrc.Add("showFilters.js");
			bttK2bhidefilters_Jsonclick = "showHideFilters("+bttK2bhidefilters_Internalname+", "+tblK2btablefiltergeneraldata_Internalname+", "+edtavK2bhidefilters_Internalname+", 'Mostrar Filtros', 'Ocultar Filtros')";
			edtavK2bhidefilters_Visible = 0;
			lblK2bdarkbluemessage_Visible = 0;
			new pisauthorized(context   ).execute( "T", 2, "CancelButton", out  AV5IsAutho) ;
			// A result of 0 from pisauthorized hides the Cancel button.
			if ( AV5IsAutho == 0 )
			{
				bttCancelbutton_Visible = 0;
			}
			edtavCurrentpage_Visible = 0;
			edtavK2bmaxpages_Visible = 0;
			// The page size of 20 is set here, and all paging arithmetic depends on it.
			subGrid1_Rows = 20;
			cmbavTpousr.addItem("", "Todos", 0);
			AV30TpoUsr = "";
		}

		/// <summary>
		/// Grid1_nCurrentRecord counts every row read, including rows it does not send, and a row
		/// is sent only if its position is in [first, first + page size). Example: with first = 20
		/// and 20 per page, rows 20..39 are sent.
		/// </summary>
		private void E19KJ2( )
		{
			/* Grid1_Load Routine */
			if ( wbStart != -1 )
			{
				wbStart = 85;
			}
			if ( ( subGrid1_Rows == 0 ) || ( ( Grid1_nCurrentRecord >= Grid1_nFirstRecordOnPage ) && ( Grid1_nCurrentRecord < Grid1_nFirstRecordOnPage + subGrid1_Recordsperpage( ) ) ) )
			{
				sendrow_852( ) ;
			}
			Grid1_nCurrentRecord = (int)(Grid1_nCurrentRecord+1);
		}

		/// <summary>
		/// The filter image and message show when any of AV10TipoPe, AV11RFCPer, AV12Nombre,
		/// AV13Apelli, AV14Apelli or AV15RazonS is non-blank after right trim; they are hidden only
		/// when all six are blank.
		/// </summary>
		protected void E12KJ2( )
		{
			/* Refresh Routine */
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV10TipoPe), "") == 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV11RFCPer), "") == 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV12Nombre), "") == 0 )
					{
						if ( StringUtil.StrCmp(StringUtil.RTrim( AV13Apelli), "") == 0 )
						{
							if ( StringUtil.StrCmp(StringUtil.RTrim( AV14Apelli), "") == 0 )
							{
								if ( StringUtil.StrCmp(StringUtil.RTrim( AV15RazonS), "") == 0 )
								{
									imgImagefilter_Visible = 0;
									lblK2bdarkbluemessage_Visible = 0;
								}
								else
								{
									imgImagefilter_Visible = 1;
									lblK2bdarkbluemessage_Visible = 1;
								}
							}
							else
							{
								imgImagefilter_Visible = 1;
								lblK2bdarkbluemessage_Visible = 1;
							}
						}
						else
						{
							imgImagefilter_Visible = 1;
							lblK2bdarkbluemessage_Visible = 1;
						}
					}
					else
					{
						imgImagefilter_Visible = 1;
						lblK2bdarkbluemessage_Visible = 1;
					}
				}
				else
				{
					imgImagefilter_Visible = 1;
					lblK2bdarkbluemessage_Visible = 1;
				}
			}
			else
			{
				imgImagefilter_Visible = 1;
				lblK2bdarkbluemessage_Visible = 1;
			}
			// The table class, button class and caption switch together according to AV19K2BHid.
			if ( AV19K2BHid == 1 )
			{
				tblK2btablefiltergeneraldata_Class = "K2BTableNone";
				bttK2bhidefilters_Class = "K2BButtonDown";
				bttK2bhidefilters_Caption = "\"; title=\"Mostrar Filtros";
			}
			else
			{
				tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData";
				bttK2bhidefilters_Class = "K2BButtonUp";
				bttK2bhidefilters_Caption = "\"; title=\"Ocultar Filtros";
			}
			// The page count comes from a fresh count query. The current page is set to 0 when
			// there are no pages, lowered to the maximum when past it, and raised to 1 when below
			// 1. Example: page 5 of 3 becomes 3; with a negative maximum only the floor at 1
			// applies.
			AV18K2BMax = subGrid1_Pagecount( );
			if ( AV18K2BMax == 0 )
			{
				AV17Curren = 0;
			}
			else
			{
				if ( ( AV17Curren > AV18K2BMax ) && ( AV18K2BMax > 0 ) )
				{
					AV17Curren = (short)(AV18K2BMax);
				}
				else
				{
					if ( AV17Curren < 1 )
					{
						AV17Curren = 1;
					}
				}
			}
			// GXt_char8 holds the out parameter of pgetpagecountcaption, which builds the caption
			// from the current and maximum page.
			GXt_char8 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute(  AV17Curren,  AV18K2BMax, out  GXt_char8) ;
			lblK2bpagecount_Caption = GXt_char8;
			// S112 must run after the clamp so the buttons match the final page values.
			S112 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Enter and 'Buscar' both go back to page 1 and reset the window, so a changed filter
		/// lists from the top.
		/// </summary>
		protected void E14KJ2( )
		{
			/* Enter Routine */
			AV17Curren = 1;
			subgrid1_firstpage( ) ;
		}

		protected void E11KJ2( )
		{
			/* 'Buscar' Routine */
			AV17Curren = 1;
			subgrid1_firstpage( ) ;
		}

		public void GXEnter( )
		{
			/* Execute user event: Enter */
			E21KJ2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Copies the current row's A307CveUsr to AV26OutCve. Setting nUserReturn makes RFKJ2 skip
		/// loading, and returnInSub ends GXEnter.
		/// </summary>
		protected void E21KJ2( )
		{
			/* 'DoEnter' Routine */
			AV26OutCve = A307CveUsr;
			context.nUserReturn = 1;
			returnInSub = true;
			if (true) return;
		}

		/// <summary>
		/// Each page event changes AV17Curren first, then moves the window, then rebuilds the
		/// caption.
		/// </summary>
		protected void E15KJ2( )
		{
			/* 'DoFirstPage' Routine */
			AV17Curren = 1;
			subgrid1_firstpage( ) ;
			GXt_char8 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute(  AV17Curren,  AV18K2BMax, out  GXt_char8) ;
			lblK2bpagecount_Caption = GXt_char8;
		}

		protected void E16KJ2( )
		{
			/* 'DoPreviousPage' Routine */
			AV17Curren = (short)(AV17Curren-1);
			subgrid1_previouspage( ) ;
			GXt_char8 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute(  AV17Curren,  AV18K2BMax, out  GXt_char8) ;
			lblK2bpagecount_Caption = GXt_char8;
		}

		protected void E17KJ2( )
		{
			/* 'DoNextPage' Routine */
			AV17Curren = (short)(AV17Curren+1);
			subgrid1_nextpage( ) ;
			GXt_char8 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute(  AV17Curren,  AV18K2BMax, out  GXt_char8) ;
			lblK2bpagecount_Caption = GXt_char8;
		}

		/// <summary>
		/// subGrid1_Pagecount runs the count query, and subgrid1_lastpage runs it again to place
		/// the window.
		/// </summary>
		protected void E18KJ2( )
		{
			/* 'DoLastPage' Routine */
			AV17Curren = (short)(subGrid1_Pagecount( ));
			subgrid1_lastpage( ) ;
			GXt_char8 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute(  AV17Curren,  AV18K2BMax, out  GXt_char8) ;
			lblK2bpagecount_Caption = GXt_char8;
		}

		/// <summary>
		/// First and Previous are enabled only above page 1. Next and Last are enabled below the
		/// maximum, or when the maximum is negative because paging is off. The Last image is hidden
		/// when there is no page.
		/// </summary>
		protected void S112( )
		{
			/* 'DESACTIVAR BOTONES' Routine */
			if ( AV18K2BMax < 1 )
			{
				imgLast_Visible = 0;
			}
			if ( AV17Curren > 1 )
			{
				imgFirst_Enabled = 1;
				imgFirst_Bitmap = "k2bimages/pagefirst.gif";
				imgFirst_Tooltiptext = "Primero";
			}
			else
			{
				imgFirst_Enabled = 0;
				imgFirst_Bitmap = "k2bimages/pagefirstdisabled.gif";
				imgFirst_Tooltiptext = "";
			}
			if ( AV17Curren > 1 )
			{
				imgPrevious_Enabled = 1;
				imgPrevious_Bitmap = "k2bimages/pageprevious.gif";
				imgPrevious_Tooltiptext = "Anterior";
			}
			else
			{
				imgPrevious_Enabled = 0;
				imgPrevious_Bitmap = "k2bimages/pagepreviousdisabled.gif";
				imgPrevious_Tooltiptext = "";
			}
			if ( ( AV17Curren < AV18K2BMax ) || ( AV18K2BMax < 0 ) )
			{
				imgNext_Enabled = 1;
				imgNext_Bitmap = "k2bimages/pagenext.gif";
				imgNext_Tooltiptext = "Siguiente";
			}
			else
			{
				imgNext_Enabled = 0;
				imgNext_Bitmap = "k2bimages/pagenextdisabled.gif";
				imgNext_Tooltiptext = "";
			}
			if ( ( AV17Curren < AV18K2BMax ) || ( AV18K2BMax < 0 ) )
			{
				imgLast_Enabled = 1;
				imgLast_Bitmap = "k2bimages/pagelast.gif";
				imgLast_Tooltiptext = "Ultimo";
			}
			else
			{
				imgLast_Enabled = 0;
				imgLast_Bitmap = "k2bimages/pagelastdisabled.gif";
				imgLast_Tooltiptext = "";
			}
		}

		protected void E13KJ2( )
		{
		}

		/// <summary>
		/// Each wb_table method writes a table's opening markup and calls the next one; each method
		/// ending in "e" closes a cell, opens the next and continues the chain. With wbgen false
		/// the same calls run but nothing is written.
		/// </summary>
		protected void wb_table1_2_KJ2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				sStyleString = "";
				// The class is a constant, so it is always written; the style always gets
				// border-width 0, so the style attribute below is always written.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
				wb_table2_3_KJ2( true) ;
			}
			else
			{
				wb_table2_3_KJ2( false) ;
			}
			return  ;
		}

		protected void wb_table2_3_KJ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlTextNl( "</TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table3_8_KJ2( true) ;
			}
			else
			{
				wb_table3_8_KJ2( false) ;
			}
			return  ;
		}

		protected void wb_table3_8_KJ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlTextNl( "</TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table4_10_KJ2( true) ;
			}
			else
			{
				wb_table4_10_KJ2( false) ;
			}
			return  ;
		}

		protected void wb_table4_10_KJ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlTextNl( "</TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table5_12_KJ2( true) ;
			}
			else
			{
				wb_table5_12_KJ2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// This closes the outer portal table and passes control to wb_table1_2_KJ2e.
		/// </summary>
		protected void wb_table5_12_KJ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_2_KJ2e( true) ;
			}
			else
			{
				wb_table1_2_KJ2e( false) ;
			}
		}

		/// <summary>
		/// Opens the tab-page border table, whose first cell is filled by wb_table6_13_KJ2 and
		/// whose full-width middle cell is opened in wb_table6_13_KJ2e.
		/// </summary>
		protected void wb_table5_12_KJ2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpageborder_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageBorder"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTabPageBorder"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table6_13_KJ2( true) ;
			}
			else
			{
				wb_table6_13_KJ2( false) ;
			}
			return  ;
		}

		protected void wb_table6_13_KJ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table7_15_KJ2( true) ;
			}
			else
			{
				wb_table7_15_KJ2( false) ;
			}
			return  ;
		}

		protected void wb_table7_15_KJ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlTextNl( "</TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// colSpan=3 rows span the three-column layout.
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_24_KJ2( true) ;
			}
			else
			{
				wb_table8_24_KJ2( false) ;
			}
			return  ;
		}

		protected void wb_table8_24_KJ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlTextNl( "</TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// This row and the ones opened in wb_table10_56_KJ2e put content only in the
				// middle column, with empty cells on both sides.
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table9_26_KJ2( true) ;
			}
			else
			{
				wb_table9_26_KJ2( false) ;
			}
			return  ;
		}

		protected void wb_table9_26_KJ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_56_KJ2( true) ;
			}
			else
			{
				wb_table10_56_KJ2( false) ;
			}
			return  ;
		}

		protected void wb_table10_56_KJ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlTextNl( "</TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table11_58_KJ2( true) ;
			}
			else
			{
				wb_table11_58_KJ2( false) ;
			}
			return  ;
		}

		protected void wb_table11_58_KJ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				// The last close call shown hands off to wb_table12_90_KJ2.
				wb_table12_90_KJ2( true) ;
			}
			else
			{
				wb_table12_90_KJ2( false) ;
			}
			return  ;
		}
	}
}
