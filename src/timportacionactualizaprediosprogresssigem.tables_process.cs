/*
 * Renders the page layout as nested HTML tables, writing markup directly to the response through
 * context. Each wb_table builder takes a wbgen flag. When the flag is true it writes a table and
 * then calls its paired method ending in "e" with true; when false it calls that method with
 * false, so the chain continues either way. wb_table2_3_6N144 leaves its cell open and starts
 * wb_table27_5_6N144. That child's closing method closes the parent's tags and then chains to
 * wb_table2_3_6N144e. The fields sStyleString, ClassString, StyleString and TempTags are scratch
 * values that each builder overwrites. UserMain starts the page through standaloneStartup.
 */
using System.Resources;
using System.Web;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Controller;
using GeneXus.Web;
namespace GeneXus.Programs {
	public partial class timportacionactualizaprediosprogresssigem : GXDataArea
	{
		/// <summary>
		/// Writes a spacer table of two rows, each one cell spanning three columns and holding a
		/// non-breaking space, then calls wb_table23_32_6N144e with the same flag value.
		/// </summary>
		protected void wb_table23_32_6N144( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The left side joins three empty strings, so this compares "" with the trimmed
				// internal name. The id attribute is written only when tblTable3_Internalname is
				// not blank after trailing spaces are removed; for example, "   " trims to "",
				// compares equal, and gets no id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( tblTable3_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable3_Internalname+"\"") ;
				}
				// sStyleString is a shared field that every builder reuses, so it is reset here.
				// Nothing is appended to it in this method, so the style check below never writes
				// an attribute.
				sStyleString = "";
				// The literal "Table" is compared with "", and the two never match, so the class
				// attribute is always written.
				if ( (StringUtil.StrCmp(StringUtil.RTrim( "Table")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( "")) != 0) )
				{
					context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				}
				// LTrim strips the padding that Str adds to fill ten characters, so Str(1,10,0)
				// yields "1" and the cellspacing value yields "2".
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD colSpan=3>&nbsp; </TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>&nbsp;</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// The continuation is called on both branches; only the flag passed to it differs.
				wb_table23_32_6N144e( true) ;
			}
			else
			{
				wb_table23_32_6N144e( false) ;
			}
		}

		/// <summary>
		/// Writes a one-row table with three cells: an edit box bound to A42CveFteM, a "-" label,
		/// and an edit box bound to A69NomFteM. All three are styled in 16pt bold red Verdana.
		/// </summary>
		protected void wb_table22_27_6N144( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( tblTable2_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( (StringUtil.StrCmp(StringUtil.RTrim( "Table")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( "")) != 0) )
				{
					context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// ClassString, StyleString and TempTags are shared fields passed into each control
				// call. Each control sets them again right before its call so that values from the
				// previous control are not carried over.
				ClassString = "K2BTrnAttribute" ;
				StyleString = "font-family:'Verdana'; font-size:16pt; font-weight:bold; font-style:normal; color:#FF0000" ;
				// The number passed to gxonfocus2 here is the same one passed to GXOnBlur in this
				// control's onBlur script, so focus and blur stay paired for the field.
				TempTags = " "+"gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"" ;
				// The box is ten characters wide with a ten-character limit, and
				// edtCveFteMT_Enabled controls whether it is editable. The "@!" picture formats
				// the displayed value in upper case, and the onBlur script upper-cases whatever
				// the user typed before GXOnBlur runs.
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, edtCveFteMT_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TImportacionActualizaPrediosProgressSigem.htm'") ;
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "font-family:'Verdana'; font-size:16pt; font-weight:bold; font-style:normal; color:#FF0000" ;
				gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "-", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_TImportacionActualizaPrediosProgressSigem.htm'") ;
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD vAlign=middle>") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "font-family:'Verdana'; font-size:16pt; font-weight:bold; font-style:normal; color:#FF0000" ;
				TempTags = " "+"gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"" ;
				// Follows the same pattern for the seventy-character A69NomFteM field. Its picture
				// is a run of X characters, which keeps case as typed, and its onBlur script does
				// not upper-case the value.
				gx_single_line_edit2( edtNomFteMT_Internalname, StringUtil.RTrim( A69NomFteM), 70, 70, 1, 0, edtNomFteMT_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A69NomFteM, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNomFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TImportacionActualizaPrediosProgressSigem.htm'") ;
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table22_27_6N144e( true) ;
			}
			else
			{
				wb_table22_27_6N144e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with zero padding and spacing and the
		/// K2BTableTrnDataSeparator class. wb_table8_18, wb_table6_13, wb_table4_10, wb_table3_8
		/// and wb_table27_5 follow the same shape, each with its own id and class.
		/// </summary>
		protected void wb_table18_22_6N144( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( (StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( "")) != 0) )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// The only row holds one empty cell, so this table adds just its class and zero
				// spacing to the layout.
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table18_22_6N144e( true) ;
			}
			else
			{
				wb_table18_22_6N144e( false) ;
			}
		}

		/// <summary>
		/// Uses the same empty one-cell shape with the K2BTableTrnBorderSeparator class, then
		/// continues to wb_table8_18_6N144e.
		/// </summary>
		protected void wb_table8_18_6N144( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( (StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( "")) != 0) )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table8_18_6N144e( true) ;
			}
			else
			{
				wb_table8_18_6N144e( false) ;
			}
		}

		/// <summary>
		/// Writes a borderless one-cell table holding the message list, so entries in
		/// context.GX_msglist appear in this container using its DisplayMode.
		/// </summary>
		protected void wb_table7_15_6N144( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2berrorviewercontainer_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( (StringUtil.StrCmp(StringUtil.RTrim( "K2BTabGridErrorViewerContainer")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( "")) != 0) )
				{
					context.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+""+"\"") ;
				}
				// The border is set twice: once as the border attribute and once as border-width
				// appended to sStyleString. Str(0,3,0) is not passed through LTrim here, so both
				// values keep the padding that Str adds.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				// The line above appended to sStyleString, so this check passes and a style
				// attribute is written, unlike in the builders that leave sStyleString empty.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// The message list takes its class from this_Class rather than from a literal.
				ClassString = this_Class ;
				StyleString = "" ;
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false) ;
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table7_15_6N144e( true) ;
			}
			else
			{
				wb_table7_15_6N144e( false) ;
			}
		}

		/// <summary>
		/// Uses the same empty one-cell shape with the k2BTableDimensions class, then continues to
		/// wb_table6_13_6N144e.
		/// </summary>
		protected void wb_table6_13_6N144( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( (StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( "")) != 0) )
				{
					context.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table6_13_6N144e( true) ;
			}
			else
			{
				wb_table6_13_6N144e( false) ;
			}
		}

		/// <summary>
		/// Uses the same empty one-cell shape with the K2BTableTrnBorderTop class, then continues
		/// to wb_table4_10_6N144e.
		/// </summary>
		protected void wb_table4_10_6N144( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabletrnbordertop_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( (StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderTop")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( "")) != 0) )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_10_6N144e( true) ;
			}
			else
			{
				wb_table4_10_6N144e( false) ;
			}
		}

		/// <summary>
		/// Uses the same empty one-cell shape with the K2BTableWWSeparatorMinHeight class, then
		/// continues to wb_table3_8_6N144e.
		/// </summary>
		protected void wb_table3_8_6N144( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( (StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWSeparatorMinHeight")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( "")) != 0) )
				{
					context.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_8_6N144e( true) ;
			}
			else
			{
				wb_table3_8_6N144e( false) ;
			}
		}

		/// <summary>
		/// Opens the header table, writes the lblK2bpgmdesc label with its current caption in the
		/// first row, then opens a second row and cell and starts the nested table there. The
		/// header is left open, and wb_table27_5_6N144e writes its closing tags once the child
		/// finishes. When wbgen is false, this method writes nothing and calls no continuation.
		/// </summary>
		protected void wb_table2_3_6N144( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btableformheader_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( (StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( "")) != 0) )
				{
					context.WriteHtmlText( " class=\""+"K2BTableFormHeader"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				// Traced with its literals, "none" differs from "" (true) but equals "none"
				// (false). The condition is therefore false and no rules attribute is written.
				if ( (StringUtil.StrCmp(StringUtil.RTrim( "none")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( "")) != 0) && (StringUtil.StrCmp(StringUtil.RTrim( "none")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( "none")) != 0) )
				{
					context.WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BPgmDesc" ;
				StyleString = "" ;
				// The label shows lblK2bpgmdesc_Caption, so the text comes from that field at
				// render time rather than from a literal.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TImportacionActualizaPrediosProgressSigem.htm'") ;
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// This cell must be opened before the child call below, because the child table's
				// markup is written into it.
				context.WriteHtmlText( "<TD>") ;
				/*  Child Table start */
				wb_table27_5_6N144( true) ;
			}
		}

		/// <summary>
		/// Closes the cell, row, body and table that wb_table2_3_6N144 left open, then calls
		/// wb_table2_3_6N144e with the same flag. With false it writes nothing and only passes
		/// false on.
		/// </summary>
		protected void wb_table27_5_6N144e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_3_6N144e( true) ;
			}
			else
			{
				wb_table2_3_6N144e( false) ;
			}
		}

		/// <summary>
		/// Writes the K2BTablePageBorderBottom one-cell table inside the header's open cell. It
		/// then calls wb_table27_5_6N144e, which closes the header around it.
		/// </summary>
		protected void wb_table27_5_6N144( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btablepageborderbottom_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( (StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( "")) != 0) )
				{
					context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table27_5_6N144e( true) ;
			}
			else
			{
				wb_table27_5_6N144e( false) ;
			}
		}

		/// <summary>
		/// Delegates all of the page's main logic to standaloneStartup.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Runs four steps in a fixed order: standaloneStartupServer, disable_std_buttons,
		/// enableDisable, then Process.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

	}

}
