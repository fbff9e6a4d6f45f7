/*
 * Writes part of a web form's HTML as nested tables, emitting markup in sequence through
 * WriteHtmlText, so the order of calls decides the nesting. Each wb_table method opens a table and
 * writes its labels and fields. It then either calls a child table while its own cell is still
 * open, or closes itself and calls its matching method ending in e. Those e methods either start
 * the next sibling table or close the enclosing table and pass on to its own e method, so control
 * moves through a chain of calls rather than returns. The shared fields ClassString, StyleString,
 * sStyleString, smlStyle and TempTags are overwritten for each control before use.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{

   public partial class calvidex : GXDataArea
   {
      /// <summary>
      /// Renders the observations block: a one-column table with a label row and a row holding the
      /// field bound to A2808SInco. On true it writes everything and then calls
      /// wb_table28_401_5U189e(true) to continue after this table; on false it writes nothing and
      /// passes false on.
      /// </summary>
      protected void wb_table28_401_5U189( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after trailing
            // spaces are trimmed; a blank name leaves the table without an id.
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblTable12_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable12_Internalname+"\"") ;
            }
            // sStyleString is reset and not extended in this method, so the length check below
            // finds it empty and no style attribute is written.
            sStyleString = "";
            // The literal Table is compared with an empty string, so this test is always true and
            // the class attribute is always written.
            if ( String.CompareOrdinal("Table".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            // Str formats 1 and 2 into width-10 fields, and LTrim removes the leading padding so
            // the attributes read cellpadding="1" and cellspacing="2".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockobservaciones_Internalname, 1, 1, 0, "Observaciones", "", "", 0, lblTextblockobservaciones_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // TempTags carries the focus handler; the same number is passed to GXOnBlur in the
            // textarea below.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 403,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Multiline edit */
            smlStyle = StyleString;
            StyleString = StyleString + "";
            // A non-zero enabled flag gives an editable 10-row, 80-column textarea limited to 1200
            // characters; zero gives a read-only display instead.
            if ( edcalviDexObs_Enabled != 0 )
            {
               WriteHtmlTextNl( "<textarea cols=80 rows=10 name=\""+edcalviDexObs_Internalname+"\" id=\""+edcalviDexObs_Internalname+"\"  maxlength=\"1200\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(403);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
               // The value is trimmed of trailing spaces and HTML-encoded, so characters such as <
               // or & in the text do not end the textarea markup early.
               WriteHtmlText( System.Web.HttpUtility.HtmlEncode( StringUtil.RTrim( A2808SInco))+"</textarea>") ;
            }
            else
            {
               // In read-only mode the value is still written through gx_hidden_field under the
               // control's internal name, besides the visible span.
               gx_hidden_field( edcalviDexObs_Internalname, StringUtil.RTrim( A2808SInco));
               // StringSearch returns the 1-based position of Readonly, so the prefix is added
               // unless the class already starts with it: K2BTrnAttribute becomes
               // ReadonlyK2BTrnAttribute, while an empty class stays empty and the span then gets
               // no class attribute.
               if ( ( StringUtil.Len( ClassString) != 0 ) && ( StringUtil.StringSearch( ClassString, "Readonly", 1) != 1 ) )
               {
                  ClassString = "Readonly"+ClassString;
               }
               smlStyle = smlStyle + "";
               // The span id is the internal name prefixed with span_, and class and style
               // attributes are added only when non-empty.
               WriteHtmlText( "<span id=\"span_"+edcalviDexObs_Internalname+"\" overflow=\"hidden\";\""+((StringUtil.Len( ClassString)>0) ? " class=\""+ClassString+"\"" : "")+((StringUtil.Len( smlStyle)>0) ? " style=\""+smlStyle+"\" " : "")+">") ;
               SendWebValueEnter( StringUtil.RTrim( A2808SInco));
               WriteHtmlText( "</span>") ;
            }
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Closing tags are written before the continuation, so the next table is emitted after
            // this one rather than inside it.
            wb_table28_401_5U189e( true) ;
         }
         else
         {
            wb_table28_401_5U189e( false) ;
         }
      }

      /// <summary>
      /// Opens the bordered general-data table, writes its heading label and leaves its first cell
      /// open. It then calls wb_table29_272_5U189 so the following tables are written inside that
      /// cell; the cell and table are closed later by wb_table38_392_5U189e. On false nothing is
      /// written and no continuation is called.
      /// </summary>
      protected void wb_table27_270_5U189( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tbltbl270_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl270_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("Table".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            // Unlike the other tables here, border color and width are added to sStyleString, so
            // this table does get a style attribute.
            sStyleString = sStyleString + " border-color: " + context.BuildHTMLColor( 0x0) + ";";
            // Str is used here without LTrim, unlike for cellpadding and cellspacing, so the value
            // keeps whatever padding Str adds for its width of 3.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"");
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(1), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            // The heading label gets inline bold blue Verdana styling, while the other labels here
            // use an empty style.
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            gx_label_ctrl( lblTextblocknotarioid4_Internalname, 1, 1, 0, "DATOS GENERALES DEL PREDIO", "", "", 0, lblTextblocknotarioid4_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
            WriteHtmlText( " ") ;
            wb_table29_272_5U189( true) ;
         }
      }

      /// <summary>
      /// Continuation after the table started by wb_table29_272_5U189: calls skipLines(1) and
      /// starts the next table. Each continuation from here through wb_table37_384_5U189e follows
      /// this pattern, so sibling tables 29 to 38 are written one after another inside the
      /// general-data cell; on false the chain stops without output.
      /// </summary>
      protected void wb_table29_272_5U189e( bool wbgen )
      {
         if ( wbgen )
         {
            this.skipLines(1);
            wb_table30_294_5U189( true) ;
         }
      }

      protected void wb_table30_294_5U189e( bool wbgen )
      {
         if ( wbgen )
         {
            this.skipLines(1);
            wb_table31_304_5U189( true) ;
         }
      }

      protected void wb_table31_304_5U189e( bool wbgen )
      {
         if ( wbgen )
         {
            this.skipLines(1);
            wb_table32_314_5U189( true) ;
         }
      }

      protected void wb_table32_314_5U189e( bool wbgen )
      {
         if ( wbgen )
         {
            this.skipLines(1);
            wb_table33_334_5U189( true) ;
         }
      }

      protected void wb_table33_334_5U189e( bool wbgen )
      {
         if ( wbgen )
         {
            this.skipLines(1);
            wb_table34_355_5U189( true) ;
         }
      }

      protected void wb_table34_355_5U189e( bool wbgen )
      {
         if ( wbgen )
         {
            this.skipLines(1);
            wb_table35_365_5U189( true) ;
         }
      }

      protected void wb_table35_365_5U189e( bool wbgen )
      {
         if ( wbgen )
         {
            this.skipLines(1);
            wb_table36_373_5U189( true) ;
         }
      }

      protected void wb_table36_373_5U189e( bool wbgen )
      {
         if ( wbgen )
         {
            this.skipLines(1);
            wb_table37_384_5U189( true) ;
         }
      }

      /// <summary>
      /// Last link of the sibling chain; it starts wb_table38_392_5U189, whose completion closes
      /// the general-data table.
      /// </summary>
      protected void wb_table37_384_5U189e( bool wbgen )
      {
         if ( wbgen )
         {
            this.skipLines(1);
            wb_table38_392_5U189( true) ;
         }
      }

      /// <summary>
      /// Runs once table 38 and its nested table are finished. It writes the tags that close the
      /// cell, body and table opened by wb_table27_270_5U189, then continues with
      /// wb_table27_270_5U189e, passing false through without output.
      /// </summary>
      protected void wb_table38_392_5U189e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table27_270_5U189e( true) ;
         }
         else
         {
            wb_table27_270_5U189e( false) ;
         }
      }

      /// <summary>
      /// Renders the property reference table: a label row and a 4-row textarea bound to
      /// A2870SInco, each with an empty second cell, then a colSpan=2 cell that receives the nested
      /// domicile table from wb_table39_395_5U189. Closing is left to wb_table38_392_5U189e, and on
      /// false nothing is written.
      /// </summary>
      protected void wb_table38_392_5U189( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblTable61_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable61_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("Table".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtorefpredio_Internalname, 1, 1, 0, "Referencia del predio", "", "", 0, lblTextblocksincorporaciongtorefpredio_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // The empty second cell keeps each row at two cells, matching the colSpan=2 cell of
            // the last row.
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 394,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Multiline edit */
            smlStyle = StyleString;
            StyleString = StyleString + "";
            if ( edcalviDexRefPredio_Enabled != 0 )
            {
               WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edcalviDexRefPredio_Internalname+"\" id=\""+edcalviDexRefPredio_Internalname+"\"  maxlength=\"300\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(394);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
               // Unlike the observations field, this value is encoded without trimming trailing
               // spaces, and maxlength here is 300.
               WriteHtmlText( System.Web.HttpUtility.HtmlEncode( A2870SInco)+"</textarea>") ;
            }
            else
            {
               // Read-only mode follows the observations field: hidden field plus span, with the
               // Readonly class prefix.
               gx_hidden_field( edcalviDexRefPredio_Internalname, A2870SInco);
               if ( ( StringUtil.Len( ClassString) != 0 ) && ( StringUtil.StringSearch( ClassString, "Readonly", 1) != 1 ) )
               {
                  ClassString = "Readonly"+ClassString;
               }
               smlStyle = smlStyle + "";
               WriteHtmlText( "<span id=\"span_"+edcalviDexRefPredio_Internalname+"\" overflow=\"hidden\";\""+((StringUtil.Len( ClassString)>0) ? " class=\""+ClassString+"\"" : "")+((StringUtil.Len( smlStyle)>0) ? " style=\""+smlStyle+"\" " : "")+">") ;
               SendWebValueEnter( A2870SInco);
               WriteHtmlText( "</span>") ;
            }
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // This cell is left open; wb_table39_395_5U189 writes its table inside it and
            // wb_table39_395_5U189e closes it.
            WriteHtmlText( "<TD colSpan=2>") ;
            wb_table39_395_5U189( true) ;
         }
      }

      /// <summary>
      /// Closes the last row, body and table of wb_table38_392_5U189 and then calls
      /// wb_table38_392_5U189e, so closing runs from the innermost table outward.
      /// </summary>
      protected void wb_table39_395_5U189e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table38_392_5U189e( true) ;
         }
         else
         {
            wb_table38_392_5U189e( false) ;
         }
      }

      /// <summary>
      /// Renders the domicile reference table nested in table 38: a label row and a 4-row,
      /// 300-character textarea bound to A2871SInco, or the hidden field and read-only span. It
      /// closes its own table and calls wb_table39_395_5U189e with true, or passes false on without
      /// writing.
      /// </summary>
      protected void wb_table39_395_5U189( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblTable62_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable62_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("Table".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtorefdomicilio_Internalname, 1, 1, 0, "Referencia del domicilio", "", "", 0, lblTextblocksincorporaciongtorefdomicilio_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 397,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Multiline edit */
            smlStyle = StyleString;
            StyleString = StyleString + "";
            if ( edcalviDexRefDomicilio_Enabled != 0 )
            {
               WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edcalviDexRefDomicilio_Internalname+"\" id=\""+edcalviDexRefDomicilio_Internalname+"\"  maxlength=\"300\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(397);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
               WriteHtmlText( System.Web.HttpUtility.HtmlEncode( A2871SInco)+"</textarea>") ;
            }
            else
            {
               gx_hidden_field( edcalviDexRefDomicilio_Internalname, A2871SInco);
               if ( ( StringUtil.Len( ClassString) != 0 ) && ( StringUtil.StringSearch( ClassString, "Readonly", 1) != 1 ) )
               {
                  ClassString = "Readonly"+ClassString;
               }
               smlStyle = smlStyle + "";
               WriteHtmlText( "<span id=\"span_"+edcalviDexRefDomicilio_Internalname+"\" overflow=\"hidden\";\""+((StringUtil.Len( ClassString)>0) ? " class=\""+ClassString+"\"" : "")+((StringUtil.Len( smlStyle)>0) ? " style=\""+smlStyle+"\" " : "")+">") ;
               SendWebValueEnter( A2871SInco);
               WriteHtmlText( "</span>") ;
            }
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Table 39 is fully closed before the continuation runs, so the open cell of table 38
            // holds a complete table before its own closing tags follow.
            wb_table39_395_5U189e( true) ;
         }
         else
         {
            wb_table39_395_5U189e( false) ;
         }
      }

   }

}
