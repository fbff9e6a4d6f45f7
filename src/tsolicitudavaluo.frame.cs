/*
 * Reads the rows of grid 79 back from a posted form, restores per-row posted values before
 * confirmation, and writes the page's HTML head, opening form and closing form. ReadRow7F240 and
 * ConfirmValues7F0 share the row index nGXsfl_79_idx and the per-row control names built from its
 * four-digit text form. ReadRow7F240 parses each posted field of one row into the A, Z and
 * null-flag fields, and reports out-of-range input through GX_msglist, AnyError, GX_FocusControl
 * and wbErr. RenderHtmlHeaders opens html and head, RenderHtmlOpenForm closes head and opens body
 * and the form, and RenderHtmlCloseForm7F227 writes hidden fields and closes them, so the three
 * must run in that order.
 */
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public partial class tsolicitudavaluo : GXHttpHandler
	{
		/// <summary>
		/// Reads the next grid row from the post; each call moves one row forward, so callers must
		/// reset nGXsfl_79_idx before the first row and call once per row. Out-of-range numbers do
		/// not stop parsing: the field is set to 0, an error is queued, and focus moves to the last
		/// failing control.
		/// </summary>
		protected void ReadRow7F240( )
		{
			nGXsfl_79_idx = (short)(nGXsfl_79_idx+1);
			// Builds the four-digit row suffix, e.g. index 7 gives Str "   7", LTrim "7", PadL to
			// "0007", so the id control becomes "SOLICITUDAVALUOCONSTRUCCIONID_0007".
			sGXsfl_79_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_79_idx), 4, 0)), 4, "0");
			chkavGxremove79_Internalname = "_GXREMOVE79_"+sGXsfl_79_idx;
			edtSolicitudAvaluoConstruccionId_Internalname = "SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_79_idx;
			edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname = "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_79_idx;
			edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname = "SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_79_idx;
			edtSolicitudAvaluoConstruccionArea_Internalname = "SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_79_idx;
			edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname = "SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_79_idx;
			edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname = "SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_79_idx;
			edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname = "SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_79_idx;
			// The enabled state of the id column comes from its own posted "...Enabled" field for
			// this row, not from the default saved in assign_properties_default.
			edtSolicitudAvaluoConstruccionId_Enabled = (int)(NumberUtil.CToN( cgiGet( "SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_79_idx+"Enabled"), "", ""));
			// The remove checkbox is turned into 1 when its posted value parses to exactly 1 and 0
			// for anything else, including an empty or missing value.
			if ( ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove79_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) < 0 ) || ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove79_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) > 9 ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = chkavGxremove79_Internalname;
				wbErr = true;
				Gxremove79 = 0;
			}
			else
			{
				Gxremove79 = (short)(((NumberUtil.CToN( cgiGet( chkavGxremove79_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0));
			}
			// Empty separators mean the id is read as a plain integer; it must lie in 0..999999 to
			// be kept.
			if ( ( ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = edtSolicitudAvaluoConstruccionId_Internalname;
				wbErr = true;
				A3849Solic = 0;
			}
			else
			{
				A3849Solic = (int)(NumberUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionId_Internalname), "", ""));
			}
			if ( ( ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname;
				wbErr = true;
				A3850Solic = 0;
				n3850Solic = false;
			}
			else
			{
				A3850Solic = (int)(NumberUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname), "", ""));
				n3850Solic = false;
			}
			// The null flag is set from the value itself after either branch, so a parsed or
			// error-reset value of 0 marks the column as null.
			n3850Solic = ((0==A3850Solic) ? true : false);
			// The conservation-state column is text, read without any range check; a value that is
			// blank after trimming trailing spaces is marked null.
			A3851Solic = cgiGet( edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname);
			n3851Solic = false;
			n3851Solic = (String.IsNullOrEmpty(StringUtil.RTrim( A3851Solic)) ? true : false);
			// Area is parsed with "." as decimal and "," as thousands separator, so "1,234.5"
			// gives 1234.5; it must lie in 0..99999999999.9999.
			if ( ( ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionArea_Internalname), ".", ",") > 99999999999.9999m ) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = edtSolicitudAvaluoConstruccionArea_Internalname;
				wbErr = true;
				A3852Solic = 0;
				n3852Solic = false;
			}
			else
			{
				A3852Solic = NumberUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionArea_Internalname), ".", ",");
				n3852Solic = false;
			}
			// An area of exactly 0, whether entered or reset after an error, is stored as null.
			n3852Solic = ((Convert.ToDecimal(0)==A3852Solic) ? true : false);
			// Both ages and the coefficient use the same 0..9999 range and are narrowed to short
			// only after passing that check, which keeps the cast from overflowing.
			if ( ( ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname;
				wbErr = true;
				A3853Solic = 0;
				n3853Solic = false;
			}
			else
			{
				A3853Solic = (short)(NumberUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname), "", ""));
				n3853Solic = false;
			}
			n3853Solic = ((0==A3853Solic) ? true : false);
			if ( ( ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname;
				wbErr = true;
				A3854Solic = 0;
				n3854Solic = false;
			}
			else
			{
				A3854Solic = (short)(NumberUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname), "", ""));
				n3854Solic = false;
			}
			n3854Solic = ((0==A3854Solic) ? true : false);
			if ( ( ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname;
				wbErr = true;
				A3855Solic = 0;
				n3855Solic = false;
			}
			else
			{
				A3855Solic = (short)(NumberUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname), "", ""));
				n3855Solic = false;
			}
			n3855Solic = ((0==A3855Solic) ? true : false);
			// GXCCtl is reused as a scratch name for each hidden per-row field; every Z value is
			// read with the same parsing as its A counterpart but without range checks, so bad
			// input silently becomes whatever CToN returns.
			GXCCtl = "Z3849Solic_" + sGXsfl_79_idx;
			Z3849Solic = (int)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			GXCCtl = "Z3850Solic_" + sGXsfl_79_idx;
			Z3850Solic = (int)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			GXCCtl = "Z3851Solic_" + sGXsfl_79_idx;
			Z3851Solic = cgiGet( GXCCtl);
			GXCCtl = "Z3852Solic_" + sGXsfl_79_idx;
			Z3852Solic = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
			GXCCtl = "Z3853Solic_" + sGXsfl_79_idx;
			Z3853Solic = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			GXCCtl = "Z3854Solic_" + sGXsfl_79_idx;
			Z3854Solic = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			GXCCtl = "Z3855Solic_" + sGXsfl_79_idx;
			Z3855Solic = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			// The two row-state values nRcdExists_240 and nIsMod_240 are posted per row and read
			// the same way, with no fallback if the field is missing.
			GXCCtl = "nRcdExists_240_" + sGXsfl_79_idx;
			nRcdExists_240 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			GXCCtl = "nIsMod_240_" + sGXsfl_79_idx;
			nIsMod_240 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
		}

		/// <summary>
		/// Keeps the id column's current enabled state as the default, so later per-row changes can
		/// be compared with or reset to it.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtSolicitudAvaluoConstruccionId_Enabled = edtSolicitudAvaluoConstruccionId_Enabled;
		}

		/// <summary>
		/// Copies each row's ZT_-prefixed posted values over the matching Z-prefixed values for
		/// rows 1 through nRC_Grid1. Names are first built for row "0000"; if nRC_Grid1 is 0 or
		/// less the loop does not run and the names stay at that row.
		/// </summary>
		protected void ConfirmValues7F0( )
		{
			nGXsfl_79_idx = 0;
			sGXsfl_79_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_79_idx), 4, 0)), 4, "0");
			chkavGxremove79_Internalname = "_GXREMOVE79_"+sGXsfl_79_idx;
			edtSolicitudAvaluoConstruccionId_Internalname = "SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_79_idx;
			edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname = "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_79_idx;
			edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname = "SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_79_idx;
			edtSolicitudAvaluoConstruccionArea_Internalname = "SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_79_idx;
			edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname = "SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_79_idx;
			edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname = "SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_79_idx;
			edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname = "SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_79_idx;
			while ( nGXsfl_79_idx < nRC_Grid1 )
			{
				nGXsfl_79_idx = (short)(nGXsfl_79_idx+1);
				sGXsfl_79_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_79_idx), 4, 0)), 4, "0");
				chkavGxremove79_Internalname = "_GXREMOVE79_"+sGXsfl_79_idx;
				edtSolicitudAvaluoConstruccionId_Internalname = "SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_79_idx;
				edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname = "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_79_idx;
				edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname = "SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_79_idx;
				edtSolicitudAvaluoConstruccionArea_Internalname = "SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_79_idx;
				edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname = "SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_79_idx;
				edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname = "SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_79_idx;
				edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname = "SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_79_idx;
				// Each value is copied before its ZT_ source is deleted; reversing the pair would
				// read an already removed field.
				ChangePostValue( "Z3849Solic_"+sGXsfl_79_idx, cgiGet( "ZT_Z3849Solic_"+sGXsfl_79_idx));
				DeletePostValue( "ZT_Z3849Solic_"+sGXsfl_79_idx);
				ChangePostValue( "Z3850Solic_"+sGXsfl_79_idx, cgiGet( "ZT_Z3850Solic_"+sGXsfl_79_idx));
				DeletePostValue( "ZT_Z3850Solic_"+sGXsfl_79_idx);
				ChangePostValue( "Z3851Solic_"+sGXsfl_79_idx, cgiGet( "ZT_Z3851Solic_"+sGXsfl_79_idx));
				DeletePostValue( "ZT_Z3851Solic_"+sGXsfl_79_idx);
				ChangePostValue( "Z3852Solic_"+sGXsfl_79_idx, cgiGet( "ZT_Z3852Solic_"+sGXsfl_79_idx));
				DeletePostValue( "ZT_Z3852Solic_"+sGXsfl_79_idx);
				ChangePostValue( "Z3853Solic_"+sGXsfl_79_idx, cgiGet( "ZT_Z3853Solic_"+sGXsfl_79_idx));
				DeletePostValue( "ZT_Z3853Solic_"+sGXsfl_79_idx);
				ChangePostValue( "Z3854Solic_"+sGXsfl_79_idx, cgiGet( "ZT_Z3854Solic_"+sGXsfl_79_idx));
				DeletePostValue( "ZT_Z3854Solic_"+sGXsfl_79_idx);
				ChangePostValue( "Z3855Solic_"+sGXsfl_79_idx, cgiGet( "ZT_Z3855Solic_"+sGXsfl_79_idx));
				DeletePostValue( "ZT_Z3855Solic_"+sGXsfl_79_idx);
			}
		}

		protected void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			idxLst = (short)(1);
			while ( idxLst <= Form.Meta.ItemCount )
			{
				// The meta name is written as given, while the content text goes through
				// SendWebValue.
				WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (short)(idxLst+1);
			}
			WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = (short)(1);
			addContentType = true;
			// A first pass over Form.Metaequiv looks for a content-type entry, compared in lower
			// case; if found its text replaces the response content type and the default UTF-8
			// meta below is skipped. With several such entries the last one wins.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType(Form.Metaequiv.getItemText(idxLst));
				}
				idxLst = (short)(idxLst+1);
			}
			if ( addContentType )
			{
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			idxLst = (short)(1);
			// The second pass writes every http-equiv item, including any content-type one found
			// above, so that entry still appears in the page.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (short)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes the title, an optional BASE tag, styles and script includes, closes head, and
		/// opens body and the MAINFORM post form.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			WriteHtmlText( "<title>") ;
			WriteHtmlText( "Solicitud Avaluo") ;
			WriteHtmlTextNl( "</title>") ;
			// The BASE tag is written only when sDynURL is non-empty, so relative links otherwise
			// resolve against the page's own address.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
			WriteHtmlTextNl( "</head>") ;
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
			WriteHtmlText( "<body") ;
			// The body background is added only when the theme returns a non-empty path for this
			// image id; the same lookup is repeated to build the URL.
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetImagePath( "abb341e1-323a-4f4c-ae4d-5ad58e156783", "", context.GetTheme( ))), "") != 0 )
			{
				WriteHtmlText( " background=\""+convertURL( (String)(context.GetImagePath( "abb341e1-323a-4f4c-ae4d-5ad58e156783", "", context.GetTheme( ))))+"\"") ;
			}
			WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( 0x00FFFFFF)+"\""+FormProcess+">") ;
			skipLines(1);
			// The onsubmit handler returns true if GXValidForm throws, so a script error lets the
			// form post instead of blocking it.
			WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tsolicitudavaluo.aspx")+"\">") ;
			// The three event fields start empty and carry the event name, grid and row of a later
			// post.
			gx_hidden_field( "_EventName", "");
			gx_hidden_field( "_EventGridId", "");
			gx_hidden_field( "_EventRowId", "");
		}

		/// <summary>
		/// Writes the header-level Z values, confirmation flags, mode and grid row count as hidden
		/// fields, then closes form, body and html; the fields must be written before the closing
		/// form tag to be posted.
		/// </summary>
		protected void RenderHtmlCloseForm7F227( )
		{
			gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			// Numbers are formatted with NToC at a fixed length and decimals and then
			// left-trimmed, e.g. 1234.5 with 18,2 gives "1234.50"; text values are right-trimmed
			// and the date uses "/" as separator.
			gx_hidden_field( "Z3643Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3643Solic), 8, 0, ".", "")));
			gx_hidden_field( "Z3644Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3644Solic), 4, 0, ".", "")));
			gx_hidden_field( "Z3645Solic", StringUtil.RTrim( Z3645Solic));
			gx_hidden_field( "Z3646Solic", StringUtil.LTrim( StringUtil.NToC( Z3646Solic, 18, 2, ".", "")));
			gx_hidden_field( "Z3827Solic", DateTimeUtil.DToC( Z3827Solic, 0, "/"));
			gx_hidden_field( "Z3828Solic", StringUtil.RTrim( Z3828Solic));
			gx_hidden_field( "Z3829Solic", StringUtil.RTrim( Z3829Solic));
			gx_hidden_field( "Z3830Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3830Solic), 6, 0, ".", "")));
			gx_hidden_field( "Z3831Solic", StringUtil.RTrim( Z3831Solic));
			gx_hidden_field( "Z3832Solic", StringUtil.RTrim( Z3832Solic));
			gx_hidden_field( "Z3833Solic", StringUtil.LTrim( StringUtil.NToC( Z3833Solic, 16, 4, ".", "")));
			gx_hidden_field( "Z3834Solic", StringUtil.LTrim( StringUtil.NToC( Z3834Solic, 18, 2, ".", "")));
			gx_hidden_field( "Z3835Solic", StringUtil.LTrim( StringUtil.NToC( Z3835Solic, 18, 2, ".", "")));
			gx_hidden_field( "Z3836Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3836Solic), 6, 0, ".", "")));
			gx_hidden_field( "Z3837Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3837Solic), 6, 0, ".", "")));
			gx_hidden_field( "Z3838Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3838Solic), 6, 0, ".", "")));
			gx_hidden_field( "Z3839Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3839Solic), 6, 0, ".", "")));
			gx_hidden_field( "Z3840Solic", StringUtil.RTrim( Z3840Solic));
			gx_hidden_field( "Z3841Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3841Solic), 6, 0, ".", "")));
			gx_hidden_field( "Z3842Solic", StringUtil.LTrim( StringUtil.NToC( Z3842Solic, 8, 5, ".", "")));
			gx_hidden_field( "Z3843Solic", StringUtil.RTrim( Z3843Solic));
			gx_hidden_field( "Z3844Solic", StringUtil.RTrim( Z3844Solic));
			gx_hidden_field( "Z3845Solic", StringUtil.LTrim( StringUtil.NToC( Z3845Solic, 18, 2, ".", "")));
			gx_hidden_field( "Z3846Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3846Solic), 6, 0, ".", "")));
			gx_hidden_field( "Z3847Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3847Solic), 6, 0, ".", "")));
			gx_hidden_field( "Z3848Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3848Solic), 6, 0, ".", "")));
			gx_hidden_field( "Z4237Solic", StringUtil.RTrim( Z4237Solic));
			gx_hidden_field( "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", "")));
			gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			// The row count is written from the current row index, i.e. the number of rows the
			// grid reached when rendered, so the posted nRC_Grid1 reflects what was on the page.
			gx_hidden_field( "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_79_idx), 4, 0, ".", "")));
			// The mode is written twice, under "Mode" and "_MODE", each holding the same Gx_mode
			// value.
			gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
			WriteHtmlTextNl( "</form>") ;
			// Scripts are included after the form is closed and before body ends, so they run once
			// the form fields already exist.
			include_jscripts( ) ;
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}
	}
}
