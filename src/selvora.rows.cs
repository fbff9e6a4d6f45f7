/*
 * Renders one row of the Grid1 table into the HTML response each time sendrow_1212 runs, as part
 * of the partial selvora page class. The method first decides whether the row still fits on the
 * current page. It then derives the row's CSS class from the grid's background-style mode and the
 * row index, and writes a tr with update and delete image cells, two combo cells and a long run of
 * read-only edit cells for the current record's values. Afterwards it advances the shared row
 * counter nGXsfl_121_idx and rebuilds every control's internal name with the new four-digit
 * suffix. The caller must therefore load the next record's values into the page fields and call
 * again for each further row.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public partial class selvora : GXDataArea
   {
      /// <summary>
      /// Writes the current record as one grid row and prepares the control names for the next one.
      /// It takes no parameters and returns nothing, and reads everything from fields on the page
      /// instance. The record values (A42CveFteM, A43CveEjeM, A947FteIng, A1705FteIn and the rest)
      /// and the images in AV13Update and AV14Delete must already hold this row's data when it is
      /// called.
      /// </summary>
      protected void sendrow_1212( )
      {
         // Runs before the page-size test, so it executes on every call, including calls that end
         // up writing no row at all.
         this.WBHF0( ) ;
         // A subGrid1_Rows of zero means no row limit, and the row is always written. Otherwise
         // the row is written only while the index does not exceed subGrid1_Recordsperpage(). For
         // example, if that returns 10, calls at index 10 or below write rows and a call at index
         // 11 writes nothing. Because the increment sits inside this block, the index then stays
         // at 11, and each later call with the same state also writes nothing.
         if ( ( subGrid1_Rows == 0 ) || ( nGXsfl_121_idx <= subGrid1_Recordsperpage( ) ) )
         {
            // Chooses the row's class and background from subGrid1_Backcolorstyle: 0 for none, 1
            // for uniform, 2 for a fixed white background, and 3 for alternation by index. A value
            // outside 0 to 3 matches no branch and leaves subGrid1_Backstyle, subGrid1_Backcolor
            // and subGrid1_Linesclass as an earlier call or setup left them.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGrid1_Backstyle = 0;
               // The suffix is appended only when a base class exists. With an empty
               // subGrid1_Class, no branch touches subGrid1_Linesclass, so it keeps whatever value
               // it already had rather than becoming a bare suffix such as Odd.
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGrid1_Backstyle = 0;
               // Uniform mode copies the grid-wide subGrid1_Allbackcolor, so every row gets the
               // same color. Backstyle stays 0 here, so each cell below still gets the transparent
               // background style.
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               // Setting Backstyle to 1 keeps the transparent background off the cells below,
               // because each cell's StyleString adds background:transparent; only when
               // subGrid1_Backstyle is 0.
               subGrid1_Backstyle = 1;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               // 0xFFFFFF is white in RGB. In this mode every row gets it together with the Odd
               // class, so rows do not alternate.
               subGrid1_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               subGrid1_Backstyle = 1;
               // Alternation uses the parity of the current row index. Index 4 gives Even and
               // index 5 gives Odd, so a base class of Grid would yield GridEven and GridOdd. Both
               // branches assign the same white, so only the class tells the rows apart.
               if ( ( nGXsfl_121_idx % 2 ) == 0 )
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Even";
                  }
               }
               else
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Odd";
                  }
               }
            }
            // sClassString carries the row-level class onto the tr. The cells below use either
            // subGrid1_Linesclass (images and combos) or the fixed K2BGridAttribute class (edits).
            sClassString = subGrid1_Linesclass;
            // The tr gets background:transparent; only in mode 0. The cells instead test
            // subGrid1_Backstyle, which is 0 in modes 0 and 1, so in uniform mode the row carries
            // no inline style while its cells are still transparent. Appending the empty string
            // leaves the result unchanged.
            sStyleString = ((subGrid1_Backcolorstyle==0) ? "background:transparent;" : "")+"";
            // The row is built by writing raw HTML text straight to the response through context,
            // piece by piece, so the order of the writes below is the order of the markup.
            context.WriteHtmlText( "<tr") ;
            // The class and style attributes are written only when their strings are non-empty.
            // When both are empty, the row opens as a bare tr.
            if ( ( StringUtil.Len( sClassString) > 0 ) )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( ( StringUtil.Len( sStyleString) > 0 ) )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // When edtavUpdate_Visible is 0 the update cell is hidden with display:none, but it is
            // still emitted, so every row has the same number of cells whether or not the action
            // is shown.
            sStyleString = ((edtavUpdate_Visible==0) ? "display:none;" : "");
            context.WriteHtmlText( "<td valign=top align=\""+"CENTER"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            // The update image value in AV13Update is written twice. It goes once through
            // gx_hidden_field, under the name GXimg followed by the control's internal name, and
            // once as the bitmap itself. The internal name carries the row suffix, so each row's
            // hidden field has a distinct name.
            gx_hidden_field( "GXimg"+edtavUpdate_Internalname, AV13Update);
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            // The bitmap takes the row class rather than K2BGridAttribute, and its visibility
            // flag, tooltip and link come from the edtavUpdate fields. The same help page string,
            // 'HLP_SelvoRa.htm', is passed to this control and to every other control in the row.
            gx_bitmap( edtavUpdate_Internalname, "", AV13Update, edtavUpdate_Visible, 0, "", edtavUpdate_Tooltiptext, 0, 1, 14, 0, 0, 0, edtavUpdate_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_SelvoRa.htm'");
            // The closing tag for the image cell is written only when the image is visible. When
            // it is hidden, the next cell's opening tag follows directly.
            if ( edtavUpdate_Visible != 0 )
            {
               context.WriteHtmlTextNl( "</td>") ;
            }
            // The delete cell repeats the update cell's pattern with edtavDelete_Visible,
            // AV14Delete and its own tooltip and link fields. The two action columns can therefore
            // be shown or hidden independently.
            sStyleString = ((edtavDelete_Visible==0) ? "display:none;" : "");
            context.WriteHtmlText( "<td valign=top align=\""+"CENTER"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            // This hidden field uses the GXimg prefix with the delete control's internal name, so
            // it sits beside the update one without a name clash in the same row.
            gx_hidden_field( "GXimg"+edtavDelete_Internalname, AV14Delete);
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            gx_bitmap( edtavDelete_Internalname, "", AV14Delete, edtavDelete_Visible, 0, "", edtavDelete_Tooltiptext, 0, 1, 14, 0, 0, 0, edtavDelete_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_SelvoRa.htm'");
            if ( edtavDelete_Visible != 0 )
            {
               context.WriteHtmlTextNl( "</td>") ;
            }
            // From here on, each record value gets one cell, with an inline style of either
            // display:none or nothing. A hidden cell still carries its value in the markup, so the
            // value is present in the page even though it is not displayed.
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"LEFT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            // Edit cells use the fixed class K2BGridAttribute instead of the row class. The Odd,
            // Even or Uniform classes therefore reach only the tr, the two action images and the
            // two combos.
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            // The read-only class is the same string as the normal class, so the edit looks the
            // same whichever of the two applies.
            ROClassString = ClassString;
            // The text value is right-trimmed before it is passed, and the display text is the
            // value formatted with the @! picture and right-trimmed again. The fifth argument is
            // 0, matching this hidden cell. Throughout the method, cells styled display:none pass
            // 0 in that position and visible cells pass 1, so changing a column's visibility means
            // editing both the style string and that argument. Every edit also passes 121, the
            // number that appears in the nGXsfl_121_idx field names.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 9, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            sStyleString = "";
            // Numeric columns are right-aligned and text columns left-aligned. Visible edit cells,
            // like this one, are followed by an explicit </td>. Cells styled display:none are
            // followed directly by the next opening tag.
            context.WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // The numeric value is converted by NToC with width 4, no decimals and '.' as the
            // decimal separator, and LTrim then strips any leading padding, so the raw value is
            // plain digits. The separate display text uses the ZZZ9 picture.
            gx_single_line_edit2( edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A43CveEjeM), 4, 0, ".", "")), 8, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A43CveEjeM), "ZZZ9"), "", 0, edtCveEjeMT_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\""+"LEFT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            // cmbFteIngresoPredialTipoId is one field reused for every row. Its CurrentValue is
            // set from this row's A947FteIng before rendering, and the same value is also passed
            // to gx_combobox_ctrl.
            cmbFteIngresoPredialTipoId.CurrentValue = A947FteIng;
            // Unlike the edit cells, the combo takes subGrid1_Linesclass as its class and is
            // rendered with the data type char. Its cell is always visible and closed explicitly.
            gx_combobox_ctrl( cmbFteIngresoPredialTipoId, cmbFteIngresoPredialTipoId_Internalname, A947FteIng, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbFteIngresoPredialTipoId_Jsonclick, "", "", "'HLP_SelvoRa.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\""+"LEFT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            // The second combo follows the same order, setting the value and then rendering, with
            // A1705FteIn on the cmbFteIngresoPredialPredioTipo object.
            cmbFteIngresoPredialPredioTipo.CurrentValue = A1705FteIn;
            gx_combobox_ctrl( cmbFteIngresoPredialPredioTipo, cmbFteIngresoPredialPredioTipo_Internalname, A1705FteIn, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbFteIngresoPredialPredioTipo_Jsonclick, "", "", "'HLP_SelvoRa.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            // EstadoFisicoId is rendered hidden, while EstadoFisicoNombre next to it is visible.
            // The identifier travels with the row, but only the name is shown.
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // The NToC width of 6 equals the six positions of the ZZZZZ9 display picture. The
            // fifth argument is 0 because the cell is hidden.
            gx_single_line_edit2( edtEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A113Estado), 6, 0, ".", "")), 7, 6, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A113Estado), "ZZZZZ9"), "", 0, edtEstadoFisicoId_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\""+"LEFT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // The name is the visible text in this pair. It passes 1 in the fifth argument, and
            // its cell is closed with </td>.
            gx_single_line_edit2( edtEstadoFisicoNombre_Internalname, StringUtil.RTrim( A114Estado), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A114Estado, "@!")), "", 0, edtEstadoFisicoNombre_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            // From here the row alternates an Id cell and a Descripcion cell for each category.
            // The Id cell is visible for ten categories: this one, PagoAnticipado, both Rezago,
            // both Recargos, both Multa, RecoleccionBasura and CobroExtraPredio. Every Descripcion
            // cell, and every other Id cell, is hidden.
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // All of the category Id columns from here on call NToC with width 10 and no decimals,
            // then LTrim, so the raw value is the unpadded digit string.
            gx_single_line_edit2( edtFteIngresoPredialImpuestoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1628FteIn), 10, 0, ".", "")), 13, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1628FteIn), "ZZZZ9"), "", 0, edtFteIngresoPredialImpuestoId_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"LEFT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // Description cells are hidden but still receive their right-trimmed, @!-formatted
            // text, so each category's description stays in the markup next to its Id.
            gx_single_line_edit2( edtFteIngresoPredialImpuestoDescripcion_Internalname, StringUtil.RTrim( A1629FteIn), 79, 80, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1629FteIn, "@!")), "", 0, edtFteIngresoPredialImpuestoDescripcion_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // The PagoAnticipado Id is visible. It passes 1 in the fifth argument, and its cell is
            // closed like the Impuesto Id.
            gx_single_line_edit2( edtFteIngresoPredialPagoAnticipadoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1697FteIn), 10, 0, ".", "")), 15, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1697FteIn), "ZZZZ9"), "", 0, edtFteIngresoPredialPagoAnticipadoId_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"LEFT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialPagoAnticipadoDescripcion_Internalname, StringUtil.RTrim( A1698FteIn), 79, 80, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1698FteIn, "@!")), "", 0, edtFteIngresoPredialPagoAnticipadoDescripcion_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // RezagoActual is the third visible Id, shown right-aligned with the row's
            // transparency rule from subGrid1_Backstyle like every other edit cell.
            gx_single_line_edit2( edtFteIngresoPredialRezagoActualId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1630FteIn), 10, 0, ".", "")), 13, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1630FteIn), "ZZZZ9"), "", 0, edtFteIngresoPredialRezagoActualId_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"LEFT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialRezagoActualDescripcion_Internalname, StringUtil.RTrim( A1631FteIn), 79, 80, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1631FteIn, "@!")), "", 0, edtFteIngresoPredialRezagoActualDescripcion_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // RezagoAnterior follows the same visible-Id pattern. Its hidden description comes
            // immediately after, before the next category starts.
            gx_single_line_edit2( edtFteIngresoPredialRezagoAnteriorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1632FteIn), 10, 0, ".", "")), 15, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1632FteIn), "ZZZZ9"), "", 0, edtFteIngresoPredialRezagoAnteriorId_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"LEFT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialRezagoAnteriorDescripcion_Internalname, StringUtil.RTrim( A1633FteIn), 79, 80, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1633FteIn, "@!")), "", 0, edtFteIngresoPredialRezagoAnteriorDescripcion_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            // DiferenciaAvaluo is the first category in which both the Id and the description are
            // hidden. The Id therefore passes 0 in the fifth argument, and no closing tag follows
            // it.
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialDiferenciaAvaluoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1699FteIn), 10, 0, ".", "")), 20, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1699FteIn), "ZZZZ9"), "", 0, edtFteIngresoPredialDiferenciaAvaluoId_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"LEFT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialDiferenciaAvaluoDescripcion_Internalname, StringUtil.RTrim( A1700FteIn), 79, 80, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1700FteIn, "@!")), "", 0, edtFteIngresoPredialDiferenciaAvaluoDescripcion_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            // Both Actualizacion categories, current and previous, are fully hidden, so they
            // contribute four display:none cells that carry data but take no visible width.
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialActualizacionActualId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1634FteIn), 10, 0, ".", "")), 42, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1634FteIn), "ZZZZ9"), "", 0, edtFteIngresoPredialActualizacionActualId_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"LEFT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialActualizacionActualDescripcion_Internalname, StringUtil.RTrim( A1635FteIn), 79, 80, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1635FteIn, "@!")), "", 0, edtFteIngresoPredialActualizacionActualDescripcion_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialActualizacionAnteriorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1644FteIn), 10, 0, ".", "")), 44, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1644FteIn), "ZZZZ9"), "", 0, edtFteIngresoPredialActualizacionAnteriorId_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"LEFT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialActualizacionAnteriorDescripcion_Internalname, StringUtil.RTrim( A1645FteIn), 79, 80, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1645FteIn, "@!")), "", 0, edtFteIngresoPredialActualizacionAnteriorDescripcion_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            // The two Adicional categories are also fully hidden. Their values reach the page only
            // through these hidden cells.
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialAdicionalId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1638FteIn), 10, 0, ".", "")), 31, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1638FteIn), "ZZZZ9"), "", 0, edtFteIngresoPredialAdicionalId_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"LEFT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialAdicionalDescripcion_Internalname, StringUtil.RTrim( A1639FteIn), 79, 80, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1639FteIn, "@!")), "", 0, edtFteIngresoPredialAdicionalDescripcion_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialAdicionalAnteriorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1701FteIn), 10, 0, ".", "")), 25, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1701FteIn), "ZZZZ9"), "", 0, edtFteIngresoPredialAdicionalAnteriorId_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"LEFT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialAdicionalAnteriorDescripcion_Internalname, StringUtil.RTrim( A1702FteIn), 79, 80, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1702FteIn, "@!")), "", 0, edtFteIngresoPredialAdicionalAnteriorDescripcion_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            // RecargosActual brings visible Id columns back. Its style string is empty, it passes
            // 1 and it is closed explicitly, while its description remains hidden.
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialRecargosActualId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1640FteIn), 10, 0, ".", "")), 21, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1640FteIn), "ZZZZ9"), "", 0, edtFteIngresoPredialRecargosActualId_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"LEFT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialRecargosActualDescripcion_Internalname, StringUtil.RTrim( A1641FteIn), 79, 80, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1641FteIn, "@!")), "", 0, edtFteIngresoPredialRecargosActualDescripcion_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            // RecargosAnterior mirrors RecargosActual: a visible Id with an explicit closing tag,
            // followed by a hidden description.
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialRecargosAnteriorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1642FteIn), 10, 0, ".", "")), 21, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1642FteIn), "ZZZZ9"), "", 0, edtFteIngresoPredialRecargosAnteriorId_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"LEFT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialRecargosAnteriorDescripcion_Internalname, StringUtil.RTrim( A1643FteIn), 79, 80, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1643FteIn, "@!")), "", 0, edtFteIngresoPredialRecargosAnteriorDescripcion_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            // The two Multa categories repeat the visible-Id pattern, current first and then
            // previous, matching the order used for Rezago and Recargos.
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialMultaActualId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1646FteIn), 10, 0, ".", "")), 20, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1646FteIn), "ZZZZ9"), "", 0, edtFteIngresoPredialMultaActualId_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"LEFT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialMultaActualDescripcion_Internalname, StringUtil.RTrim( A1647FteIn), 79, 80, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1647FteIn, "@!")), "", 0, edtFteIngresoPredialMultaActualDescripcion_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialMultaAnteriorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1648FteIn), 10, 0, ".", "")), 18, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1648FteIn), "ZZZZ9"), "", 0, edtFteIngresoPredialMultaAnteriorId_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"LEFT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialMultaAnteriorDescripcion_Internalname, StringUtil.RTrim( A1649FteIn), 79, 80, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1649FteIn, "@!")), "", 0, edtFteIngresoPredialMultaAnteriorDescripcion_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            // Requerimiento, Embargo and the Descuento categories that follow are fully hidden.
            // Every cell from here until RecoleccionBasura uses display:none and passes 0.
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialRequerimientoActualId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1652FteIn), 10, 0, ".", "")), 43, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1652FteIn), "ZZZZ9"), "", 0, edtFteIngresoPredialRequerimientoActualId_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"LEFT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialRequerimientoActualDescripcion_Internalname, StringUtil.RTrim( A1653FteIn), 79, 80, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1653FteIn, "@!")), "", 0, edtFteIngresoPredialRequerimientoActualDescripcion_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialRequerimientoAnteriorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1654FteIn), 10, 0, ".", "")), 45, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1654FteIn), "ZZZZ9"), "", 0, edtFteIngresoPredialRequerimientoAnteriorId_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"LEFT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialRequerimientoAnteriorDescripcion_Internalname, StringUtil.RTrim( A1655FteIn), 79, 80, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1655FteIn, "@!")), "", 0, edtFteIngresoPredialRequerimientoAnteriorDescripcion_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            // EmbargoActual and EmbargoAnterior are fully hidden and follow the same
            // current-then-previous order as the other paired categories.
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialEmbargoActualId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1656FteIn), 10, 0, ".", "")), 38, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1656FteIn), "ZZZZ9"), "", 0, edtFteIngresoPredialEmbargoActualId_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"LEFT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialEmbargoActualDescripcion_Internalname, StringUtil.RTrim( A1657FteIn), 79, 80, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1657FteIn, "@!")), "", 0, edtFteIngresoPredialEmbargoActualDescripcion_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialEmbargoAnteriorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1658FteIn), 10, 0, ".", "")), 40, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1658FteIn), "ZZZZ9"), "", 0, edtFteIngresoPredialEmbargoAnteriorId_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"LEFT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialEmbargoAnteriorDescripcion_Internalname, StringUtil.RTrim( A1659FteIn), 79, 80, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1659FteIn, "@!")), "", 0, edtFteIngresoPredialEmbargoAnteriorDescripcion_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            // DescuentoActualizacion is the first of the Descuento categories. They are spread
            // through the rest of the row, all hidden, and some come after the visible
            // RecoleccionBasura and CobroExtraPredio columns.
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialDescuentoActualizacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1660FteIn), 10, 0, ".", "")), 46, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1660FteIn), "ZZZZ9"), "", 0, edtFteIngresoPredialDescuentoActualizacionId_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"LEFT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialDescuentoActualizacionDescripcion_Internalname, StringUtil.RTrim( A1661FteIn), 79, 80, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1661FteIn, "@!")), "", 0, edtFteIngresoPredialDescuentoActualizacionDescripcion_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialDescuentoMultaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1664FteIn), 10, 0, ".", "")), 39, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1664FteIn), "ZZZZ9"), "", 0, edtFteIngresoPredialDescuentoMultaId_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"LEFT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialDescuentoMultaDescripcion_Internalname, StringUtil.RTrim( A1665FteIn), 79, 80, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1665FteIn, "@!")), "", 0, edtFteIngresoPredialDescuentoMultaDescripcion_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialDescuentoRequerimientoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1666FteIn), 10, 0, ".", "")), 48, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1666FteIn), "ZZZZ9"), "", 0, edtFteIngresoPredialDescuentoRequerimientoId_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"LEFT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialDescuentoRequerimientoDescripcion_Internalname, StringUtil.RTrim( A1667FteIn), 79, 80, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1667FteIn, "@!")), "", 0, edtFteIngresoPredialDescuentoRequerimientoDescripcion_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            // LimpiezaPredios is fully hidden. Its Id still goes through the same NToC and ZZZZ9
            // formatting as the visible Ids.
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialLimpiezaPrediosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1703FteIn), 10, 0, ".", "")), 20, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1703FteIn), "ZZZZ9"), "", 0, edtFteIngresoPredialLimpiezaPrediosId_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"LEFT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialLimpiezaPrediosDescripcion_Internalname, StringUtil.RTrim( A1704FteIn), 79, 80, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1704FteIn, "@!")), "", 0, edtFteIngresoPredialLimpiezaPrediosDescripcion_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            // RecoleccionBasura is visible again: empty style, fifth argument 1, and an explicit
            // </td> after the edit.
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialRecoleccionBasuraId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2678FteIn), 10, 0, ".", "")), 13, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2678FteIn), "ZZZZ9"), "", 0, edtFteIngresoPredialRecoleccionBasuraId_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"LEFT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialRecoleccionBasuraDescripcion_Internalname, StringUtil.RTrim( A2679FteIn), 79, 80, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2679FteIn, "@!")), "", 0, edtFteIngresoPredialRecoleccionBasuraDescripcion_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            // CobroExtraPredio is the last visible Id in the row. Every cell after it is hidden.
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialCobroExtraPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2563FteIn), 10, 0, ".", "")), 13, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2563FteIn), "ZZZZ9"), "", 0, edtFteIngresoPredialCobroExtraPredioId_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"LEFT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialCobroExtraPredioDescripcion_Internalname, StringUtil.RTrim( A2564FteIn), 79, 80, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2564FteIn, "@!")), "", 0, edtFteIngresoPredialCobroExtraPredioDescripcion_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            // DescuentoImpuestoAutoridad and DescuentoRecargos close the row as two fully hidden
            // categories. The last description cell is the final cell before the row ends.
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialDescuentoImpuestoAutoridadId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1670FteIn), 10, 0, ".", "")), 20, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1670FteIn), "ZZZZ9"), "", 0, edtFteIngresoPredialDescuentoImpuestoAutoridadId_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"LEFT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialDescuentoImpuestoAutoridadDescripcion_Internalname, StringUtil.RTrim( A1671FteIn), 79, 80, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1671FteIn, "@!")), "", 0, edtFteIngresoPredialDescuentoImpuestoAutoridadDescripcion_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialDescuentoRecargosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1662FteIn), 10, 0, ".", "")), 19, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1662FteIn), "ZZZZ9"), "", 0, edtFteIngresoPredialDescuentoRecargosId_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\""+"LEFT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            gx_single_line_edit2( edtFteIngresoPredialDescuentoRecargosDescripcion_Internalname, StringUtil.RTrim( A1663FteIn), 79, 80, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1663FteIn, "@!")), "", 0, edtFteIngresoPredialDescuentoRecargosDescripcion_Jsonclick, "", 121, 1, 1, "'HLP_SelvoRa.htm'");
            // Ends the row's markup. Everything after this line prepares state for the next call
            // rather than writing output.
            context.WriteHtmlTextNl( "</tr>") ;
            // The index advances only when a row was actually written, because the increment sits
            // inside the page-size check.
            nGXsfl_121_idx++;
            // The suffix is the new index as text, left-padded with zeros to four characters. If
            // the index goes from 7 to 8, LTrimStr gives 8 and PadL turns it into 0008.
            sGXsfl_121_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_121_idx), 4, 0), 4, "0");
            // Each control name is rebuilt from the new suffix, so the names read at the top of
            // the next call belong to that row. For index 8 this gives _UPDATE_0008 and
            // _DELETE_0008. The names used at the top of this call carry whatever suffix was last
            // assigned to these fields.
            edtavUpdate_Internalname = "_UPDATE_"+sGXsfl_121_idx;
            edtavDelete_Internalname = "_DELETE_"+sGXsfl_121_idx;
            // Edit names follow the scheme of upper-case identifier, underscore and suffix. For
            // index 8 this gives CVEFTEMT_0008 and CVEEJEMT_0008.
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_121_idx;
            edtCveEjeMT_Internalname = "CVEEJEMT_"+sGXsfl_121_idx;
            // Only the combos' internal-name fields change here. The combo objects themselves are
            // not recreated, and their CurrentValue is set again when the next row renders.
            cmbFteIngresoPredialTipoId_Internalname = "FTEINGRESOPREDIALTIPOID_"+sGXsfl_121_idx;
            cmbFteIngresoPredialPredioTipo_Internalname = "FTEINGRESOPREDIALPREDIOTIPO_"+sGXsfl_121_idx;
            // The EstadoFisico pair is renamed in the same order its two cells were written,
            // hidden Id first and visible name second.
            edtEstadoFisicoId_Internalname = "ESTADOFISICOID_"+sGXsfl_121_idx;
            edtEstadoFisicoNombre_Internalname = "ESTADOFISICONOMBRE_"+sGXsfl_121_idx;
            // This block rebuilds 58 names, one for each cell written in the row and in the same
            // order. Adding or removing a column means changing both the cell markup above and its
            // name here. Otherwise the next row's control would keep the suffix of the row just
            // written.
            edtFteIngresoPredialImpuestoId_Internalname = "FTEINGRESOPREDIALIMPUESTOID_"+sGXsfl_121_idx;
            edtFteIngresoPredialImpuestoDescripcion_Internalname = "FTEINGRESOPREDIALIMPUESTODESCRIPCION_"+sGXsfl_121_idx;
            edtFteIngresoPredialPagoAnticipadoId_Internalname = "FTEINGRESOPREDIALPAGOANTICIPADOID_"+sGXsfl_121_idx;
            edtFteIngresoPredialPagoAnticipadoDescripcion_Internalname = "FTEINGRESOPREDIALPAGOANTICIPADODESCRIPCION_"+sGXsfl_121_idx;
            edtFteIngresoPredialRezagoActualId_Internalname = "FTEINGRESOPREDIALREZAGOACTUALID_"+sGXsfl_121_idx;
            edtFteIngresoPredialRezagoActualDescripcion_Internalname = "FTEINGRESOPREDIALREZAGOACTUALDESCRIPCION_"+sGXsfl_121_idx;
            edtFteIngresoPredialRezagoAnteriorId_Internalname = "FTEINGRESOPREDIALREZAGOANTERIORID_"+sGXsfl_121_idx;
            edtFteIngresoPredialRezagoAnteriorDescripcion_Internalname = "FTEINGRESOPREDIALREZAGOANTERIORDESCRIPCION_"+sGXsfl_121_idx;
            edtFteIngresoPredialDiferenciaAvaluoId_Internalname = "FTEINGRESOPREDIALDIFERENCIAAVALUOID_"+sGXsfl_121_idx;
            edtFteIngresoPredialDiferenciaAvaluoDescripcion_Internalname = "FTEINGRESOPREDIALDIFERENCIAAVALUODESCRIPCION_"+sGXsfl_121_idx;
            edtFteIngresoPredialActualizacionActualId_Internalname = "FTEINGRESOPREDIALACTUALIZACIONACTUALID_"+sGXsfl_121_idx;
            edtFteIngresoPredialActualizacionActualDescripcion_Internalname = "FTEINGRESOPREDIALACTUALIZACIONACTUALDESCRIPCION_"+sGXsfl_121_idx;
            edtFteIngresoPredialActualizacionAnteriorId_Internalname = "FTEINGRESOPREDIALACTUALIZACIONANTERIORID_"+sGXsfl_121_idx;
            edtFteIngresoPredialActualizacionAnteriorDescripcion_Internalname = "FTEINGRESOPREDIALACTUALIZACIONANTERIORDESCRIPCION_"+sGXsfl_121_idx;
            edtFteIngresoPredialAdicionalId_Internalname = "FTEINGRESOPREDIALADICIONALID_"+sGXsfl_121_idx;
            edtFteIngresoPredialAdicionalDescripcion_Internalname = "FTEINGRESOPREDIALADICIONALDESCRIPCION_"+sGXsfl_121_idx;
            edtFteIngresoPredialAdicionalAnteriorId_Internalname = "FTEINGRESOPREDIALADICIONALANTERIORID_"+sGXsfl_121_idx;
            edtFteIngresoPredialAdicionalAnteriorDescripcion_Internalname = "FTEINGRESOPREDIALADICIONALANTERIORDESCRIPCION_"+sGXsfl_121_idx;
            // The Recargos, Multa, Requerimiento and Embargo names follow the same
            // current-then-previous order as their cells above.
            edtFteIngresoPredialRecargosActualId_Internalname = "FTEINGRESOPREDIALRECARGOSACTUALID_"+sGXsfl_121_idx;
            edtFteIngresoPredialRecargosActualDescripcion_Internalname = "FTEINGRESOPREDIALRECARGOSACTUALDESCRIPCION_"+sGXsfl_121_idx;
            edtFteIngresoPredialRecargosAnteriorId_Internalname = "FTEINGRESOPREDIALRECARGOSANTERIORID_"+sGXsfl_121_idx;
            edtFteIngresoPredialRecargosAnteriorDescripcion_Internalname = "FTEINGRESOPREDIALRECARGOSANTERIORDESCRIPCION_"+sGXsfl_121_idx;
            edtFteIngresoPredialMultaActualId_Internalname = "FTEINGRESOPREDIALMULTAACTUALID_"+sGXsfl_121_idx;
            edtFteIngresoPredialMultaActualDescripcion_Internalname = "FTEINGRESOPREDIALMULTAACTUALDESCRIPCION_"+sGXsfl_121_idx;
            edtFteIngresoPredialMultaAnteriorId_Internalname = "FTEINGRESOPREDIALMULTAANTERIORID_"+sGXsfl_121_idx;
            edtFteIngresoPredialMultaAnteriorDescripcion_Internalname = "FTEINGRESOPREDIALMULTAANTERIORDESCRIPCION_"+sGXsfl_121_idx;
            edtFteIngresoPredialRequerimientoActualId_Internalname = "FTEINGRESOPREDIALREQUERIMIENTOACTUALID_"+sGXsfl_121_idx;
            edtFteIngresoPredialRequerimientoActualDescripcion_Internalname = "FTEINGRESOPREDIALREQUERIMIENTOACTUALDESCRIPCION_"+sGXsfl_121_idx;
            edtFteIngresoPredialRequerimientoAnteriorId_Internalname = "FTEINGRESOPREDIALREQUERIMIENTOANTERIORID_"+sGXsfl_121_idx;
            edtFteIngresoPredialRequerimientoAnteriorDescripcion_Internalname = "FTEINGRESOPREDIALREQUERIMIENTOANTERIORDESCRIPCION_"+sGXsfl_121_idx;
            edtFteIngresoPredialEmbargoActualId_Internalname = "FTEINGRESOPREDIALEMBARGOACTUALID_"+sGXsfl_121_idx;
            edtFteIngresoPredialEmbargoActualDescripcion_Internalname = "FTEINGRESOPREDIALEMBARGOACTUALDESCRIPCION_"+sGXsfl_121_idx;
            edtFteIngresoPredialEmbargoAnteriorId_Internalname = "FTEINGRESOPREDIALEMBARGOANTERIORID_"+sGXsfl_121_idx;
            edtFteIngresoPredialEmbargoAnteriorDescripcion_Internalname = "FTEINGRESOPREDIALEMBARGOANTERIORDESCRIPCION_"+sGXsfl_121_idx;
            // The Descuento names here cover only the three categories written before
            // LimpiezaPredios. The other two Descuento names are rebuilt at the end of the block.
            edtFteIngresoPredialDescuentoActualizacionId_Internalname = "FTEINGRESOPREDIALDESCUENTOACTUALIZACIONID_"+sGXsfl_121_idx;
            edtFteIngresoPredialDescuentoActualizacionDescripcion_Internalname = "FTEINGRESOPREDIALDESCUENTOACTUALIZACIONDESCRIPCION_"+sGXsfl_121_idx;
            edtFteIngresoPredialDescuentoMultaId_Internalname = "FTEINGRESOPREDIALDESCUENTOMULTAID_"+sGXsfl_121_idx;
            edtFteIngresoPredialDescuentoMultaDescripcion_Internalname = "FTEINGRESOPREDIALDESCUENTOMULTADESCRIPCION_"+sGXsfl_121_idx;
            edtFteIngresoPredialDescuentoRequerimientoId_Internalname = "FTEINGRESOPREDIALDESCUENTOREQUERIMIENTOID_"+sGXsfl_121_idx;
            edtFteIngresoPredialDescuentoRequerimientoDescripcion_Internalname = "FTEINGRESOPREDIALDESCUENTOREQUERIMIENTODESCRIPCION_"+sGXsfl_121_idx;
            edtFteIngresoPredialLimpiezaPrediosId_Internalname = "FTEINGRESOPREDIALLIMPIEZAPREDIOSID_"+sGXsfl_121_idx;
            edtFteIngresoPredialLimpiezaPrediosDescripcion_Internalname = "FTEINGRESOPREDIALLIMPIEZAPREDIOSDESCRIPCION_"+sGXsfl_121_idx;
            // RecoleccionBasura and CobroExtraPredio keep their position between the Limpieza and
            // the last two Descuento categories, just as in the row markup.
            edtFteIngresoPredialRecoleccionBasuraId_Internalname = "FTEINGRESOPREDIALRECOLECCIONBASURAID_"+sGXsfl_121_idx;
            edtFteIngresoPredialRecoleccionBasuraDescripcion_Internalname = "FTEINGRESOPREDIALRECOLECCIONBASURADESCRIPCION_"+sGXsfl_121_idx;
            edtFteIngresoPredialCobroExtraPredioId_Internalname = "FTEINGRESOPREDIALCOBROEXTRAPREDIOID_"+sGXsfl_121_idx;
            edtFteIngresoPredialCobroExtraPredioDescripcion_Internalname = "FTEINGRESOPREDIALCOBROEXTRAPREDIODESCRIPCION_"+sGXsfl_121_idx;
            edtFteIngresoPredialDescuentoImpuestoAutoridadId_Internalname = "FTEINGRESOPREDIALDESCUENTOIMPUESTOAUTORIDADID_"+sGXsfl_121_idx;
            edtFteIngresoPredialDescuentoImpuestoAutoridadDescripcion_Internalname = "FTEINGRESOPREDIALDESCUENTOIMPUESTOAUTORIDADDESCRIPCION_"+sGXsfl_121_idx;
            edtFteIngresoPredialDescuentoRecargosId_Internalname = "FTEINGRESOPREDIALDESCUENTORECARGOSID_"+sGXsfl_121_idx;
            // The last rename matches the last cell written before </tr>. After it the method
            // returns with all per-row names pointing at the next index.
            edtFteIngresoPredialDescuentoRecargosDescripcion_Internalname = "FTEINGRESOPREDIALDESCUENTORECARGOSDESCRIPCION_"+sGXsfl_121_idx;
         }
      }

   }

}
