/*
 * Renders part of a web component's page and carries its lifecycle entry points. A caller either
 * uses getresponse for a single pass that runs PAFF2, WSFF2, WEFF2 and cleanup in turn, or uses
 * the component sequence: componentbind or componentprepare, then componentprocess, componentstart
 * and componentdraw, which between them run the same steps. While those steps run,
 * context.GX_msglist is swapped for LclMsgLst, and the caller's list is kept in BackMsgLst and put
 * back afterwards. The wb_table methods write nested HTML tables through context.WriteHtmlText,
 * and each opening method passes its wbgen flag down a chain of "e" methods that write the closing
 * tags. gx_single_line_edit2 chooses between an input, a hidden field and a read-only span from
 * its visibility and enabled flags.
 */
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;
	using GeneXus.Http;
	using GeneXus.Utils;
	
	public partial class halradexgeneral : GXWebComponent
	{
		/// <summary>
		/// Unpacks positional parameters: obj[0] must be a string, and obj[1] goes through
		/// Convert.ToInt64, so "12" or 12 gives 12, null gives 0 and a non-numeric string throws.
		/// The two assignments come after createObjects and initialize, so the passed values
		/// replace whatever those calls set.
		/// </summary>
		public override void setparameters( object[] obj )
		{
			createObjects( );
			initialize( );
			A42CveFteM = (string)(obj[0]);
			A3PredioId = Convert.ToInt64(obj[1]);
		}
		
		/// <summary>
		/// Runs the whole rendering in one call and always returns an empty string, because the
		/// output is written through context. Setting nGXWrapped to 1 makes include_jscripts write
		/// nothing.
		/// </summary>
		public override string getresponse( string sGXDynURL )
		{
			// Keeps the caller's message list so that messages raised while rendering collect in
			// LclMsgLst, and the caller's list is restored before returning.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = (short)(1);
			nGXWrapped = (short)(1);
			PAFF2( ) ;
			WSFF2( ) ;
			WEFF2( ) ;
			cleanup( ) ;
			context.GX_msglist = BackMsgLst;
			return "";
		}
		public void responsestatic( string sGXDynURL )
		{
		}
		/// <summary>
		/// Stores only the two strings passed in obj[0] and obj[1], not the parameter values. A
		/// non-string element makes the cast throw InvalidCastException.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			sCtrlA42CveFteM = (string)(obj[0]);
			sCtrlA3PredioId = (string)(obj[1]);
		}
		/// <summary>
		/// Expects obj[0] to hold the component prefix, obj[1] the subfile prefix, obj[2] the
		/// string parameter and obj[3] the numeric one. Object creation and INITWEB run only while
		/// nDoneStart is 0, so a second call reuses the existing state.
		/// </summary>
		public override void componentprepare( Object[] obj )
		{
			wbLoad = (bool)(false);
			if ( nDoneStart == 0 )
			{
				createObjects( );
				initialize( );
			}
			sCompPrefix = (string)(obj[0]);
			sSFPrefix = (string)(obj[1]);
			// The full prefix is the two parts joined, for example "W0012" plus "" gives "W0012".
			// getstring reads form fields under this prefix.
			sPrefix = sCompPrefix + sSFPrefix;
			if ( nDoneStart == 0 )
			{
				INITWEB( ) ;
			}
			// PAFF2 runs before obj[2] and obj[3] are assigned, so during PAFF2 the two parameter
			// fields still hold their earlier values.
			PAFF2( ) ;
			A42CveFteM = (string)(obj[2]);
			A3PredioId = Convert.ToInt64(obj[3]);
		}
		protected void WCParametersGet( )
		{
		}
		/// <summary>
		/// Unlike componentprepare, this always recreates objects and runs INITWEB, whatever
		/// nDoneStart holds. It sets nDraw to 0 before PAFF2, and WCStart later sets it to 1.
		/// </summary>
		public override void componentprocess( string sPPrefix ,
		                                       string sPSFPrefix ,
		                                       string sCompEvt )
		{
			createObjects();
			initialize();
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			INITWEB();
			nDraw = 0;
			PAFF2( ) ;
			context.GX_msglist = BackMsgLst;
		}
		public override void componentstart( )
		{
			WCStart( ) ;
		}
		/// <summary>
		/// Runs WSFF2 with the local message list in place, after setting nDraw to 1. Both
		/// componentstart and componentdraw reach it.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WSFF2( ) ;
			context.GX_msglist = BackMsgLst;
		}
		protected void WCParametersSet( )
		{
		}
		/// <summary>
		/// When nDoneStart is still 0, WCStart runs first, so WSFF2 always comes before WEFF2 and
		/// cleanup even if componentstart was never called.
		/// </summary>
		public override void componentdraw( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WCParametersSet( ) ;
			WEFF2( ) ;
			cleanup();
			context.GX_msglist = BackMsgLst;
		}
		public override String getstring( String sGXControl )
		{
			String sPrefixLess;
			// A leading "&" is dropped, the name is uppercased, and then the component prefix is
			// added. For example, with sPrefix "W0012", "&Name" reads the form field "W0012NAME".
			// An empty name keeps nothing and reads "W0012".
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
				// Positions are 1-based. For "&Name", whose length is 5, Substring(2, 4) gives
				// "Name".
				sPrefixLess = StringUtil.Substring( sGXControl, 2, (int)(StringUtil.Len( sGXControl)-1)) ;
			}
			else
			{
				sPrefixLess = sGXControl ;
			}
			return cgiGet( sPrefix+StringUtil.Upper( sPrefixLess)) ;
		}
		public override void componentjscripts( )
		{
			include_jscripts( ) ;
		}
		/// <summary>
		/// Writes only the K2B.css link. define_styles writes the same link and then every script
		/// in Form.Jscriptsrc.
		/// </summary>
		public override void componentthemes( )
		{
			WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
		}
		protected void define_styles( )
		{
			WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			// The collection is indexed from 1 to Count inclusive, and an empty collection writes
			// no script tags. RTrim removes trailing blanks from each path before convertURL.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}
		/// <summary>
		/// Writes nothing when nGXWrapped is 1, as getresponse sets it. The inner test repeats the
		/// outer one, so gx_help.js is written whenever this block runs.
		/// </summary>
		protected void include_jscripts( )
		{
			if ( nGXWrapped != 1 )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
				// GXPARAMETERS is declared only when context.nUserReturn is 0.
				if ( context.nUserReturn == 0 )
				{
					WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				}
				WriteHtmlTextNl( "</script>") ;
				if ( nGXWrapped != 1 )
				{
					WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
				}
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "halradexgeneral.js")+"\"></script>") ;
			}
		}
		/// <summary>
		/// Writes a name attribute but no id. The name is written as given, while the value goes
		/// through SendWebValue.
		/// </summary>
		void gx_hidden_field( string sCtrlName ,
		                      string sValue )
		{
			this.skipLines( 1 );
			context.WriteHtmlText( "<input type=\"hidden\"") ;
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " value=\"") ;
			context.SendWebValue( sValue) ;
			context.WriteHtmlText( "\"/>") ;
		}
		
		/// <summary>
		/// Forwards to gx_single_line_edit2 with nRTVisible fixed at 1, so the visibility test
		/// there always passes on this path. A control with nVisible 0 is still written, hidden by
		/// display:none.
		/// </summary>
		void gx_single_line_edit( String sCtrlName ,
		                          String sValue ,
		                          int nSize ,
		                          int nLength ,
		                          int nVisible ,
		                          int nEnabled ,
		                          int nRTEnabled ,
		                          short nIsPassword ,
		                          short nFormat ,
		                          String sLinkURL ,
		                          String sLinkTarget ,
		                          String sStyleString ,
		                          String sClassString ,
		                          String sROClassString ,
		                          String sFormatedValue ,
		                          String sTags ,
		                          int nJScriptCode ,
		                          String sUserOnClickCode ,
		                          String sEventName ,
		                          int nParentId ,
		                          short bHasTheme ,
		                          short nAutoComplete ,
		                          String sCallerPgm )
		{
			gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm ) ;
		}
		/// <summary>
		/// Result by flags: if nEnabled is nonzero, only an input is written. If nEnabled is 0 and
		/// nRTEnabled is 1, a hidden-style input is written, then a read-only span showing the
		/// formatted value. If both are 0, a hidden field is written, then the span. The span is
		/// replaced by an empty hidden span when both visibility flags are 0.
		/// </summary>
		void gx_single_line_edit2( String sCtrlName ,
		                           String sValue ,
		                           int nSize ,
		                           int nLength ,
		                           int nVisible ,
		                           int nRTVisible ,
		                           int nEnabled ,
		                           int nRTEnabled ,
		                           short nIsPassword ,
		                           short nFormat ,
		                           String sLinkURL ,
		                           String sLinkTarget ,
		                           String sStyleString ,
		                           String sClassString ,
		                           String sROClassString ,
		                           String sFormatedValue ,
		                           String sTags ,
		                           int nJScriptCode ,
		                           String sUserOnClickCode ,
		                           String sEventName ,
		                           int nParentId ,
		                           short bHasTheme ,
		                           short nAutoComplete ,
		                           String sCallerPgm )
		{
			String sElemStyle;
			String sOnEvt = "";
			// Keeps the caller's style before the display:none suffix is added, so the read-only
			// span is hidden only when nVisible is 0, not merely because the input is
			// runtime-enabled.
			sElemStyle = sStyleString;
			// The input is hidden when it is invisible, or when it is disabled but
			// runtime-enabled. In that case it stays in the page for later enabling, while the
			// span shows the value.
			sStyleString += ((nVisible==0) || ((nEnabled == 0) && (nRTEnabled == 1))) ? ";display:none;" : "";
			if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
			{
				if ( ( nVisible != 0 ) || (nRTVisible != 0) )
				{
					context.WriteHtmlText( "<input type=") ;
					if ( nIsPassword == 0 )
					{
						context.WriteHtmlText( "\"text\"") ;
					}
					else
					{
						context.WriteHtmlText( "\"password\"") ;
					}
					context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
					context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
					context.WriteHtmlText( " value=\"") ;
					context.SendWebValue( sValue) ;
					context.WriteHtmlText( "\"") ;
					// autocomplete=off is written without quotes, and only when nAutoComplete is
					// 0.
					if ( nAutoComplete == 0 )
					{
						context.WriteHtmlText( " autocomplete=off") ;
					}
					context.WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
					context.WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
					if ( StringUtil.Len( sClassString) > 0 )
					{
						context.WriteHtmlText( " class=\""+sClassString+"\"") ;
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					// sTags is written as given, just before the closing ">", so caller-supplied
					// attributes end up inside the input tag.
					context.WriteHtmlText( sTags) ;
					context.WriteHtmlText( ">") ;
				}
				else
				{
					gx_hidden_field( sCtrlName, sValue);
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			if ( nEnabled == 0 )
			{
				if ( ( nRTEnabled == 0 ) )
				{
					// A hidden field carries the value only when neither flag enables the input,
					// because otherwise the input already carries it.
					gx_hidden_field( sCtrlName, sValue) ;
				}
				if ( ( nVisible != 0 ) || (nRTVisible != 0) )
				{
					if ( bHasTheme != 0 )
					{
						// With no parent, "Readonly" is put in front of the class unless the class
						// already starts with it: "Attribute" becomes "ReadonlyAttribute", and
						// "ReadonlyAttribute" stays as it is. With a parent, sROClassString is
						// used in the same way, and an empty one leaves no class attribute.
						if ( nParentId == 0 )
						{
							if ( StringUtil.Len( sClassString) > 0 )
							{
								if ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
								{
									sClassString = "Readonly" + sClassString;
								}
							}
						}
						else
						{
							if ( ( StringUtil.Len( sROClassString) > 0 ) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
							{
								sClassString = "Readonly" + sROClassString;
							}
							else
							{
								sClassString = sROClassString;
							}
						}
					}
					// Format 2 writes the value as raw text, with no span and no anchor around it.
					if ( nFormat != 2 )
					{
						sElemStyle += ((nVisible==0) ) ? ";display:none;" : "";
						context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( sClassString) > 0 )
						{
							context.WriteHtmlText( " class=\""+sClassString+"\"") ;
						}
						if ( StringUtil.Len( sElemStyle) > 0 )
						{
							context.WriteHtmlText( " style=\""+sElemStyle+"\" ") ;
						}
						context.WriteHtmlText( ">") ;
						// Maps nJScriptCode to the click script: 1 closes, 2 clears the form, 3
						// opens help, 5 sets an event and submits, and any other value, 4
						// included, gives none.
						if ( nJScriptCode == 1 )
						{
							sOnEvt = "GX_js_close();";
						}
						else  if ( nJScriptCode == 2 )
						{
							sOnEvt = "ClearForm( this.form);";
						}
						else  if ( nJScriptCode == 3 )
						{
							// sCallerPgm is lowercased and inserted as it is, without quotes, as
							// the second argument of GX_help.
							sOnEvt = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");";
						}
						else  if ( nJScriptCode == 5 )
						{
							sOnEvt = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');"+"gxSubmit();";
						}
						else
						{
							sOnEvt = "";
						}
						gx_start_js_anchor( sOnEvt, sUserOnClickCode, sLinkURL, sLinkTarget) ;
					}
					if ( nIsPassword == 0 )
					{
						// Format 0 uses SendWebValue, format 3 uses SendWebValueSpace, and any
						// other format, 2 included, writes the text raw.
						if ( nFormat == 0 )
						{
							context.SendWebValue( sFormatedValue) ;
						}
						else  if ( nFormat == 3 )
						{
							context.SendWebValueSpace( sFormatedValue) ;
						}
						else
						{
							context.WriteHtmlText( sFormatedValue) ;
						}
					}
					else
					{
						// A password shows nSize asterisks instead of its value. For example,
						// nSize 8 gives "********".
						context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
					}
					if ( nFormat != 2 )
					{
						gx_end_js_anchor( sOnEvt, sUserOnClickCode, sLinkURL) ;
						context.WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}
		
		/// <summary>
		/// A URL that is empty or all blanks writes nothing. The target is added only when it is
		/// not blank after trimming.
		/// </summary>
		void gx_link_start( String sLinkURL ,
		                    String sTargetWnd )
		{
			if ( String.Compare(StringUtil.RTrim( sLinkURL), "", false) != 0 )
			{
				context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( String.Compare(StringUtil.RTrim( sTargetWnd), "", false) != 0 )
				{
					context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				context.WriteHtmlText( ">") ;
			}
		}
		
		void gx_link_end( String sLinkURL )
		{
			// Uses the same trimmed test as gx_link_start, so the tags pair up when both calls get
			// the same URL.
			if ( String.Compare(StringUtil.RTrim( sLinkURL), "", false) != 0 )
			{
				context.WriteHtmlText( "</a>") ;
			}
		}
		
		/// <summary>
		/// Writes an empty table with one cell. With wbgen false it writes nothing but still calls
		/// its "e" method with false, so the closing chain runs either way.
		/// </summary>
		protected void wb_table2_212_FF2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				// sStyleString is shared scratch state that each table writer resets. Here nothing
				// is added to it, so no style attribute is written.
				sStyleString = "";
				// This compares a literal with the empty string, so it is always true and the
				// class attribute is always written.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
				}
				// Str pads 0 to width 10, and LTrim strips the padding, giving "0".
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_212_FF2e( true) ;
			}
			else
			{
				wb_table2_212_FF2e( false) ;
			}
		}
		
		/// <summary>
		/// Opens an outer table and leaves its second cell open. wb_table17_215_FF2 writes the
		/// inner table there, and wb_table17_215_FF2e then closes this outer table.
		/// </summary>
		protected void wb_table3_214_FF2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableactionstopcontainer_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableactionstopcontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabularActionsTopContainer"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTabularActionsTopContainer"+"\"") ;
				}
				// Unlike cellpadding, the border value is not left-trimmed, so any padding from
				// Str stays in the attribute and in the border-width style.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( " ") ;
				wb_table17_215_FF2( true) ;
			}
			else
			{
				wb_table17_215_FF2( false) ;
			}
		}
		
		/// <summary>
		/// Because wb_table17_215_FF2 closes its own table before calling here, these tags close
		/// the cell, row and table opened by wb_table3_214_FF2. The flag is then passed on to
		/// wb_table3_214_FF2e.
		/// </summary>
		protected void wb_table17_215_FF2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_214_FF2e( true) ;
			}
			else
			{
				wb_table3_214_FF2e( false) ;
			}
		}
		
		protected void wb_table17_215_FF2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridaction_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablegridaction_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( "right"), "") != 0 )
				{
					context.WriteHtmlText( " align=\""+"right"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( " ") ;
				// ClassString and StyleString are shared fields set just before each gx_bitmap
				// call, so after this method they hold the values of the last image.
				ClassString = "K2BActionImagePrint";
				StyleString = "";
				// The link and target for the image come from imgRptcontrol_Link and
				// imgRptcontrol_Linktarget.
				gx_bitmap( imgRptcontrol_Internalname, "", "k2bimages/actionprint.gif", 1, 0, "", "Listado", 0, 0, 0, 0, 0, 0, imgRptcontrol_Link, imgRptcontrol_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "\'HLP_HAlraDexGeneral.htm\'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BActionImageExcel";
				StyleString = "";
				gx_bitmap( imgRptcontrolexcel_Internalname, "", "k2bimages/actionexcel.gif", 1, 0, "", "Listado Excel", 0, 0, 0, 0, 0, 0, imgRptcontrolexcel_Link, imgRptcontrolexcel_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "\'HLP_HAlraDexGeneral.htm\'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table17_215_FF2e( true) ;
			}
			else
			{
				wb_table17_215_FF2e( false) ;
			}
		}
		
		protected void wb_table4_220_FF2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_220_FF2e( true) ;
			}
			else
			{
				wb_table4_220_FF2e( false) ;
			}
		}
		
		/// <summary>
		/// Puts the message list inside a one-cell table with border 0, then hands wbgen on to its
		/// closing method.
		/// </summary>
		protected void wb_table13_224_FF2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabpageerrorviewercontainer_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabpageerrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTabPageErrorViewerContainer"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTabPageErrorViewerContainer"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( " ") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				// Reads context.GX_msglist at render time. That is LclMsgLst whenever the
				// lifecycle methods above have it swapped in.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false) ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table13_224_FF2e( true) ;
			}
			else
			{
				wb_table13_224_FF2e( false) ;
			}
		}
		
		protected void wb_table14_227_FF2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabdataseparatortop_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabdataseparatortop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabDataSeparator"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTabDataSeparator"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table14_227_FF2e( true) ;
			}
			else
			{
				wb_table14_227_FF2e( false) ;
			}
		}
		
		/// <summary>
		/// Set to 1 only by getresponse.
		/// </summary>
		private short nGotPars ;
		/// <summary>
		/// Set to 1 by getresponse, and when it is 1, include_jscripts writes no script tags.
		/// </summary>
		private short nGXWrapped ;
		private int idxLst ;
		private long A3PredioId ;
		private string A42CveFteM ;
		private string sDynURL ;
		private string ClassString ;
		private string StyleString ;
		private string imgRptcontrol_Link ;
		private string imgRptcontrol_Linktarget ;
		private string imgRptcontrolexcel_Link ;
		private string imgRptcontrolexcel_Linktarget ;
		/// <summary>
		/// Style scratch that each wb_table method resets and fills before writing the style
		/// attribute.
		/// </summary>
		private string sStyleString ;
		private string tblK2btabletabdataseparatortop_Internalname ;
		private string tblK2btabpageerrorviewercontainer_Internalname ;
		private string tblK2btabletrnborderseparator_Internalname ;
		private string tblK2btableactionstopcontainer_Internalname ;
		private string tblK2btablegridaction_Internalname ;
		private string imgRptcontrol_Internalname ;
		private string imgRptcontrolexcel_Internalname ;
		private string tblK2btabledimensionstopleft_Internalname ;
		/// <summary>
		/// Hold the two strings from componentbind, not the parameter values themselves.
		/// </summary>
		private string sCtrlA42CveFteM ;
		private string sCtrlA3PredioId ;
		private string sCompPrefix ;
		private string sSFPrefix ;
		/// <summary>
		/// The caller's message list, saved before each swap and restored after it. LclMsgLst is
		/// the one in place during rendering.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
	}

}
