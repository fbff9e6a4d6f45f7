/*
 * Writes the HTML for a page's layout tables and the header rows of two grids, and starts the page
 * through UserMain. Most wb_table methods take a flag: when true they emit one table and then call
 * their matching method ending in e with true, and when false they only pass false on to that
 * method. The form header is written across several calls: wb_table2_3_9F97 opens it and nests
 * wb_table53_5_9F97, and wb_table53_5_9F97e closes the outer table before calling
 * wb_table2_3_9F97e. All writers share the sStyleString and sClassString fields, so each one
 * resets them before it builds a tag.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class elrolia : GXDataArea
	{
		#region Main

		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Calls standaloneStartupServer, disable_std_buttons and enableDisable before Process, so
		/// whatever state those calls set is in place when Process runs.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process();
		}
		#endregion
		#region Private Custom Methods

		/// <summary>
		/// Writes the table that holds the message list. The id attribute is written only when the
		/// RTrimmed internal name is not empty, and the flag is always passed on to
		/// wb_table7_15_9F97e.
		/// </summary>
		protected void wb_table7_15_9F97( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				// The style becomes border-width with the Str output for 0. Because the string is
				// now non-empty, the style attribute is written on the table.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// The border attribute uses the untrimmed Str output, while cellpadding and
				// cellspacing are left-trimmed.
				WriteHtmlText( "<table" + ((StringUtil.StrCmp(StringUtil.RTrim( tblK2berrorviewercontainer_Internalname), "")!=0) ? " id=\""+tblK2berrorviewercontainer_Internalname+"\"" : "")+" class=\""+"K2BTabGridErrorViewerContainer"+"\""+" border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = this_Class;
				StyleString = "";
				// Renders context.GX_msglist in its own display mode inside the single cell, with
				// this_Class as the class and no style.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table7_15_9F97e( true) ;
			}
			else
			{
				wb_table7_15_9F97e( false) ;
			}
		}

		/// <summary>
		/// Uses the same pattern as the message table, but writes no border attribute and leaves
		/// sStyleString empty, so the style attribute is left out and the only cell stays empty.
		/// </summary>
		protected void wb_table6_13_9F97( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				WriteHtmlText( "<table" + ((StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname), "")!=0) ? " id=\""+tblK2btabledimensionstopleft_Internalname+"\"" : "")+" class=\""+"k2BTableDimensions"+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table6_13_9F97e( true) ;
			}
			else
			{
				wb_table6_13_9F97e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty single-cell table with class K2BTableTrnBorderTop, then passes the flag
		/// on to wb_table4_10_9F97e.
		/// </summary>
		protected void wb_table4_10_9F97( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				WriteHtmlText( "<table" + ((StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname), "")!=0) ? " id=\""+tblK2btabletrnbordertop_Internalname+"\"" : "")+" class=\""+"K2BTableTrnBorderTop"+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table4_10_9F97e( true) ;
			}
			else
			{
				wb_table4_10_9F97e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty single-cell table with class K2BTableWWSeparatorMinHeight, then passes
		/// the flag on to wb_table3_8_9F97e.
		/// </summary>
		protected void wb_table3_8_9F97( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				WriteHtmlText( "<table" + ((StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname), "")!=0) ? " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"" : "")+" class=\""+"K2BTableWWSeparatorMinHeight"+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table3_8_9F97e( true) ;
			}
			else
			{
				wb_table3_8_9F97e( false) ;
			}
		}

		/// <summary>
		/// Opens the form header table but does not close it. After the label row it opens a second
		/// row and cell and nests wb_table53_5_9F97, whose e method writes the closing tags. When
		/// wbgen is false, this method writes nothing and calls nothing.
		/// </summary>
		protected void wb_table2_3_9F97( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// The rules attribute is never written, because the constant test compares "none"
				// with "none". That test is true, so its negation is false.
				WriteHtmlText( "<table" + ((StringUtil.StrCmp(StringUtil.RTrim( tblK2btableformheader_Internalname), "")!=0) ? " id=\""+tblK2btableformheader_Internalname+"\"" : "")+" class=\""+"K2BTableFormHeader"+"\""+" border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+(!((StringUtil.StrCmp("none", "")==0)||(StringUtil.StrCmp("none", "none")==0)) ? " rules=\""+"none"+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BPgmDesc";
				StyleString = "";
				// Puts the program description label, with its current caption and class
				// K2BPgmDesc, into the first row.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table53_5_9F97( true) ;
			}
		}

		/// <summary>
		/// Closes the cell, row and table left open by wb_table2_3_9F97, then passes the flag on to
		/// wb_table2_3_9F97e. This completes the chain that starts in wb_table2_3_9F97.
		/// </summary>
		protected void wb_table53_5_9F97e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table2_3_9F97e( true) ;
			}
			else
			{
				wb_table2_3_9F97e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty inner table into the second cell of the form header, then continues
		/// through wb_table53_5_9F97e, which closes the outer table.
		/// </summary>
		protected void wb_table53_5_9F97( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				WriteHtmlText( "<table" + ((StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "")!=0) ? " id=\""+tblK2btablepageborderbottom_Internalname+"\"" : "")+" class=\""+"K2BTablePageBorderBottom"+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table53_5_9F97e( true) ;
			}
			else
			{
				wb_table53_5_9F97e( false) ;
			}
		}

		/// <summary>
		/// Writes the header cells of the percentage grid: an empty right-aligned cell, then
		/// Persona, an empty centered cell, Nombre completo and Porcentaje.
		/// </summary>
		protected void grid_header241( )
		{
			// The grid241header flag is set before any output, so repeated calls write the header
			// only once while the flag stays true.
			if ( ! grid241header )
			{
				grid241header = true;
				// Each cell gets a transparent background only when Titlebackstyle is 0, and the
				// class and style attributes are left out when their strings are empty.
				sStyleString = ""+((subGridporcentajepropiedad_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGridporcentajepropiedad_Linesclass;
				WriteHtmlText("<th align=\""+"RIGHT"+"\" nowrap"+((StringUtil.Len(sClassString)>0)?" class=\""+sClassString+"\"":"")+((StringUtil.Len(sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
				// The first caption is an empty string whichever way nRcdExists_224 and nIsMod_224
				// are set.
				if ( ( nRcdExists_224 == 1 ) || ( nIsMod_224 == 1 ) )
				{
					SendWebValue( "") ;
				}
				else
				{
					SendWebValue( "") ;
				}
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGridporcentajepropiedad_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGridporcentajepropiedad_Linesclass;
				WriteHtmlText("<th align=\""+"RIGHT"+"\" nowrap"+((StringUtil.Len(sClassString)>0)?" class=\""+sClassString+"\"":"")+((StringUtil.Len(sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
				SendWebValue( "Persona") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGridporcentajepropiedad_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGridporcentajepropiedad_Linesclass;
				WriteHtmlText("<th align=\""+"CENTER"+"\" nowrap"+((StringUtil.Len(sClassString)>0)?" class=\""+sClassString+"\"":"")+((StringUtil.Len(sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
				SendWebValue( "") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGridporcentajepropiedad_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGridporcentajepropiedad_Linesclass;
				WriteHtmlText("<th align=\""+"LEFT"+"\" nowrap"+((StringUtil.Len(sClassString)>0)?" class=\""+sClassString+"\"":"")+((StringUtil.Len(sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
				SendWebValue( "Nombre completo") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGridporcentajepropiedad_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGridporcentajepropiedad_Linesclass;
				WriteHtmlText("<th align=\""+"RIGHT"+"\" nowrap"+((StringUtil.Len(sClassString)>0)?" class=\""+sClassString+"\"":"")+((StringUtil.Len(sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
				SendWebValue( "Porcentaje") ;
				WriteHtmlTextNl( "</th>") ;
				// Only the closing tr tag is written here, so the opening of the header row has to
				// be written before this method is called.
				WriteHtmlTextNl( "</tr>") ;
			}
		}

		/// <summary>
		/// Writes the header cells of the documents grid at most once, guarded by grid276header: an
		/// empty right-aligned cell, then Documento and Registrado, both left-aligned.
		/// </summary>
		protected void grid_header276( )
		{
			if ( ! grid276header )
			{
				grid276header = true;
				sStyleString = ""+((subGriddocumentos_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGriddocumentos_Linesclass;
				WriteHtmlText("<th align=\""+"RIGHT"+"\" nowrap"+((StringUtil.Len(sClassString)>0)?" class=\""+sClassString+"\"":"")+((StringUtil.Len(sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
				// The first caption is an empty string whichever way nRcdExists_229 and nIsMod_229
				// are set.
				if ( ( nRcdExists_229 == 1 ) || ( nIsMod_229 == 1 ) )
				{
					SendWebValue( "") ;
				}
				else
				{
					SendWebValue( "") ;
				}
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGriddocumentos_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGriddocumentos_Linesclass;
				WriteHtmlText("<th align=\""+"LEFT"+"\" nowrap"+((StringUtil.Len(sClassString)>0)?" class=\""+sClassString+"\"":"")+((StringUtil.Len(sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
				SendWebValue( "Documento") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGriddocumentos_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGriddocumentos_Linesclass;
				WriteHtmlText("<th align=\""+"LEFT"+"\" nowrap"+((StringUtil.Len(sClassString)>0)?" class=\""+sClassString+"\"":"")+((StringUtil.Len(sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
				SendWebValue( "Registrado") ;
				WriteHtmlTextNl( "</th>") ;
				// As in the other grid, this closes a header row that this method did not open.
				WriteHtmlTextNl( "</tr>") ;
			}
		}

		#endregion
	}
}
