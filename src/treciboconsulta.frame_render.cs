/*
 * Renders the tail of the receipt query web form and provides the low-level HTML writers for its
 * buttons, labels, links and text edits. RenderHtmlCloseForm writes the Z-, O-, N-prefixed and
 * underscore fields, the mode and flags as hidden inputs, then closes the form, emits the client
 * scripts and ends the document. The InitializeNonKey/InitAll pairs reset the 4V147 header
 * attributes and the 4V148 grid line attributes to empty, zero or DateTime.MinValue. The button
 * and label helpers build onclick JavaScript from a numeric code plus optional user code and write
 * the markup directly through WriteHtmlText.
 */
using GeneXus.Http.Server;
using GeneXus.Utils;
using System;
using System.Diagnostics;
using System.Security;
namespace GeneXus.Programs
{
	public partial class treciboconsulta : GeneXus.Http.GXDataArea
	{
		public override void RenderHtmlCloseForm( )
		{
			// Each value goes out as a hidden input so it comes back with the post. Strings are
			// right-trimmed, dates use DToC with "/" separators, and integers are cast to decimal
			// for NToC with the shown width and zero decimals, then left-trimmed to strip leading
			// padding (Z2184CveCa = 12 in width 4 is sent as "12").
			gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			gx_hidden_field( "Z2184CveCa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2184CveCa), 4, 0, ".", "")));
			gx_hidden_field( "Z2185CveFe", DateTimeUtil.DToC( Z2185CveFe, 0, "/"));
			gx_hidden_field( "Z2186CveSe", StringUtil.RTrim( Z2186CveSe));
			gx_hidden_field( "Z2187CveFo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2187CveFo), 10, 0, ".", "")));
			gx_hidden_field( "Z2193CveCa", StringUtil.RTrim( Z2193CveCa));
			gx_hidden_field( "Z2194RFCRe", StringUtil.RTrim( Z2194RFCRe));
			gx_hidden_field( "Z2195Contr", StringUtil.RTrim( Z2195Contr));
			gx_hidden_field( "Z2196DirRe", StringUtil.RTrim( Z2196DirRe));
			gx_hidden_field( "Z2197EdoRe", StringUtil.RTrim( Z2197EdoRe));
			gx_hidden_field( "Z2198ConRe", StringUtil.RTrim( Z2198ConRe));
			gx_hidden_field( "Z2199HoraR", StringUtil.RTrim( Z2199HoraR));
			gx_hidden_field( "Z2201IndDe", StringUtil.RTrim( Z2201IndDe));
			gx_hidden_field( "Z2202TipoR", StringUtil.RTrim( Z2202TipoR));
			gx_hidden_field( "Z2203Recib", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2203Recib), 6, 0, ".", "")));
			gx_hidden_field( "Z2204Recib", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2204Recib), 6, 0, ".", "")));
			gx_hidden_field( "Z2205Recib", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2205Recib), 16, 0, ".", "")));
			gx_hidden_field( "Z2207Recib", StringUtil.RTrim( Z2207Recib));
			gx_hidden_field( "Z2208Recib", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2208Recib), 10, 0, ".", "")));
			// O2200TotCt is already decimal, so it needs no cast, and it keeps two decimals in a
			// width of 18.
			gx_hidden_field( "O2200TotCt", StringUtil.LTrim( StringUtil.NToC( O2200TotCt, 18, 2, ".", "")));
			gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// Gx_mode is written twice, here as "Mode" and later as "_MODE", so both field names
			// carry the same value.
			gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			// The grid row counter nGXsfl_84_idx is posted under the name nRC_Gridconceptos.
			gx_hidden_field( "nRC_Gridconceptos", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_84_idx), 4, 0, ".", "")));
			// The N-field carries the current A2193CveCa, not a Z copy.
			gx_hidden_field( "N2193CveCa", StringUtil.RTrim( A2193CveCa));
			gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV99CveFte));
			gx_hidden_field( "_CVECAJA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV100CveCa), 4, 0, ".", "")));
			gx_hidden_field( "_CVEFECASI", DateTimeUtil.DToC( AV101CveFe, 0, "/"));
			gx_hidden_field( "_CVESERFOL", StringUtil.RTrim( AV102CveSe));
			gx_hidden_field( "_CVEFOLIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV103CveFo), 10, 0, ".", "")));
			gx_hidden_field( "_INSERT_CVECAJERO", StringUtil.RTrim( AV104Inser));
			gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
			// These detail-line attributes keep their decimal places. The 1-digit flags
			// PROTEJEDETRECIBO and PERMITEELIMINARDETRECIBO expect values 0–9.
			gx_hidden_field( "CANFTEING", StringUtil.LTrim( StringUtil.NToC( A3893CanFt, 8, 2, ".", "")));
			gx_hidden_field( "IMPINIREC", StringUtil.LTrim( StringUtil.NToC( A3894ImpIn, 14, 2, ".", "")));
			gx_hidden_field( "DTOINIREC", StringUtil.LTrim( StringUtil.NToC( A3895DtoIn, 6, 2, ".", "")));
			gx_hidden_field( "IMPDEVREC", StringUtil.LTrim( StringUtil.NToC( A3896ImpDe, 14, 2, ".", "")));
			gx_hidden_field( "EDODETREC", StringUtil.RTrim( A3897EdoDe));
			gx_hidden_field( "PROTEJEDETRECIBO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3898Prote), 1, 0, ".", "")));
			gx_hidden_field( "PORCENTAJEIMPBASERECIBO", StringUtil.LTrim( StringUtil.NToC( A3899Porce, 6, 2, ".", "")));
			gx_hidden_field( "IMPORTEBASERECIBO", StringUtil.LTrim( StringUtil.NToC( A3900Impor, 14, 2, ".", "")));
			gx_hidden_field( "PERMITEELIMINARDETRECIBO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3901Permi), 1, 0, ".", "")));
			gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV106Pgmna));
			gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV105Pgmde));
			// Every hidden field must be written before </form> or it is left out of the post. The
			// scripts follow the form so they run after document.forms[0] exists.
			WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Runs the server-side standalone startup, then returns gxajaxcallmode to the caller as
		/// the start event's result.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartupServer( ) ;
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			Draw( ) ;
		}

		public override void DispatchEvents( )
		{
			this.Process();
		}

		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override string GetPgmname( )
		{
			return "TReciboConsulta" ;
		}

		public override string GetPgmdesc( )
		{
			return "Consulta de recibos" ;
		}

		public override GeneXus.Http.GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Clears every non-key header attribute. O2200TotCt is copied last, from the
		/// already-zeroed A2200TotCt, so old and current totals match after a reset. Moving that
		/// copy above the zeroing would leave a stale old total.
		/// </summary>
		protected void InitializeNonKey4V147( )
		{
			A2193CveCa = "";
			A2209Recib = "";
			A2194RFCRe = "";
			A2195Contr = "";
			A2196DirRe = "";
			A2197EdoRe = "";
			A2198ConRe = "";
			A2199HoraR = "";
			A2200TotCt = 0;
			A2201IndDe = "";
			A2202TipoR = "";
			A2203Recib = 0;
			A2204Recib = 0;
			A2205Recib = 0;
			A2206Recib = "";
			A2207Recib = "";
			A2208Recib = 0;
			O2200TotCt = A2200TotCt;
		}

		/// <summary>
		/// Clears the five key attributes first; DateTime.MinValue stands for an empty date. It
		/// then delegates the remaining attributes to InitializeNonKey4V147.
		/// </summary>
		protected void InitAll4V147( )
		{
			A42CveFteM = "";
			A2184CveCa = 0;
			A2185CveFe = DateTime.MinValue;
			A2186CveSe = "";
			A2187CveFo = 0;
			InitializeNonKey4V147( ) ;
		}

		/// <summary>
		/// Empty hook; nothing is set up in insert mode for the header.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Same reset pattern for the grid line: O2212Recib takes the zeroed A2212Recib, so the
		/// line starts with matching old and current values.
		/// </summary>
		protected void InitializeNonKey4V148( )
		{
			A896CveFte = 0;
			A898DesFte = "";
			A2210EjeEd = 0;
			A2211PerEd = 0;
			A2212Recib = 0;
			A3893CanFt = 0;
			A3894ImpIn = 0;
			A3895DtoIn = 0;
			A3896ImpDe = 0;
			A3897EdoDe = "";
			A3898Prote = 0;
			A3899Porce = 0;
			A3900Impor = 0;
			A3901Permi = 0;
			O2212Recib = A2212Recib;
		}

		/// <summary>
		/// Resets the line key A2213CveDe, then the non-key line attributes.
		/// </summary>
		protected void InitAll4V148( )
		{
			A2213CveDe = 0;
			InitializeNonKey4V148( ) ;
		}

		protected void StandaloneModalInsert4V148( )
		{
		}

		/// <summary>
		/// Writes the K2B.css stylesheet link, then one script tag for each entry in
		/// Form.Jscriptsrc. The collection is read with a 1-based index up to Count, so an empty
		/// collection writes only the stylesheet.
		/// </summary>
		protected void define_styles( )
		{
			WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			// The parameters array and focus call are emitted only when context.nUserReturn is 0.
			// Focus is set only when GX_FocusControl is not blank after right-trimming, because a
			// blank name would produce invalid document.forms[0]. syntax.
			if ( context.nUserReturn == 0 )
			{
				WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( GX_FocusControl) )
				{
					WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
			}
			// Emits a ClearNonKeyFields JavaScript function that resets the non-key inputs and
			// sets window.GXPkIsDirty to false. Text fields get an empty string. Multi-line fields
			// pass through StringReplace, which turns newlines into \n so the value stays a valid
			// one-line JS literal. Numeric fields get "0" from NToC(0,1,0).
			WriteHtmlTextNl( "function ClearNonKeyFields()") ;
			WriteHtmlTextNl( "{") ;
			WriteHtmlTextNl( "var obj = document.forms[0];") ;
			WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
			WriteHtmlTextNl( "obj.CVECAJERO.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl( "obj.RFCRECIBO.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl( "obj.CONTRIREC.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl( "obj.DIRRECIBO.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
			WriteHtmlTextNl( "obj.EDOREC.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl( "obj.CONRECIBO.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
			WriteHtmlTextNl( "obj.HORAREC.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl( "obj.INDDEVING.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl( "obj.TIPORECIBO.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl( "obj.RECIBOGRUPOID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			WriteHtmlTextNl( "obj.RECIBOTRAMITEID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			WriteHtmlTextNl( "obj.RECIBOSOLICITUDID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			WriteHtmlTextNl( "obj.RECIBOOBSERVACIONES.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
			WriteHtmlTextNl( "obj.RECIBOTIPOCOBRO.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl( "obj.RECIBOELECTRONICOFOLIO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			WriteHtmlTextNl( "obj.RECIBOPASE.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl( "}") ;
			WriteHtmlTextNl( "</script>") ;
			// External script files are referenced after the inline block. Their order of
			// inclusion is kept as written.
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "treciboconsulta.js")+"\"></script>") ;
		}

		/// <summary>
		/// Same as gx_button_ctrl2 with an empty tooltip.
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
		                             string sJSDynCode ,
		                             string sCallerPgm )
		{
			gx_button_ctrl2 ( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJSDynCode, sCallerPgm) ;
		}

		private void gx_button_ctrl2( int nReset ,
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
		                             string sJSDynCode ,
		                             string sCallerPgm )
		{
			// A hidden button is still rendered; ";display:none;" is appended to its style
			// instead.
			sStyleString = sStyleString + ((nVisible==0) ? ";display:none;" : "");
			WriteHtmlText( "<input type=");
			// nReset selects the input type: 1 gives SUBMIT, 0 gives RESET, and any other value
			// gives BUTTON.
			if ( nReset == 1 )
			{
				WriteHtmlText( "SUBMIT");
			}
			else
			{
				if ( nReset == 0 )
				{
					WriteHtmlText( "RESET");
				}
				else
				{
					WriteHtmlText( "BUTTON");
				}
			}
			// The access key is taken from the caption, and the caption loses its marker. The
			// tooltip is consulted only when the caption yields no key. The sAccesskey argument is
			// replaced only when one of them yields a key; otherwise it is used as passed.
			string sShortcut = GeneXus.Utils.GXUtil.AccessKey( sCaption);
			sCaption = GeneXus.Utils.GXUtil.AccessKeyCaption( sCaption);
			if ( StringUtil.StrCmp(StringUtil.RTrim( sShortcut), "") == 0 )
			{
				sShortcut = GeneXus.Utils.GXUtil.AccessKey( sTooltipText);
				sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption( sTooltipText);
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sShortcut), "") != 0 )
			{
				sAccesskey = sShortcut;
			}
			WriteHtmlText( " name=\""+sCtrlName+"\"");
			WriteHtmlText( " value=\""+sCaption+"\"");
			if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
			{
				WriteHtmlText( " title=\""+sTooltipText+"\"");
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				WriteHtmlText( " accesskey=\""+sAccesskey+"\"");
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"");
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ");
			}
			WriteHtmlText( " gxevent=\"" + sEventName+"\" ");
			// When disabled, browser type 1, and type 2 whose version string compares >= "5.0",
			// get the DISABLED attribute. Any other browser gets onclick="return false;" instead.
			// The comparison is a string comparison, not a numeric one.
			if ( nEnabled == 0 )
			{
				if ( (context.GetBrowserType( )==1) || ((context.GetBrowserType( )==2) && (StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0")>=0)) )
				{
					WriteHtmlText( " DISABLED");
				}
				else
				{
					WriteHtmlText( " onclick=\"return false;\"");
				}
			}
			else
			{
				string sGXOnClickCode = "";
				// Codes 1 (close), 2 (clear) and 3 (help) end in return false, which cancels the
				// input's default action. Codes 5 and 6 only disable the form and set the event,
				// so a SUBMIT input then submits normally. Any other code adds nothing.
				if ( nJScriptCode == 1 )
				{
					sGXOnClickCode = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sGXOnClickCode = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 6 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
				}
				else if ( nJScriptCode == 5 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
				}
				else if ( nJScriptCode == 0 )
				{
					sGXOnClickCode = "";
				}
				else
				{
					sGXOnClickCode = "";
				}
				// Caller-supplied sJsCode runs before the generated code.
				sGXOnClickCode = sJsCode + sGXOnClickCode;
				gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode);
			}
			WriteHtmlText( " "+sTags+">");
		}

		/// <summary>
		/// Writes the event attribute with user code acting as a guard. User "v()" and event "X()"
		/// give onclick="if( v()) {X()} else return false;". User code alone gives "if( !(v()))
		/// return false;". Event code alone is written as is, and with neither no attribute is
		/// written.
		/// </summary>
		private void gx_on_js_event( string sEventName ,
		                             string sEventJsCode ,
		                             string sUserOnClickCode )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				WriteHtmlText( " "+sEventName+"=\"if( ");
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
					WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"");
				}
				else
				{
					WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"");
				}
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
					WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"");
				}
			}
		}

		private void gx_label_ctrl( string sInternalName ,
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
			string sGXOnClickCode ;
			// Unlike buttons, a label puts sTags into its style attribute, after the optional
			// display:none.
			string sStyles = ((nVisible==0) ? ";display:none;" : "")+sTags;
			// nFormat 2 writes no surrounding span.
			if ( nFormat != 2 )
			{
				WriteHtmlText( "<span id=\""+sInternalName+"\"");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyles) > 0 )
				{
					WriteHtmlText( " style=\""+sStyles+"\" ");
				}
				WriteHtmlText( ">");
			}
			// The anchor is opened only when enabled, and gx_end_js_anchor is called under the
			// same condition with the same codes, so the <a> tag stays balanced. Codes 5 and 6 add
			// gxSubmit() here because a label cannot submit the form by itself.
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sGXOnClickCode = "GX_js_close();";
				}
				else if ( nJScriptCode == 2 )
				{
					sGXOnClickCode = "ClearForm( this.form);";
				}
				else if ( nJScriptCode == 3 )
				{
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
				}
				else if ( nJScriptCode == 6 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
				}
				else if ( nJScriptCode == 5 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					sGXOnClickCode = "";
				}
				else
				{
					sGXOnClickCode = "";
				}
				gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				sGXOnClickCode = "";
			}
			// nFormat 0 sends the caption through SendWebValue, 3 through SendWebValueSpace, and
			// any other format writes it raw.
			if ( nFormat == 0 )
			{
				SendWebValue( sCaption);
			}
			else if ( nFormat == 3 )
			{
				SendWebValueSpace( sCaption);
			}
			else
			{
				WriteHtmlText( sCaption);
			}
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor( sGXOnClickCode,  sUserOnClickCode,  sLinkURL);
			}
			if ( nFormat != 2 )
			{
				WriteHtmlText( "</span>");
			}
		}

		/// <summary>
		/// User code guards the generated code in a javascript: href. With no code at all, a plain
		/// link is opened instead, and only if a URL is given.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,
		                                 string sUserOnClickCode ,
		                                 string sLinkURL ,
		                                 string sTargetWnd )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
				{
					WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">");
				}
				else
				{
					WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">");
				}
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
				{
					WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">");
				}
				else
				{
					gx_link_start( sLinkURL, sTargetWnd);
				}
			}
		}

		private void gx_link_start( string sLinkURL ,
		                            string sTargetWnd )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
			{
				WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"");
				if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
				{
					WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"");
				}
				WriteHtmlText( ">");
			}
		}

		/// <summary>
		/// Mirrors gx_start_js_anchor: if either code is non-blank, a javascript anchor was opened;
		/// otherwise a link was opened only for a non-blank URL. Each case closes exactly what was
		/// opened.
		/// </summary>
		private void gx_end_js_anchor( string sGXOnClickCode ,
		                               string sUserOnClickCode ,
		                               string sLinkURL )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 || StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				WriteHtmlText( "</a>");
			}
			else
			{
				gx_link_end( sLinkURL);
			}
		}

		private void gx_link_end( string sLinkURL )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
			{
				WriteHtmlText( "</a>");
			}
		}

		/// <summary>
		/// Forwards to gx_single_line_edit2 with 1 inserted right after nVisible. All other
		/// arguments keep their order.
		/// </summary>
		private void gx_single_line_edit( string sCtrlName ,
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
			gx_single_line_edit2( sCtrlName,  sValue,  nSize,  nLength,  nVisible,  1,  nEnabled,  nRTEnabled,  nIsPassword,  nFormat,  sLinkURL,  sLinkTarget,  sStyleString,  sClassString,  sROClassString,  sFormatedValue,  sTags,  nJScriptCode,  sUserOnClickCode,  sEventName,  nParentId,  bHasTheme,  nAutoComplete,  sCallerPgm) ;
		}

	}
}
