/*
 * Renders a filtered, paged web grid of notification requests. STRUP9N0 runs first: it calls the
 * Start event E219N2, which fills the notifier and zone combos and sets the default filters and
 * page size. On a POST it then restores the paging state and reads and range-checks the filter
 * inputs. RF9N2 binds those filters to cursor 3, copies each fetched row into the attribute
 * fields, and hands it to E209N2, which sends it only if it falls inside the current page window.
 * The paging helpers move Grid1_nFirstRecordOnPage by the page size, using a record count from
 * cursor 4, which takes the same parameters.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebControls.Binding;
using System;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class hwwsolicitudnotificacionqro : GXDataArea
	{
		/// <summary>
		/// Refreshes the grid: it names the controls for the first row, runs the list query when no
		/// redirect is pending, feeds each row to E209N2, and records whether the data ran out.
		/// </summary>
		protected void RF9N2( )
		{
			/* Grid Control */
			wbStart = 100;
			E129N2 ();
			nGXsfl_100_idx = 1;
			// The row index becomes a four-digit zero-padded suffix, so index 1 gives "0001" and
			// control names such as "CVEFTEMT_0001".
			sGXsfl_100_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_100_idx), 4, 0)), 4, "0");
			chkavSelected_Internalname = "_SELECTED_"+sGXsfl_100_idx;
			edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_100_idx;
			cmbTipoIngresoId_Internalname = "TIPOINGRESOID_"+sGXsfl_100_idx;
			edtSolicitudNotificacionRequerimientoFolio_Internalname = "SOLICITUDNOTIFICACIONREQUERIMIENTOFOLIO_"+sGXsfl_100_idx;
			edtTipoIngresoPadronId_Internalname = "TIPOINGRESOPADRONID_"+sGXsfl_100_idx;
			edtSolicitudNotificacionId_Internalname = "SOLICITUDNOTIFICACIONID_"+sGXsfl_100_idx;
			cmbSolicitudNotificacionStatus_Internalname = "SOLICITUDNOTIFICACIONSTATUS_"+sGXsfl_100_idx;
			edtSolicitudNotificacionFecha_Internalname = "SOLICITUDNOTIFICACIONFECHA_"+sGXsfl_100_idx;
			edtSolicitudNotificacionMotivo_Internalname = "SOLICITUDNOTIFICACIONMOTIVO_"+sGXsfl_100_idx;
			edtNotificadorId_Internalname = "NOTIFICADORID_"+sGXsfl_100_idx;
			edtNotificadorNombreCompleto_Internalname = "NOTIFICADORNOMBRECOMPLETO_"+sGXsfl_100_idx;
			edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_100_idx;
			edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_"+sGXsfl_100_idx;
			edtSolicitudNotificacionRequerimientoFecha_Internalname = "SOLICITUDNOTIFICACIONREQUERIMIENTOFECHA_"+sGXsfl_100_idx;
			edtSolicitudNotificacionDeterminacionFecha_Internalname = "SOLICITUDNOTIFICACIONDETERMINACIONFECHA_"+sGXsfl_100_idx;
			edtSolicitudNotificacionMandatoFecha_Internalname = "SOLICITUDNOTIFICACIONMANDATOFECHA_"+sGXsfl_100_idx;
			edtZonaNotificacionId_Internalname = "ZONANOTIFICACIONID_"+sGXsfl_100_idx;
			edtZonaNotificacionNombre_Internalname = "ZONANOTIFICACIONNOMBRE_"+sGXsfl_100_idx;
			edtTipoNotificacionId_Internalname = "TIPONOTIFICACIONID_"+sGXsfl_100_idx;
			edtTipoNotificacionDescripcion_Internalname = "TIPONOTIFICACIONDESCRIPCION_"+sGXsfl_100_idx;
			// Rows load only when wjLoc is blank and nUserReturn is not 1; otherwise the grid body
			// is not produced.
			if ( ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
			{
				// The filter variables, attribute fields and order choice are handed to cursor 3
				// together with type codes before it executes, so the query reflects the current
				// filters and ordering.
				pr_default.dynParam(3, new Object[]{ new Object[]{
						AV18Solici ,
						AV16FromSo ,
						AV17ToSoli ,
						AV49Solici ,
						AV14Nombre ,
						AV19Notifi ,
						AV51ZonaNo ,
						AV52TipoNo ,
						A1822Solic ,
						A1823Solic ,
						A1963Solic ,
						A1261Nombr ,
						A1821Notif ,
						A2415ZonaN ,
						A2420TipoN ,
						AV40Ordere ,
						A1831TipoI },
						new int[]{
						TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.LONG, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.INT, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.LONG, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.INT, TypeConstants.BOOLEAN, TypeConstants.SHORT, TypeConstants.STRING
						}
				} );
				/* Using cursor H009N5 */
				pr_default.execute(3);
				nGXsfl_100_idx = 1;
				Grid1_nEOF = 0;
				// Status 101 means no more data. When paging is on, the loop also stops once
				// nGXsfl_100_idx passes the page size, so with 20 rows per page it continues while
				// the index is 20 or less. With subGrid1_Rows at 0 there is no row limit.
				while ( ( (pr_default.getStatus(3) != 101) ) && ( ( subGrid1_Rows == 0 ) || ( nGXsfl_100_idx <= subGrid1_Recordsperpage( ) ) ) )
				{
					// Copies the current cursor buffers into the attribute fields; the fields
					// prefixed with n carry the matching null flags.
					A1901Solic = H009N5_A1901Solic[0];
					A2421TipoN = H009N5_A2421TipoN[0];
					A2420TipoN = H009N5_A2420TipoN[0];
					n2420TipoN = H009N5_n2420TipoN[0];
					A2416ZonaN = H009N5_A2416ZonaN[0];
					A2415ZonaN = H009N5_A2415ZonaN[0];
					n2415ZonaN = H009N5_n2415ZonaN[0];
					A1985Solic = H009N5_A1985Solic[0];
					A1986Solic = H009N5_A1986Solic[0];
					A1984Solic = H009N5_A1984Solic[0];
					A1261Nombr = H009N5_A1261Nombr[0];
					A1240CvePe = H009N5_A1240CvePe[0];
					A1818Notif = H009N5_A1818Notif[0];
					A1817Notif = H009N5_A1817Notif[0];
					A1816Notif = H009N5_A1816Notif[0];
					A1821Notif = H009N5_A1821Notif[0];
					n1821Notif = H009N5_n1821Notif[0];
					A1824Solic = H009N5_A1824Solic[0];
					A1823Solic = H009N5_A1823Solic[0];
					A1822Solic = H009N5_A1822Solic[0];
					A1833Solic = H009N5_A1833Solic[0];
					A1832TipoI = H009N5_A1832TipoI[0];
					A1963Solic = H009N5_A1963Solic[0];
					A1831TipoI = H009N5_A1831TipoI[0];
					A42CveFteM = H009N5_A42CveFteM[0];
					A1261Nombr = H009N5_A1261Nombr[0];
					A1818Notif = H009N5_A1818Notif[0];
					A1817Notif = H009N5_A1817Notif[0];
					A1816Notif = H009N5_A1816Notif[0];
					A2416ZonaN = H009N5_A2416ZonaN[0];
					A2421TipoN = H009N5_A2421TipoN[0];
					// Reloads the three dynamic filter lists for this row before the row is
					// formatted.
					GXV_NOTIFICADORID_html9N2();
					GXV_TIPONOTIFICACIONID_html9N2();
					GXV_ZONANOTIFICACIONID_html9N2();
					// Builds the notifier's full name from three trimmed parts joined by single
					// spaces, so "Ana ", "Ruiz" and "Paz" become "Ana Ruiz Paz".
					A1819Notif = StringUtil.Trim( A1816Notif) + " " + StringUtil.Trim( A1817Notif) + " " + StringUtil.Trim( A1818Notif);
					E209N2 ();
					pr_default.readNext(3);
				}
				// Leaving the loop at status 101 sets Grid1_nEOF to 1, and subgrid1_nextpage then
				// refuses to advance.
				if ( (pr_default.getStatus(3) == 101) )
				{
					Grid1_nEOF = 1;
				}
				pr_default.close(3);
				wbEnd = 100;
				WB9N0( ) ;
			}
		}

		/// <summary>
		/// Rounds the page count up: 45 records at 20 per page gives 45 % 20 = 5, so 2 + 1 = 3
		/// pages, while 40 records gives exactly 2.
		/// </summary>
		protected int subGrid1_Pagecount( )
		{
			Grid1_nRecordCount = subGrid1_Recordcount( );
			if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
			{
				return (int)(NumberUtil.Int( (long)(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( ))))) ;
			}
			return (int)(NumberUtil.Int( (long)(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( ))))+1) ;
		}

		/// <summary>
		/// Runs cursor 4 with the same parameter set as the grid query, so the count matches the
		/// rows the grid can list, and returns the single aggregate value it yields.
		/// </summary>
		protected int subGrid1_Recordcount( )
		{
			pr_default.dynParam(4, new Object[]{ new Object[]{
					AV18Solici ,
					AV16FromSo ,
					AV17ToSoli ,
					AV49Solici ,
					AV14Nombre ,
					AV19Notifi ,
					AV51ZonaNo ,
					AV52TipoNo ,
					A1822Solic ,
					A1823Solic ,
					A1963Solic ,
					A1261Nombr ,
					A1821Notif ,
					A2415ZonaN ,
					A2420TipoN ,
					AV40Ordere ,
					A1831TipoI },
					new int[]{
					TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.LONG, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.INT, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.LONG, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.INT, TypeConstants.BOOLEAN, TypeConstants.SHORT, TypeConstants.STRING
					}
			} );
			/* Using cursor H009N6 */
			pr_default.execute(4);
			Grid1_nRecordCount = H009N6_AGrid1_nRe[0];
			pr_default.close(4);
			return Grid1_nRecordCount ;
		}

		/// <summary>
		/// Returns the page size when paging is on and -1 when subGrid1_Rows is 0 or less; callers
		/// test subGrid1_Rows == 0 separately for the unpaged case.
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
		/// The paging helpers return 0 when the position was set or moved and 2 when no move was
		/// possible.
		/// </summary>
		protected short subgrid1_firstpage( )
		{
			Grid1_nFirstRecordOnPage = 0;
			return (short)(0) ;
		}

		/// <summary>
		/// Advances only if the last render filled a whole page (nRC_Grid1 at least the page size)
		/// and the end of data was not reached; with 20 per page, a first record of 40 becomes 60.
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
		/// Steps back one page only when at least a full page lies before the current position, so
		/// 20 becomes 0, while 0 returns 2 unchanged.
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
		/// Places the window on the last partial or full page: 45 records at 20 per page gives 45 -
		/// 5 = 40, 40 records gives 40 - 20 = 20, and 15 records gives 0.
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
					Grid1_nFirstRecordOnPage = (int)(Grid1_nRecordCount-((Grid1_nRecordCount) % (subGrid1_Recordsperpage( ))));
				}
			}
			else
			{
				Grid1_nFirstRecordOnPage = 0;
			}
			return (short)(0) ;
		}

		/// <summary>
		/// Converts a one-based page number to a first-record offset, so page 3 at 20 per page
		/// gives 40; zero or negative pages go to 0.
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

		protected void STRUP9N0( )
		{
			/* Before Start, stand alone formulas. */
			AV61Pgmnam = "HWWSolicitudNotificacionEvtevel";
			context.Gx_err = 0;
			GXV_NOTIFICADORID_html9N2();
			GXV_TIPONOTIFICACIONID_html9N2();
			GXV_ZONANOTIFICACIONID_html9N2();
			// wbGlbDoneStart stays 0 while the Start event runs and is set to 1 afterwards;
			// nDoneStart marks that start-up finished.
			context.wbGlbDoneStart = 0;
			/* Execute user event: Start */
			E219N2 ();
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			// On a POST, posted values replace the defaults that the Start event just set; any
			// other request method instead calls dynload_actions.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read saved values. */
				nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), ".", ","));
				context.sCallerURL = GXUtil.ValueDecode(cgiGet("sCallerURL"));
				Grid1_nFirstRecordOnPage = (int)(NumberUtil.CToN( cgiGet( "Grid1_nFirstRecordOnPage"), ".", ","));
				Grid1_nEOF = (short)(NumberUtil.CToN( cgiGet( "Grid1_nEOF"), ".", ","));
				/* Read variables values. */
				cmbavOrderedby.Name = cmbavOrderedby_Internalname;
				cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
				AV40Ordere = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
				// The person-name filter is upper-cased before it is used.
				AV14Nombre = StringUtil.Upper( cgiGet( edtavNombrecompletopersona_Internalname));
				dynavNotificadorid.Name = dynavNotificadorid_Internalname;
				dynavNotificadorid.CurrentValue = cgiGet( dynavNotificadorid_Internalname);
				AV19Notifi = cgiGet( dynavNotificadorid_Internalname);
				dynavTiponotificacionid.Name = dynavTiponotificacionid_Internalname;
				dynavTiponotificacionid.CurrentValue = cgiGet( dynavTiponotificacionid_Internalname);
				AV52TipoNo = (int)(NumberUtil.Val( cgiGet( dynavTiponotificacionid_Internalname), "."));
				// The folio filter must lie between 0 and 9999999999. Outside that range it adds
				// the "badnum" message, moves focus to the field, sets wbErr and stores 0, so an
				// entry of -5 ends as 0 with an error.
				if ( ( NumberUtil.CToN( cgiGet( edtavSolicitudnotificacionrequerimientofolio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavSolicitudnotificacionrequerimientofolio_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavSolicitudnotificacionrequerimientofolio_Internalname;
					wbErr = true;
					AV49Solici = 0;
				}
				else
				{
					AV49Solici = (long)(NumberUtil.CToN( cgiGet( edtavSolicitudnotificacionrequerimientofolio_Internalname), ".", ","));
				}
				// VCDate returning 0 means the text is not a valid date in format 2; the error
				// path stores DateTime.MinValue instead of the input.
				if ( DateTimeUtil.VCDate( cgiGet( edtavFromsolicitudnotificacionfecha_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"FromSolicitudNotificacionFecha"}), 1);
					GX_FocusControl = edtavFromsolicitudnotificacionfecha_Internalname;
					wbErr = true;
					AV16FromSo = DateTime.MinValue;
				}
				else
				{
					AV16FromSo = DateTimeUtil.CToD( cgiGet( edtavFromsolicitudnotificacionfecha_Internalname), 2);
				}
				if ( DateTimeUtil.VCDate( cgiGet( edtavTosolicitudnotificacionfecha_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"ToSolicitudNotificacionFecha"}), 1);
					GX_FocusControl = edtavTosolicitudnotificacionfecha_Internalname;
					wbErr = true;
					AV17ToSoli = DateTime.MinValue;
				}
				else
				{
					AV17ToSoli = DateTimeUtil.CToD( cgiGet( edtavTosolicitudnotificacionfecha_Internalname), 2);
				}
				dynavZonanotificacionid.Name = dynavZonanotificacionid_Internalname;
				dynavZonanotificacionid.CurrentValue = cgiGet( dynavZonanotificacionid_Internalname);
				AV51ZonaNo = cgiGet( dynavZonanotificacionid_Internalname);
				cmbavSolicitudnotificacionstatus.Name = cmbavSolicitudnotificacionstatus_Internalname;
				cmbavSolicitudnotificacionstatus.CurrentValue = cgiGet( cmbavSolicitudnotificacionstatus_Internalname);
				AV18Solici = cgiGet( cmbavSolicitudnotificacionstatus_Internalname);
				cmbavNotificadores.Name = cmbavNotificadores_Internalname;
				cmbavNotificadores.CurrentValue = cgiGet( cmbavNotificadores_Internalname);
				AV42Notifi = cgiGet( cmbavNotificadores_Internalname);
				cmbavZona.Name = cmbavZona_Internalname;
				cmbavZona.CurrentValue = cgiGet( cmbavZona_Internalname);
				AV50Zona = cgiGet( cmbavZona_Internalname);
				cmbavTrabajarconrequeridos.Name = cmbavTrabajarconrequeridos_Internalname;
				cmbavTrabajarconrequeridos.CurrentValue = cgiGet( cmbavTrabajarconrequeridos_Internalname);
				AV38Trabaj = (int)(NumberUtil.Val( cgiGet( cmbavTrabajarconrequeridos_Internalname), "."));
				// Hidden numeric fields get the same check with their own ranges: current page
				// from 0 to 9999, max pages from -9999 to 99999, and the hide-filters flag from 0
				// to 9.
				if ( ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavCurrentpage_Internalname;
					wbErr = true;
					AV26Curren = 0;
				}
				else
				{
					AV26Curren = (short)(NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
				}
				if ( ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -9999 )) || ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavK2bmaxpages_Internalname;
					wbErr = true;
					AV27K2BMax = 0;
				}
				else
				{
					AV27K2BMax = (int)(NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
				}
				if ( ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), ".", ",") > Convert.ToDecimal( 9 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavK2bhidefilters_Internalname;
					wbErr = true;
					AV28K2BHid = 0;
				}
				else
				{
					AV28K2BHid = (short)(NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), ".", ","));
				}
				// The source-key filter is upper-cased like the name filter.
				AV21CveFte = StringUtil.Upper( cgiGet( edtavCveftemt_Internalname));
			}
			else
			{
				dynload_actions( ) ;
			}
		}

		protected void GXStart( )
		{
			/* Execute user event: Start */
			E219N2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Start event: fills two combos, each headed by an empty "none" entry, then sets captions,
		/// scripts, hidden controls, default dates, page size and context-derived values.
		/// </summary>
		protected void E219N2( )
		{
			/* Start Routine */
			cmbavNotificadores.addItem("", ".: Ninguno :.", 0);
			/* Using cursor H009N7 */
			pr_default.execute(5);
			// Each row read from cursor 5 adds a notifier entry, using the notifier id as the
			// value and the joined full name as the text.
			while ( (pr_default.getStatus(5) != 101) )
			{
				A1831TipoI = H009N7_A1831TipoI[0];
				A1818Notif = H009N7_A1818Notif[0];
				A1817Notif = H009N7_A1817Notif[0];
				A1816Notif = H009N7_A1816Notif[0];
				A1821Notif = H009N7_A1821Notif[0];
				n1821Notif = H009N7_n1821Notif[0];
				A42CveFteM = H009N7_A42CveFteM[0];
				A1818Notif = H009N7_A1818Notif[0];
				A1817Notif = H009N7_A1817Notif[0];
				A1816Notif = H009N7_A1816Notif[0];
				A1819Notif = StringUtil.Trim( A1816Notif) + " " + StringUtil.Trim( A1817Notif) + " " + StringUtil.Trim( A1818Notif);
				cmbavNotificadores.addItem(A1821Notif, A1819Notif, 0);
				pr_default.readNext(5);
			}
			pr_default.close(5);
			cmbavZona.addItem("", ".: Ninguno :.", 0);
			/* Using cursor H009N8 */
			pr_default.execute(6);
			// Each row read from cursor 6 adds a zone entry, with A2415ZonaN as the value and
			// A2416ZonaN as the text.
			while ( (pr_default.getStatus(6) != 101) )
			{
				A2416ZonaN = H009N8_A2416ZonaN[0];
				A2415ZonaN = H009N8_A2415ZonaN[0];
				n2415ZonaN = H009N8_n2415ZonaN[0];
				A42CveFteM = H009N8_A42CveFteM[0];
				cmbavZona.addItem(A2415ZonaN, A2416ZonaN, 0);
				pr_default.readNext(6);
			}
			pr_default.close(6);
			AV43Valida = "N";
			new pk2bgetcontext(context ).execute( out  AV37Contex) ;
			Form.Jscriptsrc.Add("showFilters.js");
			// The hide-filters button runs showHideFilters from the script added above, passing
			// the button, the filter table, the hidden flag field and both captions.
			bttK2bhidefilters_Jsonclick = "showHideFilters(" + bttK2bhidefilters_Internalname + ", " + tblK2btablefiltergeneraldata_Internalname + ", " + edtavK2bhidefilters_Internalname + ", 'Mostrar Filtros', 'Ocultar Filtros')";
			edtavK2bhidefilters_Visible = 0;
			lblK2bdarkbluemessage_Visible = 0;
			Form.Caption = "Trabajar con Solicitud de Notificación";
			Form.Jscriptsrc.Add("checkall.js");
			edtavCurrentpage_Visible = 0;
			edtavK2bmaxpages_Visible = 0;
			AV11Cancel = "CA";
			// The default date filter spans the thirty days before the server date up to the
			// server date.
			AV16FromSo = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), -( 30));
			AV17ToSoli = DateTimeUtil.ServerDate( context, "DEFAULT");
			edtavCveftemt_Visible = 0;
			// A page size of 20 feeds subGrid1_Recordsperpage and every paging calculation.
			subGrid1_Rows = 20;
			chkavSelected_Titleformat = 1;
			// The header checkbox calls checkall(), which comes from checkall.js added just above.
			chkavSelected.Title.Text = "<input name=\"allbox\" type=\"checkbox\" value=\"Check All\" onClick=\"checkall();\" class=\"K2BCheckBoxInGrid\" >";
			S112 ();
			// Start-up stops here when S112 sets returnInSub, and the context-derived filter
			// values below are then left unset.
			if (returnInSub) return;
			AV21CveFte = AV37Contex.gxTpr_Cveftemt;
			AV18Solici = "";
			// The temporaries are passed by reference to plocpreferencia, and afterwards the two
			// context fields are copied back from them. The fixed codes "ALTEP" and "ACTSISHUIM"
			// go in alongside them, and AV53ValTex through AV56pExiPr receive the outputs.
			GXt_char6 = AV37Contex.gxTpr_Cveftemt;
			GXt_int7 = AV37Contex.gxTpr_Cveejemt;
			GXt_char5 = "ALTEP";
			GXt_char4 = "ACTSISHUIM";
			new plocpreferencia(context ).execute( ref  GXt_char6, ref  GXt_int7, ref  GXt_char5, ref  GXt_char4, ref  AV53ValTex, ref  AV54ValNum, ref  AV55ACTSIS, ref  AV56pExiPr) ;
			AV37Contex.gxTpr_Cveftemt = GXt_char6;
			AV37Contex.gxTpr_Cveejemt = GXt_int7;
		}

		/// <summary>
		/// Per-row load: sends the row only if its running number lies in the window [first, first
		/// + page size), so with first 20 and size 20 records 20 to 39 are sent. The counter
		/// advances for every row.
		/// </summary>
		private void E209N2( )
		{
			/* Load Method */
			AV23Select = 0;
			// A wbStart of -1 is left as it is; any other value is set back to 100.
			if ( wbStart != -1 )
			{
				wbStart = 100;
			}
			if ( ( subGrid1_Rows == 0 ) || ( ( Grid1_nCurrentRecord >= Grid1_nFirstRecordOnPage ) && ( Grid1_nCurrentRecord < Grid1_nFirstRecordOnPage + subGrid1_Recordsperpage( ) ) ) )
			{
				sendrow_1002( ) ;
			}
			Grid1_nCurrentRecord = (int)(Grid1_nCurrentRecord+1);
		}

	}

}
