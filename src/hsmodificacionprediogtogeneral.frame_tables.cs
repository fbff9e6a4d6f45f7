/*
 * Builds the HTML for a page or embedded component that shows fields of a property modification
 * record. STARTD52 resets the render flags, fills the page meta items and reads the posted event
 * name and caller URL. EVTD52 then checks whether a POST event belongs to this component. WBD50
 * writes the page head and opens the form when the component stands alone (empty sPrefix); when
 * embedded it registers key handlers instead, then writes the field inputs. WED52 then redirects,
 * closes the window, or refreshes and closes the page. PAD52 runs its label and combo setup once
 * per instance.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class hsmodificacionprediogtogeneral : GXWebComponent
	{
		/// <summary>
		/// Sets the response type to text/html with a no-cache header, opens html and head, and
		/// writes one meta tag per Form.Meta item and then per Form.Metaequiv item. Both
		/// collections are read by 1-based index up to ItemCount inclusive, so an empty collection
		/// writes nothing.
		/// </summary>
		protected void RenderHtmlHeaders( )
		{
			wbTemp = (short)(context.ResponseContentType("text/html"));
			context.SetHeader( "pragma", "no-cache");
			context.WriteHtmlTextNl( "<html>") ;
			context.WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			while ( idxLst <= Form.Meta.ItemCount )
			{
				context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
				// The name goes into the markup by plain concatenation, while the content text
				// goes through SendWebValue.
				context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			// This compatibility meta is always written, before any http-equiv items from the
			// form.
			context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>");
			idxLst = 1;
			// This first pass writes nothing; it only looks for a content-type entry. The match
			// lowercases and trims trailing spaces, so "Content-Type " also counts. If several
			// items match, the last one decides the response content type.
			addContentType = true;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				if ( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd(' ') == "content-type" )
				{
					addContentType = false;
					wbTemp = (short)(context.ResponseContentType(Form.Metaequiv.getItemText(idxLst)));
				}
				idxLst = (int)(idxLst+1);
			}
			// The UTF-8 default is written only when the form supplied no content-type of its own.
			if ( addContentType )
			{
				context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>");
			}
			// This second pass writes every http-equiv item, including any content-type one, so
			// that tag appears once either way.
			idxLst = 1;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes the title, an optional BASE tag, the styles and the script includes, closes head,
		/// and opens body and, unless wrapped, the POST form. Must follow RenderHtmlHeaders, which
		/// opened the head element.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( "Mofidicación de predio Info") ;
			context.WriteHtmlTextNl( "</title>") ;
			// The BASE tag is written only when sDynURL is non-empty.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			// gxtypes.js, gxballoon.js and gxcallrpc.js are always included; the others are
			// skipped when nGXWrapped is 1.
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.GetResourceRelativePath( "gxtypes.js")+ "\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.GetResourceRelativePath( "gxballoon.js")+ "\"></script>") ;
			if ( nGXWrapped != 1 )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.GetResourceRelativePath( "gxfwddcl.js")+ "\"></script>") ;
			}
			if ( nGXWrapped != 1 )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.GetResourceRelativePath( "gxfrmutl.js")+ "\"></script>") ;
			}
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.GetResourceRelativePath( "gxcallrpc.js")+ "\"></script>") ;
			if ( nGXWrapped != 1 )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.GetResourceRelativePath( "gxautosuggest.js")+ "\"></script>") ;
			}
			if ( nGXWrapped != 1 )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.GetResourceRelativePath( "setevent.js")+ "\"></script>") ;
			}
			context.WriteHtmlText( "") ;
			context.WriteHtmlTextNl( "</head>") ;
			// The body handlers are attached only when nGXWrapped is exactly 0, but the scripts
			// above are skipped only when it is 1. Any other value therefore loads those scripts
			// without the onload and key handlers.
			FormProcess = ((nGXWrapped==0) ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "");
			context.WriteHtmlText( "<body") ;
			if ( StringUtil.RTrim( "") != "" )
			{
				context.WriteHtmlText( " background=\""+context.convertURL( "")+"\"") ;
			}
			context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( 0xFFFFFF)+"\""+FormProcess+">") ;
			context.skipLines(1);
			if ( nGXWrapped != 1 )
			{
				// The form posts back to the same page. A42CveFteM (right-trimmed) and A2950SModi
				// are URL-encoded and passed as a comma-separated query string, in that order.
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hsmodificacionprediogtogeneral.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+A2950SModi)+"\">") ;
				context.AddJavascriptSource("json2.js", "?20171128122982");
				context.AddJavascriptSource("jquery.js", "?20171128122982");
				context.AddJavascriptSource("gxgral.js", "?20171128122982");
				context.AddJavascriptSource("gxcontrols.js", "?20171128122982");
				context.AddJavascriptSource("messages.eng.js", "?20171128122982");
				context.AddJavascriptSource("hsmodificacionprediogtogeneral.js", "?20171128122982");
				// These hidden fields carry the posted event; STARTD52 and EVTD52 read _EventName
				// back through cgiGet.
				context.WriteHtmlTextNl( "<INPUT type=\"hidden\" name=\"_EventName\" value=\"\">") ;
				context.WriteHtmlTextNl( "<INPUT type=\"hidden\" name=\"_EventGridId\" value=\"\">") ;
				context.WriteHtmlTextNl( "<INPUT type=\"hidden\" name=\"_EventRowId\" value=\"\">") ;
			}
		}

		/// <summary>
		/// Runs only when the component stands alone. It closes the form only when
		/// RenderHtmlOpenForm opened it (same nGXWrapped test), and it emits the collected scripts
		/// before body and html are closed.
		/// </summary>
		protected void RenderHtmlCloseFormD52( )
		{
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( nGXWrapped != 1 )
				{
					context.WriteHtmlTextNl( "</form>") ;
				}
				include_jscripts( ) ;
				context.WriteHtmlTextNl( "</body>") ;
				context.WriteHtmlTextNl( "</html>") ;
			}
		}

		/// <summary>
		/// On the first pass (wbLoad false) this writes the page or component start and every field
		/// input, then the table. Once wb_table1_24_D52e has set wbLoad, later calls only pass
		/// false to the table routine.
		/// </summary>
		protected void WBD50( )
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
					// When embedded, no head or form is written. Key codes 5, 12 and 1 are instead
					// bound to REFRESH, CANCEL and HELP, scoped to this component's prefix.
					context.WriteHtmlText( "<script>") ;
					context.WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",5,\"REFRESH\");") ;
					context.WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",12,\"CANCEL\");") ;
					context.WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",1,\"HELP\");") ;
					context.WriteHtmlText( "</script>") ;
				}
				// ClassString and StyleString are shared fields, so they are set again before
				// every field.
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				// Each field gets its current value as the raw value and a formatted copy for
				// display, plus a size and length (10 and 10 here). Fields using the "@!" format
				// (CveFteMT, Region, Localidad, Colonia) differ from the others only in that
				// format string.
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				context.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				// The numeric id is converted with NToC to 16 digits and no decimals, then
				// left-trimmed for the raw value. The display copy uses a mask of fifteen Z and a
				// final 9, matching that 16-digit width.
				gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, edtPredioId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), "", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				context.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtSModificacionPredioObnoviaNotPais_Internalname, StringUtil.RTrim( A2931SModi), 3, 3, edtSModificacionPredioObnoviaNotPais_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2931SModi, "")), "", 0, edtSModificacionPredioObnoviaNotPais_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				context.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtSModificacionPredioObnoviaNotEntFed_Internalname, StringUtil.RTrim( A2932SModi), 3, 3, edtSModificacionPredioObnoviaNotEntFed_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2932SModi, "")), "", 0, edtSModificacionPredioObnoviaNotEntFed_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				context.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtSModificacionPredioObnoviaNotRegion_Internalname, StringUtil.RTrim( A2934SModi), 3, 3, edtSModificacionPredioObnoviaNotRegion_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2934SModi, "@!")), "", 0, edtSModificacionPredioObnoviaNotRegion_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				context.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtSModificacionPredioObnoviaNotDistrito_Internalname, StringUtil.RTrim( A2935SModi), 3, 3, edtSModificacionPredioObnoviaNotDistrito_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2935SModi, "")), "", 0, edtSModificacionPredioObnoviaNotDistrito_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				context.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtSModificacionPredioObnoviaNotMunicipio_Internalname, StringUtil.RTrim( A2936SModi), 3, 3, edtSModificacionPredioObnoviaNotMunicipio_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2936SModi, "")), "", 0, edtSModificacionPredioObnoviaNotMunicipio_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				context.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtSModificacionPredioObnoviaNotLocalidad_Internalname, StringUtil.RTrim( A2938SModi), 4, 4, edtSModificacionPredioObnoviaNotLocalidad_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2938SModi, "@!")), "", 0, edtSModificacionPredioObnoviaNotLocalidad_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				context.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtSModificacionPredioObnoviaNotColonia_Internalname, StringUtil.RTrim( A2940SModi), 10, 10, edtSModificacionPredioObnoviaNotColonia_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2940SModi, "@!")), "", 0, edtSModificacionPredioObnoviaNotColonia_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				context.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				// Uso and EdoFisico are numeric, so they follow the same pattern as PredioId but
				// with width 6 and the mask ZZZZZ9.
				gx_single_line_edit2( edtSModificacionPredioObnoviaUso_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2945SModi), 6, 0, ".", "")), 6, 6, edtSModificacionPredioObnoviaUso_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2945SModi), "ZZZZZ9"), "", 0, edtSModificacionPredioObnoviaUso_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				context.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtSModificacionPredioObnoviaEdoFisico_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2948SModi), 6, 0, ".", "")), 6, 6, edtSModificacionPredioObnoviaEdoFisico_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2948SModi), "ZZZZZ9"), "", 0, edtSModificacionPredioObnoviaEdoFisico_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				context.skipLines(1);
				// Writes the table after all fields; its closing routine is what marks the load as
				// done.
				wb_table1_24_D52( true) ;
			}
			else
			{
				wb_table1_24_D52( false) ;
			}
		}

		/// <summary>
		/// Sets wbLoad to true whatever wbgen is, so later WBD50 calls skip the header and field
		/// output.
		/// </summary>
		protected void wb_table1_24_D52e( bool wbgen )
		{
			if ( wbgen )
			{
			}
			wbLoad = true;
		}

		/// <summary>
		/// Must run before WBD50. It resets wbLoad and the counters, and in standalone mode adds
		/// the Meta items that RenderHtmlHeaders writes out.
		/// </summary>
		protected void STARTD52( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbTemp = 0;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "9_0_7-910", 0) ;
				Form.Meta.addItem("Description", "Mofidicación de predio Info", 0) ;
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// On POST the caller URL comes back from the posted sCallerURL field; on any
					// other method it is taken from the referer. WED52 later redirects to it.
					sXEvt = cgiGet( "_EventName");
					if ( StringUtil.RTrim( context.GetRequestMethod( )).TrimEnd(' ') == "POST" )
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
			// STRUPD50 runs only when nDoneStart is 0, and only for a standalone page or when
			// nDraw is 1.
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
			{
				if ( nDoneStart == 0 )
				{
					STRUPD50( ) ;
				}
			}
		}

		/// <summary>
		/// Start must come before events, because STARTD52 clears wbErr and context.wbHandled,
		/// which EVTD52 tests.
		/// </summary>
		protected void WSD52( )
		{
			STARTD52( ) ;
			EVTD52( ) ;
		}

		protected void EVTD52( )
		{
			sXEvt = cgiGet( "_EventName");
			// Handles only POST requests. An embedded component reacts only when its prefix occurs
			// in the posted event name (StringSearch from position 1 returns above 0), so it
			// ignores events posted for other components.
			if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ( StringUtil.RTrim( context.GetRequestMethod( )).TrimEnd(' ') == "POST" ) )
			{
				// The event counts only while no redirect is pending (wjLoc empty), the user has
				// not asked to return (nUserReturn not 1), and no error is flagged.
				if ( ( StringUtil.RTrim( "") == StringUtil.RTrim( context.wjLoc) ) && ( context.nUserReturn != 1 ) && ( ! wbErr ) )
				{
					if ( context.wbHandled == 0 )
					{
					}
				}
			}
		}

		/// <summary>
		/// Ends the request. A user return closes the window if there is no caller URL and
		/// otherwise redirects to it. A pending wjLoc is redirected to and cleared. Failing both,
		/// the component refreshes and then closes the page.
		/// </summary>
		protected void WED52( )
		{
			if ( context.nUserReturn == 1 )
			{
				if ( StringUtil.RTrim( "") == StringUtil.RTrim( context.sCallerURL) )
				{
					context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL );
				}
			}
			else
			{
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( context.wjLoc) )
				{
					context.Redirect( context.wjLoc );
					context.wjLoc = "";
				}
				else
				{
					// Refresh can itself set nUserReturn or wjLoc, so both are tested again after
					// it. The page is closed only when neither was set.
					Rfr0gs = true;
					Refresh( ) ;
					if ( context.nUserReturn == 1 )
					{
						if ( StringUtil.RTrim( "") == StringUtil.RTrim( context.sCallerURL) )
						{
							context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
						}
						else
						{
							context.Redirect( context.sCallerURL );
						}
					}
					else
					{
						if ( StringUtil.RTrim( "") != StringUtil.RTrim( context.wjLoc) )
						{
							context.Redirect( context.wjLoc );
							context.wjLoc = "";
						}
						else
						{
							// Closes the form, body and html only on this path; the redirect and
							// close-window paths skip it.
							RenderHtmlCloseFormD52( ) ;
						}
					}
				}
			}
		}

		/// <summary>
		/// Assigns the label names and the combo box names and items once per instance; nDonePA
		/// keeps repeated calls from adding the same combo items twice. initialize_properties runs
		/// before the flag is set.
		/// </summary>
		protected void PAD52( )
		{
			if ( nDonePA == 0 )
			{
				lblTextblock1_Name = "Textblock1";
				lblTextblock2_Name = "Textblock2";
				lblTextblock4_Name = "Textblock4";
				lblTextblock5_Name = "Textblock5";
				lblTextblock6_Name = "Textblock6";
				lblTextblock7_Name = "Textblock7";
				cmbPredioTpoAltaPredio.Name = "PREDIOTPOALTAPREDIO";
				cmbPredioTpoAltaPredio.Height = 1;
				cmbPredioTpoAltaPredio.WebTags = "";
				// In each addItem call the first argument is the stored code and the second the
				// shown text, so "AC" is stored while "Fraccionamientos" is displayed.
				cmbPredioTpoAltaPredio.addItem("AC", "Fraccionamientos", 0);
				cmbPredioTpoAltaPredio.addItem("AB", "Predial", 0);
				cmbPredioTpoAltaPredio.addItem("P", "Traslado de dominio", 0);
				cmbPredioTpoAltaPredio.addItem("DV", "División", 0);
				cmbPredioTpoAltaPredio.addItem("CO", "Condominio", 0);
				cmbPredioTpoAltaPredio.addItem("FS", "Fusión", 0);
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
				lblTextblock21_Name = "Textblock21";
				lblTextblock25_Name = "Textblock25";
				lblTextblock27_Name = "Textblock27";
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
				lblTextblock39_Name = "Textblock39";
				lblTextblock40_Name = "Textblock40";
				lblTextblock41_Name = "Textblock41";
				lblTextblock42_Name = "Textblock42";
				lblTextblock43_Name = "Textblock43";
				lblTextblock44_Name = "Textblock44";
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
				lblTextblock56_Name = "Textblock56";
				lblTextblock58_Name = "Textblock58";
				lblTextblock59_Name = "Textblock59";
				cmbSModificacionPredioObnoviaTpoPredio.Name = "SMODIFICACIONPREDIOGTOTPOPREDIO";
				cmbSModificacionPredioObnoviaTpoPredio.Height = 1;
				cmbSModificacionPredioObnoviaTpoPredio.WebTags = "";
				cmbSModificacionPredioObnoviaTpoPredio.addItem("Urbano", "Urbano", 0);
				// The stored value "Rural" differs from its shown text "Rustico".
				cmbSModificacionPredioObnoviaTpoPredio.addItem("Rural", "Rustico", 0);
				cmbSModificacionPredioObnoviaTpoPredio.addItem("SubUrbano", "Sub Urbano", 0);
				cmbSModificacionPredioObnoviaTpoPredio.addItem("Fraccion", "Fraccionamiento", 0);
				cmbSModificacionPredioObnoviaTpoPredio.addItem("Condominio", "Condominio", 0);
				cmbSModificacionPredioObnoviaTpoPredio.addItem("", ".:Todos:.", 0);
				lblTextblock60_Name = "Textblock60";
				lblTextblock61_Name = "Textblock61";
				lblTextblock62_Name = "Textblock62";
				lblTextblock63_Name = "Textblock63";
				lblTextblock64_Name = "Textblock64";
				lblTextblock65_Name = "Textblock65";
				lblTextblock66_Name = "Textblock66";
				lblTextblock67_Name = "Textblock67";
				lblTextblock68_Name = "Textblock68";
				lblTextblock69_Name = "Textblock69";
				lblTextblock70_Name = "Textblock70";
				lblTextblock71_Name = "Textblock71";
				lblTextblock72_Name = "Textblock72";
				cmbSModificacionPredioObnoviaEstado.Name = "SMODIFICACIONPREDIOGTOESTADO";
				cmbSModificacionPredioObnoviaEstado.Height = 1;
				cmbSModificacionPredioObnoviaEstado.WebTags = "";
				// The state combo stores the three-letter codes NVO, ENV, APR and APL.
				cmbSModificacionPredioObnoviaEstado.addItem("NVO", "Nuevo", 0);
				cmbSModificacionPredioObnoviaEstado.addItem("ENV", "Enviado", 0);
				cmbSModificacionPredioObnoviaEstado.addItem("APR", "Aprobado", 0);
				cmbSModificacionPredioObnoviaEstado.addItem("APL", "Aplicado", 0);
				initialize_properties( ) ;
				nDonePA = 1;
			}
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Called from WED52 after Rfr0gs is set; all refresh work is done by RFD52.
		/// </summary>
		protected void Refresh( )
		{
			RFD52( ) ;
		}
	}
}
