/*
 * Drives a GeneXus web form for a header record with an editable detail grid, and writes the
 * page's HTML around the generated body. The page is emitted in order: RenderHtmlHeaders opens
 * html and head, RenderHtmlOpenForm closes head and opens body and form, RenderHtmlContent draws
 * the body, and RenderHtmlCloseForm closes everything, so any other order yields broken markup.
 * RenderHtmlCloseForm writes prior key and attribute values, Mode and the grid row count as hidden
 * fields, and ConfirmValues850 moves the posted per-row copies back under their working names on
 * the next request. The InitAll and InitializeNonKey methods reset header and detail attributes to
 * empty defaults. idxLst is shared as the loop counter by every meta and script loop.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tsolicitudnotificacionlightversionx : GXDataArea
	{
		/// <summary>
		/// Walks every posted grid row and, for each one, copies the value posted under the "ZT_"
		/// name onto the plain "Z..._NNNN" name, then deletes the "ZT_" entry, so later code reads
		/// the prior detail values under one name. The row count comes from nRC_Grid1. If it is
		/// zero or negative, the loop body never runs and only the O1829Solic step below happens.
		/// </summary>
		protected void ConfirmValues850( )
		{
			// Row index 0 ("0000") is set up before the loop, so the control names hold a defined
			// value even when no rows were posted.
			nGXsfl_118_idx = 0;
			// Turns the row number into a four-digit, zero-padded suffix. For row 7, Str gives "
			// 7", LTrim gives "7" and PadL gives "0007", so the row's first editor becomes
			// "SOLICITUDNOTIFICACIONDETALLEID_0007".
			sGXsfl_118_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_118_idx), 4, 0)), 4, "0");
			chkavGxremove118_Internalname = "_GXREMOVE118_" + sGXsfl_118_idx;
			edtSolicitudNotificacionDetalleId_Internalname = "SOLICITUDNOTIFICACIONDETALLEID_" + sGXsfl_118_idx;
			edtSolicitudNotificacionConceptoId_Internalname = "SOLICITUDNOTIFICACIONCONCEPTOID_" + sGXsfl_118_idx;
			edtSolicitudNotificacionConceptoDescripcion_Internalname = "SOLICITUDNOTIFICACIONCONCEPTODESCRIPCION_" + sGXsfl_118_idx;
			edtSolicitudNotificacionDetalleEjercicio_Internalname = "SOLICITUDNOTIFICACIONDETALLEEJERCICIO_" + sGXsfl_118_idx;
			edtSolicitudNotificacionDetallePeriodo_Internalname = "SOLICITUDNOTIFICACIONDETALLEPERIODO_" + sGXsfl_118_idx;
			edtSolicitudNotificacionDetalleImporte_Internalname = "SOLICITUDNOTIFICACIONDETALLEIMPORTE_" + sGXsfl_118_idx;
			// Rows are numbered from 1 up to and including nRC_Grid1, because the index is
			// incremented before it is used.
			while ( nGXsfl_118_idx < nRC_Grid1 )
			{
				// The index is incremented before the names are rebuilt, so every control name and
				// post key in this pass refers to the same row.
				nGXsfl_118_idx = (short)(nGXsfl_118_idx+1);
				sGXsfl_118_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_118_idx), 4, 0)), 4, "0");
				chkavGxremove118_Internalname = "_GXREMOVE118_" + sGXsfl_118_idx;
				edtSolicitudNotificacionDetalleId_Internalname = "SOLICITUDNOTIFICACIONDETALLEID_" + sGXsfl_118_idx;
				edtSolicitudNotificacionConceptoId_Internalname = "SOLICITUDNOTIFICACIONCONCEPTOID_" + sGXsfl_118_idx;
				edtSolicitudNotificacionConceptoDescripcion_Internalname = "SOLICITUDNOTIFICACIONCONCEPTODESCRIPCION_" + sGXsfl_118_idx;
				edtSolicitudNotificacionDetalleEjercicio_Internalname = "SOLICITUDNOTIFICACIONDETALLEEJERCICIO_" + sGXsfl_118_idx;
				edtSolicitudNotificacionDetallePeriodo_Internalname = "SOLICITUDNOTIFICACIONDETALLEPERIODO_" + sGXsfl_118_idx;
				edtSolicitudNotificacionDetalleImporte_Internalname = "SOLICITUDNOTIFICACIONDETALLEIMPORTE_" + sGXsfl_118_idx;
				// ChangePostValue must run before DeletePostValue, because it reads the "ZT_"
				// entry that the next line removes. Five per-row fields are moved this way.
				ChangePostValue( "Z1834Solic_"+sGXsfl_118_idx, cgiGet( "ZT_"+"Z1834Solic_"+sGXsfl_118_idx)) ;
				DeletePostValue( "ZT_"+"Z1834Solic_"+sGXsfl_118_idx);
				ChangePostValue( "Z1827Solic_"+sGXsfl_118_idx, cgiGet( "ZT_"+"Z1827Solic_"+sGXsfl_118_idx)) ;
				DeletePostValue( "ZT_"+"Z1827Solic_"+sGXsfl_118_idx);
				ChangePostValue( "Z1828Solic_"+sGXsfl_118_idx, cgiGet( "ZT_"+"Z1828Solic_"+sGXsfl_118_idx)) ;
				DeletePostValue( "ZT_"+"Z1828Solic_"+sGXsfl_118_idx);
				ChangePostValue( "Z1829Solic_"+sGXsfl_118_idx, cgiGet( "ZT_"+"Z1829Solic_"+sGXsfl_118_idx)) ;
				DeletePostValue( "ZT_"+"Z1829Solic_"+sGXsfl_118_idx);
				ChangePostValue( "Z1897Solic_"+sGXsfl_118_idx, cgiGet( "ZT_"+"Z1897Solic_"+sGXsfl_118_idx)) ;
				DeletePostValue( "ZT_"+"Z1897Solic_"+sGXsfl_118_idx);
			}
			// This is outside the loop, so O1829Solic is restored once for the whole form, not
			// once per row.
			ChangePostValue( "O1829Solic", cgiGet( "T1829Solic")) ;
			DeletePostValue( "T1829Solic");
		}

		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.WriteHtmlTextNl( "<html>") ;
			context.WriteHtmlTextNl( "<head>") ;
			// The Meta and Metaequiv collections are 1-based, so each loop starts at 1 and runs
			// while idxLst is at most ItemCount.
			idxLst = 1;
			while ( idxLst <= Form.Meta.ItemCount )
			{
				context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
				// The tag name is written as it is, while the content value goes through
				// SendWebValue.
				context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1;
			addContentType = true ;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				// The match ignores case and trailing spaces, so "Content-Type " also suppresses
				// the default UTF-8 meta and sets the response content type from the entry's text.
				if ( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd(' ') == "content-type" )
				{
					addContentType = false ;
					wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
				}
				idxLst = (int)(idxLst+1);
			}
			if ( addContentType )
			{
				context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			idxLst = 1;
			// The second pass writes every Metaequiv entry, including the content-type entry found
			// above, so that entry also shows up as a meta tag.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Finishes the head with the title, an optional BASE tag, stylesheets and client scripts,
		/// and then opens the body and the POST form that submits back to this page.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// The BASE tag is written only when sDynURL is not empty, so relative URLs resolve
			// against the page's own address otherwise.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxtypes.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxballoon.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfwddcl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfrmutl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxcallrpc.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxautosuggest.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "setevent.js")+"\"></script>") ;
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.WriteHtmlTextNl( "</head>") ;
			// The gxoch2 handler reads document.forms[0].Mode and IsConfirmed, which exist only
			// because RenderHtmlCloseForm writes hidden fields with those names into the same
			// form.
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"" ;
			context.WriteHtmlText( "<body") ;
			// The background attribute is left out when Form.Background is blank after trimming.
			if ( String.CompareOrdinal( "", StringUtil.RTrim( Form.Background).TrimEnd(' ')) != 0 )
			{
				context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
			}
			context.WriteHtmlText( " class=\"Form\" " + " bgcolor=\"" + context.BuildHTMLColor( Form.Backcolor) + "\"" + FormProcess + ">") ;
			this.skipLines(1);
			// The onsubmit wrapper lets the submit go ahead when GXValidForm throws, and blocks it
			// only when GXValidForm returns false.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tsolicitudnotificacionlightversionx.aspx")+"\">") ;
			// The three event fields start empty in the page.
			gx_hidden_field( "_EventName", "");
			gx_hidden_field( "_EventGridId", "");
			gx_hidden_field( "_EventRowId", "");
		}

		/// <summary>
		/// Writes the prior values of the header key and its attributes as hidden fields so they
		/// come back on the next post, then closes the form and page. Strings are right-trimmed,
		/// numbers go through NToC with their width and decimals, and dates go through DToC with
		/// "/" as separator.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			gx_hidden_field( "Z1831TipoI", StringUtil.RTrim( Z1831TipoI));
			gx_hidden_field( "Z1832TipoI", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1832TipoI), 16, 0, ".", "")));
			gx_hidden_field( "Z1833Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1833Solic), 6, 0, ".", "")));
			gx_hidden_field( "Z1822Solic", StringUtil.RTrim( Z1822Solic));
			gx_hidden_field( "Z1823Solic", DateTimeUtil.DToC( Z1823Solic, 0, "/"));
			gx_hidden_field( "Z1824Solic", StringUtil.RTrim( Z1824Solic));
			gx_hidden_field( "Z1901Solic", DateTimeUtil.DToC( Z1901Solic, 0, "/"));
			gx_hidden_field( "Z1900Solic", StringUtil.RTrim( Z1900Solic));
			gx_hidden_field( "Z1963Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1963Solic), 10, 0, ".", "")));
			gx_hidden_field( "Z1982Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1982Solic), 10, 0, ".", "")));
			gx_hidden_field( "Z1983Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1983Solic), 10, 0, ".", "")));
			gx_hidden_field( "Z1984Solic", DateTimeUtil.DToC( Z1984Solic, 0, "/"));
			gx_hidden_field( "Z1985Solic", DateTimeUtil.DToC( Z1985Solic, 0, "/"));
			gx_hidden_field( "Z1986Solic", DateTimeUtil.DToC( Z1986Solic, 0, "/"));
			gx_hidden_field( "Z1987Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1987Solic), 16, 0, ".", "")));
			// Width 18 with 2 decimals keeps the decimal part in the posted text.
			gx_hidden_field( "Z1988Solic", StringUtil.LTrim( StringUtil.NToC( Z1988Solic, 18, 2, ".", "")));
			gx_hidden_field( "Z1993Solic", StringUtil.LTrim( StringUtil.NToC( Z1993Solic, 18, 2, ".", "")));
			gx_hidden_field( "Z1994Solic", StringUtil.LTrim( StringUtil.NToC( Z1994Solic, 18, 2, ".", "")));
			gx_hidden_field( "Z3661Solic", StringUtil.LTrim( StringUtil.NToC( Z3661Solic, 18, 2, ".", "")));
			gx_hidden_field( "Z3662Solic", StringUtil.LTrim( StringUtil.NToC( Z3662Solic, 18, 2, ".", "")));
			gx_hidden_field( "Z1996Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1996Solic), 4, 0, ".", "")));
			gx_hidden_field( "Z3663Solic", DateTimeUtil.DToC( Z3663Solic, 0, "/"));
			gx_hidden_field( "Z3664Solic", DateTimeUtil.DToC( Z3664Solic, 0, "/"));
			gx_hidden_field( "Z3667Solic", DateTimeUtil.DToC( Z3667Solic, 0, "/"));
			gx_hidden_field( "Z3665Solic", DateTimeUtil.DToC( Z3665Solic, 0, "/"));
			gx_hidden_field( "Z3666Solic", DateTimeUtil.DToC( Z3666Solic, 0, "/"));
			gx_hidden_field( "Z1240CvePe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1240CvePe), 8, 0, ".", "")));
			gx_hidden_field( "Z1821Notif", StringUtil.RTrim( Z1821Notif));
			gx_hidden_field( "Z2415ZonaN", StringUtil.RTrim( Z2415ZonaN));
			gx_hidden_field( "Z2420TipoN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2420TipoN), 6, 0, ".", "")));
			gx_hidden_field( "O1830Solic", StringUtil.LTrim( StringUtil.NToC( O1830Solic, 18, 2, ".", "")));
			// IsConfirmed and IsModified are written as numbers, and the client onchange handler
			// reads IsConfirmed from this form.
			gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			// After ConfirmValues850 has run, nGXsfl_118_idx equals the posted nRC_Grid1, so the
			// row count goes back out under the same name and the next post loops over the same
			// rows.
			gx_hidden_field( "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_118_idx), 4, 0, ".", "")));
			gx_hidden_field( "NOTIFICADORNOMBRE", StringUtil.RTrim( A1816Notif));
			gx_hidden_field( "NOTIFICADORAPELLIDOPATERNO", StringUtil.RTrim( A1817Notif));
			gx_hidden_field( "NOTIFICADORAPELLIDOMATERNO", StringUtil.RTrim( A1818Notif));
			// Gx_mode is written twice, under "Mode" and "_MODE", because the client handler reads
			// the "Mode" field.
			gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
			context.WriteHtmlTextNl( "</form>") ;
			// The inline and external scripts go after the form and before the body closes, so
			// they run after the fields exist.
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Runs the server startup and returns whatever gxajaxcallmode holds afterwards.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartupServer( ) ;
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			Draw();
		}

		public override void DispatchEvents( )
		{
			Process();
		}

		/// <summary>
		/// This always returns true.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override string GetPgmname( )
		{
			return "TSolicitudNotificacionlIGHTVersionX" ;
		}

		public override string GetPgmdesc( )
		{
			return "Solicitud Notificacionl IGHTVersion X" ;
		}

		/// <summary>
		/// Clears every non-key header attribute to an empty string, zero or DateTime.MinValue.
		/// Where a null flag is computed from its value, the flag ends true because the value was
		/// just cleared. Other flags, such as n1127CvePa, are left false.
		/// </summary>
		protected void InitializeNonKey85129( )
		{
			A1822Solic = "";
			A1823Solic = DateTime.MinValue;
			A1824Solic = "";
			A1901Solic = DateTime.MinValue;
			A1821Notif = "";
			n1821Notif = false;
			// The flag is first set to false and then recomputed. An empty A1821Notif makes it
			// true.
			n1821Notif = (String.Empty==StringUtil.RTrim( A1821Notif)) ? true : false;
			A2415ZonaN = "";
			n2415ZonaN = false;
			n2415ZonaN = (String.Empty==StringUtil.RTrim( A2415ZonaN)) ? true : false;
			A2416ZonaN = "";
			A2420TipoN = 0;
			n2420TipoN = false;
			n2420TipoN = ((0==A2420TipoN) ? true : false);
			A2421TipoN = "";
			A1819Notif = "";
			A1240CvePe = 0;
			A1261Nombr = "";
			A1245RFCPe = "";
			A1127CvePa = "";
			n1127CvePa = false;
			A1128Nombr = "";
			A1129CveEn = "";
			n1129CveEn = false;
			A1130Nombr = "";
			A1131CveRe = "";
			n1131CveRe = false;
			A1133CveDi = "";
			n1133CveDi = false;
			A1146CveMu = "";
			n1146CveMu = false;
			A1147Nombr = "";
			A1148CveLo = "";
			n1148CveLo = false;
			A1142Nombr = "";
			A1176CveCo = "";
			n1176CveCo = false;
			A1171Nombr = "";
			A1244Direc = "";
			A1825Solic = "";
			A1900Solic = "";
			A1963Solic = 0;
			A1982Solic = 0;
			A1983Solic = 0;
			A1984Solic = DateTime.MinValue;
			A1985Solic = DateTime.MinValue;
			A1986Solic = DateTime.MinValue;
			A1987Solic = 0;
			A1988Solic = 0;
			A1993Solic = 0;
			A1994Solic = 0;
			A3661Solic = 0;
			n3661Solic = false;
			n3661Solic = (Convert.ToDecimal(0)==A3661Solic) ? true : false;
			A3662Solic = 0;
			n3662Solic = false;
			n3662Solic = (Convert.ToDecimal(0)==A3662Solic) ? true : false;
			A1996Solic = 0;
			A3663Solic = DateTime.MinValue;
			n3663Solic = false;
			n3663Solic = (DateTime.MinValue==A3663Solic) ? true : false;
			A3664Solic = DateTime.MinValue;
			n3664Solic = false;
			n3664Solic = (DateTime.MinValue==A3664Solic) ? true : false;
			A3667Solic = DateTime.MinValue;
			n3667Solic = false;
			n3667Solic = (DateTime.MinValue==A3667Solic) ? true : false;
			A3665Solic = DateTime.MinValue;
			n3665Solic = false;
			n3665Solic = (DateTime.MinValue==A3665Solic) ? true : false;
			A3666Solic = DateTime.MinValue;
			n3666Solic = false;
			n3666Solic = (DateTime.MinValue==A3666Solic) ? true : false;
			A1830Solic = 0;
			A1818Notif = "";
			A1817Notif = "";
			A1816Notif = "";
			// O1830Solic is set from the cleared A1830Solic, so after a reset the prior value and
			// the working value agree, both being zero.
			O1830Solic = A1830Solic;
		}

		/// <summary>
		/// Clears the four header key attributes, which match the first four Z hidden fields
		/// written in RenderHtmlCloseForm, and then clears all non-key fields.
		/// </summary>
		protected void InitAll85129( )
		{
			A42CveFteM = "";
			A1831TipoI = "";
			A1832TipoI = 0;
			A1833Solic = 0;
			InitializeNonKey85129( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Resets the non-key attributes of one detail row. O1829Solic is synced to the cleared
		/// A1829Solic, the same value that ConfirmValues850 otherwise restores from the posted
		/// T1829Solic.
		/// </summary>
		protected void InitializeNonKey85130( )
		{
			A1897Solic = 0;
			A1898Solic = "";
			n1898Solic = false;
			A1827Solic = 0;
			A1828Solic = 0;
			A1829Solic = 0;
			O1829Solic = A1829Solic;
		}

		/// <summary>
		/// Clears the row key A1834Solic, whose posted prior value is Z1834Solic_NNNN in
		/// ConfirmValues850, and then the row's non-key attributes.
		/// </summary>
		protected void InitAll85130( )
		{
			A1834Solic = 0;
			InitializeNonKey85130( ) ;
		}

		protected void StandaloneModalInsert85130( )
		{
		}

		/// <summary>
		/// Called from inside the head by RenderHtmlOpenForm. It writes the stylesheet link and
		/// then one script tag for each Form.Jscriptsrc entry, counting from 1.
		/// </summary>
		protected void define_styles( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes an inline script and then the shared and page-specific script files. GXPARAMETERS
		/// and the focus call are emitted only when context.nUserReturn is 0. The focus call is
		/// also skipped when GX_FocusControl is blank.
		/// </summary>
		protected void include_jscripts( )
		{
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			if ( context.nUserReturn == 0 )
			{
				context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( GX_FocusControl).TrimEnd(' ')) != 0 )
				{
					context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
			}
			// The emitted ClearNonKeyFields function resets window.GXPkIsDirty and sets each
			// non-key field in the form to an empty string. Numeric fields get "0", because
			// NToC(0, 1, 0) formats zero as "0".
			context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
			context.WriteHtmlTextNl( "{") ;
			context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
			context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
			context.WriteHtmlTextNl( "obj.SOLICITUDNOTIFICACIONSTATUS.value = \""+StringUtil.RTrim( "")+"\";") ;
			// Newlines are replaced with "\n" so a multi-line value stays on one line inside the
			// JavaScript string literal.
			context.WriteHtmlTextNl( "obj.SOLICITUDNOTIFICACIONMOTIVO.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
			context.WriteHtmlTextNl( "obj.NOTIFICADORID.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.ZONANOTIFICACIONID.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.ZONANOTIFICACIONNOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.TIPONOTIFICACIONID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.TIPONOTIFICACIONDESCRIPCION.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.NOTIFICADORNOMBRECOMPLETO.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.CVEPERSONA.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.NOMBRECOMPLETOPERSONA.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.RFCPERSONA.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.CVEPAIS.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.NOMBREPAIS.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.CVEENTIDADFEDERATIVA.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.NOMBREENTIDADFEDERATIVA.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.CVEREGION.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.CVEDISTRITO.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.CVEMUNICIPIO.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.NOMBREMUNICIPIO.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.CVELOCALIDAD.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.NOMBRELOCALIDAD.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.CVECOLONIA.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.NOMBRECOLONIA.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.DIRECCIONPERSONA.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.SOLICITUDNOTIFICACIONOBSERVACIONES.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
			context.WriteHtmlTextNl( "obj.SOLICITUDNOTIFICACIONREFERENCIANOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.SOLICITUDNOTIFICACIONREQUERIMIENTOFOLIO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SOLICITUDNOTIFICACIONMANDATOFOLIO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SOLICITUDNOTIFICACIONDETERMINACIONFOLIOS.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SOLICITUDNOTIFICACIONLPASEID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SOLICITUDNOTIFICACIONEJERCICIO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "}") ;
			context.WriteHtmlTextNl( "</script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "form_onchange.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "std_messages.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxvdate.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "tsolicitudnotificacionlightversionx.js")+"\"></script>") ;
		}

		/// <summary>
		/// Passes every argument through to gx_button_ctrl2 unchanged, inserting an empty string as
		/// the fourth argument, right after the caption.
		/// </summary>
		private void gx_button_ctrl( int nReset ,
									 string sCtrlName ,
									 string sCaption ,
									 string sAccesskey ,
									 string sStyleString ,
									 string sClassString ,
									 int nVisible ,
									 int nEnabled ,
									 int nJScriptCode ,
									 string sUserOnClickCode ,
									 string sEventName ,
									 string sTags ,
									 string sJsCode ,
									 string sJsDynCode ,
									 string sCallerPgm )
		{
			gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
		}
	}
}
