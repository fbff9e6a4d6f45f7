/*
 * Renders the HTML frame of a web component that shows one minimum-fee benefit request. With an
 * empty prefix it writes the head, meta tags, script includes, body and a POST form that carries
 * the record's two key values. With a prefix it only registers key handlers under that prefix.
 * STARTDR2 resets flags, reads the posted event name and caller URL, and runs STRUPDR0 once; WSDR2
 * then runs EVTDR2. WEDR2 either closes the window, redirects, or refreshes and closes the form.
 * PADR2 fills control names and combo items one time, guarded by nDonePA.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class hscuotaminimageneral : GXWebComponent {
		/// <summary>
		/// Sets a no-cache text/html response, then writes the meta tags from Form.Meta and
		/// Form.Metaequiv. Both collections are read from index 1 through ItemCount inclusive, so
		/// an empty collection writes nothing.
		/// </summary>
		protected void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			while ( idxLst <= Form.Meta.ItemCount )
			{
				// The name attribute is trimmed and written as is, while the content text goes
				// through SendWebValue.
				WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			// The first Metaequiv pass only looks for a content-type entry. Its text replaces the
			// text/html type set above, and the default UTF-8 meta is left out, so the page never
			// declares two content types.
			idxLst = 1;
			addContentType = true;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				// The match lowercases the name and drops trailing spaces, so "Content-Type " also
				// counts.
				if ( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd() == "content-type" )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
				}
				idxLst = (int)(idxLst+1);
			}
			if ( addContentType )
			{
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			idxLst = 1;
			// This second pass writes every http-equiv entry, including any content-type entry
			// found above.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes the title, an optional BASE tag, styles and script includes, then opens the body
		/// and, unless wrapped, the main form.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( "Solicitud de beneficios de cuota mínima Info") ;
			context.WriteHtmlTextNl( "</title>") ;
			// The BASE tag is written only when sDynURL is non-empty, so relative links then
			// resolve against that URL.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxtypes.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxballoon.js")+"\"></script>") ;
			// When nGXWrapped is 1, four of the scripts are skipped; gxtypes, gxballoon and
			// gxcallrpc are written in every case.
			if ( nGXWrapped != 1 )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfwddcl.js")+"\"></script>") ;
			}
			if ( nGXWrapped != 1 )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfrmutl.js")+"\"></script>") ;
			}
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxcallrpc.js")+"\"></script>") ;
			if ( nGXWrapped != 1 )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxautosuggest.js")+"\"></script>") ;
			}
			if ( nGXWrapped != 1 )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "setevent.js")+"\"></script>") ;
			}
			context.WriteHtmlText( "") ;
			context.WriteHtmlTextNl( "</head>") ;
			// The body handlers are attached only when nGXWrapped is exactly 0. The script tests
			// above use != 1, so a value of 2 would load the scripts without adding these
			// handlers.
			FormProcess = nGXWrapped==0 ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "";
			context.WriteHtmlText( "<body") ;
			if ( StringUtil.RTrim( "") != "" )
			{
				context.WriteHtmlText( " background=\""+context.convertURL( "")+"\"") ;
			}
			context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( 16777215)+"\""+FormProcess+">") ;
			skipLines( 1);
			if ( nGXWrapped != 1 )
			{
				// The action posts back to this page with the trimmed A42CveFteM and A3065SCuot,
				// each URL-encoded and joined by a comma; for example "ABC" and 17 give
				// hscuotaminimageneral.aspx?ABC,17. The hidden _EventName field written next is
				// what STARTDR2 and EVTDR2 read back.
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hscuotaminimageneral.aspx") +"?"+UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+A3065SCuot) + "\">") ;
				GxWebStd.gx_hidden_field( context, "_EventName", "");
				GxWebStd.gx_hidden_field( context, "_EventGridId", "");
				GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			}
		}

		/// <summary>
		/// Only a top-level component (empty prefix) writes the closing form, body and html tags;
		/// included scripts go after the form but inside the body.
		/// </summary>
		protected void RenderHtmlCloseFormDR2( )
		{
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( nGXWrapped != 1 )
				{
					WriteHtmlTextNl( "</form>") ;
				}
				include_jscripts( ) ;
				WriteHtmlTextNl( "</body>") ;
				WriteHtmlTextNl( "</html>") ;
			}
		}

		/// <summary>
		/// On the first pass (wbLoad false) writes the page header or the prefix key handlers, then
		/// the three key edit fields, then the table. Later passes only call the table writer with
		/// false.
		/// </summary>
		protected void WBDR0( )
		{
			if ( ! wbLoad )
			{
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					RenderHtmlHeaders( ) ;
					RenderHtmlOpenForm( ) ;
				}
				else
				{
					// An embedded component registers its REFRESH, CANCEL and HELP keys under its
					// own prefix instead of writing a page header.
					WriteHtmlText( "<script>") ;
					WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",5,\"REFRESH\");") ;
					WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",12,\"CANCEL\");") ;
					WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",1,\"HELP\");") ;
					WriteHtmlText( "</script>") ;
				}
				WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10,edtCveFteMT_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_HSCuotaMinimaGeneral.htm'");
				WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				// NToC with length 16 and no decimals, then LTrim, gives the bare digits (42
				// becomes "42"). The picture "ZZZZZZZZZZZZZZZ9" formats the same number for
				// display.
				gx_single_line_edit2( edtSCuotaMinimaPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3048SCuot), 16, 0, ".", "")), 16, 16,edtSCuotaMinimaPredioId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3048SCuot), "ZZZZZZZZZZZZZZZ9"), "", 0, edtSCuotaMinimaPredioId_Jsonclick, "", 0, 1, 1, "'HLP_HSCuotaMinimaGeneral.htm'");
				WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtSCuotaMinimaCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3066SCuot), 8, 0, ".", "")), 8, 8,edtSCuotaMinimaCvePersona_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3066SCuot), "ZZZZZZZ9"), "", 0, edtSCuotaMinimaCvePersona_Jsonclick, "", 0, 1, 1, "'HLP_HSCuotaMinimaGeneral.htm'");
				WriteHtmlText( " ") ;
				wb_table1_9_DR2( true) ;
			}
			else
			{
				wb_table1_9_DR2( false) ;
			}
		}

		/// <summary>
		/// Sets wbLoad so that WBDR0 does not write the edit fields again on a later pass.
		/// </summary>
		protected void wb_table1_9_DR2e( bool wbgen )
		{
			if ( wbgen )
			{
			}
			wbLoad = true;
		}

		/// <summary>
		/// Clears the render flags and counters before each request is processed.
		/// </summary>
		protected void STARTDR2( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbTemp = 0;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// These meta items are added only at top level; RenderHtmlHeaders writes them out
				// later.
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "9_0_7-910", 0) ;
				Form.Meta.addItem("Description", "Solicitud de beneficios de cuota mínima Info", 0) ;
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					/* Read Web Panel buttons. */
					sXEvt = cgiGet( "_EventName");
					// On a POST the caller URL comes back from the posted sCallerURL field, and on
					// a GET it comes from the Referer. A return after a postback therefore still
					// goes to the first caller, not to this page.
					if ( context.GetRequestMethod().TrimEnd() == "POST" )
					{
						context.sCallerURL = cgiGet( sPrefix+"sCallerURL");
					}
					else
					{
						context.sCallerURL = context.GetReferer( );
					}
				}
			}
			wbErr = false;
			// STRUPDR0 runs only at top level or when nDraw is 1, and only while nDoneStart is 0.
			if ( StringUtil.Len( sPrefix) == 0 || ( nDraw == 1 ) )
			{
				if ( nDoneStart == 0 )
				{
					STRUPDR0( ) ;
				}
			}
		}

		/// <summary>
		/// STARTDR2 must run first, because EVTDR2 relies on wbErr being reset and on the request
		/// state it reads.
		/// </summary>
		protected void WSDR2( )
		{
			STARTDR2( ) ;
			EVTDR2( ) ;
		}

		protected void EVTDR2( )
		{
			sXEvt = cgiGet( "_EventName");
			// Events are handled only at top level or when the posted event name contains this
			// component's prefix; StringSearch returns a 1-based position, and 0 means no match.
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) )
			{
				if ( context.GetRequestMethod().TrimEnd() == "POST" )
				{
					if ( ! wbErr )
					{
						if ( ( StringUtil.RTrim( context.wjLoc) == "" ) && ( context.nUserReturn != 1 ) )
						{
							if ( context.wbHandled == 0 )
							{
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// If nUserReturn is 1, the window closes through script when there is no caller URL, and
		/// otherwise the response redirects to that URL. A pending wjLoc redirects and is then
		/// cleared. Otherwise Refresh runs, and the same two checks repeat because the refresh can
		/// set either value. The form is closed only when neither check applies.
		/// </summary>
		protected void WEDR2( )
		{
			if ( context.nUserReturn == 1 )
			{
				if ( StringUtil.RTrim( context.sCallerURL) == "" )
				{
					WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL );
				}
			}
			else
			{
				if ( StringUtil.RTrim( context.wjLoc) != "" )
				{
					context.Redirect( context.wjLoc );
					context.wjLoc = "";
				}
				else
				{
					Rfr0gs = true;
					Refresh();
					if ( context.nUserReturn == 1 )
					{
						if ( StringUtil.RTrim( context.sCallerURL) == "" )
						{
							WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
						}
						else
						{
							context.Redirect( context.sCallerURL );
						}
					}
					else
					{
						if ( StringUtil.RTrim( context.wjLoc) != "" )
						{
							context.Redirect( context.wjLoc );
							context.wjLoc = "";
						}
						else
						{
							RenderHtmlCloseFormDR2( ) ;
						}
					}
				}
			}
		}

		/// <summary>
		/// Runs its setup once per instance: it assigns label names and fills the combos with
		/// value/description pairs, then sets nDonePA so later calls skip all of it.
		/// </summary>
		protected void PADR2( )
		{
			if ( nDonePA == 0 )
			{
				lblTextblock1_Name = "Textblock1";
				lblTextblock3_Name = "Textblock3";
				lblTextblock4_Name = "Textblock4";
				lblTextblock5_Name = "Textblock5";
				lblTextblock6_Name = "Textblock6";
				lblTextblock7_Name = "Textblock7";
				lblTextblock8_Name = "Textblock8";
				lblTextblock9_Name = "Textblock9";
				lblTextblock10_Name = "Textblock10";
				lblTextblock11_Name = "Textblock11";
				lblTextblock12_Name = "Textblock12";
				lblTextblock13_Name = "Textblock13";
				lblTextblock14_Name = "Textblock14";
				lblTextblock15_Name = "Textblock15";
				lblTextblock16_Name = "Textblock16";
				lblTextblock17_Name = "Textblock17";
				lblTextblock18_Name = "Textblock18";
				lblTextblock20_Name = "Textblock20";
				lblTextblock21_Name = "Textblock21";
				lblTextblock22_Name = "Textblock22";
				lblTextblock23_Name = "Textblock23";
				lblTextblock24_Name = "Textblock24";
				lblTextblock25_Name = "Textblock25";
				lblTextblock26_Name = "Textblock26";
				lblTextblock27_Name = "Textblock27";
				lblTextblock28_Name = "Textblock28";
				lblTextblock29_Name = "Textblock29";
				lblTextblock30_Name = "Textblock30";
				lblTextblock31_Name = "Textblock31";
				lblTextblock32_Name = "Textblock32";
				lblTextblock33_Name = "Textblock33";
				lblTextblock34_Name = "Textblock34";
				lblTextblock35_Name = "Textblock35";
				lblTextblock36_Name = "Textblock36";
				lblTextblock37_Name = "Textblock37";
				lblTextblock38_Name = "Textblock38";
				cmbSCuotaMinimaTpoBeneficioId.Name = "SCUOTAMINIMATPOBENEFICIOID";
				cmbSCuotaMinimaTpoBeneficioId.Height = 1;
				cmbSCuotaMinimaTpoBeneficioId.WebTags = "";
				// Both benefit-type combos get the same seven codes. Only "162" has different
				// display text ("Art. 162").
				cmbSCuotaMinimaTpoBeneficioId.addItem("162", "Art. 162", 0);
				cmbSCuotaMinimaTpoBeneficioId.addItem("44", "44", 0);
				cmbSCuotaMinimaTpoBeneficioId.addItem("162A", "162A", 0);
				cmbSCuotaMinimaTpoBeneficioId.addItem("162B", "162B", 0);
				cmbSCuotaMinimaTpoBeneficioId.addItem("162C", "162C", 0);
				cmbSCuotaMinimaTpoBeneficioId.addItem("162D", "162D", 0);
				cmbSCuotaMinimaTpoBeneficioId.addItem("164E", "164E", 0);
				lblTextblock39_Name = "Textblock39";
				lblTextblock40_Name = "Textblock40";
				lblTextblock41_Name = "Textblock41";
				lblTextblock42_Name = "Textblock42";
				lblTextblock43_Name = "Textblock43";
				cmbSCuotaMinimaExiteBeneficioNudo.Name = "SCUOTAMINIMAEXITEBENEFICIONUDO";
				cmbSCuotaMinimaExiteBeneficioNudo.Height = 1;
				cmbSCuotaMinimaExiteBeneficioNudo.WebTags = "";
				// The second combo is a yes/no choice stored as "N" or "S".
				cmbSCuotaMinimaExiteBeneficioNudo.addItem("N", "No", 0);
				cmbSCuotaMinimaExiteBeneficioNudo.addItem("S", "Si", 0);
				lblTextblock44_Name = "Textblock44";
				cmbSCuotaMinimaTpoBeneficioNudoId.Name = "SCUOTAMINIMATPOBENEFICIONUDOID";
				cmbSCuotaMinimaTpoBeneficioNudoId.Height = 1;
				cmbSCuotaMinimaTpoBeneficioNudoId.WebTags = "";
				cmbSCuotaMinimaTpoBeneficioNudoId.addItem("162", "Art. 162", 0);
				cmbSCuotaMinimaTpoBeneficioNudoId.addItem("44", "44", 0);
				cmbSCuotaMinimaTpoBeneficioNudoId.addItem("162A", "162A", 0);
				cmbSCuotaMinimaTpoBeneficioNudoId.addItem("162B", "162B", 0);
				cmbSCuotaMinimaTpoBeneficioNudoId.addItem("162C", "162C", 0);
				cmbSCuotaMinimaTpoBeneficioNudoId.addItem("162D", "162D", 0);
				cmbSCuotaMinimaTpoBeneficioNudoId.addItem("164E", "164E", 0);
				lblTextblock45_Name = "Textblock45";
				lblTextblock46_Name = "Textblock46";
				lblTextblock47_Name = "Textblock47";
				lblTextblock48_Name = "Textblock48";
				lblTextblock49_Name = "Textblock49";
				lblTextblock50_Name = "Textblock50";
				lblTextblock51_Name = "Textblock51";
				lblTextblock52_Name = "Textblock52";
				lblTextblock53_Name = "Textblock53";
				lblTextblock54_Name = "Textblock54";
				lblTextblock55_Name = "Textblock55";
				lblTextblock56_Name = "Textblock56";
				lblTextblock57_Name = "Textblock57";
				lblTextblock58_Name = "Textblock58";
				lblTextblock59_Name = "Textblock59";
				lblTextblock60_Name = "Textblock60";
				lblTextblock61_Name = "Textblock61";
				lblTextblock62_Name = "Textblock62";
				lblTextblock63_Name = "Textblock63";
				lblTextblock64_Name = "Textblock64";
				// initialize_properties runs before nDonePA is set, so it also runs only on the
				// first call.
				initialize_properties( ) ;
				nDonePA = 1;
			}
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Delegates to RFDR2; WEDR2 calls this on the path with no return and no redirect.
		/// </summary>
		protected void Refresh( )
		{
			RFDR2( ) ;
		}

	}

}
