/*
 * Renders one page of a grid of notification-request rows as an HTML table and works out its
 * paging figures. RF732 (also reached through Refresh) runs the E12732 event and resets the grid
 * row index and the per-row control names. It then binds the filter variables to cursor 0 and
 * reads rows until the data ends or the page is full, loading each row's columns into the A-fields
 * and running E21732 for that row. sendrow_902 writes one `<tr>` from the current A-fields, then
 * advances nGXsfl_90_idx and renames every control for the next row. Those fields, the row index
 * and the control names are shared by every method here, so the index and names must match the row
 * being written. subGrid1_Pagecount and subGrid1_Recordcount run a separate count cursor (cursor
 * 1) with the same parameters as cursor 0.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class hwwsolicitudnotificacionlight : GXDataArea
   {
      /// <summary>
      /// Calls WB730 first, then writes a table row only while the grid is unlimited or the current
      /// row index still fits on the page. Otherwise nothing is written and the row index is not
      /// advanced.
      /// </summary>
      protected void sendrow_902( )
      {
         WB730( ) ;
         // With subGrid1_Rows = 10, subGrid1_Recordsperpage returns 10, so row 11 is skipped. With
         // subGrid1_Rows = 0 it returns -1, so only the first test lets rows through.
         if ( ( subGrid1_Rows == 0 ) || ( nGXsfl_90_idx <= subGrid1_Recordsperpage( ) ) )
         {
            // subGrid1_Backcolorstyle picks the row look. 0 is transparent with the "Odd" class, 1
            // is a uniform colour from subGrid1_Allbackcolor, 2 is white with "Odd", and 3
            // alternates the class by row index. When subGrid1_Class is empty, subGrid1_Linesclass
            // keeps whatever value it already had.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               subGrid1_Backstyle = 0;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               subGrid1_Backstyle = 0;
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               subGrid1_Backstyle = 1;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               subGrid1_Backcolor = 0xFFFFFF;
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               subGrid1_Backstyle = 1;
               // Both parity branches set the same white colour, so only the class differs. Row
               // index 2 gets the class suffix "Even" and row 3 gets "Odd".
               if ( ( nGXsfl_90_idx % 2 ) == 0 )
               {
                  subGrid1_Backcolor = 0xFFFFFF;
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Even";
                  }
               }
               else
               {
                  subGrid1_Backcolor = 0xFFFFFF;
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Odd";
                  }
               }
            }
            // The row class comes from the style chosen above. A transparent background is written
            // only for style 0, so every other style leaves the row's style attribute out.
            sClassString = subGrid1_Linesclass;
            sStyleString = (subGrid1_Backcolorstyle==0 ? "background:transparent;" : "")+"";
            // The class and style attributes are added only when their strings are non-empty. The
            // tag is closed separately so that neither attribute is needed for valid markup.
            context.WriteHtmlText( "<tr") ;
            if ( StringUtil.Len( sClassString) > 0)
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0)
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            sStyleString = "";
            // Each cell sets sStyleString just before its `<td>` is written. An empty string
            // produces no style attribute, while "display:none;" produces a hidden cell.
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            // TempTags carries the zero-padded row number in gxrow, which ties the checkbox to its
            // grid row. It also carries the focus handler used by the client script.
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_90_idx + "\" onFocus=\"gxonfocus2(this, 74,'',90)\"";
            ClassString = "K2BCheckBoxInGrid";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            // The checkbox value is AV23Select formatted to one digit. The checked value passed is
            // "1", and the onBlur handler validates the value as an integer.
            gx_checkbox_ctrl( chkavSelected_Internalname, StringUtil.Str( (decimal)(AV23Select), 1, 0), 1, 1, StringUtil.Str( 1, 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\""+"  onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(74);\"");
            context.WriteHtmlTextNl( "</td>") ;
            // This cell and the other "display:none;" cells keep CveFteM, NotificadorId and
            // CvePersona in the row without showing them.
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The code's raw value is right-trimmed. Its display text uses the "@!" picture.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 9, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 90, 1, 1, "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            // CurrentValue is set before the combobox is rendered, so the option matching
            // A1831TipoI is the one shown for this row.
            cmbTipoIngresoId.CurrentValue = A1831TipoI;
            gx_combobox_ctrl( cmbTipoIngresoId, cmbTipoIngresoId_Internalname, A1831TipoI, "char", 0, 0, 1, 2, StyleString, ClassString, "", 0, cmbTipoIngresoId_Jsonclick, "", "", "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // For numeric columns the value is written as a left-trimmed NToC string of up to 16
            // digits with no decimals. The display text is formatted separately with the
            // ZZZZZZZZZZZZZZZ9 picture.
            gx_single_line_edit2( edtTipoIngresoPadronId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1832TipoI), 16, 0, ".", "")), 21, 16, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1832TipoI), "ZZZZZZZZZZZZZZZ9"), "", 0, edtTipoIngresoPadronId_Jsonclick, "", 90, 1, 1, "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // This column uses the K2BTrnAttribute class and passes an empty read-only class,
            // unlike the K2BGridAttribute columns, which reuse their class as the read-only class.
            gx_single_line_edit2( edtSolicitudNotificacionCveCatastral_Internalname, StringUtil.RTrim( A4009Solic), 24, 25, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A4009Solic, "")), "", 0, edtSolicitudNotificacionCveCatastral_Jsonclick, "", 90, 1, 1, "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The notification id follows the same numeric pattern as the column above, with 6
            // digits and the ZZZZZ9 picture.
            gx_single_line_edit2( edtSolicitudNotificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1833Solic), 6, 0, ".", "")), 7, 6, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1833Solic), "ZZZZZ9"), "", 0, edtSolicitudNotificacionId_Jsonclick, "", 90, 1, 1, "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            // The status combobox is positioned on A1822Solic before rendering, the same way as
            // the income-type combobox.
            cmbSolicitudNotificacionStatus.CurrentValue = A1822Solic;
            gx_combobox_ctrl( cmbSolicitudNotificacionStatus, cmbSolicitudNotificacionStatus_Internalname, A1822Solic, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbSolicitudNotificacionStatus_Jsonclick, "", "", "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // Date fields are formatted with the "99/99/9999" picture, and that same text is used
            // for both the value and the display.
            gx_single_line_edit2( edtSolicitudNotificacionFecha_Internalname, StringUtil.Format(A1823Solic, "99/99/9999"), 11, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1823Solic, "99/99/9999"), "", 0, edtSolicitudNotificacionFecha_Jsonclick, "", 90, 1, 1, "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The reason column passes a maximum length of 250 but a visible size of 79, so longer
            // text is held but not all shown.
            gx_single_line_edit2( edtSolicitudNotificacionMotivo_Internalname, StringUtil.RTrim( A1824Solic), 79, 250, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1824Solic, "")), "", 0, edtSolicitudNotificacionMotivo_Jsonclick, "", 90, 0, 1, "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            gx_single_line_edit2( edtNotificadorId_Internalname, StringUtil.RTrim( A1821Notif), 19, 8, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1821Notif, "@!")), "", 0, edtNotificadorId_Jsonclick, "", 90, 1, 1, "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // A1819Notif is not read from the cursor. RF732 builds it by joining three name parts
            // for each row.
            gx_single_line_edit2( edtNotificadorNombreCompleto_Internalname, StringUtil.RTrim( A1819Notif), 59, 60, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1819Notif, "@!")), "", 0, edtNotificadorNombreCompleto_Jsonclick, "", 90, 1, 1, "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 10, 8, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), "", 0, edtCvePersona_Jsonclick, "", 90, 1, 1, "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The person's full name uses the row's line class rather than a fixed attribute
            // class, so it follows the odd, even or uniform styling chosen above.
            gx_single_line_edit2( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A1261Nombr), 79, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")), "", 0, edtNombreCompletoPersona_Jsonclick, "", 90, 0, 1, "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The requirement, determination and mandate dates below all use the K2BTrnAttribute
            // class with the "99/99/9999" picture.
            gx_single_line_edit2( edtSolicitudNotificacionRequerimientoFecha_Internalname, StringUtil.Format(A1984Solic, "99/99/9999"), 24, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1984Solic, "99/99/9999"), "", 0, edtSolicitudNotificacionRequerimientoFecha_Jsonclick, "", 90, 1, 1, "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            gx_single_line_edit2( edtSolicitudNotificacionDeterminacionFecha_Internalname, StringUtil.Format(A1986Solic, "99/99/9999"), 25, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1986Solic, "99/99/9999"), "", 0, edtSolicitudNotificacionDeterminacionFecha_Jsonclick, "", 90, 1, 1, "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            gx_single_line_edit2( edtSolicitudNotificacionMandatoFecha_Internalname, StringUtil.Format(A1985Solic, "99/99/9999"), 19, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1985Solic, "99/99/9999"), "", 0, edtSolicitudNotificacionMandatoFecha_Jsonclick, "", 90, 1, 1, "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            context.WriteHtmlTextNl( "</tr>") ;
            // After the row is written, the index moves on and is zero-padded to four digits, so 7
            // becomes 8 and then "0008". Every control name is rebuilt with that suffix, for
            // example "CVEFTEMT_0008", so the next row's controls get unique ids. This list must
            // stay in step with the one in RF732.
            nGXsfl_90_idx = (short)(nGXsfl_90_idx+1);
            sGXsfl_90_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_90_idx), 4, 0), 4, "0");
            chkavSelected_Internalname = "_SELECTED_"+sGXsfl_90_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_90_idx;
            cmbTipoIngresoId_Internalname = "TIPOINGRESOID_"+sGXsfl_90_idx;
            edtTipoIngresoPadronId_Internalname = "TIPOINGRESOPADRONID_"+sGXsfl_90_idx;
            edtSolicitudNotificacionCveCatastral_Internalname = "SOLICITUDNOTIFICACIONCVECATASTRAL_"+sGXsfl_90_idx;
            edtSolicitudNotificacionId_Internalname = "SOLICITUDNOTIFICACIONID_"+sGXsfl_90_idx;
            cmbSolicitudNotificacionStatus_Internalname = "SOLICITUDNOTIFICACIONSTATUS_"+sGXsfl_90_idx;
            edtSolicitudNotificacionFecha_Internalname = "SOLICITUDNOTIFICACIONFECHA_"+sGXsfl_90_idx;
            edtSolicitudNotificacionMotivo_Internalname = "SOLICITUDNOTIFICACIONMOTIVO_"+sGXsfl_90_idx;
            edtNotificadorId_Internalname = "NOTIFICADORID_"+sGXsfl_90_idx;
            edtNotificadorNombreCompleto_Internalname = "NOTIFICADORNOMBRECOMPLETO_"+sGXsfl_90_idx;
            edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_90_idx;
            edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_"+sGXsfl_90_idx;
            edtSolicitudNotificacionRequerimientoFecha_Internalname = "SOLICITUDNOTIFICACIONREQUERIMIENTOFECHA_"+sGXsfl_90_idx;
            edtSolicitudNotificacionDeterminacionFecha_Internalname = "SOLICITUDNOTIFICACIONDETERMINACIONFECHA_"+sGXsfl_90_idx;
            edtSolicitudNotificacionMandatoFecha_Internalname = "SOLICITUDNOTIFICACIONMANDATOFECHA_"+sGXsfl_90_idx;
         }
      }

      /// <summary>
      /// Refreshing simply reloads the grid through RF732.
      /// </summary>
      protected void Refresh( )
      {
         RF732( ) ;
      }

      /// <summary>
      /// Marks the start of grid 90 and runs the E12732 event before the row index and control
      /// names are reset for the first row.
      /// </summary>
      protected void RF732( )
      {
         wbStart = 90;
         /* Execute user event: E12732 */
         E12732 ();
         // Starts the grid at row 1 and names the controls "_0001" using the same padding scheme
         // as sendrow_902.
         nGXsfl_90_idx = 1;
         sGXsfl_90_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_90_idx), 4, 0), 4, "0");
         chkavSelected_Internalname = "_SELECTED_"+sGXsfl_90_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_90_idx;
         cmbTipoIngresoId_Internalname = "TIPOINGRESOID_"+sGXsfl_90_idx;
         edtTipoIngresoPadronId_Internalname = "TIPOINGRESOPADRONID_"+sGXsfl_90_idx;
         edtSolicitudNotificacionCveCatastral_Internalname = "SOLICITUDNOTIFICACIONCVECATASTRAL_"+sGXsfl_90_idx;
         edtSolicitudNotificacionId_Internalname = "SOLICITUDNOTIFICACIONID_"+sGXsfl_90_idx;
         cmbSolicitudNotificacionStatus_Internalname = "SOLICITUDNOTIFICACIONSTATUS_"+sGXsfl_90_idx;
         edtSolicitudNotificacionFecha_Internalname = "SOLICITUDNOTIFICACIONFECHA_"+sGXsfl_90_idx;
         edtSolicitudNotificacionMotivo_Internalname = "SOLICITUDNOTIFICACIONMOTIVO_"+sGXsfl_90_idx;
         edtNotificadorId_Internalname = "NOTIFICADORID_"+sGXsfl_90_idx;
         edtNotificadorNombreCompleto_Internalname = "NOTIFICADORNOMBRECOMPLETO_"+sGXsfl_90_idx;
         edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_90_idx;
         edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_"+sGXsfl_90_idx;
         edtSolicitudNotificacionRequerimientoFecha_Internalname = "SOLICITUDNOTIFICACIONREQUERIMIENTOFECHA_"+sGXsfl_90_idx;
         edtSolicitudNotificacionDeterminacionFecha_Internalname = "SOLICITUDNOTIFICACIONDETERMINACIONFECHA_"+sGXsfl_90_idx;
         edtSolicitudNotificacionMandatoFecha_Internalname = "SOLICITUDNOTIFICACIONMANDATOFECHA_"+sGXsfl_90_idx;
         // Rows are loaded only when context.wjLoc is blank and context.nUserReturn is not 1.
         // Otherwise the cursor is never opened and WB730 is not called here.
         if ( ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
         {
            /* Using cursor H00732 */
            pr_default.dynParam(0, new Object[]{ new Object[]{AV18Solici, AV16FromSo, AV17ToSoli, AV14Nombre, AV15Notifi, AV57CveCat, A1822Solic, A1823Solic, A1261Nombr, A1816Notif, A1817Notif, A1818Notif, A4009Solic, AV40Ordere, A1831TipoI}, new int[]{7, 8, 8, 7, 7, 7, 7, 8, 7, 7, 7, 7, 7, 10, 2, 7}});
            // The dynParam call just above binds the filter variables, the attribute values and a
            // type-code array to cursor 0. Execute then opens the cursor.
            pr_default.execute(0);
            nGXsfl_90_idx = 1;
            // Grid1_nEOF is cleared before reading. It becomes 1 only if the cursor runs out of
            // data.
            Grid1_nEOF = 0;
            // Reading stops at cursor status 101, which is end of data, or when the page is full.
            // This uses the same page test as sendrow_902.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGrid1_Rows == 0 ) || ( nGXsfl_90_idx <= subGrid1_Recordsperpage( ) ) ) )
            {
               // Each column of the current cursor record is copied into its A-field, so the row
               // event and sendrow_902 see this record's values.
               A1818Notif = H00732_A1818Notif[0];
               A1817Notif = H00732_A1817Notif[0];
               A1816Notif = H00732_A1816Notif[0];
               A1901Solic = H00732_A1901Solic[0];
               A1985Solic = H00732_A1985Solic[0];
               A1986Solic = H00732_A1986Solic[0];
               A1984Solic = H00732_A1984Solic[0];
               A1261Nombr = H00732_A1261Nombr[0];
               A1240CvePe = H00732_A1240CvePe[0];
               A1821Notif = H00732_A1821Notif[0];
               // The n-fields are copied alongside their values, straight from the same cursor
               // buffers.
               n1821Notif = H00732_n1821Notif[0];
               A1824Solic = H00732_A1824Solic[0];
               A1823Solic = H00732_A1823Solic[0];
               A1822Solic = H00732_A1822Solic[0];
               A1833Solic = H00732_A1833Solic[0];
               A4009Solic = H00732_A4009Solic[0];
               n4009Solic = H00732_n4009Solic[0];
               A1832TipoI = H00732_A1832TipoI[0];
               A1831TipoI = H00732_A1831TipoI[0];
               A42CveFteM = H00732_A42CveFteM[0];
               A1261Nombr = H00732_A1261Nombr[0];
               A1818Notif = H00732_A1818Notif[0];
               A1817Notif = H00732_A1817Notif[0];
               A1816Notif = H00732_A1816Notif[0];
               // The notifier's full name is the three trimmed parts joined with single spaces.
               // For example, "AB ", "CD" and "" give "AB CD " with a trailing space, because an
               // empty last part still gets its separator.
               A1819Notif = StringUtil.Trim( A1816Notif)+" "+StringUtil.Trim( A1817Notif)+" "+StringUtil.Trim( A1818Notif);
               /* Execute user event: E21732 */
               E21732 ();
               pr_default.readNext(0);
            }
            // If the loop ended because the page filled up, the status is not 101 and Grid1_nEOF
            // stays 0, which means more records remain.
            if ( pr_default.getStatus(0) == 101 )
            {
               Grid1_nEOF = 1;
            }
            // The cursor is closed before the grid end marker is set and WB730 is called again.
            pr_default.close(0);
            wbEnd = 90;
            WB730( ) ;
         }
      }

      /// <summary>
      /// Gets the total from the count cursor and divides it by the page size, rounding up. For
      /// example, 25 records at 10 per page give 25 % 10 = 5, so 2 + 1 = 3 pages, while 20 records
      /// give exactly 2. With subGrid1_Rows at 0 the divisor is -1, so 25 records give -25.
      /// </summary>
      protected int subGrid1_Pagecount( )
      {
         Grid1_nRecordCount = subGrid1_Recordcount( );
         if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(Grid1_nRecordCount)/ (decimal)(subGrid1_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)((decimal)(Grid1_nRecordCount)/ (decimal)(subGrid1_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Runs cursor 1 with the same parameter list as cursor 0, so the count matches the filtered
      /// rows. It reads the single count value, stores it in Grid1_nRecordCount, closes the cursor
      /// and returns the count.
      /// </summary>
      protected int subGrid1_Recordcount( )
      {
         /* Using cursor H00733 */
         pr_default.dynParam(1, new Object[]{ new Object[]{AV18Solici, AV16FromSo, AV17ToSoli, AV14Nombre, AV15Notifi, AV57CveCat, A1822Solic, A1823Solic, A1261Nombr, A1816Notif, A1817Notif, A1818Notif, A4009Solic, AV40Ordere, A1831TipoI}, new int[]{7, 8, 8, 7, 7, 7, 7, 8, 7, 7, 7, 7, 7, 10, 2, 7}});
         pr_default.execute(1);
         Grid1_nRecordCount = H00733_AGrid1_nRe[0];
         pr_default.close(1);
         return Grid1_nRecordCount ;
      }

      /// <summary>
      /// Returns the page size when subGrid1_Rows is positive. Otherwise it returns -1, which the
      /// page tests treat as unlimited by first checking subGrid1_Rows == 0.
      /// </summary>
      protected int subGrid1_Recordsperpage( )
      {
         if ( subGrid1_Rows > 0 )
         {
            return subGrid1_Rows*1 ;
         }
         else
         {
            return -1 ;
         }
      }

      /// <summary>
      /// Only resets Grid1_nFirstRecordOnPage to 0 and returns 0. It does not reopen or reposition
      /// any cursor.
      /// </summary>
      protected short subgrid1_firstpage( )
      {
         Grid1_nFirstRecordOnPage = 0;
         return 0 ;
      }

   }

}
