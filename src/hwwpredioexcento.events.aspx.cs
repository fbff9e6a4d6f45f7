/*
 * Web page that lists property records in a paged grid, filtered by id, cadastral key, exempt
 * status and name, and lets authorized users mark the selected rows as exempt or not exempt.
 * STRUP750 runs the Start event E22752 and then, on a POST, reads the posted paging state and
 * filter fields, checking each numeric field's range. RF752 runs the Refresh event E12752, which
 * restores the saved grid state on a GET and computes the page count. RF752 then reads cursor 0
 * and builds an address line for each row, and E21752 sends only the rows that fall on the current
 * page. The paging and search events update AV18Curren, save it through S162 or S152, and move
 * Grid1_nFirstRecordOnPage, which RF752 and E21752 read on the next render.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.DynamicData;
using System.Web.ModelBinding;
using GeneXus.Configuration;
using GeneXus.Reorg;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public partial class hwwpredioexcento : GXDataArea
	{
		/// <summary>
		/// Runs the Refresh event before the query, so any page or filters restored by S122 are in
		/// place when the cursor reads rows. The control names below are built for the first row
		/// only.
		/// </summary>
		protected void RF752( )
		{
			wbStart = 87;
			/* Execute user event: E12752 */
			E12752 ();
			nGXsfl_87_idx = 1;
			// Builds the four-digit row suffix: index 1 becomes "1" after Str and LTrim, then
			// "0001" after PadL, giving for example "_SELECTED_0001".
			sGXsfl_87_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_87_idx), 4, 0)), 4, "0");
			chkavSelected_Internalname = "_SELECTED_"+sGXsfl_87_idx;
			chkavSelectedmunicipal_Internalname = "_SELECTEDMUNICIPAL_"+sGXsfl_87_idx;
			edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_87_idx;
			edtPredioId_Internalname = "PREDIOID_"+sGXsfl_87_idx;
			edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_87_idx;
			edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_"+sGXsfl_87_idx;
			cmbPredioStatus_Internalname = "PREDIOSTATUS_"+sGXsfl_87_idx;
			edtPredioPaisId_Internalname = "PREDIOPAISID_"+sGXsfl_87_idx;
			edtPredioEntidadFederativaId_Internalname = "PREDIOENTIDADFEDERATIVAID_"+sGXsfl_87_idx;
			edtPredioRegionId_Internalname = "PREDIOREGIONID_"+sGXsfl_87_idx;
			edtPredioDistritoId_Internalname = "PREDIODISTRITOID_"+sGXsfl_87_idx;
			edtPredioMunicipioId_Internalname = "PREDIOMUNICIPIOID_"+sGXsfl_87_idx;
			edtPredioLocalidadId_Internalname = "PREDIOLOCALIDADID_"+sGXsfl_87_idx;
			edtPredioColoniaId_Internalname = "PREDIOCOLONIAID_"+sGXsfl_87_idx;
			edtPredioColoniaNombre_Internalname = "PREDIOCOLONIANOMBRE_"+sGXsfl_87_idx;
			edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_87_idx;
			edtPredioUbicacion_Internalname = "PREDIOUBICACION_"+sGXsfl_87_idx;
			cmbPredioExcento_Internalname = "PREDIOEXCENTO_"+sGXsfl_87_idx;
			cmbPredioExcentoMunicipal_Internalname = "PREDIOEXCENTOMUNICIPAL_"+sGXsfl_87_idx;
			// Queries only when no redirect location is set and nUserReturn is not 1.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
			{
				/* Using cursor H00752 */
				pr_default.dynParam(0, new Object[]{ new Object[]{
				                                     AV10Predio ,
				                                     AV11Predio ,
				                                     AV13Nombre ,
				                                     AV12Predio ,
				                                     A3PredioId ,
				                                     A1106Predi ,
				                                     A1261Nombr ,
				                                     A142Predio ,
				                                     AV31Ordere ,
				                                     A805Predio } ,
				                                     new int[]{
				                                     4, 7, 7, 2, 4, 7, 7, 2, 2, 7
				                                     }
				});
				// Cursor 0 gets the ten values bound just above, in that order: the four filters,
				// row fields and the order choice AV31Ordere. It is closed after the loop.
				pr_default.execute(0);
				nGXsfl_87_idx = 1;
				Grid1_nEOF = 0;
				// Status 101 ends the loop at the end of the data. The row limit applies only when
				// subGrid1_Rows is nonzero; with 0, every row is read.
				while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGrid1_Rows == 0 ) || ( nGXsfl_87_idx <= subGrid1_Recordsperpage( ) ) ) )
				{
					// Copies the current cursor row into the A fields; each n flag records whether
					// its matching column was null.
					A4123Predi = H00752_A4123Predi[0];
					n4123Predi = H00752_n4123Predi[0];
					A142Predio = H00752_A142Predio[0];
					A3160Predi = H00752_A3160Predi[0];
					n3160Predi = H00752_n3160Predi[0];
					A3159Predi = H00752_A3159Predi[0];
					n3159Predi = H00752_n3159Predi[0];
					A1184Predi = H00752_A1184Predi[0];
					A1183Predi = H00752_A1183Predi[0];
					A1182Predi = H00752_A1182Predi[0];
					A1240CvePe = H00752_A1240CvePe[0];
					A1294Predi = H00752_A1294Predi[0];
					n1294Predi = H00752_n1294Predi[0];
					A1293Predi = H00752_A1293Predi[0];
					A1292Predi = H00752_A1292Predi[0];
					A1291Predi = H00752_A1291Predi[0];
					A1290Predi = H00752_A1290Predi[0];
					A1289Predi = H00752_A1289Predi[0];
					A1288Predi = H00752_A1288Predi[0];
					A1287Predi = H00752_A1287Predi[0];
					A805Predio = H00752_A805Predio[0];
					A1261Nombr = H00752_A1261Nombr[0];
					A1106Predi = H00752_A1106Predi[0];
					A3PredioId = H00752_A3PredioId[0];
					A42CveFteM = H00752_A42CveFteM[0];
					A1294Predi = H00752_A1294Predi[0];
					n1294Predi = H00752_n1294Predi[0];
					A1261Nombr = H00752_A1261Nombr[0];
					// Builds the displayed address. With a nonblank A1184Predi, "Main", "12", "B",
					// "3", "7", "Center" gives "Main # 12 - B M: 3 L: 7 COL. Center"; with a blank
					// one, the " - B" part is omitted.
					if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A1184Predi)) != 0 )
					{
						this.A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
					}
					else
					{
						if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A1184Predi)) == 0 )
						{
							this.A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
						}
					}
					/* Execute user event: E21752 */
					E21752 ();
					pr_default.readNext(0);
				}
				// Status 101 after the loop means the cursor ran out of rows, so Grid1_nEOF is set
				// to 1 and subgrid1_nextpage refuses to advance.
				if ( (pr_default.getStatus(0) == 101) )
				{
					Grid1_nEOF = 1;
				}
				pr_default.close(0);
				wbEnd = 87;
				WB750( ) ;
			}
		}

		/// <summary>
		/// Returns the page count as a ceiling. For example, 45 rows at 20 per page gives 45 % 20 =
		/// 5, so 2 + 1 = 3; 40 rows gives 2, and 0 rows gives 0. With no page size the divisor is
		/// -1, so 45 rows returns -45, and S132 then keeps Next and Last enabled.
		/// </summary>
		protected int subGrid1_Pagecount( )
		{
			Grid1_nRecordCount = subGrid1_Recordcount( );
			if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
			{
				return (int)(NumberUtil.Int( (long)(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( )))));
			}
			return (int)(NumberUtil.Int( (long)(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( )))+1));
		}

		/// <summary>
		/// Runs count cursor 1 with the same ten bound values as cursor 0, so the total matches the
		/// filtered listing. The cursor's single result is read and then closed.
		/// </summary>
		protected int subGrid1_Recordcount( )
		{
			/* Using cursor H00753 */
			pr_default.dynParam(1, new Object[]{ new Object[]{
			                                     AV10Predio ,
			                                     AV11Predio ,
			                                     AV13Nombre ,
			                                     AV12Predio ,
			                                     A3PredioId ,
			                                     A1106Predi ,
			                                     A1261Nombr ,
			                                     A142Predio ,
			                                     AV31Ordere ,
			                                     A805Predio } ,
			                                     new int[]{
			                                     4, 7, 7, 2, 4, 7, 7, 2, 2, 7
			                                     }
			});
			pr_default.execute(1);
			Grid1_nRecordCount = H00753_AGrid1_nRe[0] ;
			pr_default.close(1);
			return Grid1_nRecordCount ;
		}

		/// <summary>
		/// A page size of zero or less yields -1, which E21752 and the paging helpers compare
		/// against in place of a real size.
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
		/// Resets the offset so the next render starts at record 0.
		/// </summary>
		protected short subgrid1_firstpage( )
		{
			Grid1_nFirstRecordOnPage = 0;
			return (short)(0) ;
		}

		/// <summary>
		/// Advances only if the last render, whose count nRC_Grid1 is posted back, filled a whole
		/// page and the end of the data was not reached. For example, offset 20 with 20 rows
		/// received and Grid1_nEOF 0 becomes 40; otherwise it returns 2 and leaves the offset
		/// unchanged.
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
		/// Steps back one page unless already on the first one. Offset 40 becomes 20, while offset
		/// 10 with 20 per page returns 2 unchanged.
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
		/// Sets the offset to the start of the final page. 45 rows at 20 per page gives 45 - 5 =
		/// 40, 40 rows gives 40 - 20 = 20, and 15 rows gives 0.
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
		/// Converts a one-based page number to an offset: page 3 at 20 per page gives 40, and page
		/// 0 or a negative page gives 0.
		/// </summary>
		protected short subgrid1_gotopage( short nPageNo )
		{
			if ( nPageNo > 0 )
			{
				Grid1_nFirstRecordOnPage = (int)(subGrid1_Recordsperpage( )*(nPageNo-1));
			}
			else
			{
				Grid1_nFirstRecordOnPage = 0;
			}
			return (short)(0) ;
		}

		/// <summary>
		/// The program name set first is the key under which S122, S152 and S162 load and save the
		/// grid state. On a POST, the hidden fields carry the row count, offset and end flag, so
		/// paging survives between requests.
		/// </summary>
		protected void STRUP750( )
		{
			/* Before Start, stand alone formulas. */
			AV35Pgmnam = "HWWPredioExcento";
			context.Gx_err = 0;
			context.wbGlbDoneStart = 0;
			/* Execute Start event if defined. */
			/* Execute user event: E22752 */
			E22752 ();
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			/* After Start, stand alone formulas. */
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), "POST") == 0 )
			{
				/* Read saved values. */
				nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), ".", ","));
				context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
				Grid1_nFirstRecordOnPage = (int)(NumberUtil.CToN( cgiGet( "Grid1_nFirstRecordOnPage"), ".", ","));
				Grid1_nEOF = (short)(NumberUtil.CToN( cgiGet( "Grid1_nEOF"), ".", ","));
				cmbavOrderedby.Name = cmbavOrderedby_Internalname;
				cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
				AV31Ordere = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
				// Accepts an id from 0 to 9999999999999999; anything outside that range shows
				// "badnum", moves focus to the field, sets wbErr and uses 0.
				if ( ( NumberUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
					GX_FocusControl = edtavPredioid_Internalname;
					wbErr = true;
					AV10Predio = 0;
				}
				else
				{
					AV10Predio = (long)(NumberUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ","));
				}
				AV11Predio = cgiGet( edtavPrediocvecatastral_Internalname);
				cmbavPredioexcento.Name = cmbavPredioexcento_Internalname;
				cmbavPredioexcento.CurrentValue = cgiGet( cmbavPredioexcento_Internalname);
				AV12Predio = (short)(NumberUtil.Val( cgiGet( cmbavPredioexcento_Internalname), "."));
				// Upper-cases the name filter before it is bound to the cursors and saved.
				AV13Nombre = StringUtil.Upper( cgiGet( edtavNombrecompletopersona_Internalname));
				// The current page must lie between 0 and 9999.
				if ( ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
					GX_FocusControl = edtavCurrentpage_Internalname;
					wbErr = true;
					AV18Curren = 0;
				}
				else
				{
					AV18Curren = (short)(NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
				}
				// The maximum-page field accepts negatives down to -9999, because
				// subGrid1_Pagecount can return a negative count when no page size is set.
				if ( ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -9999 )) || ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
					GX_FocusControl = edtavK2bmaxpages_Internalname;
					wbErr = true;
					AV19K2BMax = 0;
				}
				else
				{
					AV19K2BMax = (int)(NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
				}
				// The hide-filters flag must lie between 0 and 9; E12752 collapses the filter
				// table only when it is 1.
				if ( ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), ".", ",") > Convert.ToDecimal( 9 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
					GX_FocusControl = edtavK2bhidefilters_Internalname;
					wbErr = true;
					AV20K2BHid = 0;
				}
				else
				{
					AV20K2BHid = (short)(NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), ".", ","));
				}
			}
			else
			{
				/* Read variables values. */
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs the Start event by itself, leaving early if a subroutine has set returnInSub.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: E22752 */
			E22752 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Start event: it wires the filter show/hide button, hides the hidden state fields, checks
		/// two permissions, sets the page size and header checkbox, and then runs S112.
		/// </summary>
		protected void E22752( )
		{
			/* Start Routine */
			new pk2bgetcontext(context ).execute( out  AV29Contex) ;
			Form.Jscriptsrc.Add("showFilters.js");
			// Passes the button, the filter table and the hidden flag field to showHideFilters,
			// together with the two captions it switches between.
			bttK2bhidefilters_Jsonclick = "showHideFilters(" + bttK2bhidefilters_Internalname + ", "+ tblK2btablefiltergeneraldata_Internalname + ", " + edtavK2bhidefilters_Internalname + ", 'Mostrar Filtros', 'Ocultar Filtros')";
			edtavK2bhidefilters_Visible = 0;
			lblK2bdarkbluemessage_Visible = 0;
			// Each permission check reuses AV5IsAutho; a result of 0 hides the matching button, so
			// each check must be read before the next call overwrites it.
			new pisauthorized(context ).execute( "PEstablecerPredioExcento", 2, "ExcentoButton", out  AV5IsAutho) ;
			if ( ( AV5IsAutho == 0 ) )
			{
				bttExcentobutton_Visible = 0;
			}
			new pisauthorized(context ).execute( "PEstablecerPredioExcento", 2, "NoExcentoButton", out  AV5IsAutho) ;
			if ( ( AV5IsAutho == 0 ) )
			{
				bttNoexcentobutton_Visible = 0;
			}
			Form.Caption = "Seleccion de predios";
			Form.Jscriptsrc.Add("checkall.js");
			edtavCurrentpage_Visible = 0;
			edtavK2bmaxpages_Visible = 0;
			cmbavPredioexcento.addItem(StringUtil.Str( (decimal)(0), 1, 0), "::Todos::", 0);
			// Sets 20 rows per page; subGrid1_Recordsperpage, the cursor loop limit and the row
			// window all derive from this value.
			subGrid1_Rows = 20;
			chkavSelected_Titleformat = 1;
			chkavSelected.Title.Text = "<input name=\"allbox\" type=\"checkbox\" value=\"Check All\" onClick=\"checkall();\" class=\"K2BCheckBoxInGrid\" >";
			S112 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Called once per cursor row. It sends the row only if Grid1_nCurrentRecord lies in the
		/// current window: with offset 20 and 20 per page, records 20 to 39 are sent. The counter
		/// grows for every row, including rows that are skipped.
		/// </summary>
		private void E21752( )
		{
			/* Load Routine */
			AV15Select = 0;
			if ( ( wbStart != -1 ) )
			{
				wbStart = 87;
			}
			if ( ( subGrid1_Rows == 0 ) || ( ( Grid1_nCurrentRecord >= Grid1_nFirstRecordOnPage ) && ( Grid1_nCurrentRecord < Grid1_nFirstRecordOnPage + subGrid1_Recordsperpage( ) ) ) )
			{
				sendrow_872( ) ;
			}
			Grid1_nCurrentRecord = (int)(Grid1_nCurrentRecord+1);
		}

		/// <summary>
		/// Refresh event: it restores state, sets the filter indicator and filter panel style,
		/// clamps the current page, updates the navigation images and builds the report links.
		/// </summary>
		protected void E12752( )
		{
			/* Refresh Routine */
			S122 ();
			if (returnInSub) return;
			// The filter icon and message show only when at least one of the four filters has a
			// value.
			if ( ( 0 == AV10Predio ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV11Predio), StringUtil.RTrim( "")) == 0 ) && ( AV12Predio == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV13Nombre), StringUtil.RTrim( "")) == 0 ) )
			{
				imgImagefilter_Visible = 0;
				lblK2bdarkbluemessage_Visible = 0;
			}
			else
			{
				imgImagefilter_Visible = 1;
				lblK2bdarkbluemessage_Visible = 1;
			}
			if ( AV20K2BHid == 1 )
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
			// Clamps the page number to the count. With a maximum of 3, page 5 becomes 3 and page
			// 0 becomes 1; a maximum of 0 forces page 0; a negative maximum skips the upper clamp.
			AV19K2BMax = subGrid1_Pagecount( );
			if ( AV19K2BMax == 0 )
			{
				AV18Curren = 0;
			}
			else
			{
				if ( ( AV18Curren > AV19K2BMax ) && ( AV19K2BMax > 0 ) )
				{
					AV18Curren = (short)(AV19K2BMax);
				}
				else
				{
					if ( AV18Curren <= 0 )
					{
						AV18Curren = 1;
					}
				}
			}
			GXt_char3 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute( AV18Curren, AV19K2BMax, out  GXt_char3) ;
			lblK2bpagecount_Caption = GXt_char3;
			S132 ();
			if (returnInSub) return;
			// Both report links pass the four filters and the order choice as comma-separated,
			// URL-encoded query values and open in a new window.
			imgRptcontrol_Link = formatLink("opredioexcento.aspx") + "?" + UrlEncode("" +AV10Predio) + "," + UrlEncode(StringUtil.RTrim(AV11Predio)) + "," + UrlEncode("" +AV12Predio) + "," + UrlEncode(StringUtil.RTrim(AV13Nombre)) + "," + UrlEncode("" +AV31Ordere);
			imgRptcontrol_Linktarget = "_blank";
			imgRptcontrolexcel_Link = formatLink("aexcelpredioexcento.aspx") + "?" + UrlEncode("" +AV10Predio) + "," + UrlEncode(StringUtil.RTrim(AV11Predio)) + "," + UrlEncode("" +AV12Predio) + "," + UrlEncode(StringUtil.RTrim(AV13Nombre)) + "," + UrlEncode("" +AV31Ordere);
			imgRptcontrolexcel_Linktarget = "_blank";
		}

		/// <summary>
		/// Runs S142, then passes AV16Select with flag 1 to pestablecerpredioexcento. If the
		/// selection is empty, it shows an error message and no call is made.
		/// </summary>
		protected void E15752( )
		{
			/* 'Excento' Routine */
			S142 ();
			if (returnInSub) return;
			if ( AV16Select.Count > 0 )
			{
				GXt_int4 = 1;
				new pestablecerpredioexcento(context ).execute( ref  AV16Select, ref  GXt_int4) ;
			}
			else
			{
				GX_msglist.addItem("Error : Debe seleccionar alguna linea");
			}
		}

		/// <summary>
		/// Same as E15752, except that flag 0 is passed. GXt_int4 is passed by reference, so it
		/// must be reassigned before each call.
		/// </summary>
		protected void E16752( )
		{
			/* 'Noexcento' Routine */
			S142 ();
			if (returnInSub) return;
			if ( AV16Select.Count > 0 )
			{
				GXt_int4 = 0;
				new pestablecerpredioexcento(context ).execute( ref  AV16Select, ref  GXt_int4) ;
			}
			else
			{
				GX_msglist.addItem("Error : Debe seleccionar alguna linea");
			}
		}

		/// <summary>
		/// Restarts at page 1, saves the filters and order through S152, then resets the offset.
		/// </summary>
		protected void E14752( )
		{
			/* Button1_Click Routine */
			AV18Curren = 1;
			S152 ();
			if (returnInSub) return;
			subgrid1_firstpage( ) ;
		}

		/// <summary>
		/// Search does the same as E14752: page 1, filters saved, offset reset.
		/// </summary>
		protected void E11752( )
		{
			/* 'DoSearch' Routine */
			AV18Curren = 1;
			S152 ();
			if (returnInSub) return;
			subgrid1_firstpage( ) ;
		}

		/// <summary>
		/// Each paging event updates AV18Curren, saves it with S162, moves the offset, and rebuilds
		/// the caption using the AV19K2BMax value computed in the last refresh.
		/// </summary>
		protected void E17752( )
		{
			/* 'K2BFirst' Routine */
			AV18Curren = 1;
			S162 ();
			if (returnInSub) return;
			subgrid1_firstpage( ) ;
			GXt_char3 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute( AV18Curren, AV19K2BMax, out  GXt_char3) ;
			lblK2bpagecount_Caption = GXt_char3;
		}

		protected void E18752( )
		{
			/* 'K2BPrevious' Routine */
			AV18Curren = (short)(AV18Curren-1);
			S162 ();
			if (returnInSub) return;
			subgrid1_previouspage( ) ;
			GXt_char3 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute( AV18Curren, AV19K2BMax, out  GXt_char3) ;
			lblK2bpagecount_Caption = GXt_char3;
		}

		protected void E19752( )
		{
			/* 'K2BNext' Routine */
			AV18Curren = (short)(AV18Curren+1);
			S162 ();
			if (returnInSub) return;
			subgrid1_nextpage( ) ;
			GXt_char3 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute( AV18Curren, AV19K2BMax, out  GXt_char3) ;
			lblK2bpagecount_Caption = GXt_char3;
		}

		protected void E20752( )
		{
			/* 'K2BLast' Routine */
			AV18Curren = (short)(subGrid1_Pagecount( ));
			S162 ();
			if (returnInSub) return;
			subgrid1_lastpage( ) ;
			GXt_char3 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute( AV18Curren, AV19K2BMax, out  GXt_char3) ;
			lblK2bpagecount_Caption = GXt_char3;
		}

		/// <summary>
		/// Runs only on a GET, so posted filter values are never replaced by saved ones. The
		/// filters are read only when at least four are stored, at positions 1 to 4, in the same
		/// order S152 adds them.
		/// </summary>
		protected void S122( )
		{
			/* 'DETERMINAPARAMETROS' Routine */
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV23HTTPRe.Method), "GET") == 0 )
			{
				AV22AuxStr = "";
				new pk2bloadgridstate(context ).execute( AV35Pgmnam, AV22AuxStr, out  AV24GridSt) ;
				AV31Ordere = AV24GridSt.gxTpr_Orderedby;
				if ( AV24GridSt.gxTpr_Filtervalues.Count >= 4 )
				{
					AV10Predio = (long)(NumberUtil.Val( ((SdtGridState_FilterValue)AV24GridSt.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
					AV11Predio = ((SdtGridState_FilterValue)AV24GridSt.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
					AV12Predio = (short)(NumberUtil.Val( ((SdtGridState_FilterValue)AV24GridSt.gxTpr_Filtervalues.Item(3)).gxTpr_Value, "."));
					AV13Nombre = ((SdtGridState_FilterValue)AV24GridSt.gxTpr_Filtervalues.Item(4)).gxTpr_Value;
				}
				// A saved page above 0 also moves the offset; for example, page 2 at 20 per page
				// gives offset 20.
				if ( AV24GridSt.gxTpr_Currentpage > 0 )
				{
					AV18Curren = AV24GridSt.gxTpr_Currentpage;
					subgrid1_gotopage( AV18Curren) ;
				}
			}
		}

		/// <summary>
		/// Loads the saved state, changes only the page, and saves it again, so the stored filters
		/// and order stay as they were.
		/// </summary>
		protected void S162( )
		{
			/* 'ALMACENAPARAMETROS' Routine */
			AV22AuxStr = "";
			new pk2bloadgridstate(context ).execute( AV35Pgmnam, AV22AuxStr, out  AV24GridSt) ;
			AV24GridSt.gxTpr_Currentpage = AV18Curren;
			new pk2bsavegridstate(context ).execute( AV35Pgmnam, AV22AuxStr, AV24GridSt) ;
		}

		/// <summary>
		/// Rebuilds the saved filter list in a fixed order: id, cadastral key, exempt flag, name.
		/// Numbers are stored as width-10 strings so that S122 can parse them back with Val.
		/// </summary>
		protected void S152( )
		{
			/* 'DOALMACENAPARAMETROS' Routine */
			AV22AuxStr = "";
			new pk2bloadgridstate(context ).execute( AV35Pgmnam, AV22AuxStr, out  AV24GridSt) ;
			AV24GridSt.gxTpr_Currentpage = AV18Curren;
			AV24GridSt.gxTpr_Orderedby = AV31Ordere;
			AV24GridSt.gxTpr_Filtervalues.Clear();
			AV25GridSt = new SdtGridState_FilterValue(context);
			AV25GridSt.gxTpr_Value = StringUtil.Str( (decimal)(AV10Predio), 10, 0);
			AV24GridSt.gxTpr_Filtervalues.Add(AV25GridSt, 0);
			AV25GridSt = new SdtGridState_FilterValue(context);
			AV25GridSt.gxTpr_Value = AV11Predio;
			AV24GridSt.gxTpr_Filtervalues.Add(AV25GridSt, 0);
			AV25GridSt = new SdtGridState_FilterValue(context);
			AV25GridSt.gxTpr_Value = StringUtil.Str( (decimal)(AV12Predio), 10, 0);
			AV24GridSt.gxTpr_Filtervalues.Add(AV25GridSt, 0);
			AV25GridSt = new SdtGridState_FilterValue(context);
			AV25GridSt.gxTpr_Value = AV13Nombre;
			AV24GridSt.gxTpr_Filtervalues.Add(AV25GridSt, 0);
			new pk2bsavegridstate(context ).execute( AV35Pgmnam, AV22AuxStr, AV24GridSt) ;
		}

		/// <summary>
		/// Sets the navigation images from AV18Curren and AV19K2BMax. With page 1 of 3, First and
		/// Previous are disabled while Next and Last are enabled; a negative maximum keeps Next and
		/// Last enabled.
		/// </summary>
		protected void S132( )
		{
			// A maximum below 1 hides the Last image altogether.
			if ( AV19K2BMax < 1 )
			{
				imgLast_Visible = 0;
			}
			if ( AV18Curren > 1 )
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
			if ( AV18Curren > 1 )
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
			if ( ( AV18Curren < AV19K2BMax ) || ( AV19K2BMax < 0 ) )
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
			if ( ( AV18Curren < AV19K2BMax ) || ( AV19K2BMax < 0 ) )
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

		/// <summary>
		/// Registers "TPredio" as the transaction name in the K2B context.
		/// </summary>
		protected void S112( )
		{
			/* 'DETERMINARCONTEXTO' Routine */
			AV26TrnCon = new SdtK2BTransactionContext(context);
			AV26TrnCon.gxTpr_Transactionname = "TPredio";
			new pk2bsettrncontext(context ).execute( ref  AV26TrnCon) ;
		}

		/// <summary>
		/// The grid load event has no actions; rows are handled by E21752.
		/// </summary>
		protected void E13752( )
		{
			/* Grid1_Load Routine */
		}

	}

}
