/*
 * Builds HTML table markup for a web page of the tsmodificacionadeudossol class: empty separator
 * and border tables, an error-message container, a header holding a description label, and a row
 * with an integer edit box and a combo box. Each table writer takes a wbgen flag. When it is true,
 * the writer emits its markup and passes true to its paired closing method. When it is false, the
 * writer skips the markup and passes false on, except for the header writer. sStyleString,
 * ClassString, StyleString and TempTags are shared scratch fields, and each writer resets them
 * before use. UserMain is the entry point and runs the startup steps in a fixed order.
 */
using System;
using System.Drawing.Imaging;
using System.Net.Mail;
using System.Runtime.Serialization.Json;
using System.Security;
using System.Security.Cryptography;
using System.Web;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebControls.SpecificWCs;
using GeneXus.WrapperNTier;
using GeneXus.XML;
using GxEncrypt;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tsmodificacionadeudossol : GXDataArea
	{
		/// <summary>
		/// Writes a one-row table with two input cells: a four-digit edit box bound to A1744SModi
		/// and a combo box bound to A1743SModi. With wbgen false it writes no markup and only
		/// passes false to the closing step.
		/// </summary>
		protected void wb_table21_39_3K110( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name still has content after
				// trailing spaces are trimmed, so an empty or all-blank name gives a table without
				// an id.
				if ( ! ( String.Empty == StringUtil.RTrim( tbltbl39_Internalname) ) )
				{
					WriteHtmlText( " id=\""+tbltbl39_Internalname+"\"") ;
				}
				// sStyleString is shared by every writer, so clearing it here keeps style text
				// from an earlier table out of this table's style attribute.
				sStyleString = "";
				WriteHtmlText( " class=\""+"Table"+"\"") ;
				// Str right-aligns the number in ten characters and LTrim removes the padding, so
				// this writes cellpadding="1"; the next line writes cellspacing="2" the same way.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The numbers passed to gxonfocus2 and GXOnBlur (40 here, 41 for the combo box)
				// give each control its own client-side event index, and onBlur runs valid_integer
				// before GXOnBlur.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The value is the integer converted with length 4 and no decimals, then
				// left-trimmed. The displayed text uses picture ZZZ9, where the Z positions
				// suppress leading zeros.
				gx_single_line_edit2( edtSModificacionAduedosInicialEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1744SModi), 4, 0, ".", "")), 4, 4, 1, 0, edtSModificacionAduedosInicialEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1744SModi), "ZZZ9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(40);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionAduedosInicialEjercicio_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionAdeudosSol.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 41,'',0)\"";
				// CurrentValue is assigned before the control is rendered, so the option matching
				// A1743SModi, formatted as a two-character number, is the one marked as selected.
				cmbSModificacionAduedosInicialPeriodo.CurrentValue = StringUtil.Str( (decimal)(A1743SModi), 2, 0);
				gx_combobox_ctrl( cmbSModificacionAduedosInicialPeriodo, cmbSModificacionAduedosInicialPeriodo_Internalname, StringUtil.Str( (decimal)(A1743SModi), 2, 0), "int", 1, cmbSModificacionAduedosInicialPeriodo.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSModificacionAduedosInicialPeriodo_Jsonclick, "", TempTags + " onchange=\"gxonchange(this)\"  onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(41);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+"HLP_TSModificacionAdeudosSol.htm"+"'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Passing true tells the paired closing method that markup was written, so the
				// caller's rendering sequence continues.
				wb_table21_39_3K110e( true) ;
			}
			else
			{
				wb_table21_39_3K110e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell separator table with class K2BTableTrnDataSeparator and zero
		/// padding and spacing. wb_table8_18, wb_table6_13, wb_table4_10, wb_table3_8 and
		/// wb_table23_5 have the same shape with their own id and class.
		/// </summary>
		protected void wb_table18_22_3K110( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ! ( String.Empty == StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname) ) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table18_22_3K110e( true) ;
			}
			else
			{
				wb_table18_22_3K110e( false) ;
			}
		}

		protected void wb_table8_18_3K110( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ! ( String.Empty == StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname) ) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table8_18_3K110e( true) ;
			}
			else
			{
				wb_table8_18_3K110e( false) ;
			}
		}

		protected void wb_table7_15_3K110( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ! ( String.Empty == StringUtil.RTrim( tblK2berrorviewercontainer_Internalname) ) )
				{
					WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
				// This Str call is not trimmed, so the border value keeps its width-3 padding: two
				// spaces, then 0. The same padded text is added to sStyleString, which makes the
				// style attribute below non-empty.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The message list uses this page's class and the display mode held in
				// context.GX_msglist, so any messages queued there are rendered inside this
				// container.
				ClassString = this_Class;
				StyleString = "";
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table7_15_3K110e( true) ;
			}
			else
			{
				wb_table7_15_3K110e( false) ;
			}
		}

		protected void wb_table6_13_3K110( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ! ( String.Empty == StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname) ) )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table6_13_3K110e( true) ;
			}
			else
			{
				wb_table6_13_3K110e( false) ;
			}
		}

		protected void wb_table4_10_3K110( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ! ( String.Empty == StringUtil.RTrim( tblK2btabletrnbordertop_Internalname) ) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table4_10_3K110e( true) ;
			}
			else
			{
				wb_table4_10_3K110e( false) ;
			}
		}

		protected void wb_table3_8_3K110( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ! ( String.Empty == StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname) ) )
				{
					WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table3_8_3K110e( true) ;
			}
			else
			{
				wb_table3_8_3K110e( false) ;
			}
		}

		/// <summary>
		/// Opens the header table and leaves it open. After the label row it starts a second cell
		/// and nests the page-border-bottom table. That table's closing method writes the header's
		/// closing tags and then calls wb_table2_3_3K110e. With wbgen false this method writes
		/// nothing and returns without calling any closing method.
		/// </summary>
		protected void wb_table2_3_3K110( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ! ( String.Empty == StringUtil.RTrim( tblK2btableformheader_Internalname) ) )
				{
					WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// Both operands are constants and the second comparison is true, so the rules
				// attribute is never written.
				if ( ! ( "none" == "" || "none" == "none" ) )
				{
					WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BPgmDesc";
				StyleString = "";
				// The label text is taken from lblK2bpgmdesc_Caption, so the caption set before
				// rendering is the one that appears in the header.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionAdeudosSol.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table23_5_3K110( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after the nested page-border-bottom table. It closes the cell, row and body left
		/// open by wb_table2_3_3K110 and forwards the same flag, so a false from wb_table23_5_3K110
		/// still reaches wb_table2_3_3K110e.
		/// </summary>
		protected void wb_table23_5_3K110e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table2_3_3K110e( true) ;
			}
			else
			{
				wb_table2_3_3K110e( false) ;
			}
		}

		protected void wb_table23_5_3K110( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ! ( String.Empty == StringUtil.RTrim( tblK2btablepageborderbottom_Internalname) ) )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table23_5_3K110e( true) ;
			}
			else
			{
				wb_table23_5_3K110e( false) ;
			}
		}

		/// <summary>
		/// Entry point for the page's main logic; it hands all work to standaloneStartup.
		/// </summary>
		protected void UserMain( )
		{
			 standaloneStartup( ) ;
		}

		/// <summary>
		/// Fixed order: server-side standalone setup runs first, then the standard buttons are
		/// disabled and enable states applied, and Process runs last, after those states are in
		/// place.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process();
		}
	}
}
