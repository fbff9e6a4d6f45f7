/*
 * Sets this page's record fields back to empty values and writes the page's HTML by building
 * markup text through `context`. Stylesheet and script tags come first, including a client-side
 * `ClearNonKeyFields` function. The control helpers then build buttons, labels, hidden inputs and
 * blob/file fields. `gx_button_ctrl` forwards to `gx_button_ctrl2`, which puts its click handler
 * together in `gx_on_js_event`. `gx_label_ctrl` wraps the caption between `gx_start_js_anchor` and
 * `gx_end_js_anchor`, which fall back to `gx_link_start` and `gx_link_end`. Both halves must get
 * the same code and URL strings so each opening anchor gets exactly one closing tag.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
namespace GeneXus.Programs
{
	public partial class timportaciontransaccion : GXDataArea
	{
		protected void InitializeNonKey4P144( )
		{
			// Puts every non-key field back to zero or empty, so a new record starts from blank
			// values rather than what the last request left behind.
			AV23Folio = 0;
			A42CveFteM = "";
			AV20Ejerci = 0;
			A69NomFteM = "";
			A2136Impor = "";
			A2137Impor = "";
			A2138Impor = "";
			AV24ConErr = "";
		}

		protected void InitAll4P144( )
		{
			// Clears `A2139Impor`, the one field `InitializeNonKey4P144` does not touch, then
			// clears the rest through it.
			A2139Impor = 0;
			InitializeNonKey4P144( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void define_styles( )
		{
			// The stylesheet link is written before the script loop. Each `src` goes through
			// `convertURL`, so relative names resolve against the application's base path.
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			// `Jscriptsrc` is indexed from 1 up to and including `Count`; an empty collection
			// writes no script tags.
			while ( ( idxLst <= Form.Jscriptsrc.Count ) )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
				idxLst = idxLst+1;
			}
		}

		protected void include_jscripts( )
		{
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			context.WriteHtmlTextNl( "var GXBadNumMsg = \""+StringUtil.RTrim( "El valor no representa un número correcto.")+"\";") ;
			// The parameter array and the focus call are only written when `nUserReturn` is zero;
			// otherwise the page goes straight to the clear function and the static scripts.
			if ( context.nUserReturn == 0 )
			{
				context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				// A focus call is written only when `GX_focusControl` is not blank after trimming,
				// so a control name of only spaces also skips it.
				if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( GX_FocusControl)) == 0 ) )
				{
					context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
			}
			// Writes a browser function that blanks the form's non-key inputs and resets the
			// dirty-key flag, matching on the client what `InitializeNonKey4P144` does on the
			// server.
			context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
			context.WriteHtmlTextNl( "{") ;
			context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
			context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
			context.WriteHtmlTextNl( "obj.CVEFTEMT.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.NOMFTEMT.value = \""+StringUtil.RTrim( "")+"\";") ;
			// `NToC(0, 1, 0, ...)` formats zero with one digit and no decimals, so the numeric
			// inputs are reset to the text "0" rather than left empty.
			context.WriteHtmlTextNl( "obj._FOLIO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj._EJERCICIO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
			// Newlines are replaced with the two characters backslash and n so that a multi-line
			// value stays inside a single JavaScript string literal.
			context.WriteHtmlTextNl( "obj.IMPORTACIONARCHIVOFISICO.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
			context.WriteHtmlTextNl( "obj._ERRORDESCRIPCION.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
			context.WriteHtmlTextNl( "}") ;
			context.WriteHtmlTextNl( "</script>") ;
			// Shared scripts load before this page's own script file, which is written last.
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "form_onchange.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "std_messages.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "timportaciontransaccion.js")+"\"></script>") ;
		}

		protected void gx_button_ctrl( int nReset ,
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
			// Passes an empty tooltip, so a caller of the shorter form gets no title attribute
			// unless the caption supplies an access key.
			gx_button_ctrl2( nReset,  sCtrlName,  sCaption, "",  sAccesskey,  sStyleString,  sClassString,  nVisible,  nEnabled,  nJScriptCode,  sUserOnClickCode,  sEventName,  sTags,  sJsCode,  sJsDynCode,  sCallerPgm) ;
		}

		protected void gx_button_ctrl2( int nReset ,
											 string sCtrlName ,
											 string sCaption ,
											 string sTooltipText ,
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
			// A hidden button is still written to the page, only styled with `display:none`, so
			// its name and value still take part in the form.
			if ( nVisible == 0 )
			{
				sStyleString = sStyleString + ";display:none;";
			}
			context.WriteHtmlText( "<input type=") ;
			// `nReset` of 1 gives a submit input, 0 a reset input, and any other value a plain
			// button.
			if ( nReset == 1 )
			{
				context.WriteHtmlText( "SUBMIT") ;
			}
			else if ( nReset == 0 )
			{
				context.WriteHtmlText( "RESET") ;
			}
			else
			{
				context.WriteHtmlText( "BUTTON") ;
			}
			string sAccessKeyName = GXUtil.AccessKey( sCaption);
			sCaption = GXUtil.AccessKeyCaption( sCaption);
			// The access key comes from the caption first; only when the caption gives none is the
			// tooltip tried, and the marker is stripped from whichever text supplied it.
			if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( sAccessKeyName)+"") == 0 )
			{
				sAccessKeyName = GXUtil.AccessKey( sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sAccessKeyName)+"") != 0 )
			{
				sAccesskey = sAccessKeyName;
			}
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " value=\""+sCaption+"\"") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sTooltipText)) != 0 )
			{
				context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
			// A disabled button gets no script at all. Browser type 1, and type 2 with a version
			// string comparing at or above "5.0", get the `DISABLED` attribute; every other
			// browser gets an onclick that returns false.
			if ( nEnabled == 0 )
			{
				if ( ( context.GetBrowserType() == 1 ) || ( ( context.GetBrowserType() == 2 ) && ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()), "5.0") >= 0 ) ) )
				{
					context.WriteHtmlText( " DISABLED") ;
				}
				else
				{
					context.WriteHtmlText( " onclick=\"return false;\"") ;
				}
			}
			else
			{
				string sJsCodePlus ;
				// `nJScriptCode` picks a canned snippet: 1 closes, 2 clears the form, 3 opens help
				// for the caller, 5 and 6 disable the form and record `sEventName`, and anything
				// else adds nothing.
				if ( nJScriptCode == 1 )
				{
					sJsCodePlus = ((StringUtil.Len( sCallerPgm)==0) ? "GX_js_close();return false;" : "GX_js_close();return false;") ;
				}
				else if ( nJScriptCode == 2 )
				{
					sJsCodePlus = "ClearForm( this.form);return false;" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sJsCodePlus = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
				}
				else if ( nJScriptCode == 6 )
				{
					sJsCodePlus = "gxdisableformnvis();GX_setevent('"+sEventName+"');" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sJsCodePlus = "gxdisableformnvis();GX_setevent('"+sEventName+"');" ;
				}
				else if ( nJScriptCode == 0 )
				{
					sJsCodePlus = "" ;
				}
				else
				{
					sJsCodePlus = "" ;
				}
				// The caller's own `sJsCode` runs before the canned snippet, and the user's click
				// code is then placed around both by `gx_on_js_event`.
				sJsCodePlus = sJsCode + sJsCodePlus;
				gx_on_js_event( "onclick", sJsCodePlus, sUserOnClickCode) ;
			}
			context.WriteHtmlText( " "+sTags) ;
			context.WriteHtmlText( ">") ;
		}

		protected void gx_on_js_event( string sEventName ,
											 string sEventJsCode ,
											 string sUserOnClickCode )
		{
			// The user code acts as a guard. With user code `ok()` and event code `X();` the
			// attribute becomes `onclick="if( ok()) {X();} else return false;"`. With only user
			// code it becomes `if( !(ok())) return false;`.
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode)) == 0 ) )
			{
				context.WriteHtmlText( " "+sEventName+"=\"if( "+StringUtil.RTrim( "")) ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sEventJsCode)) != 0 )
				{
					context.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
				}
				else
				{
					context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sEventJsCode)) != 0 )
			{
				context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
			}
		}

		protected void gx_label_ctrl( string sInternalName ,
											 int nVisible ,
											 int nEnabled ,
											 short nFormat ,
											 string sCaption ,
											 string sLinkURL ,
											 string sLinkTarget ,
											 int nJScriptCode ,
											 string sUserOnClickCode ,
											 string sEventName ,
											 string sTags ,
											 string sClassString ,
											 string sCallerPgm )
		{
			string sJsCodePlus ;
			// The hidden style is placed in front of `sTags`, and the combined text goes into the
			// span's `style` attribute, not among the raw attributes.
			string sTagStyle = (nVisible==0 ? ";display:none;" : "")+sTags;
			// `nFormat` 2 leaves out the wrapping span, and the caption is then written as raw
			// HTML by the final else branch.
			if ( ( nFormat != 2 ) )
			{
				context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sTagStyle) > 0 )
				{
					context.WriteHtmlText( " style=\""+sTagStyle+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
			}
			// Only an enabled label gets an anchor. A disabled one clears the snippet and also
			// skips the closing call, so no stray closing tag is written.
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sJsCodePlus = ((StringUtil.Len( sCallerPgm)==0) ? "GX_js_close();" : "GX_js_close();") ;
				}
				else if ( nJScriptCode == 2 )
				{
					sJsCodePlus = "ClearForm( this.form);" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sJsCodePlus = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
				}
				else if ( nJScriptCode == 6 )
				{
					sJsCodePlus = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sJsCodePlus = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
				}
				else if ( nJScriptCode == 0 )
				{
					sJsCodePlus = "" ;
				}
				else
				{
					sJsCodePlus = "" ;
				}
				gx_start_js_anchor( sJsCodePlus, sUserOnClickCode, sLinkURL, sLinkTarget) ;
			}
			else
			{
				sJsCodePlus = "" ;
			}
			// Format 0 and format 3 send the caption through the context's value writers; every
			// other format writes it as raw HTML.
			if ( nFormat == 0 )
			{
				context.SendWebValue( sCaption) ;
			}
			else if ( nFormat == 3 )
			{
				context.SendWebValueSpace( sCaption) ;
			}
			else
			{
				context.WriteHtmlText( sCaption) ;
			}
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor( sJsCodePlus, sUserOnClickCode, sLinkURL) ;
			}
			if ( ( nFormat != 2 ) )
			{
				context.WriteHtmlText( "</span>") ;
			}
		}

		protected void gx_start_js_anchor( string sGXOnClickCode ,
												 string sUserOnClickCode ,
												 string sLinkURL ,
												 string sLinkTarget )
		{
			// Four cases. User and generated code give `if( user) {generated}`; user code alone
			// and generated code alone each become the href; with neither, the plain link from
			// `sLinkURL` is used.
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode)) == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) == 0 ) )
				{
					context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode) ;
					context.WriteHtmlText( ") {"+sGXOnClickCode+"}\">") ;
				}
				else
				{
					context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
				}
			}
			else if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) == 0 ) )
			{
				context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
			}
			else
			{
				gx_link_start( sLinkURL, sLinkTarget) ;
			}
		}

		protected void gx_link_start( string sLinkURL ,
											 string sTargetWnd )
		{
			// A blank URL writes no opening tag, and `gx_link_end` checks the same condition, so
			// the tags stay balanced.
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sLinkURL)) == 0 ) )
			{
				context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sTargetWnd)) != 0 )
				{
					context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				context.WriteHtmlText( ">") ;
			}
		}

		protected void gx_end_js_anchor( string sGXOnClickCode ,
												 string sUserOnClickCode ,
												 string sLinkURL )
		{
			// Mirrors `gx_start_js_anchor`. If either code string is not blank a javascript anchor
			// was opened and is closed here; otherwise closing is left to `gx_link_end`, which
			// checks the URL.
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode)) == 0 ) ) )
			{
				context.WriteHtmlText( "</a>") ;
			}
			else
			{
				gx_link_end( sLinkURL) ;
			}
		}

		protected void gx_link_end( string sLinkURL )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sLinkURL)) != 0 )
			{
				context.WriteHtmlText( "</a>") ;
			}
		}

		protected void gx_hidden_field( string sCtrlName ,
											  string sValue )
		{
			// The value goes through `SendWebValue` while the name is written raw, so only the
			// value passes through the context's value writer.
			skipLines(1);
			context.WriteHtmlText( "<input type=\"hidden\"") ;
			context.WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
			context.SendWebValue( sValue) ;
			context.WriteHtmlText( "\"/>") ;
		}

		protected void gx_blob_field( string sInternalName ,
											string sValue ,
											string sURL ,
											string sContenttype ,
											string sLinktarget ,
											string sObjecttagparameters ,
											int nDisplay ,
											int nEnabled ,
											int nVisible ,
											string sAlternateText ,
											string sTooltipText ,
											int nBorderWidth ,
											int nAutoresize ,
											int nWidth ,
											string nWidthUnit ,
											int nHeight ,
											string nHeightUnit ,
											int nVerticalSpace ,
											int nHorizontalSpace ,
											int nJScriptCode ,
											string sUserOnClickCode ,
											string sEventName ,
											string sStyleString ,
											string sClassString ,
											string sTags ,
											string sJsDynCode ,
											string sCallerPgm )
		{
			string sJsCode = "";
			// As with buttons, a hidden blob field is still written, only styled as not displayed.
			if ( nVisible == 0 )
			{
				sStyleString = sStyleString + ";display:none;";
			}
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sJsCode = ((StringUtil.Len( sCallerPgm)==0) ? "GX_js_close();return false;" : "GX_js_close();return false;") ;
				}
				else if ( nJScriptCode == 2 )
				{
					sJsCode = "ClearForm( this.form);return false;" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
				}
				else if ( nJScriptCode == 6 )
				{
					sJsCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sJsCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');" ;
				}
				else if ( nJScriptCode == 0 )
				{
					sJsCode = "" ;
				}
				else
				{
					sJsCode = "" ;
				}
			}
			context.WriteHtmlText( "<span ") ;
			if ( 0 != nVerticalSpace )
			{
				context.WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
			}
			if ( 0 != nHorizontalSpace )
			{
				context.WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sAlternateText)) != 0 )
			{
				context.WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sTooltipText)) != 0 )
			{
				context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			context.WriteHtmlText( ">") ;
			// `nDisplay` 0 embeds the content in an object tag, 1 writes a download link, and any
			// other value writes no viewer. A blank URL becomes `about:blank` so the object always
			// has a data source.
			if ( nDisplay == 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sURL), StringUtil.RTrim( "")) == 0 )
				{
					sURL = "about:blank";
				}
				context.WriteHtmlText( "<object id=\"Object_"+sInternalName+"\"") ;
				context.WriteHtmlText( " data=\""+sURL+"\" type=\""+sContenttype+"\"") ;
				context.WriteHtmlText( " style=\"display:block;") ;
				if ( 0 != nWidth )
				{
					context.WriteHtmlText( " width:"+StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0))+nWidthUnit+";") ;
				}
				if ( 0 != nHeight )
				{
					context.WriteHtmlText( " height:"+StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0))+nHeightUnit+";") ;
				}
				context.WriteHtmlText( sStyleString+"\"") ;
				string sClassStringBlob ;
				if ( StringUtil.Len( sClassString) != 0 )
				{
					// Class "Attribute" becomes "BlobContentAttribute". When disabled, and
					// "Readonly" is not found at position 1, it becomes
					// "ReadonlyBlobContentAttribute". An empty class stays empty and gets no
					// prefix.
					sClassStringBlob = "BlobContent" + sClassString;
				}
				else
				{
					sClassStringBlob = sClassString;
				}
				if ( ((nEnabled==0)&&(StringUtil.Len(sClassString)!=0)) && ( ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )) )
				{
					sClassStringBlob = "Readonly" + sClassStringBlob;
				}
				context.WriteHtmlText( " class=\""+sClassStringBlob+"\"") ;
				context.WriteHtmlText( sTags) ;
				context.WriteHtmlText( ">"+sObjecttagparameters+"</object>") ;
			}
			else if ( nDisplay == 1 )
			{
				// The download link is written only for a non-blank URL; otherwise display mode 1
				// shows nothing.
				if ( StringUtil.StrCmp(StringUtil.RTrim( sURL), StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlText( "<a style=\"display:block;"+sStyleString+"\" href=\""+sURL+"\" type=\""+sContenttype+"\"") ;
					if ( StringUtil.Len( sLinktarget) > 0 )
					{
						context.WriteHtmlText( " target=\""+StringUtil.RTrim( sLinktarget)+"\"") ;
					}
					context.WriteHtmlText( "><img border=\"0\" src=\""+context.convertURL( "download.gif")+"\"></a>") ;
				}
			}
			// Only `nEnabled` equal to 1 adds a file input. The inline script switches the first
			// form's encoding to multipart so the chosen file is posted with the form.
			if ( nEnabled == 1 )
			{
				context.WriteHtmlText( "<script>document.forms[0].encoding=\"multipart/form-data\"</script>") ;
				context.WriteHtmlText( "<input type=\"file\" "+" id=\""+sInternalName+"\""+" name=\""+sInternalName+"\" style=\"") ;
				if ( nVisible == 0 )
				{
					context.WriteHtmlText( "display:none;") ;
				}
				// The file input's width is written without `nWidthUnit`, unlike the object tag
				// above, which appends the unit.
				if ( 0 != nWidth )
				{
					context.WriteHtmlText( " width:"+StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0))+";") ;
				}
				context.WriteHtmlText( "\" value=\"") ;
				context.SendWebValue( sValue) ;
				string sClassStringBlob ;
				if ( StringUtil.Len( sClassString) != 0 )
				{
					sClassStringBlob = "BlobInput" + sClassString;
				}
				else
				{
					sClassStringBlob = sClassString;
				}
				if ( ((nEnabled==0)&&(StringUtil.Len(sClassString)!=0)) && ( ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )) )
				{
					sClassStringBlob = "Readonly" + sClassStringBlob;
				}
				context.WriteHtmlText( "\" class=\""+sClassStringBlob+"\"") ;
				context.WriteHtmlText( sTags) ;
				context.WriteHtmlText( ">") ;
			}
			context.WriteHtmlText( "</span>") ;
		}

		protected void gx_single_line_edit( string sCtrlName ,
												  string sValue ,
												  int nSize ,
												  int nLength ,
												  int nVisible ,
												  int nEnabled ,
												  int nRTEnabled ,
												  short nIsPassword ,
												  short nFormat ,
												  string sLinkURL ,
												  string sLinkTarget ,
												  string sStyleString ,
												  string sClassString ,
												  string sROClassString ,
												  string sFormatedValue ,
												  string sTags ,
												  int nJScriptCode ,
												  string sUserOnClickCode ,
												  string sEventName ,
												  int nParentId ,
												  short bHasTheme ,
												  short nAutoComplete ,
												  string sCallerPgm )
		{
			// Forwards every argument unchanged and inserts the constant 1 right after `nVisible`.
			gx_single_line_edit2( sCtrlName,  sValue,  nSize,  nLength,  nVisible,  1,  nEnabled,  nRTEnabled,  nIsPassword,  nFormat,  sLinkURL,  sLinkTarget,  sStyleString,  sClassString,  sROClassString,  sFormatedValue,  sTags,  nJScriptCode,  sUserOnClickCode,  sEventName,  nParentId,  bHasTheme,  nAutoComplete,  sCallerPgm) ;
		}

	}

}
