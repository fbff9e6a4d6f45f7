/*
 * Renders part of the ElroLia form as nested HTML tables through continuation-style pairs. Each
 * wb_tableN method opens its table and hands off to its first child. The matching wb_tableNe
 * method runs once that child has closed, closes its own cell or table and moves on. The chain
 * runs from outer table 15 into general-data table 17 with six single-line edits, then table 18,
 * whose rows are filled by tables 20 to 28 in turn, then button table 19. It then unwinds through
 * 19e, 17e and 15e. Every method writes nothing when wbgen is false, and the shared fields
 * sStyleString, TempTags, ClassString and StyleString are overwritten before each use.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
public partial class elrolia : GXDataArea
{
	/// <summary>
	/// Writes the opening of the outer data-content table up to its first cell, then hands that
	/// cell to wb_table17_22_9F97. The table is not closed here but later, by wb_table17_22_9F97e.
	/// </summary>
	protected void wb_table15_21_9F97( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlText( "<table") ;
			// The id attribute is written only when the internal name is non-empty, while the
			// class is a constant string, so it is always written.
			if ( ! (GXutil.StrCmp("", tblK2btabletrndatacontent_Internalname)==0) )
			{
				WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
			}
			sStyleString = "" ;
			if ( ! (GXutil.StrCmp("", "K2BTableTrnDataContent")==0) )
			{
				WriteHtmlText( " class=\"K2BTableTrnDataContent"+"\"") ;
			}
			WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
			sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
			WriteHtmlText( " cellpadding=\"0\"") ;
			WriteHtmlText( " cellspacing=\"0\"") ;
			// LTrim drops the padding Str adds to 100 in a ten-character field, giving width:
			// 100%; sStyleString is non-empty at this point, so the style attribute is always
			// written.
			sStyleString += " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0))+"%;" ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			WriteHtmlTextNl( "<TBODY>") ;
			// An empty first row with a fixed id comes before the cell that holds the general-data
			// table.
			WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
			WriteHtmlTextNl( "<TD></TD></TR>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlText( "<TD align=left>") ;
			wb_table17_22_9F97( true) ;
		}
		return  ;
	}

	/// <summary>
	/// Runs after the general-data table and its buttons are written: closes the outer table's cell
	/// and table, then continues unwinding through wb_table15_21_9F97e with the same flag.
	/// </summary>
	protected void wb_table17_22_9F97e( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlText( "</TD></TR></TBODY>") ;
			WriteHtmlText( "</table>") ;
			wb_table15_21_9F97e( true) ;
		}
		else
		{
			wb_table15_21_9F97e( false) ;
		}
	}

	/// <summary>
	/// Writes the general-data table: a first cell with six edit controls, then a centered cell
	/// spanning seven columns that holds table 18. This table stays open until wb_table19_279_9F97e
	/// closes it.
	/// </summary>
	protected void wb_table17_22_9F97( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlText( "<table") ;
			if ( ! (GXutil.StrCmp("", tblK2btabletrngeneraldata_Internalname)==0) )
			{
				WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
			}
			sStyleString = "" ;
			if ( ! (GXutil.StrCmp("", "K2BTableTabGeneralData")==0) )
			{
				WriteHtmlText( " class=\"K2BTableTabGeneralData"+"\"") ;
			}
			WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
			sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
			WriteHtmlText( " cellpadding=\"1\"") ;
			WriteHtmlText( " cellspacing=\"2\"") ;
			sStyleString += " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0))+"%;" ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			WriteHtmlTextNl( "<TBODY>") ;
			WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
			WriteHtmlText( "<TD style=\"COLOR: \">") ;
			// TempTags carries the focus handler; the number given to gxonfocus2 is repeated in
			// GXOnBlur for the same control, 23 here, rising by one per control up to 28.
			TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, " + StringUtil.LTrimStr( (decimal)(23), 4, 0) + ",'',0)\"" ;
			ClassString = "K2BTrnAttribute" ;
			StyleString = "" ;
			// Attribute A42CveFteM is shown trimmed and formatted with the @! picture, and the
			// blur handler upper-cases typed text to match; visibility and enablement come from
			// the control's own fields.
			gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+""+";GXOnBlur(23);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"" , 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'" );
			skipLines( 1);
			TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, " + StringUtil.LTrimStr( (decimal)(24), 4, 0) + ",'',0)\"" ;
			ClassString = "K2BTrnAttribute" ;
			StyleString = "" ;
			// The number is written twice: NToC with 16 digits and no decimals gives the raw
			// value, and the ZZZZZZZZZZZZZZZ9 picture gives the display, suppressing leading zeros
			// but keeping the last digit, so 0 shows as 0. The blur handler checks for an integer
			// instead of upper-casing.
			gx_single_line_edit2( edtSTrasladoDominioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1378STras), 16, 0, ".", "")), 16, 16, edtSTrasladoDominioId_Visible, 0, edtSTrasladoDominioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1378STras), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+""+";GXOnBlur(24);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"" , 0, edtSTrasladoDominioId_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'" );
			skipLines( 1);
			TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, " + StringUtil.LTrimStr( (decimal)(25), 4, 0) + ",'',0)\"" ;
			ClassString = "K2BTrnAttribute" ;
			StyleString = "" ;
			// From here on the controls show variables rather than table attributes, and the third
			// form_onchange argument is false instead of true. This edit and the next pass 1 for
			// visibility, so they are always shown.
			gx_single_line_edit2( edtavCveftemt_Internalname, StringUtil.RTrim( AV53CveFte), 10, 10, 1, 0, edtavCveftemt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV53CveFte, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+""+";GXOnBlur(25);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"" , 0, edtavCveftemt_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'" );
			skipLines( 1);
			TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, " + StringUtil.LTrimStr( (decimal)(26), 4, 0) + ",'',0)\"" ;
			ClassString = "K2BTrnAttribute" ;
			StyleString = "" ;
			// Same integer handling as above, with ten digits and the ZZZZZZZZZ9 picture.
			gx_single_line_edit2( edtavPredioreq_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV96Predio), 10, 0, ".", "")), 10, 10, 1, 0, edtavPredioreq_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV96Predio), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+""+";GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"" , 0, edtavPredioreq_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'" );
			skipLines( 1);
			TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, " + StringUtil.LTrimStr( (decimal)(27), 4, 0) + ",'',0)\"" ;
			ClassString = "K2BTrnAttribute" ;
			StyleString = "" ;
			// One-character field with the ! picture; like the next control, its visibility comes
			// from a field.
			gx_single_line_edit2( edtavActdatmsol_Internalname, StringUtil.RTrim( AV109ACTDA), 1, 1, edtavActdatmsol_Visible, 0, edtavActdatmsol_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV109ACTDA, "!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+""+";GXOnBlur(27);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"" , 0, edtavActdatmsol_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'" );
			skipLines( 1);
			TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, " + StringUtil.LTrimStr( (decimal)(28), 4, 0) + ",'',0)\"" ;
			ClassString = "K2BTrnAttribute" ;
			StyleString = "" ;
			gx_single_line_edit2( edtavActsiscanc_Internalname, StringUtil.RTrim( AV119ACTSI), 1, 1, edtavActsiscanc_Visible, 0, edtavActsiscanc_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV119ACTSI, "!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+""+";GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"" , 0, edtavActsiscanc_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'" );
			WriteHtmlTextNl( "</TD></TR>") ;
			WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
			WriteHtmlTextNl( "<TD style=\"COLOR: \" borderColorDark=#000d></TD>") ;
			WriteHtmlTextNl( "<TR>") ;
			// Opens the centered cell for table 18; the hand-off to wb_table18_29_9F97 leaves this
			// cell and row open.
			WriteHtmlText( "<TD vAlign=top colSpan=7 align=center>") ;
			wb_table18_29_9F97( true) ;
		}
		return  ;
	}

	/// <summary>
	/// Called after table 18 is closed: adds a line break and writes the button table. With false
	/// nothing happens.
	/// </summary>
	protected void wb_table18_29_9F97e( bool wbgen )
	{
		if ( wbgen )
		{
			skipLines( 1);
			wb_table19_279_9F97( true) ;
		}
		return  ;
	}

	/// <summary>
	/// Called after the button table is closed: closes the cell and the general-data table, then
	/// unwinds into wb_table17_22_9F97e.
	/// </summary>
	protected void wb_table19_279_9F97e( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlText( "</TD></TR></TBODY>") ;
			WriteHtmlText( "</table>") ;
			wb_table17_22_9F97e( true) ;
		}
		else
		{
			wb_table17_22_9F97e( false) ;
		}
	}

	/// <summary>
	/// Writes the button table in one go, four cells with one K2BButton each. Because it nests no
	/// table, it calls wb_table19_279_9F97e itself once closed.
	/// </summary>
	protected void wb_table19_279_9F97( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlText( "<table") ;
			if ( ! (GXutil.StrCmp("", tbltbl279_Internalname)==0) )
			{
				WriteHtmlText( " id=\""+tbltbl279_Internalname+"\"") ;
			}
			// Only class, cellpadding and cellspacing are set; no border or width is added to the
			// style here.
			sStyleString = "" ;
			if ( ! (GXutil.StrCmp("", "Table")==0) )
			{
				WriteHtmlText( " class=\"Table"+"\"") ;
			}
			WriteHtmlText( " cellpadding=\"1\"") ;
			WriteHtmlText( " cellspacing=\"2\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			WriteHtmlTextNl( "<TBODY>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlText( "<TD>") ;
			TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, " + StringUtil.LTrimStr( (decimal)(280), 4, 0) + ",'',0)\"" ;
			ClassString = "K2BButton" ;
			StyleString = "" ;
			// The enter button's caption, visibility and enablement all come from fields; EENTER.
			// is the event string passed for it.
			gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, bttBtn_enterbutton_Visible, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_ElroLia.htm'" );
			WriteHtmlTextNl( "</TD>") ;
			WriteHtmlText( "<TD>") ;
			TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, " + StringUtil.LTrimStr( (decimal)(281), 4, 0) + ",'',0)\"" ;
			ClassString = "K2BButton" ;
			StyleString = "" ;
			gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, bttBtn_checkbutton_Visible, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_ElroLia.htm'" );
			WriteHtmlTextNl( "</TD>") ;
			WriteHtmlText( "<TD>") ;
			TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, " + StringUtil.LTrimStr( (decimal)(282), 4, 0) + ",'',0)\"" ;
			ClassString = "K2BButton" ;
			StyleString = "" ;
			// The print button is always enabled and the cancel button below is always visible and
			// enabled; the doubled backslashes reach the page as \' inside the event string.
			gx_button_ctrl2( 1, bttImprimir_Internalname, "Imprimir", "", "", StyleString, ClassString, bttImprimir_Visible, 1, 5, bttImprimir_Jsonclick, "E\\'IMPRIMIR\\'.", TempTags, "", "", "'HLP_ElroLia.htm'" );
			WriteHtmlTextNl( "</TD>") ;
			WriteHtmlText( "<TD>") ;
			TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, " + StringUtil.LTrimStr( (decimal)(283), 4, 0) + ",'',0)\"" ;
			ClassString = "K2BButton" ;
			StyleString = "" ;
			gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_ElroLia.htm'" );
			WriteHtmlText( "</TD></TR></TBODY>") ;
			WriteHtmlText( "</table>") ;
			wb_table19_279_9F97e( true) ;
		}
		else
		{
			wb_table19_279_9F97e( false) ;
		}
	}

	/// <summary>
	/// Writes the full-width container table and opens its first cell for table 20. The rows that
	/// follow are opened in turn by the end methods of tables 20 to 27, and wb_table28_268_9F97e
	/// closes the table.
	/// </summary>
	protected void wb_table18_29_9F97( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlText( "<table") ;
			if ( ! (GXutil.StrCmp("", tbltbl29_Internalname)==0) )
			{
				WriteHtmlText( " id=\""+tbltbl29_Internalname+"\"") ;
			}
			sStyleString = "" ;
			if ( ! (GXutil.StrCmp("", "Table")==0) )
			{
				WriteHtmlText( " class=\"Table"+"\"") ;
			}
			WriteHtmlText( " cellpadding=\"1\"") ;
			WriteHtmlText( " cellspacing=\"2\"") ;
			sStyleString += " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0))+"%;" ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			WriteHtmlTextNl( "<TBODY>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlText( "<TD>") ;
			wb_table20_30_9F97( true) ;
		}
		return  ;
	}

	/// <summary>
	/// Each of these end methods closes the cell of the table just finished, opens the next row and
	/// cell and starts the next table, so the row order equals the call order: 20, 21, 22, 23, 24,
	/// 25, 26, 27, 28.
	/// </summary>
	protected void wb_table20_30_9F97e( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlTextNl( "</TD></TR>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlText( "<TD>") ;
			wb_table21_34_9F97( true) ;
		}
		return  ;
	}

	protected void wb_table21_34_9F97e( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlTextNl( "</TD></TR>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlText( "<TD>") ;
			wb_table22_80_9F97( true) ;
		}
		return  ;
	}

	protected void wb_table22_80_9F97e( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlTextNl( "</TD></TR>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlText( "<TD>") ;
			wb_table23_148_9F97( true) ;
		}
		return  ;
	}

	protected void wb_table23_148_9F97e( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlTextNl( "</TD></TR>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlText( "<TD>") ;
			wb_table24_187_9F97( true) ;
		}
		return  ;
	}

	protected void wb_table24_187_9F97e( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlTextNl( "</TD></TR>") ;
			WriteHtmlTextNl( "<TR>") ;
			// Table 25 sits in a centered cell, unlike the plain cells of tables 20 to 24.
			WriteHtmlText( "<TD align=center>") ;
			wb_table25_195_9F97( true) ;
		}
		return  ;
	}

	protected void wb_table25_195_9F97e( bool wbgen )
	{
		if ( wbgen )
		{
			// Two empty rows, the second centered, separate table 25 from table 26.
			WriteHtmlTextNl( "</TD></TR>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlTextNl( "<TD></TD></TR>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlTextNl( "<TD align=center></TD></TR>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlText( "<TD align=center>") ;
			wb_table26_231_9F97( true) ;
		}
		return  ;
	}

	protected void wb_table26_231_9F97e( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlTextNl( "</TD></TR>") ;
			WriteHtmlTextNl( "<TR>") ;
			// One empty centered row sits between table 26 and table 27, whose cell is
			// left-aligned.
			WriteHtmlTextNl( "<TD align=center></TD></TR>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlText( "<TD align=left>") ;
			wb_table27_243_9F97( true) ;
		}
		return  ;
	}

	protected void wb_table27_243_9F97e( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlTextNl( "</TD></TR>") ;
			WriteHtmlTextNl( "<TR>") ;
			// An empty row separates table 27 from the centered cell of table 28.
			WriteHtmlTextNl( "<TD></TD></TR>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlText( "<TD align=center>") ;
			wb_table28_268_9F97( true) ;
		}
		return  ;
	}

	/// <summary>
	/// Closes table 28's cell, adds two empty rows, closes table 18 and unwinds to
	/// wb_table18_29_9F97e, which goes on to the button table.
	/// </summary>
	protected void wb_table28_268_9F97e( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlTextNl( "</TD></TR>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlTextNl( "<TD></TD></TR>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlText( "<TD></TD></TR></TBODY>") ;
			WriteHtmlText( "</table>") ;
			wb_table18_29_9F97e( true) ;
		}
		else
		{
			wb_table18_29_9F97e( false) ;
		}
	}

	/// <summary>
	/// Opens the documents grid container table and hands its first cell to wb_table29_269_9F97.
	/// </summary>
	protected void wb_table28_268_9F97( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlText( "<table") ;
			if ( ! (GXutil.StrCmp("", tblK2btablegridcontainerdocumentos_Internalname)==0) )
			{
				WriteHtmlText( " id=\""+tblK2btablegridcontainerdocumentos_Internalname+"\"") ;
			}
			sStyleString = "" ;
			// sStyleString stays empty unless the container is hidden. The style attribute is
			// written, with display:none, only when tblK2btablegridcontainerdocumentos_Visible is
			// 0; any other value leaves the table shown.
			if ( tblK2btablegridcontainerdocumentos_Visible == 0 )
			{
				sStyleString += "display:none;" ;
			}
			if ( ! (GXutil.StrCmp("", "K2BTableGridContainer")==0) )
			{
				WriteHtmlText( " class=\"K2BTableGridContainer"+"\"") ;
			}
			WriteHtmlText( " cellpadding=\"0\"") ;
			WriteHtmlText( " cellspacing=\"1\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			WriteHtmlTextNl( "<TBODY>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlText( "<TD>") ;
			wb_table29_269_9F97( true) ;
		}
		return  ;
	}
}

}
