/*
 * Renders the search form of a web page as nested HTML tables: an outer table holds a filter
 * table, which holds a tab table, then a general-data table, and innermost a grid of labels, input
 * fields and a search button. Each wb_table method writes its table's opening tags and first cell,
 * then calls the next inner method. Closing runs the other way: the innermost method calls its own
 * method ending in e, which writes the parent's closing tags and calls the parent's e method, and
 * so on outward. Each method takes wbgen; when it is false nothing is written but the same calls
 * still run in the same order. The methods share the fields sStyleString, ClassString, StyleString
 * and TempTags, and each step sets them again before use.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Webservice;
using GeneXus.WebSockets;
using GeneXus.WebView;
using GeneXus.XML;
using GeneXus.XMLSchema;
using GeneXus.Data.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
   using System;
   public partial class velvizo : GXDataArea
   {
      /// <summary>
      /// Opens the outermost table of this chain. Its closing tags are written later by
      /// wb_table24_36_702e, which then calls wb_table9_32_702e, so opening and closing are split
      /// across different methods.
      /// </summary>
      protected void wb_table9_32_702( bool wbgen )
      {
         // When wbgen is false, only the call to the next method in the chain runs, so the chain
         // still reaches its end methods without emitting markup.
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            string sFnc = "";
            char[] trimChars0 = { ' ' };
            // sFnc is empty, so this compares the right-trimmed internal name against an empty
            // string: the id attribute is written only when the name is not blank.
            if ( ( sFnc.TrimEnd(trimChars0) ) != ( StringUtil.RTrim( tblK2btablefiltersanderrorscontent_Internalname).TrimEnd(trimChars0) ) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablefiltersanderrorscontent_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is cleared here to drop any style left over
            // from an earlier table before this table's style is built.
            sStyleString = "";
            string sFnc0 = "K2BTableFiltersAndErrorsContent";
            char[] trimChars1 = { ' ' };
            // The class name is a non-blank literal, so this test always passes and the class
            // attribute is always written.
            if ( ( sFnc0.TrimEnd(trimChars1) ) != ( StringUtil.RTrim( "") ) )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableFiltersAndErrorsContent") ;
               context.WriteHtmlText( "") ;
               context.WriteHtmlText( "\"") ;
            }
            // Str formats zero with width 3 and is not trimmed here, unlike cellpadding and
            // cellspacing below, so the border value keeps any padding Str adds.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // LTrim removes the left padding Str adds for width 10, so cellpadding is written as
            // plain "0".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // border-width is always appended just above, so the length is never zero here and the
            // style attribute is always written.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The first cell is left open; it is closed by wb_table23_33_702e once the inner
            // content has been written.
            wb_table23_33_702( true) ;
         }
         else
         {
            // Same call with wbgen false, keeping the chain intact without emitting any markup.
            wb_table23_33_702( false) ;
         }
      }

      /// <summary>
      /// Runs after the content of wb_table23_33_702 is done: closes that first cell and row of the
      /// outer table, then opens a second row whose cell will hold the filter table.
      /// </summary>
      protected void wb_table23_33_702e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Control moves to the filter table; the second cell stays open until
            // wb_table24_36_702e closes it.
            wb_table24_36_702( true) ;
         }
         else
         {
            wb_table24_36_702( false) ;
         }
      }

      /// <summary>
      /// Final step for the outer table: closes the second cell and the table itself, then passes
      /// control outward to wb_table9_32_702e.
      /// </summary>
      protected void wb_table24_36_702e( bool wbgen )
      {
         if ( wbgen )
         {
            // The cell closed here is the one opened before the call to wb_table24_36_702.
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table9_32_702e( true) ;
         }
         else
         {
            wb_table9_32_702e( false) ;
         }
      }

      /// <summary>
      /// Opens the filter table inside the outer table's second cell, using the same id, class,
      /// border and style steps as wb_table9_32_702.
      /// </summary>
      protected void wb_table24_36_702( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            string sFnc = "";
            char[] trimChars0 = { ' ' };
            // The id is written only when tblK2btablesfilterandhidefiltercontent_Internalname is
            // not blank after trimming.
            if ( ( sFnc.TrimEnd(trimChars0) ) != ( StringUtil.RTrim( tblK2btablesfilterandhidefiltercontent_Internalname).TrimEnd(trimChars0) ) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablesfilterandhidefiltercontent_Internalname+"\"") ;
            }
            // Cleared again because sStyleString still holds the outer table's style.
            sStyleString = "";
            string sFnc0 = "K2BTablesFilterAndHideFilterContent";
            char[] trimChars1 = { ' ' };
            if ( ( sFnc0.TrimEnd(trimChars1) ) != ( StringUtil.RTrim( "") ) )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTablesFilterAndHideFilterContent") ;
               context.WriteHtmlText( "") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The first cell stays open while wb_table25_37_702 writes its content;
            // wb_table25_37_702e closes it.
            wb_table25_37_702( true) ;
         }
         else
         {
            wb_table25_37_702( false) ;
         }
      }

      /// <summary>
      /// Closes the filter table's first cell and row, then opens a second row for the tab table.
      /// </summary>
      protected void wb_table25_37_702e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // This cell is closed later by wb_table26_45_702e, after the tab table has been fully
            // written.
            wb_table26_45_702( true) ;
         }
         else
         {
            wb_table26_45_702( false) ;
         }
      }

      /// <summary>
      /// Closes the filter table and returns control outward to wb_table24_36_702e, which closes
      /// the outer table.
      /// </summary>
      protected void wb_table26_45_702e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table24_36_702e( true) ;
         }
         else
         {
            wb_table24_36_702e( false) ;
         }
      }

      /// <summary>
      /// Opens the tab table in the filter table's second cell; it has a single cell, which holds
      /// the general-data table.
      /// </summary>
      protected void wb_table26_45_702( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            string sFnc = "";
            char[] trimChars0 = { ' ' };
            // As in the other tables, the id appears only when tblK2btabletabfilter_Internalname
            // is not blank.
            if ( ( sFnc.TrimEnd(trimChars0) ) != ( StringUtil.RTrim( tblK2btabletabfilter_Internalname).TrimEnd(trimChars0) ) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabfilter_Internalname+"\"") ;
            }
            sStyleString = "";
            string sFnc0 = "K2BTableTabFilter";
            char[] trimChars1 = { ' ' };
            if ( ( sFnc0.TrimEnd(trimChars1) ) != ( StringUtil.RTrim( "") ) )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTabFilter") ;
               context.WriteHtmlText( "") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The only cell stays open until wb_table27_46_702e.
            wb_table27_46_702( true) ;
         }
         else
         {
            wb_table27_46_702( false) ;
         }
      }

      /// <summary>
      /// Closes the tab table's single cell and the table, then returns to wb_table26_45_702e.
      /// </summary>
      protected void wb_table27_46_702e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table26_45_702e( true) ;
         }
         else
         {
            wb_table26_45_702e( false) ;
         }
      }

      /// <summary>
      /// Opens the general-data table, whose single cell holds the input grid built by
      /// wb_table28_47_702.
      /// </summary>
      protected void wb_table27_46_702( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            string sFnc = "";
            char[] trimChars0 = { ' ' };
            if ( ( sFnc.TrimEnd(trimChars0) ) != ( StringUtil.RTrim( tblK2btablefiltergeneraldata_Internalname).TrimEnd(trimChars0) ) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            // Unlike the other tables, the class comes from the field
            // tblK2btablefiltergeneraldata_Class, so the test can fail: when the field is blank or
            // only spaces, no class attribute is written.
            string sFnc0 = tblK2btablefiltergeneraldata_Class;
            char[] trimChars1 = { ' ' };
            if ( ( sFnc0.TrimEnd(trimChars1) ) != ( StringUtil.RTrim( "") ) )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( tblK2btablefiltergeneraldata_Class) ;
               context.WriteHtmlText( "") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The cell gets a fixed id and is aligned bottom-left; it is closed by
            // wb_table28_47_702e.
            context.WriteHtmlText( "<TD id=K2BCellFilterGeneralData0 vAlign=bottom align=left>") ;
            wb_table28_47_702( true) ;
         }
         else
         {
            wb_table28_47_702( false) ;
         }
      }

      /// <summary>
      /// Closes the cell and table opened by wb_table27_46_702, then hands control to
      /// wb_table27_46_702e.
      /// </summary>
      protected void wb_table28_47_702e( bool wbgen )
      {
         if ( wbgen )
         {
            // These tags close the general-data table, not the input grid; wb_table28_47_702
            // closes its own table before calling this method.
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table27_46_702e( true) ;
         }
         else
         {
            wb_table27_46_702e( false) ;
         }
      }

      /// <summary>
      /// Innermost step: writes a whole table of labels and inputs in two rows, closes that table
      /// itself, and then starts the outward chain of end methods.
      /// </summary>
      protected void wb_table28_47_702( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            string sFnc = "";
            char[] trimChars0 = { ' ' };
            // The id is written only when tblK2btablefiltergeneraldata0_Internalname is not blank.
            if ( ( sFnc.TrimEnd(trimChars0) ) != ( StringUtil.RTrim( tblK2btablefiltergeneraldata0_Internalname).TrimEnd(trimChars0) ) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata0_Internalname+"\"") ;
            }
            sStyleString = "";
            string sFnc0 = "K2BTableFilterGeneralData";
            char[] trimChars1 = { ' ' };
            if ( ( sFnc0.TrimEnd(trimChars1) ) != ( StringUtil.RTrim( "") ) )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableFilterGeneralData") ;
               context.WriteHtmlText( "") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Every label and input sets ClassString and StyleString just before it is drawn,
            // because these are shared fields reused by each control call.
            ClassString = "K2BFilter";
            StyleString = "";
            // Every label and input passes the same help page reference as its last argument.
            gx_label_ctrl( lblK2bfiltertextpredioid_Internalname, 1, 1, 0, "Padrón", "", "", 0, lblK2bfiltertextpredioid_Jsonclick, "", StyleString, ClassString, "'"+"HLP_VelviZo.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>") ;
            // TempTags adds the row index from sGXsfl_96_idx and a focus handler. The number
            // passed to gxonfocus2 matches the one passed to GXOnBlur for the same field, so focus
            // and blur refer to the same control.
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_96_idx+"\" onFocus=\"gxonfocus2(this, "+"49"+",'',"+"96"+")\"";
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            // The numeric value is converted to text with 16 digits and no decimals, and the
            // picture also has 16 positions. Z positions drop leading zeros, so 123 is shown as
            // "123". On blur the browser checks it with valid_integer.
            gx_single_line_edit2( edtavPredioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10Predio), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV10Predio), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_integer( this,',');;"+"GXOnBlur(49);\""+"", 0, edtavPredioid_Jsonclick, "", 0, 1, 1, "'"+"HLP_VelviZo.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            gx_label_ctrl( lblK2bfiltertextnombrecompletopersona_Internalname, 1, 1, 0, "Propietario", "", "", 0, lblK2bfiltertextnombrecompletopersona_Jsonclick, "", StyleString, ClassString, "'"+"HLP_VelviZo.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_96_idx+"\" onFocus=\"gxonfocus2(this, "+"51"+",'',"+"96"+")\"";
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            // The "@!" picture shows the value in upper case, and the blur handler upper-cases
            // what the user types, so the browser and the server show the same case.
            gx_single_line_edit2( edtavNombrecompletopersona_Internalname, StringUtil.RTrim( AV13Nombre), 80, 100, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV13Nombre, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"this.value=this.value.toUpperCase();;"+"GXOnBlur(51);\""+"", 0, edtavNombrecompletopersona_Jsonclick, "", 0, 1, 1, "'"+"HLP_VelviZo.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            // This label spans two columns, and the period inputs follow in the next cells of the
            // same row.
            gx_label_ctrl( lblK2bfiltertextnombrecompletoper2_Internalname, 1, 1, 0, "Periodo Final Pagado", "", "", 0, lblK2bfiltertextnombrecompletoper2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_VelviZo.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_96_idx+"\" onFocus=\"gxonfocus2(this, "+"53"+",'',"+"96"+")\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The four-digit value uses the picture "ZZZ9", matching NToC's length of 4, so 2023
            // stays "2023" and 7 shows as "7".
            gx_single_line_edit2( edtavPredioultimoejericiciopagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV34Predio), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV34Predio), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_integer( this,',');;"+"GXOnBlur(53);\""+"", 0, edtavPredioultimoejericiciopagado_Jsonclick, "", 0, 1, 1, "'"+"HLP_VelviZo.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            // These two empty bordered cells are spacers that keep later cells lined up under the
            // columns of the other row.
            context.WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0></TD>") ;
            context.WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0></TD>") ;
            context.WriteHtmlText( "<TD>&nbsp;") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_96_idx+"\" onFocus=\"gxonfocus2(this, "+"54"+",'',"+"96"+")\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The two-digit value uses "Z9" with length 2, so 5 is shown as "5" and 12 as "12".
            gx_single_line_edit2( edtavPredioultimoperiodopagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35Predio), 2, 0, ".", "")), 2, 2, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV35Predio), "Z9"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_integer( this,',');;"+"GXOnBlur(54);\""+"", 0, edtavPredioultimoperiodopagado_Jsonclick, "", 0, 1, 1, "'"+"HLP_VelviZo.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>&nbsp;") ;
            ClassString = "K2BFilter";
            StyleString = "";
            gx_label_ctrl( lblK2bfiltertextnombrecompletoper4_Internalname, 1, 1, 0, "Lote", "", "", 0, lblK2bfiltertextnombrecompletoper4_Jsonclick, "", StyleString, ClassString, "'"+"HLP_VelviZo.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0></TD>") ;
            context.WriteHtmlText( "<TD>&nbsp;") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_96_idx+"\" onFocus=\"gxonfocus2(this, "+"56"+",'',"+"96"+")\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The picture "99999" uses 9 instead of Z, so leading zeros are kept: 42 is shown as
            // "00042", unlike the other numeric fields.
            gx_single_line_edit2( edtavPrediolote_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV51Predio), 5, 0, ".", "")), 5, 5, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV51Predio), "99999"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_integer( this,',');;"+"GXOnBlur(56);\""+"", 0, edtavPrediolote_Jsonclick, "", 0, 1, 1, "'"+"HLP_VelviZo.htm"+"'");
            // Ends the first row of inputs; the second row starts with the clave catastral label
            // and field.
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            gx_label_ctrl( lblK2bfiltertextprediocvecatastral_Internalname, 1, 1, 0, "Clave Catastral", "", "", 0, lblK2bfiltertextprediocvecatastral_Jsonclick, "", StyleString, ClassString, "'"+"HLP_VelviZo.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_96_idx+"\" onFocus=\"gxonfocus2(this, "+"58"+",'',"+"96"+")\"";
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            // This field gets an empty picture and no client-side case change on blur, so the text
            // is shown as entered, only right-trimmed.
            gx_single_line_edit2( edtavPrediocvecatastral_Internalname, StringUtil.RTrim( AV11Predio), 25, 25, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV11Predio, "")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\";"+"GXOnBlur(58);\""+"", 0, edtavPrediocvecatastral_Jsonclick, "", 0, 1, 1, "'"+"HLP_VelviZo.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            gx_label_ctrl( lblK2bfiltertextprediocolonianomb1_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblK2bfiltertextprediocolonianomb1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_VelviZo.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_96_idx+"\" onFocus=\"gxonfocus2(this, "+"60"+",'',"+"96"+")\"";
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            // As with the name field, "@!" and the toUpperCase blur handler keep this value in
            // upper case on both the server and the browser.
            gx_single_line_edit2( edtavPrediocolonianombre_Internalname, StringUtil.RTrim( AV12Predio), 50, 50, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV12Predio, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"this.value=this.value.toUpperCase();;"+"GXOnBlur(60);\""+"", 0, edtavPrediocolonianombre_Jsonclick, "", 0, 1, 1, "'"+"HLP_VelviZo.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"COLOR: \">") ;
            ClassString = "K2BFilter";
            StyleString = "";
            gx_label_ctrl( lblK2bfiltertextnombrecompletoper1_Internalname, 1, 1, 0, "SMZ", "", "", 0, lblK2bfiltertextnombrecompletoper1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_VelviZo.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"COLOR: \">") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_96_idx+"\" onFocus=\"gxonfocus2(this, "+"62"+",'',"+"96"+")\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The "XXX" picture and a size of 3 fit a three-character code; on blur only the
            // shared GXOnBlur handler runs.
            gx_single_line_edit2( edtavPredioseccioncup_Internalname, StringUtil.RTrim( AV52Predio), 3, 3, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV52Predio, "XXX")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\";"+"GXOnBlur(62);\""+"", 0, edtavPredioseccioncup_Jsonclick, "", 0, 1, 1, "'"+"HLP_VelviZo.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"COLOR: \" borderColorDark=#000d>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            gx_label_ctrl( lblK2bfiltertextnombrecompletoper3_Internalname, 1, 1, 0, "MZ", "", "", 0, lblK2bfiltertextnombrecompletoper3_Jsonclick, "", StyleString, ClassString, "'"+"HLP_VelviZo.htm"+"'");
            context.WriteHtmlTextNl( " ") ;
            context.WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0></TD>") ;
            context.WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0 borderColorDark=#000d>") ;
            context.WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_96_idx+"\" onFocus=\"gxonfocus2(this, "+"64"+",'',"+"96"+")\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same layout as the field above: the picture "XXX" and no change on blur.
            gx_single_line_edit2( edtavPrediomanzanacup_Internalname, StringUtil.RTrim( AV53Predio), 3, 3, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV53Predio, "XXX")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\";"+"GXOnBlur(64);\""+"", 0, edtavPrediomanzanacup_Jsonclick, "", 0, 1, 1, "'"+"HLP_VelviZo.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            // Two empty cells put the search button in the column chosen by the layout.
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // The button's TempTags has no gxrow attribute, unlike the input fields, but it keeps
            // the same focus handler pattern.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"65"+",'',"+"96"+")\"";
            ClassString = "K2BButton";
            StyleString = "";
            // Clicking the button first calls GX_setgridevent with the value 96 and the current
            // row number nGXsfl_96_idx, formatted to widths 3 and 4, and then raises the event
            // string passed just before it.
            gx_button_ctrl2( 1, bttSearchbutton_Internalname, "Buscar", "", "", StyleString, ClassString, 1, 1, 5, bttSearchbutton_Jsonclick, "E\\'SEARCH\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( 96, 3, 0)+","+StringUtil.Str( ( nGXsfl_96_idx), 4, 0)+");", "", "'"+"HLP_VelviZo.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            // Closes the last row and this table here, so the end method only has to close the
            // enclosing general-data table.
            context.WriteHtmlText( "<TD colSpan=2>&nbsp;</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Starts the outward closing chain: each end method closes its parent's table and
            // calls the next end method up.
            wb_table28_47_702e( true) ;
         }
         else
         {
            // With wbgen false no inputs are drawn, but the closing chain still runs to its end.
            wb_table28_47_702e( false) ;
         }
      }

   }
}
