/*
 * Builds part of the tmanzana web transaction page: fixed layout tables, the header row of the
 * Gridcalles grid, and the server-side startup and event dispatch for each request. Each wb_table
 * method writes a table and then calls the method of the same name ending in "e" with the same
 * flag. The header table is split: wb_table2_3_0912 leaves a cell open, and its closing tags are
 * written later by wb_table24_5_0912e. A request runs UserMain, then standaloneStartup, which
 * restores posted values or loads the record on GET before Process dispatches the posted event.
 * Gx_mode, AnyError and sStyleString are shared by these methods.
 */
using System;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class tmanzana : GXDataArea {
		/// <summary>
		/// When wbgen is true, writes an empty one-cell table with a class and zero padding and
		/// spacing, then calls wb_table6_13_0912e(true). When wbgen is false it writes nothing and
		/// only passes false on.
		/// </summary>
		protected void wb_table6_13_0912( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after a
				// right trim, so a name of only spaces gives a table with no id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				// Clearing sStyleString here means nothing below adds to it, so the style test
				// further down is false and no style attribute is written.
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"")  ;
					context.WriteHtmlText( "k2BTableDimensions")  ;
					context.WriteHtmlText( "\"")  ;
				}
				// LTrim removes the left padding that Str adds for a width of 10, so both
				// attributes read "0" rather than a space-padded number.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table6_13_0912e( true) ;
			}
			else
			{
				wb_table6_13_0912e( false) ;
			}
		}

		/// <summary>
		/// Same pattern as wb_table6_13_0912 with a different id and class; the closing step is
		/// wb_table4_10_0912e, called with the same flag.
		/// </summary>
		protected void wb_table4_10_0912( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderTop"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"")  ;
					context.WriteHtmlText( "K2BTableTrnBorderTop")  ;
					context.WriteHtmlText( "\"")  ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_10_0912e( true) ;
			}
			else
			{
				wb_table4_10_0912e( false) ;
			}
		}

		/// <summary>
		/// Same pattern again for the separator table; when wbgen is false only
		/// wb_table3_8_0912e(false) runs.
		/// </summary>
		protected void wb_table3_8_0912( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWSeparatorMinHeight"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"")  ;
					context.WriteHtmlText( "K2BTableWWSeparatorMinHeight")  ;
					context.WriteHtmlText( "\"")  ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_8_0912e( true) ;
			}
			else
			{
				wb_table3_8_0912e( false) ;
			}
		}

		/// <summary>
		/// Opens the form header table, writes the program description label in the first row, then
		/// opens a second row and cell and fills it through wb_table24_5_0912. This method does not
		/// close its own table: wb_table24_5_0912e writes those closing tags and then calls
		/// wb_table2_3_0912e. When wbgen is false nothing is written and no closing method is
		/// called from here.
		/// </summary>
		protected void wb_table2_3_0912( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableformheader_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"")  ;
					context.WriteHtmlText( "K2BTableFormHeader")  ;
					context.WriteHtmlText( "\"")  ;
				}
				// Str with width 3 is not trimmed here, so the border value keeps its padding
				// spaces. The border width is also appended to sStyleString, so unlike the other
				// tables this one does get a style attribute.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) +";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// The second test compares "none" with "none", so the condition is false and the
				// rules attribute is not written.
				if ( (StringUtil.StrCmp(StringUtil.RTrim( "none"), "")!=0) && (StringUtil.StrCmp(StringUtil.RTrim( "none"), "none")!=0) )
				{
					context.WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BPgmDesc";
				StyleString = "";
				// The caption comes from lblK2bpgmdesc_Caption.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TManzana.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table24_5_0912( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the closing cell, row, body and table tags for the header table opened in
		/// wb_table2_3_0912, then passes the same flag to wb_table2_3_0912e.
		/// </summary>
		protected void wb_table24_5_0912e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_3_0912e( true) ;
			}
			else
			{
				wb_table2_3_0912e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty inner table inside the cell that wb_table2_3_0912 left open, then calls
		/// wb_table24_5_0912e, which also closes the outer header table.
		/// </summary>
		protected void wb_table24_5_0912( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"")  ;
					context.WriteHtmlText( "K2BTablePageBorderBottom")  ;
					context.WriteHtmlText( "\"")  ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table24_5_0912e( true) ;
			}
			else
			{
				wb_table24_5_0912e( false) ;
			}
		}

		/// <summary>
		/// Writes the five header cells of the Gridcalles grid: blank, "Clave", blank, "Calle" and
		/// "Precio". grid45header limits this to the first call, so later calls write nothing.
		/// Every cell gets a transparent background when Titlebackstyle is 0 and the class from
		/// Linesclass. It ends with a closing tr but opens none.
		/// </summary>
		protected void grid_header45( )
		{
			if ( ! grid45header )
			{
				grid45header = true;
				sStyleString = "" + ((subGridcalles_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridcalles_Linesclass ;
				context.WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				// Both branches send an empty value, so the first header cell is blank whatever
				// the record state.
				if ( ( nRcdExists_13 != 1 ) && ! ( nIsMod_13 == 1 ) )
				{
					context.SendWebValue( "") ;
				}
				else
				{
					context.SendWebValue( "") ;
				}
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGridcalles_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridcalles_Linesclass ;
				context.WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( "Clave") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGridcalles_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridcalles_Linesclass ;
				context.WriteHtmlText( "<th align=\"CENTER\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( "") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGridcalles_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridcalles_Linesclass ;
				context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( "Calle") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGridcalles_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridcalles_Linesclass ;
				context.WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( "Precio") ;
				context.WriteHtmlTextNl( "</th>") ;
				context.WriteHtmlTextNl( "</tr>") ;
			}
			return  ;
		}

		/// <summary>
		/// Entry point for the page logic; all the work is in standaloneStartup.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Order matters: the server startup restores Gx_mode and field values before
		/// disable_std_buttons reads Gx_mode, and Process runs last so the posted event acts on the
		/// restored state.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart stays 0 while the Start event E11092 runs and is set to 1 once it
			// finishes.
			context.wbGlbDoneStart = 0;
			/* Execute user event: Start */
			E11092 ();
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// Request values are read only when no error has been raised by then.
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					// On POST, Z fields take the old values from hidden fields and AV fields take
					// the underscore-prefixed hidden fields, with numbers parsed by CToN and cast
					// to short.
					Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
					Z1146CveMu = GXUtil.ValueDecode( cgiGet( "Z1146CveMu"));
					Z1148CveLo = GXUtil.ValueDecode( cgiGet( "Z1148CveLo"));
					Z79RegionI = (short)(NumberUtil.CToN( cgiGet( "Z79RegionI"), "", ""));
					Z85Manzana = (short)(NumberUtil.CToN( cgiGet( "Z85Manzana"), "", ""));
					IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
					IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
					Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
					context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
					nRC_Gridcalles = (short)(NumberUtil.CToN( cgiGet( "nRC_Gridcalles"), "", ""));
					AV18CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
					Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), "", ""));
					AV19CveMun = GXUtil.ValueDecode( cgiGet( "_CVEMUNICIPIO"));
					AV20CveLoc = GXUtil.ValueDecode( cgiGet( "_CVELOCALIDAD"));
					AV21Region = (short)(NumberUtil.CToN( cgiGet( "_REGIONID"), "", ""));
					AV22Manzan = (short)(NumberUtil.CToN( cgiGet( "_MANZANAID"), "", ""));
					// Gx_mode is read a second time here, so the value of "_MODE" replaces the one
					// read from "Mode".
					Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
					AV24Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
					/* Read variables values. */
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					A1146CveMu = cgiGet( edtCveMunicipio_Internalname);
					A1148CveLo = StringUtil.Upper( cgiGet( edtCveLocalidad_Internalname));
					// Accepts 0 to 999. For example "1200" is above 999, so a "badnum" message is
					// added, AnyError becomes 1, focus moves to the RegionId field and A79RegionI
					// is set to 0; "12" is stored as 12.
					if ( ( ( NumberUtil.CToN( cgiGet( edtRegionId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtRegionId_Internalname), "", "") > Convert.ToDecimal( 999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtRegionId_Internalname;
						wbErr = true;
						A79RegionI = 0;
					}
					else
					{
						A79RegionI = (short)(NumberUtil.CToN( cgiGet( edtRegionId_Internalname), "", ""));
					}
					// Same 0 to 999 check for ManzanaId; an out-of-range value sets A85Manzana to
					// 0 and marks the error.
					if ( ( ( NumberUtil.CToN( cgiGet( edtManzanaId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtManzanaId_Internalname), "", "") > Convert.ToDecimal( 999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtManzanaId_Internalname;
						wbErr = true;
						A85Manzana = 0;
					}
					else
					{
						A85Manzana = (short)(NumberUtil.CToN( cgiGet( edtManzanaId_Internalname), "", ""));
					}
					standaloneNotModal( ) ;
				}
				else
				{
					standaloneNotModal( ) ;
					// On a first load the caller URL is taken from the referer.
					context.sCallerURL = context.GetReferer( ) ;
					// In display mode Gx_mode is set to UPD while the municipality default is
					// applied and then put back from sMode12, so the page still shows in DSP mode.
					if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
					{
						sMode12 = Gx_mode;
						Gx_mode = "UPD";
						// A non-blank AV19CveMun after a right trim becomes A1146CveMu.
						if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( AV19CveMun)) != 0 )
						{
							A1146CveMu = AV19CveMun;
						}
						else
						{
							if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( A1146CveMu)) == 0 ) && ( Gx_BScreen == 0 ) )
							{
								A1146CveMu = "026";
							}
						}
						Gx_mode = sMode12;
					}
					standaloneModal( ) ;
					// Every mode except insert loads the record by key. If none is found, a
					// "noinsert" message is added and AnyError becomes 1. In delete mode with a
					// record found, CONFIRM_090 runs and, if it raises no error, focus goes to the
					// enter button.
					if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
					{
						getByPrimaryKey( ) ;
						if ( RcdFound12 == 1 )
						{
							if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
							{
								CONFIRM_090( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enterbutton_Internalname;
								}
							}
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
							AnyError = 1;
						}
					}
				}
			}
		}

		/// <summary>
		/// Runs only on POST and dispatches on the "_EventName" field. Its first character is the
		/// event type and the rest is the name; for type "E" a trailing "." is stripped. For
		/// example "E'K2BCLOSE'." gives type "E", then "'K2BCLOSE'", and runs E13092.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Process Enter/Cancel */
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvt, "'GRIDADDLINECALLES'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								/* Execute user event: 'GridAddLineCalles' */
								E12092 ();
								// nKeyPressed becomes 3 unless it is already 4, which is kept.
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
							else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								context.wbHandled = 1;
								btn_enter( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
							{
								context.wbHandled = 1;
								btn_Check( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "'K2BCLOSE'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								/* Execute user event: 'K2BClose' */
								E13092 ();
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
						}
					}
					// wbHandled is set to 1 for any non-empty event name, even one that matched no
					// branch above.
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>
		/// In display or delete mode all input fields and the remove checkbox are disabled. The
		/// enter button is disabled only in display mode, so a delete can still be submitted.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttBtn_enterbutton_Enabled = 0;
				}
				edtCveFteMT_Enabled = 0;
				edtCveMunicipio_Enabled = 0;
				edtCveLocalidad_Enabled = 0;
				edtRegionId_Enabled = 0;
				edtManzanaId_Enabled = 0;
				chkavGxremove45.Enabled = 0;
				edtCalleId_Enabled = 0;
				edtCalleNombre_Enabled = 0;
				edtManzanaCallePrecio_Enabled = 0;
			}
		}

		/// <summary>
		/// Adds a message only when the record is confirmed and there are no errors: "confdelete"
		/// in delete mode, otherwise "mustconfirm", both at level 0.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("confdelete"), 0);
				}
				else
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("mustconfirm"), 0);
				}
			}
		}

	}

}
