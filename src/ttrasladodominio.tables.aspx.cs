/*
 * Writes part of the data-entry page's HTML as a chain of table-ending handlers. Each handler
 * closes the current cell, opens the next cell or row, and calls the start method of the next
 * nested table, which is expected to call the following handler. The chain passes through a "DATOS
 * DE COBRO" title row and then renders the Observaciones field. The last handler closes the table
 * and returns control to wb_table19_25_4Y150e. ClassString and StyleString are shared fields that
 * are reassigned before each control is written.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Web.Security;
using GeneXus.Http.Server;
using GeneXus.Http.Client;

using GeneXus.Programs;

namespace GeneXus.Programs
{
/// <summary>
/// Summary description for ttrasladodominio
/// </summary>
public partial class ttrasladodominio : GeneXus.Http.GXDataArea
{
   protected void wb_table21_80_4Y150e( bool wbgen )
   {
      // When wbgen is false nothing is written and the next table's start method is never called,
      // so the chain stops here.
      if ( wbgen )
      {
         WriteHtmlTextNl( "</TD>") ;
         WriteHtmlText( "<TD>") ;
         /*  Table start */
         wb_table22_84_4Y150( true) ;
      }
      return  ;
   }

   protected void wb_table22_84_4Y150e( bool wbgen )
   {
      if ( wbgen )
      {
         WriteHtmlTextNl( "</TD>") ;
         WriteHtmlText( "<TD>") ;
         /*  Table start */
         wb_table23_88_4Y150( true) ;
      }
      return  ;
   }

   protected void wb_table23_88_4Y150e( bool wbgen )
   {
      if ( wbgen )
      {
         // The non-breaking spaces end the previous cell, and empty spacer cells then complete the
         // row.
         WriteHtmlTextNl( "&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp; </TD>") ;
         WriteHtmlTextNl( "<TD colSpan=2></TD>") ;
         WriteHtmlTextNl( "<TD colSpan=2></TD>") ;
         WriteHtmlTextNl( "<TD></TD></TR>") ;
         WriteHtmlTextNl( "<TR>") ;
         WriteHtmlTextNl( "<TD colSpan=2></TD>") ;
         // After the two-column spacer, this five-column title cell gives the row seven columns,
         // matching the 2 + 5 split of the label and field rows below.
         WriteHtmlTextNl( "<TD style=\"BACKGROUND-COLOR: #0080c0\" bgColor=#0080c0 colSpan=5>") ;
         WriteHtmlText( "<P align=center>&nbsp;") ;
         ClassString = "TextBlock";
         StyleString = "font-family:\'Verdana\'; font-size:14pt; font-weight:bold; font-style:normal; color:#FFFFFF; background:#0080C0";
         /*  Text block start */
         /* Static Picture or Text subfile or generic controls */
         gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "DATOS DE COBRO", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominio.htm'");
         // Closes the title paragraph and row, then opens the cell that the next nested table
         // fills.
         WriteHtmlTextNl( " </P></TD></TR>") ;
         WriteHtmlTextNl( "<TR>") ;
         WriteHtmlText( "<TD colSpan=2>") ;
         wb_table24_93_4Y150( true) ;
      }
      return  ;
   }

   protected void wb_table24_93_4Y150e( bool wbgen )
   {
      if ( wbgen )
      {
         WriteHtmlTextNl( "</TD>") ;
         WriteHtmlText( "<TD colSpan=5>") ;
         wb_table25_107_4Y150( true) ;
      }
      return  ;
   }

   protected void wb_table25_107_4Y150e( bool wbgen )
   {
      if ( wbgen )
      {
         WriteHtmlTextNl( "</TD></TR>") ;
         WriteHtmlTextNl( "<TR>") ;
         WriteHtmlText( "<TD colSpan=2 align=right>") ;
         ClassString = "K2BTextView";
         StyleString = "";
         /*  Text block start */
         /* Static Picture or Text subfile or generic controls */
         gx_label_ctrl( lblTextblocktrasladodominiomultap1_Internalname, 1, 1, 0, "Observaciones", "", "", 0, lblTextblocktrasladodominiomultap1_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominio.htm'");
         WriteHtmlTextNl( "</TD>") ;
         WriteHtmlText( "<TD colSpan=5>") ;
         // The onFocus and onBlur handlers both use 151, tying the textarea's client events to the
         // same control number.
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 151,'',0)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = "";
         ClassString = "K2BTrnAttribute";
         StyleString = "";
         // smlStyle keeps a copy of the style for the disabled branch, which writes it only when
         // it is non-empty.
         smlStyle = StyleString;
         StyleString += "";
         // A nonzero Enabled value gives an editable textarea. Zero falls to the else branch, so
         // exactly one rendering is produced.
         if ( ( edtTrasladoDominioObservaciones_Enabled != 0 )  )
         {
            /* ---------- Normal ---------- */
            WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtTrasladoDominioObservaciones_Internalname+"\" id=\""+edtTrasladoDominioObservaciones_Internalname+"\"  maxlength=\"300\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(151);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\""+" style=\""+StyleString+"\""+"  class=\""+ClassString+"\""+" >");
            // HTML-encoding keeps markup characters in the stored text from being parsed as tags
            // or closing the textarea early.
            WriteHtmlText( HttpUtility.HtmlEncode( A2355Trasl)+"</textarea>");
         }
         else if ( ( edtTrasladoDominioObservaciones_Enabled == 0 )  )
         {
            /* Disabled */
            gx_hidden_field( edtTrasladoDominioObservaciones_Internalname, A2355Trasl);
            // Prefixes "Readonly" unless the class is empty or already starts with it, since
            // StringSearch returns 1 for a match at the start. For example, "K2BTrnAttribute"
            // becomes "ReadonlyK2BTrnAttribute".
            if ( ! ( (StringUtil.Len( ClassString)==0) || (StringUtil.StringSearch( ClassString, "Readonly", 1)==1) ) )
            {
               ClassString = "Readonly"+ClassString;
            }
            smlStyle = smlStyle+"";
            WriteHtmlText( "<span id=\"span_"+edtTrasladoDominioObservaciones_Internalname+"\" overflow=\"hidden\";\"") ;
            // The class and style attributes are written only when they are non-empty, so no empty
            // attributes appear on the span.
            if ( StringUtil.Len( ClassString) > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( ClassString) ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( smlStyle) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( smlStyle) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValueEnter( A2355Trasl);
            WriteHtmlText( "</span>") ;
         }
         // Closes the table body and table that the nested chain opened.
         WriteHtmlText( "</TD></TR></TBODY>") ;
         WriteHtmlText( "</table>") ;
         wb_table19_25_4Y150e( true) ;
      }
      else
      {
         // Passes false upward so the outer handler also skips its output.
         wb_table19_25_4Y150e( false) ;
      }
   }

}
}
