/*
 * Renders and drives one web page through a fixed sequence of steps. PAIX2 sets up control names
 * and the yes/no combo once per request, guarded by nDonePA. EVTIX2 decodes a posted event name
 * and dispatches it to its handler. WEIX2 then chooses between closing the window, redirecting or
 * refreshing. sendrow_1432 writes one HTML row of the grid numbered 143 from the AV* values, then
 * advances nGXsfl_143_idx and rebuilds the per-row control names. Each call therefore writes with
 * the names current on entry and leaves the names ready for the next row.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Procedure;


namespace GeneXus.Programs
{
	public partial class himpuestopredialcalculo : GXDataArea
	{
		/// <summary>
		/// The body runs only while nDonePA is 0 and sets it to 1 at the end, so later calls in the
		/// same request leave the names and combo items as they are.
		/// </summary>
		protected void PAIX2( )
		{
			if ( nDonePA == 0 )
			{
				lblK2bpgmdesc_Name = "K2bpgmdesc";
				lblAttributetextblock5_Name = "Attributetextblock5";
				lblK2bdarkbluemessage_Name = "K2bdarkbluemessage";
				lblK2bsearchfilters_Name = "K2bsearchfilters";
				lblAttributetextblock3_Name = "Attributetextblock3";
				lblAttributetextblock4_Name = "Attributetextblock4";
				lblAttributetextblock1_Name = "Attributetextblock1";
				lblAttributetextblock2_Name = "Attributetextblock2";
				lblTextblock38_Name = "Textblock38";
				lblTextblock39_Name = "Textblock39";
				lblTextblock40_Name = "Textblock40";
				lblTextblock41_Name = "Textblock41";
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
				// The combo gets exactly two entries, value "N" shown as "No" and value "S" shown
				// as "Si", with a height of one line.
				cmbavCtlpredioarticulo.Name = "CTLPREDIOARTICULO";
				cmbavCtlpredioarticulo.Height = 1;
				cmbavCtlpredioarticulo.WebTags = "";
				cmbavCtlpredioarticulo.addItem("N", "No", 0);
				cmbavCtlpredioarticulo.addItem("S", "Si", 0);
				lblTextblock14_Name = "Textblock14";
				lblTextblock15_Name = "Textblock15";
				lblTextblock16_Name = "Textblock16";
				lblTextblock17_Name = "Textblock17";
				lblTextblock18_Name = "Textblock18";
				lblTextblock19_Name = "Textblock19";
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
				// The filter edit is made the control that receives focus when the page loads.
				GX_FocusControl = edtavCfiltro_Internalname;
				nDonePA = 1;
			}
		}

		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		protected void EVTIX2( )
		{
			// Events are decoded only on POST, and only when no redirect is pending (wjLoc blank),
			// the user has not returned, and no error flag is set.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) && ! wbErr )
				{
					// The event name, grid id and row id come from posted form fields, and only
					// the name is used for dispatch here.
					sEvt = cgiGet( "_EventName");
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// The first character is the event type and the rest is the name. For
						// example, "E'SEARCH'." gives type "E" and name "'SEARCH'.". The trailing
						// "." is then checked and stripped, leaving "'SEARCH'", which calls
						// E12IX2.
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								// RFR only marks the event handled and runs dynload_actions, with
								// no handler of its own.
								if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "'K2BHIDEFILTERS'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E11IX2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'SEARCH'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E12IX2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'TERMINAR'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E13IX2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'CANCELAR'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E14IX2 ();
								}
							}
							else
							{
								// An "E" event not ending in "." has its last four characters
								// moved into sEvtType and cut from sEvt, and nothing further is
								// dispatched for it.
								sEvtType = StringUtil.Right( sEvt, 4);
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
							}
						}
						// Any non-empty event name marks the request handled, including names that
						// matched no branch or whose type was not "E".
						context.wbHandled = 1;
					}
				}
			}
		}

		protected void WEIX2( )
		{
			// When the user has returned, the response is either a page whose script closes the
			// window, if there is no caller URL, or a redirect to the caller URL.
			if ( context.nUserReturn == 1 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
				{
					context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL) ;
				}
			}
			else
			{
				// A pending wjLoc redirect is followed and then cleared, so the location is not
				// redirected to a second time later in the request.
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
				{
					context.Redirect( context.wjLoc) ;
					context.wjLoc = "";
				}
				else
				{
					// Refresh runs with Rfr0gs set, and it can itself set nUserReturn or wjLoc.
					// That is why the same close/redirect checks are repeated after it, and
					// nothing more is written if neither is set.
					Rfr0gs = true;
					Refresh( ) ;
					if ( context.nUserReturn == 1 )
					{
						if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
						{
							context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
						}
						else
						{
							context.Redirect( context.sCallerURL) ;
						}
					}
					else
					{
						if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
						{
							context.Redirect( context.wjLoc) ;
							context.wjLoc = "";
						}
						else
						{
						}
					}
				}
			}
		}

		protected void sendrow_1432( )
		{
			// WBIX0 runs before every row is written.
			WBIX0( ) ;
			// Backcolorstyle picks the row's class suffix and background. 0 (none) gives "Odd" and
			// a transparent style. 1 (uniform) gives "Uniform" and Allbackcolor. 2 (header) gives
			// "Odd" and white. 3 (report) alternates on the row index.
			if ( subGrid1_Backcolorstyle == 0 )
			{
				/* None style subfile background logic. */
				subGrid1_Backstyle = 0;
				// The class suffix is applied only when subGrid1_Class is non-empty. Otherwise
				// Linesclass keeps whatever value it already had.
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Odd";
				}
			}
			else if ( subGrid1_Backcolorstyle == 1 )
			{
				/* Uniform style subfile background logic. */
				subGrid1_Backstyle = 0;
				subGrid1_Backcolor = subGrid1_Allbackcolor;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Uniform";
				}
			}
			else if ( subGrid1_Backcolorstyle == 2 )
			{
				/* Header style subfile background logic. */
				subGrid1_Backstyle = 1;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Odd";
				}
				subGrid1_Backcolor = (int)(0xFFFFFF);
			}
			else if ( subGrid1_Backcolorstyle == 3 )
			{
				/* Report style subfile background logic. */
				subGrid1_Backstyle = 1;
				// In report style, an even index gets the "Even" class and an odd index gets
				// "Odd". For example, index 4 is "Even" and index 5 is "Odd", and both get white
				// as the background value.
				if ( (((int)((nGXsfl_143_idx) % (2))) == 0) )
				{
					subGrid1_Backcolor = (int)(0xFFFFFF);
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Even";
					}
				}
				else
				{
					subGrid1_Backcolor = (int)(0xFFFFFF);
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
			}
			sClassString = subGrid1_Linesclass;
			// Only the "none" style makes the row itself transparent.
			sStyleString = (subGrid1_Backcolorstyle==0) ? "background:transparent;" : "";
			// The class and style attributes are written only when their strings are non-empty, so
			// a blank class yields a bare "<tr>".
			context.WriteHtmlText( "<tr"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")) ;
			context.WriteHtmlText( ">") ;
			/* Subfile cell */
			sStyleString = "";
			context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")) ;
			context.WriteHtmlText( ">") ;
			/* Single line edit */
			ClassString = "K2BTrnAttribute";
			// Cells are transparent whenever Backstyle is 0, which is the case for styles 0 and 1.
			StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
			ROClassString = ClassString;
			ROClassString = ClassString;
			// The concept text is right-trimmed both as the value and as the formatted display, in
			// a field of length 60.
			gx_single_line_edit2( edtavConcepto_Internalname, StringUtil.RTrim( AV29Concep), 59, 60, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV29Concep, "")), "", 0, edtavConcepto_Jsonclick, "", 143, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
			context.WriteHtmlTextNl( "</td>") ;
			/* Subfile cell */
			sStyleString = "";
			context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")) ;
			context.WriteHtmlText( ">") ;
			/* Single line edit */
			ClassString = "K2BTrnAttribute";
			StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
			ROClassString = ClassString;
			// Years are written as up to four digits with no decimals. The "ZZZ9" display picture
			// blanks leading zeros but keeps the last digit, so 0 shows as "0".
			gx_single_line_edit2( edtavEjercicioinicialanterior_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35Ejerci), 4, 0, ".", "")), 23, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV35Ejerci), "ZZZ9"), "", 0, edtavEjercicioinicialanterior_Jsonclick, "", 143, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
			context.WriteHtmlTextNl( "</td>") ;
			/* Subfile cell */
			sStyleString = "";
			context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")) ;
			context.WriteHtmlText( ">") ;
			/* Single line edit */
			ClassString = "K2BTrnAttribute";
			StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
			ROClassString = ClassString;
			// Periods use two digits with the "Z9" picture. For example, 7 is written as value "7"
			// and shown as " 7".
			gx_single_line_edit2( edtavPeriodoinicialanterior_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV36Period), 2, 0, ".", "")), 23, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV36Period), "Z9"), "", 0, edtavPeriodoinicialanterior_Jsonclick, "", 143, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
			context.WriteHtmlTextNl( "</td>") ;
			/* Subfile cell */
			sStyleString = "";
			context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")) ;
			context.WriteHtmlText( ">") ;
			/* Single line edit */
			ClassString = "K2BTrnAttribute";
			StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
			ROClassString = ClassString;
			gx_single_line_edit2( edtavEjerciciofinalanterior_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV34Ejerci), 4, 0, ".", "")), 22, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV34Ejerci), "ZZZ9"), "", 0, edtavEjerciciofinalanterior_Jsonclick, "", 143, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
			context.WriteHtmlTextNl( "</td>") ;
			/* Subfile cell */
			sStyleString = "";
			context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")) ;
			context.WriteHtmlText( ">") ;
			/* Single line edit */
			ClassString = "K2BTrnAttribute";
			StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
			ROClassString = ClassString;
			gx_single_line_edit2( edtavPeriodofinalanterior_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV33Period), 2, 0, ".", "")), 22, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV33Period), "Z9"), "", 0, edtavPeriodofinalanterior_Jsonclick, "", 143, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
			context.WriteHtmlTextNl( "</td>") ;
			/* Subfile cell */
			sStyleString = "";
			context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")) ;
			context.WriteHtmlText( ">") ;
			/* Single line edit */
			ClassString = "K2BTrnAttribute";
			StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
			ROClassString = ClassString;
			// Amounts carry 18 digits with 2 decimals. The value string has no grouping, such as
			// "1234.50". The display picture adds thousands separators and blanks unused leading
			// positions, such as "1,234.50".
			gx_single_line_edit2( edtavImporterezagoanterior_Internalname, StringUtil.LTrim( StringUtil.NToC( AV32Import, 18, 2, ".", "")), 24, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV32Import, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtavImporterezagoanterior_Jsonclick, "", 143, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
			context.WriteHtmlTextNl( "</td>") ;
			/* Subfile cell */
			sStyleString = "";
			context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")) ;
			context.WriteHtmlText( ">") ;
			/* Single line edit */
			ClassString = "K2BTrnAttribute";
			StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
			ROClassString = ClassString;
			gx_single_line_edit2( edtavImporterezgo_Internalname, StringUtil.LTrim( StringUtil.NToC( AV39Import, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV39Import, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtavImporterezgo_Jsonclick, "", 143, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
			context.WriteHtmlTextNl( "</td>") ;
			/* Subfile cell */
			sStyleString = "";
			context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")) ;
			context.WriteHtmlText( ">") ;
			/* Single line edit */
			ClassString = "K2BTrnAttribute";
			StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
			ROClassString = ClassString;
			gx_single_line_edit2( edtavImportecorriente_Internalname, StringUtil.LTrim( StringUtil.NToC( AV26Import, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV26Import, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtavImportecorriente_Jsonclick, "", 143, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
			context.WriteHtmlTextNl( "</td>") ;
			context.WriteHtmlTextNl( "</tr>") ;
			// The index is advanced and zero-padded to four characters. For example, 7 becomes 8
			// and then "0008".
			nGXsfl_143_idx = (short)(nGXsfl_143_idx+1);
			sGXsfl_143_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_143_idx), 4, 0), 4, "0");
			// Every control name is rebuilt with the new suffix, such as "_CONCEPTO_0008". The
			// next row's inputs therefore get ids distinct from the row just written, which used
			// the previous suffix.
			edtavConcepto_Internalname = "_CONCEPTO_"+sGXsfl_143_idx;
			edtavEjercicioinicialanterior_Internalname = "_EJERCICIOINICIALANTERIOR_"+sGXsfl_143_idx;
			edtavPeriodoinicialanterior_Internalname = "_PERIODOINICIALANTERIOR_"+sGXsfl_143_idx;
			edtavEjerciciofinalanterior_Internalname = "_EJERCICIOFINALANTERIOR_"+sGXsfl_143_idx;
			edtavPeriodofinalanterior_Internalname = "_PERIODOFINALANTERIOR_"+sGXsfl_143_idx;
			edtavImporterezagoanterior_Internalname = "_IMPORTEREZAGOANTERIOR_"+sGXsfl_143_idx;
			edtavImporterezgo_Internalname = "_IMPORTEREZGO_"+sGXsfl_143_idx;
			edtavImportecorriente_Internalname = "_IMPORTECORRIENTE_"+sGXsfl_143_idx;
			/* End function sendrow_1432 */
		}
	}

}
