/*
 * Writes the HTML for a set of layout tables of a web form, one method per table, by appending
 * markup text to the page through context. Each table method takes a wbgen flag: in each method
 * but wb_table2_3_5K178, true writes the whole table and then calls the matching method with the e
 * suffix passing true, and false writes nothing and passes false on, so layout proceeds as a chain
 * of calls. wb_table2_3_5K178 writes a caption row, opens a cell and calls wb_table33_5_5K178,
 * whose end method wb_table33_5_5K178e closes that outer cell and table before handing on to
 * wb_table2_3_5K178e. The methods share the class fields sStyleString, ClassString, StyleString
 * and TempTags as scratch space. They read control ids, captions, enabled flags and the values
 * A2093Predi and A2080Predi from other fields of the class.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class ttrasladodominiofusionpredialhgo : GXDataArea
   {
      /// <summary>
      /// Writes a one-row, two-cell table: a text label captioned Dirección and a single-line edit
      /// bound to A2093Predi. After closing the table it calls wb_table25_37_5K178e(true); with
      /// wbgen false it writes nothing and calls it with false, so the chain after this table goes
      /// on either way.
      /// </summary>
      protected void wb_table25_37_5K178( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name, with trailing blanks
            // removed, is non-empty; a blank name yields a table with no id.
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tbltbl37_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tbltbl37_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is cleared here to keep a style built by an
            // earlier table from ending up in this table's style attribute.
            sStyleString = "";
            string sTableTag = "Table";
            // sTableTag is a non-empty constant, so this test passes and the class attribute is
            // written; the check only matters if the tag is changed to an empty string.
            if ( StringUtil.StrCmp( sTableTag, "") != 0 )
            {
               context.WriteHtmlText( " class=\""+sTableTag+"\"") ;
            }
            // Str formats the number in a field ten characters wide, and LTrim removes the leading
            // blanks, so the attribute reads cellpadding="1" rather than a padded value;
            // cellspacing is built the same way and gives 2.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // Nothing is added to sStyleString in this method, so the else branch runs and the
            // opening tag is closed with a bare >.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               context.WriteHtmlText( ">") ;
            }
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // The label uses the literal caption Dirección and the help page reference shared by
            // the labels and edits in this file; its id and click script come from class fields.
            gx_label_ctrl( lblTextblocktrasladodominiofusion4_Internalname, 1, 1, 0, "Dirección", "", "", 0, lblTextblocktrasladodominiofusion4_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD") ;
            context.WriteHtmlText( ">") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 39,'',0)\"";
            // ClassString and StyleString are set again before the edit because the label call
            // above used the same shared fields with a different class.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A2093Predi is passed twice: right-trimmed as the value, and again formatted with the
            // @! picture for display. Whether the box takes input depends on
            // edtPredioEvtevelDireccion_Enabled. The client script upper-cases the text on blur
            // and calls GXOnBlur with 39, the same number TempTags gives to gxonfocus2. onchange
            // also calls form_onchange with the form's Mode and IsConfirmed fields.
            gx_single_line_edit2( edtPredioEvtevelDireccion_Internalname, StringUtil.RTrim( A2093Predi), 80, 150, 1, 0, edtPredioEvtevelDireccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2093Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(39);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEvtevelDireccion_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table25_37_5K178e( true) ;
         }
         else
         {
            // Even when nothing is generated, the end method is still called, so whatever follows
            // this table in the chain is reached.
            wb_table25_37_5K178e( false) ;
         }
      }

      /// <summary>
      /// Same layout as wb_table25_37_5K178, with the caption Nombre del contribuyente and an edit
      /// bound to A2080Predi whose input is governed by edtPredioContribuyenteNombre_Enabled. It
      /// ends by calling wb_table24_33_5K178e with the value of wbgen.
      /// </summary>
      protected void wb_table24_33_5K178( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tbltbl33_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tbltbl33_Internalname+"\"") ;
            }
            sStyleString = "";
            string sTableTag = "Table";
            if ( StringUtil.StrCmp( sTableTag, "") != 0 )
            {
               context.WriteHtmlText( " class=\""+sTableTag+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               context.WriteHtmlText( ">") ;
            }
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocktrasladodominiofusion3_Internalname, 1, 1, 0, "Nombre del contribuyente", "", "", 0, lblTextblocktrasladodominiofusion3_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD") ;
            context.WriteHtmlText( ">") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 35,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Like the Dirección edit, this value is shown through the @! picture and upper-cased
            // on blur; its handlers use 35 where the Dirección edit uses 39, and each field uses
            // one number in both gxonfocus2 and GXOnBlur.
            gx_single_line_edit2( edtPredioContribuyenteNombre_Internalname, StringUtil.RTrim( A2080Predi), 80, 100, 1, 0, edtPredioContribuyenteNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2080Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(35);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioContribuyenteNombre_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table24_33_5K178e( true) ;
         }
         else
         {
            wb_table24_33_5K178e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty separator table with a single empty cell; what it shows comes only from
      /// the K2BTableTrnDataSeparator class and its zero padding and spacing.
      /// </summary>
      protected void wb_table18_22_5K178( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "";
            string sTableTag = "K2BTableTrnDataSeparator";
            if ( StringUtil.StrCmp( sTableTag, "") != 0 )
            {
               context.WriteHtmlText( " class=\""+sTableTag+"\"") ;
            }
            // Padding and spacing are 0 here, unlike the 1 and 2 used by the two tables that hold
            // a label and an edit.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               context.WriteHtmlText( ">") ;
            }
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The one cell is written empty, so the table carries no content, only its id and
            // class.
            context.WriteHtmlText( "<TD></TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table18_22_5K178e( true) ;
         }
         else
         {
            // The false path forwards the flag unchanged, as every table method here except
            // wb_table2_3_5K178 does.
            wb_table18_22_5K178e( false) ;
         }
      }

      /// <summary>
      /// Same empty one-cell pattern as wb_table18_22_5K178, with class K2BTableTrnBorderSeparator
      /// and the id from tblK2btabletrnborderseparator_Internalname; it then calls
      /// wb_table8_18_5K178e.
      /// </summary>
      protected void wb_table8_18_5K178( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            string sTableTag = "K2BTableTrnBorderSeparator";
            if ( StringUtil.StrCmp( sTableTag, "") != 0 )
            {
               context.WriteHtmlText( " class=\""+sTableTag+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               context.WriteHtmlText( ">") ;
            }
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table8_18_5K178e( true) ;
         }
         else
         {
            wb_table8_18_5K178e( false) ;
         }
      }

      /// <summary>
      /// Wraps the message list in a table with class K2BTabGridErrorViewerContainer. Unlike the
      /// empty tables, it sets a zero border both as an attribute and in its style, so this tag
      /// gets a style attribute.
      /// </summary>
      protected void wb_table7_15_5K178( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2berrorviewercontainer_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            string sTableTag = "K2BTabGridErrorViewerContainer";
            if ( StringUtil.StrCmp( sTableTag, "") != 0 )
            {
               context.WriteHtmlText( " class=\""+sTableTag+"\"") ;
            }
            // The border is written as an attribute here and, on the next line, appended to
            // sStyleString as border-width, so the zero border is given both ways.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Because border-width was appended above, sStyleString is non-empty at this point,
            // and the tag closes with style="border-width:…;" instead of a bare >.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               context.WriteHtmlText( ">") ;
            }
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The message list takes its class from the field this_Class rather than from a
            // constant class name.
            ClassString = this_Class ;
            StyleString = "";
            // Renders the context's message list inside the single cell, in the display mode that
            // the list itself carries.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table7_15_5K178e( true) ;
         }
         else
         {
            wb_table7_15_5K178e( false) ;
         }
      }

      /// <summary>
      /// Empty one-cell table with class k2BTableDimensions and zero padding and spacing; it ends
      /// by calling wb_table6_13_5K178e.
      /// </summary>
      protected void wb_table6_13_5K178( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            string sTableTag = "k2BTableDimensions";
            if ( StringUtil.StrCmp( sTableTag, "") != 0 )
            {
               context.WriteHtmlText( " class=\""+sTableTag+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               context.WriteHtmlText( ">") ;
            }
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table6_13_5K178e( true) ;
         }
         else
         {
            wb_table6_13_5K178e( false) ;
         }
      }

      /// <summary>
      /// Empty one-cell table with class K2BTableTrnBorderTop; the flag is forwarded to
      /// wb_table4_10_5K178e in both branches.
      /// </summary>
      protected void wb_table4_10_5K178( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnbordertop_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "";
            string sTableTag = "K2BTableTrnBorderTop";
            if ( StringUtil.StrCmp( sTableTag, "") != 0 )
            {
               context.WriteHtmlText( " class=\""+sTableTag+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               context.WriteHtmlText( ">") ;
            }
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table4_10_5K178e( true) ;
         }
         else
         {
            wb_table4_10_5K178e( false) ;
         }
      }

      /// <summary>
      /// Empty one-cell table with class K2BTableWWSeparatorMinHeight and the id from
      /// tblK2btablewwseparatorminheight_Internalname; it then calls wb_table3_8_5K178e.
      /// </summary>
      protected void wb_table3_8_5K178( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            string sTableTag = "K2BTableWWSeparatorMinHeight";
            if ( StringUtil.StrCmp( sTableTag, "") != 0 )
            {
               context.WriteHtmlText( " class=\""+sTableTag+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               context.WriteHtmlText( ">") ;
            }
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table3_8_5K178e( true) ;
         }
         else
         {
            wb_table3_8_5K178e( false) ;
         }
      }

      /// <summary>
      /// Opens the header table and leaves it open: it writes a row with the lblK2bpgmdesc label,
      /// opens a second row and cell, and hands off to wb_table33_5_5K178, whose end method closes
      /// this table. When wbgen is false it returns at once, writing no markup and calling no end
      /// method.
      /// </summary>
      protected void wb_table2_3_5K178( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btableformheader_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "";
            string sTableTag = "K2BTableFormHeader";
            if ( StringUtil.StrCmp( sTableTag, "") != 0 )
            {
               context.WriteHtmlText( " class=\""+sTableTag+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Appending border-width makes sStyleString non-empty, so this table's tag also gets a
            // style attribute.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Both tests compare constant strings: none has length 4 and right-trims to itself, so
            // the condition is false and no rules attribute is written.
            if ( ( StringUtil.Len( "none") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
            {
               context.WriteHtmlText( " rules=\"none\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               context.WriteHtmlText( ">") ;
            }
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BPgmDesc" ;
            StyleString = "" ;
            // The caption comes from lblK2bpgmdesc_Caption, a class field, so the header text
            // shown is whatever that field holds when this method runs.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The nested table is written inside the cell still open here; the closing tags for
            // this cell, row and table come from wb_table33_5_5K178e, not from this method.
            wb_table33_5_5K178( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the nested page-border table: it closes the cell, row, body and table that
      /// wb_table2_3_5K178 opened, then continues with wb_table2_3_5K178e(true). With wbgen false
      /// it writes no closing tags and passes false on.
      /// </summary>
      protected void wb_table33_5_5K178e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table2_3_5K178e( true) ;
         }
         else
         {
            wb_table2_3_5K178e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty K2BTablePageBorderBottom table inside the cell that wb_table2_3_5K178
      /// left open, then calls wb_table33_5_5K178e, which closes that outer table.
      /// </summary>
      protected void wb_table33_5_5K178( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btablepageborderbottom_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            string sTableTag = "K2BTablePageBorderBottom";
            if ( StringUtil.StrCmp( sTableTag, "") != 0 )
            {
               context.WriteHtmlText( " class=\""+sTableTag+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               context.WriteHtmlText( ">") ;
            }
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // Only an empty cell is written; the table has no content of its own beyond its id and
            // class.
            context.WriteHtmlText( "<TD></TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table33_5_5K178e( true) ;
         }
         else
         {
            // With wbgen false the end method still runs, but on that path it writes no closing
            // tags for the outer header table either.
            wb_table33_5_5K178e( false) ;
         }
      }

   }
}
