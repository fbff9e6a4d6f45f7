/*
 * Writes part of a data-entry web form as raw HTML text: bordered tables that hold a bold label
 * cell and then either an editable text area or a read-only value for two long text attributes,
 * plus a labelled table for the source type. Each table has an opening writer, which emits the
 * start tags and contents, and a closing writer (the name ending in e), which emits the end tags
 * and hands control to the closing writer of the enclosing table. Output order therefore follows
 * this chain of calls. The wbgen flag is passed down the chain, and when it is false nothing is
 * written. All writers share the class and style scratch fields, and each one resets them before
 * use.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Search;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
   public partial class tfteingresosweb : GXDataArea
   {
      private short IsConfirmed ;
      /// <summary>
      /// Nonzero renders the text area as editable; zero renders a hidden field plus a read-only
      /// span.
      /// </summary>
      private int edtFtoLFteIng_Enabled ;
      private int edtAplFteIng_Enabled ;
      /// <summary>
      /// Inline style for the table being opened; each opening writer empties it, then appends
      /// border, colour and width rules.
      /// </summary>
      private string sStyleString ;
      /// <summary>
      /// Holds the focus-handler attributes appended to the next text area tag.
      /// </summary>
      private string TempTags ;
      /// <summary>
      /// Shared scratch values: each writer sets these before use, so whatever an earlier writer
      /// left behind never carries over.
      /// </summary>
      private string ClassString ;
      private string StyleString ;
      /// <summary>
      /// Element ids; an id attribute is written only when the name is non-blank after
      /// right-trimming.
      /// </summary>
      private string tblTable3_Internalname ;
      private string lblTextblockftolfteing_Internalname ;
      private string lblTextblockftolfteing_Jsonclick ;
      /// <summary>
      /// Copy of StyleString taken before the read-only span is written; it becomes the span's
      /// second style attribute only when non-empty.
      /// </summary>
      private string smlStyle ;
      private string edtFtoLFteIng_Internalname ;
      private string tbltbl91_Internalname ;
      private string tblTable2_Internalname ;
      private string lblTextblockaplfteing_Internalname ;
      private string lblTextblockaplfteing_Jsonclick ;
      private string edtAplFteIng_Internalname ;
      private string tbltbl64_Internalname ;
      private string tblTable5_Internalname ;
      private string lblTextblockclasfteing1_Internalname ;
      private string lblTextblockclasfteing1_Jsonclick ;
      /// <summary>
      /// Attribute values shown in the two text areas.
      /// </summary>
      private string A1619FtoLF ;
      private string A1618AplFt ;
      /// <summary>
      /// Closes the table that encloses the "Fundamento legal" table, then passes the same flag to
      /// wb_table25_97_1Y75e, so that writer runs whether or not markup is generated.
      /// </summary>
      protected void wb_table26_98_1Y75e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table25_97_1Y75e( true) ;
         }
         else
         {
            wb_table25_97_1Y75e( false) ;
         }
      }

      /// <summary>
      /// Writes the inner "Fundamento legal" table in full: a label row, then an input row. It
      /// finishes by calling its own closing writer, which closes the enclosing table as well.
      /// </summary>
      protected void wb_table26_98_1Y75( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // RTrim makes a name made only of spaces count as blank, so no empty id attribute is
            // emitted.
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblTable3_Internalname) )
            {
               WriteHtmlText( " id=\""+tblTable3_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"Table\"") ;
            // Str pads the number to width 3 and this border value is not trimmed, while
            // cellpadding and cellspacing go through LTrim. With 1, cellpadding comes out as "1".
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(1), 3, 0)+";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0))+"%;" ;
            // Always true here, since the border and width rules were just appended; the style
            // attribute ends up as border-width followed by width: 100%;.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD style=\"BACKGROUND-COLOR: #afcae7\" vAlign=top align=middle bgColor=#afcae7>") ;
            ClassString = "K2BTextView" ;
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal" ;
            // Label text is fixed; the last argument names the help page tied to the label.
            gx_label_ctrl( lblTextblockftolfteing_Internalname, 1, 1, 0, "Fundamento legal", "", "", 0, lblTextblockftolfteing_Jsonclick, "", StyleString, ClassString, "'HLP_TFteIngresosWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The same number appears in the onFocus and onBlur handlers, pairing the two events
            // for this field.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 100,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            smlStyle = StyleString;
            StyleString += "";
            // Editable path: the value is HTML-encoded before it goes inside the textarea, so
            // markup characters in the stored text cannot close the tag early.
            if ( edtFtoLFteIng_Enabled != 0 )
            {
               WriteHtmlTextNl( "<textarea cols=100 rows=7 name=\""+edtFtoLFteIng_Internalname+"\" id=\""+edtFtoLFteIng_Internalname+"\"  maxlength=\"2000\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(100);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
               WriteHtmlText( HttpUtility.HtmlEncode( A1619FtoLF)+"</textarea>") ;
            }
            // A separate check rather than an else. Exactly one of the two branches runs, because
            // Enabled is either zero or not.
            if ( edtFtoLFteIng_Enabled == 0 )
            {
               // Keeps the value in a hidden field so it is still posted back even though it is
               // not editable.
               gx_hidden_field( edtFtoLFteIng_Internalname, A1619FtoLF);
               // Prefixes "Readonly" unless the class is empty or already starts with it. For
               // example, "K2BTrnAttribute" becomes "ReadonlyK2BTrnAttribute", while an already
               // prefixed class is left as is.
               if ( ! ( ( StringUtil.Len( ClassString) == 0 ) || ( StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) ) )
               {
                  ClassString = "Readonly"+ClassString;
               }
               smlStyle += "";
               WriteHtmlText( "<span id=\""+"span_"+edtFtoLFteIng_Internalname+"\" style=\"height: 143\" style=\"width: 610\"\"");
               if ( StringUtil.Len( ClassString) > 0 )
               {
                  WriteHtmlText( " class=\""+ClassString+"\"") ;
               }
               if ( StringUtil.Len( smlStyle) > 0 )
               {
                  WriteHtmlText( " style=\""+smlStyle+"\" ") ;
               }
               WriteHtmlText( ">") ;
               // The read-only text goes out through SendWebValueEnter rather than the HtmlEncode
               // call used in the editable branch.
               SendWebValueEnter( A1619FtoLF);
               WriteHtmlText( "</span>") ;
            }
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Closing this table's own tags comes first; the closing writer then ends the table
            // that encloses it.
            wb_table26_98_1Y75e( true) ;
         }
         else
         {
            wb_table26_98_1Y75e( false) ;
         }
      }

      /// <summary>
      /// Opens the centred outer table for the "Aplicación" block and its single cell, then writes
      /// the inner table. When wbgen is false, it returns without calling anything.
      /// </summary>
      protected void wb_table24_91_1Y75( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tbltbl91_Internalname) )
            {
               WriteHtmlText( " id=\""+tbltbl91_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"Table\"") ;
            // The border colour comes from a numeric colour passed to BuildHTMLColor and is added
            // to the inline style.
            sStyleString = sStyleString + " border-color: " + context.BuildHTMLColor( 8421504) + ";" ;
            // Both sides are constants and never equal, so align="center" is always written.
            if ( StringUtil.RTrim( "center") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " align=\""+"center"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(1), 3, 0)+";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0))+"%;" ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The outer cell stays open; wb_table27_92_1Y75e later writes the matching end tags.
            wb_table27_92_1Y75( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the outer "Aplicación" table opened by wb_table24_91_1Y75, then continues the
      /// closing chain with wb_table24_91_1Y75e.
      /// </summary>
      protected void wb_table27_92_1Y75e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table24_91_1Y75e( true) ;
         }
         else
         {
            wb_table24_91_1Y75e( false) ;
         }
      }

      /// <summary>
      /// Same layout as the "Fundamento legal" writer, but bound to the application field and its
      /// own value. The read-only span width differs slightly from the other writer.
      /// </summary>
      protected void wb_table27_92_1Y75( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblTable2_Internalname) )
            {
               WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"Table\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(1), 3, 0)+";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0))+"%;" ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD style=\"BACKGROUND-COLOR: #afcae7\" vAlign=top align=middle bgColor=#afcae7>") ;
            ClassString = "K2BTextView" ;
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal" ;
            gx_label_ctrl( lblTextblockaplfteing_Internalname, 1, 1, 0, "Aplicación", "", "", 0, lblTextblockaplfteing_Jsonclick, "", StyleString, ClassString, "'HLP_TFteIngresosWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 94,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            smlStyle = StyleString;
            StyleString += "";
            // Editable text area: 100 columns, 7 rows, maxlength 2000. On change it calls the
            // form-change handler with the hidden Mode and IsConfirmed fields.
            if ( edtAplFteIng_Enabled != 0 )
            {
               WriteHtmlTextNl( "<textarea cols=100 rows=7 name=\""+edtAplFteIng_Internalname+"\" id=\""+edtAplFteIng_Internalname+"\"  maxlength=\"2000\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(94);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
               WriteHtmlText( HttpUtility.HtmlEncode( A1618AplFt)+"</textarea>") ;
            }
            if ( edtAplFteIng_Enabled == 0 )
            {
               gx_hidden_field( edtAplFteIng_Internalname, A1618AplFt);
               if ( ! ( ( StringUtil.Len( ClassString) == 0 ) || ( StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) ) )
               {
                  ClassString = "Readonly"+ClassString;
               }
               smlStyle += "";
               WriteHtmlText( "<span id=\""+"span_"+edtAplFteIng_Internalname+"\" style=\"height: 143\" style=\"width: 608\"\"");
               if ( StringUtil.Len( ClassString) > 0 )
               {
                  WriteHtmlText( " class=\""+ClassString+"\"") ;
               }
               if ( StringUtil.Len( smlStyle) > 0 )
               {
                  WriteHtmlText( " style=\""+smlStyle+"\" ") ;
               }
               WriteHtmlText( ">") ;
               SendWebValueEnter( A1618AplFt);
               WriteHtmlText( "</span>") ;
            }
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Calling the closing writer here is what closes the outer table opened in
            // wb_table24_91_1Y75.
            wb_table27_92_1Y75e( true) ;
         }
         else
         {
            // With wbgen false, only the closing chain runs, and it also writes nothing.
            wb_table27_92_1Y75e( false) ;
         }
      }

      /// <summary>
      /// Opens the centred outer table for the source type block, with cellpadding 2 instead of 1,
      /// then calls wb_table28_65_1Y75 inside its open cell.
      /// </summary>
      protected void wb_table23_64_1Y75( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tbltbl64_Internalname) )
            {
               WriteHtmlText( " id=\""+tbltbl64_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"Table\"") ;
            sStyleString = sStyleString + " border-color: " + context.BuildHTMLColor( 8421504) + ";" ;
            if ( StringUtil.RTrim( "center") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " align=\""+"center"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(1), 3, 0)+";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0))+"%;" ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table28_65_1Y75( true) ;
         }
         // On false no nested writer is called, so nothing further in this block runs.
         return  ;
      }

      /// <summary>
      /// Closes the outer source type table, then passes control to wb_table23_64_1Y75e.
      /// </summary>
      protected void wb_table28_65_1Y75e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table23_64_1Y75e( true) ;
         }
         else
         {
            wb_table23_64_1Y75e( false) ;
         }
      }

      /// <summary>
      /// Writes a table with a bold "Tipo de fuente de ingreso" label row, then opens the next
      /// row's cell and fills it by calling wb_table29_67_1Y75.
      /// </summary>
      protected void wb_table28_65_1Y75( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblTable5_Internalname) )
            {
               WriteHtmlText( " id=\""+tblTable5_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"Table\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(1), 3, 0)+";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0))+"%;" ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD style=\"BACKGROUND-COLOR: #afcae7\" vAlign=top align=middle bgColor=#afcae7>") ;
            ClassString = "K2BTextView" ;
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal" ;
            gx_label_ctrl( lblTextblockclasfteing1_Internalname, 1, 1, 0, "Tipo de fuente de ingreso", "", "", 0, lblTextblockclasfteing1_Jsonclick, "", StyleString, ClassString, "'HLP_TFteIngresosWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // This table's end tags are written later by wb_table29_67_1Y75e, not here.
            wb_table29_67_1Y75( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the label table opened in wb_table28_65_1Y75 after its nested content is done, then
      /// moves up one level to wb_table28_65_1Y75e.
      /// </summary>
      protected void wb_table29_67_1Y75e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table28_65_1Y75e( true) ;
         }
         else
         {
            wb_table28_65_1Y75e( false) ;
         }
      }

   }
}
