/*
 * Writes one editable row of detail grid 117 as HTML straight to the response. The `tr` gets a CSS
 * class and background chosen by `subGriddetalle_Backcolorstyle`. It holds a remove checkbox and
 * six input cells bound to `A1834Solic`, `A1897Solic`, `A1898Solic`, `A1827Solic`, `A1828Solic`
 * and `A1829Solic`, and per-row hidden fields follow it. `nGXsfl_117_idx` and `sGXsfl_117_idx`
 * must already identify the row being sent, because every client script and hidden-field name
 * carries the string suffix. The scratch fields `sStyleString`, `TempTags`, `ClassString` and
 * `StyleString` are reused cell by cell, so each cell must set them before its control call.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class tsolicitudnotificacionlight : GXDataArea
   {
      /// <summary>
      /// Output goes straight to `context`, so calls must come in row order. `grid_header117` runs
      /// before any tag of the row is written.
      /// </summary>
      protected void SendRow44130( )
      {
         grid_header117( ) ;
         if ( subGriddetalle_Backcolorstyle == 0 )
         {
            subGriddetalle_Backstyle = 0;
            if ( StringUtil.StrCmp(subGriddetalle_Class, "") != 0 )
            {
               subGriddetalle_Linesclass = subGriddetalle_Class+"Odd";
            }
         }
         else if ( subGriddetalle_Backcolorstyle == 1 )
         {
            subGriddetalle_Backstyle = 0;
            // Style 1 copies the grid-wide colour into `Backcolor` and tags the row "Uniform"
            // rather than "Odd".
            subGriddetalle_Backcolor = subGriddetalle_Allbackcolor;
            if ( StringUtil.StrCmp(subGriddetalle_Class, "") != 0 )
            {
               subGriddetalle_Linesclass = subGriddetalle_Class+"Uniform";
            }
         }
         else if ( subGriddetalle_Backcolorstyle == 2 )
         {
            // Style 2 gives every row the same fixed colour and the "Odd" class, whatever the
            // index.
            subGriddetalle_Backstyle = 1;
            if ( StringUtil.StrCmp(subGriddetalle_Class, "") != 0 )
            {
               subGriddetalle_Linesclass = subGriddetalle_Class+"Odd";
            }
            subGriddetalle_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGriddetalle_Backcolorstyle == 3 )
         {
            subGriddetalle_Backstyle = 1;
            // Parity of the numeric index picks the suffix, e.g. index 4 gives 4 % 2 == 0 and
            // "Even", and index 5 gives "Odd". Both branches assign the same colour, so only the
            // class alternates.
            if ( ( nGXsfl_117_idx % (2) ) == 0 )
            {
               subGriddetalle_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGriddetalle_Class, "") != 0 )
               {
                  subGriddetalle_Linesclass = subGriddetalle_Class+"Even";
               }
            }
            else
            {
               subGriddetalle_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGriddetalle_Class, "") != 0 )
               {
                  subGriddetalle_Linesclass = subGriddetalle_Class+"Odd";
               }
            }
         }
         sClassString = subGriddetalle_Linesclass;
         // Only style 0 makes the row transparent. For the other styles the string is empty, and
         // the length check below writes no style attribute.
         sStyleString = ((subGriddetalle_Backcolorstyle==0) ? "background:transparent;" : "")+"";
         context.WriteHtmlText( "<tr") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         // Cleared so the row's transparent style is not repeated on the cell. Since it stays
         // empty, the check that follows never adds a style to this `td`.
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         // `gxoch1` both sets this row's `nIsMod_130_` hidden field, which is written further down
         // under the same suffixed name, and calls `gxRmvGridRow` for this row of grid 117. The
         // number in `onFocus` is the same one passed to `GXOnBlur` for this cell.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_130_"+sGXsfl_117_idx+"');;gxRmvGridRow('"+sGXsfl_117_idx+"',117)\" gxctx=\"_\" gxrow=\""+sGXsfl_117_idx+"\" onFocus=\"gxonfocus2(this, 110,'',117)\"";
         ClassString = "K2BCheckBoxAttribute";
         // When `nRcdExists_130` and `nIsMod_130` are both 0 the checkbox is hidden and taken out
         // of the layout. As soon as either flag is nonzero it shows.
         StyleString = ((subGriddetalle_Backstyle==0) ? "background:transparent;" : "") + ((nRcdExists_130==0 && nIsMod_130==0) ? "display:none;position:absolute;" : "");
         /* Check box */
         gx_checkbox_ctrl( chkavGxremove117_Internalname, StringUtil.Str( (decimal)(Gxremove117), 1, 0), 1, chkavGxremove117.Enabled, StringUtil.Str( 1, 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(110);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         // Unlike the checkbox, the edit cells' `gxoch1` only marks the row modified and never
         // removes it.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_130_"+sGXsfl_117_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_117_idx+"\" onFocus=\"gxonfocus2(this, 111,'',117)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGriddetalle_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         /* Single line edit */
         ROClassString = ClassString;
         // The input value comes from `NToC` at six digits with no decimals, left-trimmed, while
         // the shown text uses the picture `ZZZZZ9`. For example, 42 is sent as "42" and displayed
         // through the picture with leading blanks in place of zeros. `valid_integer` checks the
         // entry on blur.
         gx_single_line_edit2( edtSolicitudNotificacionDetalleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1834Solic), 6, 0, ".", "")), 7, 6, 1, 0, edtSolicitudNotificacionDetalleId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1834Solic), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(111);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)0, edtSolicitudNotificacionDetalleId_Jsonclick, "", (short)117, 1, 1, "'HLP_TSolicitudNotificacionlIGHT.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         // Every cell repeats the same pattern with its own `onFocus`/`GXOnBlur` number: reset
         // `sStyleString`, open the `td`, build `TempTags`, then set the class and the transparent
         // style when `Backstyle` is 0.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_130_"+sGXsfl_117_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_117_idx+"\" onFocus=\"gxonfocus2(this, 112,'',117)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGriddetalle_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         /* Single line edit */
         ROClassString = ClassString;
         // Same integer pattern as the id cell, widened to ten digits with picture `ZZZZZZZZZ9`.
         gx_single_line_edit2( edtSolicitudNotificacionConceptoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1897Solic), 10, 0, ".", "")), 13, 10, 1, 0, edtSolicitudNotificacionConceptoId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1897Solic), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(112);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)0, edtSolicitudNotificacionConceptoId_Jsonclick, "", (short)117, 1, 1, "'HLP_TSolicitudNotificacionlIGHT.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         // The text column is the only cell aligned left. The numeric cells align right.
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_130_"+sGXsfl_117_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_117_idx+"\" onFocus=\"gxonfocus2(this, 113,'',117)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGriddetalle_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         /* Single line edit */
         ROClassString = ClassString;
         // `A1898Solic` is right-trimmed so trailing blanks are not sent. The `@!` picture and the
         // blur script that upper-cases the value keep the text in capitals on both server and
         // client, and there is no numeric validation.
         gx_single_line_edit2( edtSolicitudNotificacionConceptoDescripcion_Internalname, StringUtil.RTrim( A1898Solic), 79, 80, 1, 0, edtSolicitudNotificacionConceptoDescripcion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1898Solic, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(113);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)0, edtSolicitudNotificacionConceptoDescripcion_Jsonclick, "", (short)117, 1, 1, "'HLP_TSolicitudNotificacionlIGHT.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_130_"+sGXsfl_117_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_117_idx+"\" onFocus=\"gxonfocus2(this, 114,'',117)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGriddetalle_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         /* Single line edit */
         ROClassString = ClassString;
         // Four-digit integer with picture `ZZZ9`. For example, 2023 is sent and shown unchanged,
         // while 5 is sent as "5" and shown padded.
         gx_single_line_edit2( edtSolicitudNotificacionDetalleEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1827Solic), 4, 0, ".", "")), 8, 4, 1, 0, edtSolicitudNotificacionDetalleEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1827Solic), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(114);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)0, edtSolicitudNotificacionDetalleEjercicio_Jsonclick, "", (short)117, 1, 1, "'HLP_TSolicitudNotificacionlIGHT.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_130_"+sGXsfl_117_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_117_idx+"\" onFocus=\"gxonfocus2(this, 115,'',117)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGriddetalle_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         /* Single line edit */
         ROClassString = ClassString;
         // Two-digit integer with picture `Z9`, so 7 is sent as "7" and 12 as "12".
         gx_single_line_edit2( edtSolicitudNotificacionDetallePeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1828Solic), 2, 0, ".", "")), 7, 2, 1, 0, edtSolicitudNotificacionDetallePeriodo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1828Solic), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(115);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)0, edtSolicitudNotificacionDetallePeriodo_Jsonclick, "", (short)117, 1, 1, "'HLP_TSolicitudNotificacionlIGHT.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_130_"+sGXsfl_117_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_117_idx+"\" onFocus=\"gxonfocus2(this, 116,'',117)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGriddetalle_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         /* Single line edit */
         ROClassString = ClassString;
         // `A1829Solic` keeps two decimals, and `valid_decimal` is told ',' as thousands
         // separator, '.' as decimal point and 2 places. For example, 1234.5 is sent as "1234.50"
         // and shown through `ZZ,ZZZ,ZZZ,ZZ9.99` as "1,234.50" with leading blanks.
         gx_single_line_edit2( edtSolicitudNotificacionDetalleImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1829Solic, 18, 2, ".", "")), 23, 18, 1, 0, edtSolicitudNotificacionDetalleImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1829Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(116);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)0, edtSolicitudNotificacionDetalleImporte_Jsonclick, "", (short)117, 1, 1, "'HLP_TSolicitudNotificacionlIGHT.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         // The row's hidden fields follow its closing tag. Their names end in the same suffix, so
         // each row's values stay apart from the other rows' values on postback.
         context.WriteHtmlTextNl( "</tr>") ;
         // The `Z` values go out with the same widths and decimals as their matching cells, e.g.
         // `Z1834Solic` at six digits and `Z1829Solic` at 18 with two decimals.
         GXCCtl = "Z1834Solic_" + sGXsfl_117_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1834Solic), 6, 0, ".", "")));
         GXCCtl = "Z1827Solic_" + sGXsfl_117_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1827Solic), 4, 0, ".", "")));
         GXCCtl = "Z1828Solic_" + sGXsfl_117_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1828Solic), 2, 0, ".", "")));
         GXCCtl = "Z1829Solic_" + sGXsfl_117_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1829Solic, 18, 2, ".", "")));
         GXCCtl = "Z1897Solic_" + sGXsfl_117_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1897Solic), 10, 0, ".", "")));
         // Of the row's values, only the amount also has an `O` copy in a hidden field.
         GXCCtl = "O1829Solic_" + sGXsfl_117_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( O1829Solic, 18, 2, ".", "")));
         // These two flags are the ones that decided the checkbox's visibility. They are
         // round-tripped so the client-side `GXSetRowModified` call has a field to update.
         GXCCtl = "nRcdExists_130_" + sGXsfl_117_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_130), 4, 0, ".", "")));
         GXCCtl = "nIsMod_130_" + sGXsfl_117_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_130), 4, 0, ".", "")));
         // Each control's `Enabled` state is written per row under its name plus suffix plus
         // "Enabled", so one row's controls can be enabled or disabled independently of the
         // others.
         gx_hidden_field( "_GXREMOVE117_"+sGXsfl_117_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove117.Enabled), 5, 0, ".", "")));
         gx_hidden_field( "SOLICITUDNOTIFICACIONDETALLEID_"+sGXsfl_117_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudNotificacionDetalleId_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "SOLICITUDNOTIFICACIONCONCEPTOID_"+sGXsfl_117_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudNotificacionConceptoId_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "SOLICITUDNOTIFICACIONCONCEPTODESCRIPCION_"+sGXsfl_117_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudNotificacionConceptoDescripcion_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "SOLICITUDNOTIFICACIONDETALLEEJERCICIO_"+sGXsfl_117_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudNotificacionDetalleEjercicio_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "SOLICITUDNOTIFICACIONDETALLEPERIODO_"+sGXsfl_117_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudNotificacionDetallePeriodo_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "SOLICITUDNOTIFICACIONDETALLEIMPORTE_"+sGXsfl_117_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudNotificacionDetalleImporte_Enabled), 5, 0, ".", "")));
         /* End function SendRow44130 */
      }
      /// <summary>
      /// Amounts are decimal, so the 2-decimal format involves no binary rounding.
      /// </summary>
      /// <summary>
      /// The numeric index drives the even/odd choice, and the string form is the suffix in every
      /// control and hidden-field name. Both must describe the same row, or the styling and the
      /// field names go out of step.
      /// </summary>
   }

}
