/*
 * Handles a grid refresh and a print click for a request-notification list page, and writes the
 * page's nested layout tables. S142 reads every posted grid row and collects the checked rows as
 * items. For work modes 5 and 8 it adds a row only once a date from S182 has been reached. It then
 * stores the collection as XML under "ExpedientesZOFEDImprimir" in AV13Expedi. E16732 makes sure a
 * notification format record exists and redirects to its edit page, and S152 reads a single
 * configuration value. The wb_table methods form one chain: each opening method writes a table
 * start and calls the next, and each "e" method closes cells and hands on to the next, until
 * wb_table1_2_732e is reached.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
namespace GeneXus.Programs {
	public partial class hwwsolicitudnotificacionlight:GXDataArea {
		/// <summary>
		/// Clears the selection collection and rebuilds it from the posted grid, so a refresh never
		/// keeps items from an earlier request.
		/// </summary>
		protected void S142( )
		{
			/* Refresh_Selected Routine */
			AV24Select.Clear() ;
			// The row count comes from the posted "nRC_Grid1" value; when it is 0 the loop never
			// runs and an empty collection is serialized below.
			nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", "")) ;
			nGXsfl_90_fel_idx = 0 ;
			while ( nGXsfl_90_fel_idx < nRC_Grid1 )
			{
				// The index is incremented before use, so rows are visited as 1 to nRC_Grid1.
				nGXsfl_90_fel_idx = (short)(nGXsfl_90_fel_idx+1) ;
				// Builds the four-digit row suffix: row 7 becomes "7", then is left-padded with
				// '0' to "0007".
				sGXsfl_90_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_90_fel_idx), 4, 0), 4, "0") ;
				// Every control name is rebuilt for the current row, because cgiGet reads each
				// posted value by this exact suffixed name.
				chkavSelected_Internalname = "_SELECTED_"+sGXsfl_90_fel_idx ;
				edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_90_fel_idx ;
				cmbTipoIngresoId_Internalname = "TIPOINGRESOID_"+sGXsfl_90_fel_idx ;
				edtTipoIngresoPadronId_Internalname = "TIPOINGRESOPADRONID_"+sGXsfl_90_fel_idx ;
				edtSolicitudNotificacionCveCatastral_Internalname = "SOLICITUDNOTIFICACIONCVECATASTRAL_"+sGXsfl_90_fel_idx ;
				edtSolicitudNotificacionId_Internalname = "SOLICITUDNOTIFICACIONID_"+sGXsfl_90_fel_idx ;
				cmbSolicitudNotificacionStatus_Internalname = "SOLICITUDNOTIFICACIONSTATUS_"+sGXsfl_90_fel_idx ;
				edtSolicitudNotificacionFecha_Internalname = "SOLICITUDNOTIFICACIONFECHA_"+sGXsfl_90_fel_idx ;
				edtSolicitudNotificacionMotivo_Internalname = "SOLICITUDNOTIFICACIONMOTIVO_"+sGXsfl_90_fel_idx ;
				edtNotificadorId_Internalname = "NOTIFICADORID_"+sGXsfl_90_fel_idx ;
				edtNotificadorNombreCompleto_Internalname = "NOTIFICADORNOMBRECOMPLETO_"+sGXsfl_90_fel_idx ;
				edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_90_fel_idx ;
				edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_"+sGXsfl_90_fel_idx ;
				edtSolicitudNotificacionRequerimientoFecha_Internalname = "SOLICITUDNOTIFICACIONREQUERIMIENTOFECHA_"+sGXsfl_90_fel_idx ;
				edtSolicitudNotificacionDeterminacionFecha_Internalname = "SOLICITUDNOTIFICACIONDETERMINACIONFECHA_"+sGXsfl_90_fel_idx ;
				edtSolicitudNotificacionMandatoFecha_Internalname = "SOLICITUDNOTIFICACIONMANDATOFECHA_"+sGXsfl_90_fel_idx ;
				if ( ( ( ( ( NumberUtil.CToN( cgiGet( chkavSelected_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) < 0 ) ) || ( ( ( ( NumberUtil.CToN( cgiGet( chkavSelected_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) > 9 ) ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = chkavSelected_Internalname ;
					wbErr = true ;
					AV23Select = 0 ;
				}
				else
				{
					// AV23Select becomes 1 only when the posted checkbox value equals 1; any other
					// value gives 0.
					AV23Select = (short)((((NumberUtil.CToN( cgiGet( chkavSelected_Internalname), ".", ",")==Convert.ToDecimal( 1 )) ? 1 : 0))) ;
				}
				// All columns are read for every row, whether or not it is checked, so these
				// shared fields end up holding the last row's values.
				A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname)) ;
				cmbTipoIngresoId.Name = cmbTipoIngresoId_Internalname ;
				cmbTipoIngresoId.CurrentValue = cgiGet( cmbTipoIngresoId_Internalname) ;
				A1831TipoI = cgiGet( cmbTipoIngresoId_Internalname) ;
				A1832TipoI = (long)(NumberUtil.CToN( cgiGet( edtTipoIngresoPadronId_Internalname), "", "")) ;
				A4009Solic = cgiGet( edtSolicitudNotificacionCveCatastral_Internalname) ;
				// Clears the null flag paired with A4009Solic after it is assigned.
				n4009Solic = false ;
				A1833Solic = (int)(NumberUtil.CToN( cgiGet( edtSolicitudNotificacionId_Internalname), "", "")) ;
				cmbSolicitudNotificacionStatus.Name = cmbSolicitudNotificacionStatus_Internalname ;
				cmbSolicitudNotificacionStatus.CurrentValue = cgiGet( cmbSolicitudNotificacionStatus_Internalname) ;
				A1822Solic = cgiGet( cmbSolicitudNotificacionStatus_Internalname) ;
				A1823Solic = DateTimeUtil.CToD( cgiGet( edtSolicitudNotificacionFecha_Internalname), 2) ;
				A1824Solic = cgiGet( edtSolicitudNotificacionMotivo_Internalname) ;
				A1821Notif = StringUtil.Upper( cgiGet( edtNotificadorId_Internalname)) ;
				// Clears the null flag paired with A1821Notif after it is assigned.
				n1821Notif = false ;
				A1819Notif = StringUtil.Upper( cgiGet( edtNotificadorNombreCompleto_Internalname)) ;
				A1240CvePe = (int)(NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), "", "")) ;
				A1261Nombr = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname)) ;
				A1984Solic = DateTimeUtil.CToD( cgiGet( edtSolicitudNotificacionRequerimientoFecha_Internalname), 2) ;
				A1986Solic = DateTimeUtil.CToD( cgiGet( edtSolicitudNotificacionDeterminacionFecha_Internalname), 2) ;
				A1985Solic = DateTimeUtil.CToD( cgiGet( edtSolicitudNotificacionMandatoFecha_Internalname), 2) ;
				// Only checked rows become items; the three step dates read above are used only
				// for the mode 5 and 8 checks below.
				if ( AV23Select == 1 )
				{
					AV25Select = new SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem(context);
					AV25Select.gxTpr_Cveftemt = A42CveFteM;
					AV25Select.gxTpr_Tipoingresoid = A1831TipoI;
					AV25Select.gxTpr_Tipoingresopadronid = A1832TipoI;
					AV25Select.gxTpr_Solicitudnotificacionid = A1833Solic;
					AV25Select.gxTpr_Solicitudnotificacionstatus = A1822Solic;
					AV25Select.gxTpr_Solicitudnotificacionfecha = A1823Solic;
					AV25Select.gxTpr_Solicitudnotificacionmotivo = A1824Solic;
					AV25Select.gxTpr_Solicitudnotificacionvencimientofecha = A1901Solic;
					AV25Select.gxTpr_Notificadorid = A1821Notif;
					AV25Select.gxTpr_Notificadornombrecompleto = A1819Notif;
					AV25Select.gxTpr_Cvepersona = A1240CvePe;
					AV25Select.gxTpr_Nombrecompletopersona = A1261Nombr;
					// For any work mode other than 5 or 8, a checked row is added with no date
					// check.
					if ( ( AV38Trabaj != 5 ) && ( AV38Trabaj != 8 ) )
					{
						AV24Select.Add(AV25Select, 0);
					}
					else
					{
						if ( AV38Trabaj == 5 )
						{
							// Mode 5 asks S182 for configuration 1, starting from the row's
							// requirement date; S182 leaves its result in AV47Solici.
							AV46Config = 1;
							AV44Servid = A1984Solic;
							/* Execute user subroutine: 'BUSDIASCONFIGURABLES' */
							S182 ();
							// If the subroutine asked to return, the whole refresh stops here, so
							// the XML at the end is not stored for this request.
							if (returnInSub) return;
							// The row is accepted only when the computed date is on or before the
							// server date; otherwise a message is queued and the row is left out.
							if ( AV47Solici <= DateTimeUtil.ServerDate( context, "DEFAULT") )
							{
								AV24Select.Add(AV25Select, 0);
							}
							else
							{
								GX_msglist.addItem("El Predio se encuentra en proceso de requerimiento");
							}
						}
						if ( AV38Trabaj == 8 )
						{
							// Mode 8 does the same check with configuration 2, starting from the
							// row's determination date.
							AV46Config = 2;
							AV44Servid = A1986Solic;
							/* Execute user subroutine: 'BUSDIASCONFIGURABLES' */
							S182 ();
							if (returnInSub) return;
							if ( AV47Solici <= DateTimeUtil.ServerDate( context, "DEFAULT") )
							{
								AV24Select.Add(AV25Select, 0);
							}
							else
							{
								GX_msglist.addItem("El Predio se encuentra en proceso de determinación");
							}
						}
					}
				}
			}
			// After the loop the shared control names are reset to row "0001", so later code that
			// uses them points at the first row and not the last one read.
			nGXsfl_90_fel_idx = 1 ;
			sGXsfl_90_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_90_fel_idx), 4, 0), 4, "0") ;
			chkavSelected_Internalname = "_SELECTED_"+sGXsfl_90_fel_idx ;
			edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_90_fel_idx ;
			cmbTipoIngresoId_Internalname = "TIPOINGRESOID_"+sGXsfl_90_fel_idx ;
			edtTipoIngresoPadronId_Internalname = "TIPOINGRESOPADRONID_"+sGXsfl_90_fel_idx ;
			edtSolicitudNotificacionCveCatastral_Internalname = "SOLICITUDNOTIFICACIONCVECATASTRAL_"+sGXsfl_90_fel_idx ;
			edtSolicitudNotificacionId_Internalname = "SOLICITUDNOTIFICACIONID_"+sGXsfl_90_fel_idx ;
			cmbSolicitudNotificacionStatus_Internalname = "SOLICITUDNOTIFICACIONSTATUS_"+sGXsfl_90_fel_idx ;
			edtSolicitudNotificacionFecha_Internalname = "SOLICITUDNOTIFICACIONFECHA_"+sGXsfl_90_fel_idx ;
			edtSolicitudNotificacionMotivo_Internalname = "SOLICITUDNOTIFICACIONMOTIVO_"+sGXsfl_90_fel_idx ;
			edtNotificadorId_Internalname = "NOTIFICADORID_"+sGXsfl_90_fel_idx ;
			edtNotificadorNombreCompleto_Internalname = "NOTIFICADORNOMBRECOMPLETO_"+sGXsfl_90_fel_idx ;
			edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_90_fel_idx ;
			edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_"+sGXsfl_90_fel_idx ;
			edtSolicitudNotificacionRequerimientoFecha_Internalname = "SOLICITUDNOTIFICACIONREQUERIMIENTOFECHA_"+sGXsfl_90_fel_idx ;
			edtSolicitudNotificacionDeterminacionFecha_Internalname = "SOLICITUDNOTIFICACIONDETERMINACIONFECHA_"+sGXsfl_90_fel_idx ;
			edtSolicitudNotificacionMandatoFecha_Internalname = "SOLICITUDNOTIFICACIONMANDATOFECHA_"+sGXsfl_90_fel_idx ;
			// Serializes the collection with root name "WWSolicitudNotificacionlIGHTSDT" and
			// stores it under "ExpedientesZOFEDImprimir", replacing any earlier value.
			AV13Expedi.Set("ExpedientesZOFEDImprimir", AV24Select.ToXml("WWSolicitudNotificacionlIGHTSDT", ""));
		}

		/// <summary>
		/// Reads the configuration row for AV46Config and turns start date AV44Servid plus its day
		/// count into AV47Solici. Only the first row returned is used. When flag A1992Confi is "S",
		/// rfechahabildias computes the date for the source AV37Contex.gxTpr_Cveftemt and
		/// "TraDominio". Otherwise the days are added as plain calendar days, so a start of 1 March
		/// with 10 days gives 11 March. If no row is found, AV47Solici keeps whatever value it held
		/// before.
		/// </summary>
		protected void S182( )
		{
			/* 'BUSDIASCONFIGURABLES' Routine */
			/* Using cursor H00735 */
			pr_default.execute(3, new Object[] {AV46Config});
			// Status 101 marks the end of the cursor's rows.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A1990Confi = H00735_A1990Confi[0] ;
				A1991Confi = H00735_A1991Confi[0] ;
				A1992Confi = H00735_A1992Confi[0] ;
				AV45Dia = A1991Confi;
				if ( StringUtil.StrCmp(StringUtil.RTrim( A1992Confi), "S") == 0 )
				{
					// The day count goes through GXt_int17 by reference, so any change the
					// procedure makes to it is copied back into AV45Dia.
					GXt_int17 = AV45Dia;
					new rfechahabildias(context ).execute(  AV37Contex.gxTpr_Cveftemt,  "TraDominio", ref  GXt_int17,  AV44Servid, out  AV47Solici) ;
					AV45Dia = Convert.ToInt16(GXt_int17);
				}
				else
				{
					AV47Solici = DateTimeUtil.DAdd(AV44Servid,(int)(AV45Dia));
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// The cursor is closed after the loop, whether or not a row was read.
			pr_default.close(3);
		}

		/// <summary>
		/// Looks up whether a notification format exists for the current source and year-key pair
		/// with type 1. When AV49Existe is "N", it first creates one through
		/// pcreaconfiguracionformatonotificacion. In both cases the browser is then sent to
		/// tconfiguracionformatonotificacion.aspx in "UPD" mode. The URL parameters are the source,
		/// the key and 1, each URL-encoded and separated by commas.
		/// </summary>
		protected void E16732( )
		{
			/* Imprimir_Click Routine */
			new plocalizaformatonotificacion(context ).execute(  AV37Contex.gxTpr_Cveftemt,  AV37Contex.gxTpr_Cveejemt,  1, out  AV49Existe) ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV49Existe), "N") == 0 )
			{
				GXt_int17 = 1;
				new pcreaconfiguracionformatonotificacion(context ).execute(  AV37Contex.gxTpr_Cveftemt,  AV37Contex.gxTpr_Cveejemt, ref  GXt_int17) ;
				context.wjLoc = formatLink("tconfiguracionformatonotificacion.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(AV37Contex.gxTpr_Cveftemt)) + "," + UrlEncode(""+AV37Contex.gxTpr_Cveejemt) + "," + UrlEncode(""+1);
			}
			else
			{
				context.wjLoc = formatLink("tconfiguracionformatonotificacion.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(AV37Contex.gxTpr_Cveftemt)) + "," + UrlEncode(""+AV37Contex.gxTpr_Cveejemt) + "," + UrlEncode(""+1);
			}
		}

		/// <summary>
		/// Reads the first configuration row for the current source and key and copies A3660Confi
		/// into AV50Config; if there is no row, AV50Config is left unchanged. It also overwrites
		/// the shared field A42CveFteM.
		/// </summary>
		protected void S152( )
		{
			/* 'BUSCAEJE1' Routine */
			/* Using cursor H00736 */
			pr_default.execute(4, new Object[] {AV37Contex.gxTpr_Cveftemt, AV37Contex.gxTpr_Cveejemt});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A3659Confi = H00736_A3659Confi[0] ;
				A43CveEjeM = H00736_A43CveEjeM[0] ;
				A42CveFteM = H00736_A42CveFteM[0] ;
				A3660Confi = H00736_A3660Confi[0] ;
				AV50Config = A3660Confi;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Opens the outermost page table and its first cell, then calls wb_table2_3_732. With
		/// wbgen false no HTML is written, but the same chain of calls still runs so every section
		/// is visited.
		/// </summary>
		protected void wb_table1_2_732( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the table has a non-empty internal name.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				// sStyleString is a shared buffer; it is reset before each table and written as a
				// style attribute only when something was added to it.
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
				{
					WriteHtmlText( " rules=\"none\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Table start */
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
				/*  Render Component SectionBorderTop  */
				wb_table2_3_732( true) ;
			}
			else
			{
				wb_table2_3_732( false) ;
			}
		}

		/// <summary>
		/// Closes the first row and opens the next one for the section title.
		/// </summary>
		protected void wb_table2_3_732e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/*  Render Component SectionTitle  */
				wb_table3_10_732( true) ;
			}
			else
			{
				wb_table3_10_732( false) ;
			}
		}

		/// <summary>
		/// Closes the title row and opens the row for the container controls.
		/// </summary>
		protected void wb_table3_10_732e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/*  Render Component ContainerControls  */
				wb_table4_16_732( true) ;
			}
			else
			{
				wb_table4_16_732( false) ;
			}
		}

		/// <summary>
		/// Closes the controls row and opens the cell that holds the tab section table from
		/// wb_table5_18_732.
		/// </summary>
		protected void wb_table4_16_732e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/*  Render Component SectionTabs  */
				wb_table5_18_732( true) ;
			}
			else
			{
				wb_table5_18_732( false) ;
			}
		}

		/// <summary>
		/// Closes the outer table opened in wb_table1_2_732 and ends the chain through
		/// wb_table1_2_732e.
		/// </summary>
		protected void wb_table5_18_732e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table1_2_732e( true) ;
			}
			else
			{
				wb_table1_2_732e( false) ;
			}
		}

		/// <summary>
		/// Opens the tab-page border table, whose rows use three columns (left cell, centre cell,
		/// right cell), and starts its first cell.
		/// </summary>
		protected void wb_table5_18_732( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpageborder_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageBorder"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTabPageBorder"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Table start */
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/*  Render Component SectionLeftTab  */
				wb_table6_19_732( true) ;
			}
			else
			{
				wb_table6_19_732( false) ;
			}
		}

		/// <summary>
		/// Closes the left cell and opens the centre cell at full width.
		/// </summary>
		protected void wb_table6_19_732e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				/*  Render Component SectionCenterTab  */
				wb_table7_21_732( true) ;
			}
			else
			{
				wb_table7_21_732( false) ;
			}
		}

		/// <summary>
		/// Ends the first row and starts a row spanning all three columns.
		/// </summary>
		protected void wb_table7_21_732e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				/*  Render Component SectionPageBorderTop  */
				wb_table8_34_732( true) ;
			}
			else
			{
				wb_table8_34_732( false) ;
			}
		}

		/// <summary>
		/// Starts a three-column row with empty side cells; the embedded popup layout goes in the
		/// middle cell.
		/// </summary>
		protected void wb_table8_34_732e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				/*  Embedded Layout (popupindex) */
				wb_table9_36_732( true) ;
			}
			else
			{
				wb_table9_36_732( false) ;
			}
		}

		/// <summary>
		/// Closes the middle cell and right cell, then starts a full-width row for the bottom
		/// border section.
		/// </summary>
		protected void wb_table9_36_732e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				/*  Render Component SectionPageBorderBottom  */
				wb_table10_70_732( true) ;
			}
			else
			{
				wb_table10_70_732( false) ;
			}
		}

		/// <summary>
		/// Starts another three-column row with empty side cells; the right-tab section goes in the
		/// middle.
		/// </summary>
		protected void wb_table10_70_732e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				/*  Render Component SectionRightTab  */
				wb_table11_72_732( true) ;
			}
			else
			{
				wb_table11_72_732( false) ;
			}
		}

		/// <summary>
		/// Closes that row and starts a full-width row for the tab effect section.
		/// </summary>
		protected void wb_table11_72_732e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				/*  Render Component SectionTabEffect  */
				wb_table12_95_732( true) ;
			}
			else
			{
				wb_table12_95_732( false) ;
			}
		}

		/// <summary>
		/// Starts a three-column row with empty side cells; the inner tabs section goes in the
		/// middle.
		/// </summary>
		protected void wb_table12_95_732e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				/*  Render Component SectionTabs  */
				wb_table13_97_732( true) ;
			}
			else
			{
				wb_table13_97_732( false) ;
			}
		}

		/// <summary>
		/// Closes that row and starts a full-width row for the buttons section.
		/// </summary>
		protected void wb_table13_97_732e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				/*  Render Component ContainerButtons  */
				wb_table14_103_732( true) ;
			}
			else
			{
				wb_table14_103_732( false) ;
			}
		}

		/// <summary>
		/// Starts a three-column row whose middle cell holds the embedded empty-list layout.
		/// </summary>
		protected void wb_table14_103_732e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				/*  Embedded Layout (WW_empty)  */
				wb_table15_105_732( true) ;
			}
			else
			{
				wb_table15_105_732( false) ;
			}
		}

		/// <summary>
		/// Closes the middle cell and opens the right cell, which receives the small dimensions
		/// table.
		/// </summary>
		protected void wb_table15_105_732e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/*  Render Component SectionFormShort  */
				wb_table16_122_732( true) ;
			}
			else
			{
				wb_table16_122_732( false) ;
			}
		}

		/// <summary>
		/// Closes the row and starts a full-width row for the bottom border table.
		/// </summary>
		protected void wb_table16_122_732e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				/*  Render Component SectionFormLong  */
				wb_table17_124_732( true) ;
			}
			else
			{
				wb_table17_124_732( false) ;
			}
		}

		/// <summary>
		/// Closes the tab-page border table opened in wb_table5_18_732 and returns to
		/// wb_table5_18_732e.
		/// </summary>
		protected void wb_table17_124_732e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table5_18_732e( true) ;
			}
			else
			{
				wb_table5_18_732e( false) ;
			}
		}

		/// <summary>
		/// Writes a complete one-empty-cell table for the bottom border, then hands on to
		/// wb_table17_124_732e.
		/// </summary>
		protected void wb_table17_124_732( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Table start */
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table17_124_732e( true) ;
			}
			else
			{
				wb_table17_124_732e( false) ;
			}
		}

		/// <summary>
		/// Writes a complete one-empty-cell dimensions table in the right cell, then hands on to
		/// wb_table16_122_732e.
		/// </summary>
		protected void wb_table16_122_732( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Table start */
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table16_122_732e( true) ;
			}
			else
			{
				wb_table16_122_732e( false) ;
			}
		}

	}
}
