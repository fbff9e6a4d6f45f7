/*
 * Writes one HTML table row of the grid with index 100 for each call. The row holds a selection
 * checkbox, two combo boxes and a series of single-line edits, each filled from the record fields
 * (the A-prefixed members and AV23Select) that must hold the current record's values before the
 * call. The subGrid1_* fields decide the row's CSS class and background, and ClassString,
 * StyleString and TempTags are shared scratch fields that each cell overwrites. After the row is
 * written, the row index moves forward and every control's internal name is rebuilt with the new
 * index, so the next call writes uniquely named controls. Refresh only hands off to RF9N2.
 */
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class hwwsolicitudnotificacionqro : GXDataArea
   {
      /// <summary>
      /// Runs once per grid record. It writes nothing once the page limit is reached, and it is the
      /// only place shown that moves the row index forward.
      /// </summary>
      protected void sendrow_1002( )
      {
         // Runs before the page-size check, so it is called even when the row itself is skipped.
         WB9N0( ) ;
         // A row is written only when paging is off (subGrid1_Rows is 0) or the current index
         // still fits the page. For example, with 10 records per page, index 11 fails the test.
         // Because the index only grows inside this branch, every later call for the same grid is
         // skipped too.
         if ( ( subGrid1_Rows == 0 ) || ( nGXsfl_100_idx <= subGrid1_Recordsperpage( ) ) )
         {
            // Backcolorstyle picks one of four row styles, 0 to 3. Any other value leaves
            // Backstyle, Backcolor and Linesclass as the previous row left them.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* None Style Row */
               subGrid1_Backstyle = 0;
               // With an empty grid class, Linesclass is not touched and keeps whatever value it
               // held before.
               if ( StringUtil.StrCmp(subGrid1_Class, "")!= 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               /* Uniform Style Row */
               subGrid1_Backstyle = 0;
               // Uniform rows all take the single colour held in Allbackcolor.
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid1_Class, "")!= 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               /* Header Style Row */
               subGrid1_Backstyle = 1;
               if ( StringUtil.StrCmp(subGrid1_Class, "")!= 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               // Header-style rows keep the "Odd" class but set Backstyle to 1, so no cell on this
               // row gets the transparent background.
               subGrid1_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               /* Dynamic Style Row */
               subGrid1_Backstyle = 1;
               // The class alternates by row index parity. Index 2 gives "Even" and index 3 gives
               // "Odd". Both branches set the same colour, so only the class differs between them.
               if ( ( nGXsfl_100_idx % (2) == 0 ) )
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
            // The row's class comes from Linesclass as chosen above, or from an earlier row when
            // no branch set it.
            sClassString = subGrid1_Linesclass;
            // Only style 0 makes the row itself transparent. The other styles leave the tr with no
            // style attribute.
            sStyleString = ((subGrid1_Backcolorstyle==0) ? "background:transparent;" : "")+"";
            // The class and style attributes are added only when their strings are non-empty, so a
            // row with neither is written as a bare tr.
            WriteHtmlText( "<tr"+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            // Cleared so the checkbox cell is written without a style attribute and stays visible.
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            // The row's padded index goes out as gxrow, which lets client-side handlers tell which
            // row fired. The focus call's arguments are passed through unchanged.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_100_idx+"\" onFocus=\"gxonfocus2(this, 80,'',100)\"";
            ClassString = "K2BCheckBoxInGrid";
            // Cells are transparent only when Backstyle is 0, which happens for styles 0 and 1 and
            // for any style chosen on an earlier row.
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            // The checkbox's state is AV23Select written as a one-digit string, and "1" is passed
            // as the checked value. On blur the field goes through integer validation, and a click
            // raises the change handler.
            gx_checkbox_ctrl(chkavSelected_Internalname, StringUtil.Str( (decimal)(AV23Select), 1, 0), 1, 1, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(80);"+"\"");
            WriteHtmlTextNl( "</td>") ;
            // Hidden cells are still written along with their control. Only CSS keeps them off
            // screen, and no closing td is written after this kind of cell.
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // Gets the right-trimmed raw value and a second value formatted with the "@!" picture.
            // The numeric flag after the lengths is 0 here, as it is for every edit in a
            // display:none cell, and 1 for visible ones.
            gx_single_line_edit2(edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 9, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 100, 1, 1, "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ((GXWebListControl)cmbTipoIngresoId).CurrentValue = A1831TipoI;
            // Uses the line class instead of a fixed attribute class, so the combo follows the
            // row's Odd/Even/Uniform styling.
            gx_combobox_ctrl(cmbTipoIngresoId, cmbTipoIngresoId_Internalname, A1831TipoI, "char", 0, 0, 1, 2, StyleString, ClassString, "", 0, cmbTipoIngresoId_Jsonclick, "", "", "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            // Unlike the K2BGridAttribute cells, this cell and its neighbours with K2BTrnAttribute
            // pass an empty read-only class.
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The folio is turned into ten digits with no decimals, with "." as the decimal
            // separator and no thousands separator. LTrim removes the padding. The display picture
            // has ten positions (nine Z and one 9), matching that ten-digit width.
            gx_single_line_edit2(edtSolicitudNotificacionRequerimientoFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1963Solic), 10, 0, ".", "")), 12, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1963Solic), "ZZZZZZZZZ9"), "", 0, edtSolicitudNotificacionRequerimientoFolio_Jsonclick, "", 100, 1, 1, "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // Same numeric pattern at a width of sixteen digits. Input length is 16, display size
            // 12, and the picture has sixteen positions.
            gx_single_line_edit2(edtTipoIngresoPadronId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1832TipoI), 16, 0, ".", "")), 12, 16, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1832TipoI), "ZZZZZZZZZZZZZZZ9"), "", 0, edtTipoIngresoPadronId_Jsonclick, "", 100, 1, 1, "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // Six-digit identifier in a hidden cell. Its flag is 0 and its picture has six
            // positions, matching the width given to NToC.
            gx_single_line_edit2(edtSolicitudNotificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1833Solic), 6, 0, ".", "")), 7, 6, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1833Solic), "ZZZZZ9"), "", 0, edtSolicitudNotificacionId_Jsonclick, "", 100, 1, 1, "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ((GXWebListControl)cmbSolicitudNotificacionStatus).CurrentValue = A1822Solic;
            // Visible combo, so the flag after the data type is 1 here where the hidden combo
            // above passes 0.
            gx_combobox_ctrl(cmbSolicitudNotificacionStatus, cmbSolicitudNotificacionStatus_Internalname, A1822Solic, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbSolicitudNotificacionStatus_Jsonclick, "", "", "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The date is formatted with the "99/99/9999" picture for both the value and the
            // display text. That gives ten characters, which matches the length of 10.
            gx_single_line_edit2(edtSolicitudNotificacionFecha_Internalname, StringUtil.Format( A1823Solic, "99/99/9999"), 11, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1823Solic, "99/99/9999"), "", 0, edtSolicitudNotificacionFecha_Jsonclick, "", 100, 1, 1, "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The reason text allows up to 250 characters in a 79-wide field. Its value is
            // formatted with an empty picture, and like the full name further down it passes 0
            // where the other edits pass 1 in the argument after the grid number.
            gx_single_line_edit2(edtSolicitudNotificacionMotivo_Internalname, StringUtil.RTrim( A1824Solic), 79, 250, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1824Solic, "")), "", 0, edtSolicitudNotificacionMotivo_Jsonclick, "", 100, 0, 1, "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // Hidden identifier with a length of 8 but a display size of 19.
            gx_single_line_edit2(edtNotificadorId_Internalname, StringUtil.RTrim( A1821Notif), 19, 8, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1821Notif, "@!")), "", 0, edtNotificadorId_Jsonclick, "", 100, 1, 1, "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The visible full-name column has a length of 60 in a 59-wide field and is formatted
            // with "@!".
            gx_single_line_edit2(edtNotificadorNombreCompleto_Internalname, StringUtil.RTrim( A1819Notif), 59, 60, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1819Notif, "@!")), "", 0, edtNotificadorNombreCompleto_Jsonclick, "", 100, 1, 1, "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // Eight-digit numeric key in a hidden cell. It uses the same NToC/LTrim pattern, with
            // an eight-position picture.
            gx_single_line_edit2(edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 10, 8, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), "", 0, edtCvePersona_Jsonclick, "", 100, 1, 1, "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // Name of up to 100 characters in a 79-wide field, using the line class so it follows
            // the row's styling.
            gx_single_line_edit2(edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A1261Nombr), 79, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")), "", 0, edtNombreCompletoPersona_Jsonclick, "", 100, 0, 1, "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // Requirement date in the same ten-character picture, with a wider display size of 29.
            gx_single_line_edit2(edtSolicitudNotificacionRequerimientoFecha_Internalname, StringUtil.Format( A1984Solic, "99/99/9999"), 29, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1984Solic, "99/99/9999"), "", 0, edtSolicitudNotificacionRequerimientoFecha_Jsonclick, "", 100, 1, 1, "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // Hidden date cell, with its visibility flag set to 0.
            gx_single_line_edit2(edtSolicitudNotificacionDeterminacionFecha_Internalname, StringUtil.Format( A1986Solic, "99/99/9999"), 25, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1986Solic, "99/99/9999"), "", 0, edtSolicitudNotificacionDeterminacionFecha_Jsonclick, "", 100, 1, 1, "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // Visible mandate date, with its visibility flag set to 1.
            gx_single_line_edit2(edtSolicitudNotificacionMandatoFecha_Internalname, StringUtil.Format( A1985Solic, "99/99/9999"), 24, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1985Solic, "99/99/9999"), "", 0, edtSolicitudNotificacionMandatoFecha_Jsonclick, "", 100, 1, 1, "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // Hidden zone identifier formatted with the eight-position "XXXXXXXX" picture,
            // matching its length of 8.
            gx_single_line_edit2(edtZonaNotificacionId_Internalname, StringUtil.RTrim( A2415ZonaN), 19, 8, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2415ZonaN, "XXXXXXXX")), "", 0, edtZonaNotificacionId_Jsonclick, "", 100, 1, 1, "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // Visible zone name, up to 40 characters, formatted with "@!".
            gx_single_line_edit2(edtZonaNotificacionNombre_Internalname, StringUtil.RTrim( A2416ZonaN), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2416ZonaN, "@!")), "", 0, edtZonaNotificacionNombre_Jsonclick, "", 100, 1, 1, "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // Hidden numeric type identifier using the same six-digit pattern as the other id
            // column.
            gx_single_line_edit2(edtTipoNotificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2420TipoN), 6, 0, ".", "")), 7, 6, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2420TipoN), "ZZZZZ9"), "", 0, edtTipoNotificacionId_Jsonclick, "", 100, 1, 1, "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // Last visible column. The tr is closed right after its cell.
            gx_single_line_edit2(edtTipoNotificacionDescripcion_Internalname, StringUtil.RTrim( A2421TipoN), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2421TipoN, "@!")), "", 0, edtTipoNotificacionDescripcion_Jsonclick, "", 100, 1, 1, "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
            WriteHtmlTextNl( "</td>") ;
            WriteHtmlTextNl( "</tr>") ;
            // The index moves forward only after the full row is written, so each row carries the
            // index it was drawn with.
            nGXsfl_100_idx = (short)(nGXsfl_100_idx+1);
            // The index is rebuilt as a four-digit zero-padded string, so 7 becomes "0007". The
            // result feeds the gxrow attribute and the control name suffixes.
            sGXsfl_100_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_100_idx), 4, 0)), 4, "0");
            // Every control name is rebuilt with the new suffix, so the next row's controls come
            // out as, for example, "_SELECTED_0008" and "CVEFTEMT_0008". This row used the names
            // set before the call.
            chkavSelected_Internalname = "_SELECTED_"+sGXsfl_100_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_100_idx;
            cmbTipoIngresoId_Internalname = "TIPOINGRESOID_"+sGXsfl_100_idx;
            edtSolicitudNotificacionRequerimientoFolio_Internalname = "SOLICITUDNOTIFICACIONREQUERIMIENTOFOLIO_"+sGXsfl_100_idx;
            edtTipoIngresoPadronId_Internalname = "TIPOINGRESOPADRONID_"+sGXsfl_100_idx;
            edtSolicitudNotificacionId_Internalname = "SOLICITUDNOTIFICACIONID_"+sGXsfl_100_idx;
            cmbSolicitudNotificacionStatus_Internalname = "SOLICITUDNOTIFICACIONSTATUS_"+sGXsfl_100_idx;
            edtSolicitudNotificacionFecha_Internalname = "SOLICITUDNOTIFICACIONFECHA_"+sGXsfl_100_idx;
            edtSolicitudNotificacionMotivo_Internalname = "SOLICITUDNOTIFICACIONMOTIVO_"+sGXsfl_100_idx;
            edtNotificadorId_Internalname = "NOTIFICADORID_"+sGXsfl_100_idx;
            edtNotificadorNombreCompleto_Internalname = "NOTIFICADORNOMBRECOMPLETO_"+sGXsfl_100_idx;
            edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_100_idx;
            edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_"+sGXsfl_100_idx;
            edtSolicitudNotificacionRequerimientoFecha_Internalname = "SOLICITUDNOTIFICACIONREQUERIMIENTOFECHA_"+sGXsfl_100_idx;
            edtSolicitudNotificacionDeterminacionFecha_Internalname = "SOLICITUDNOTIFICACIONDETERMINACIONFECHA_"+sGXsfl_100_idx;
            edtSolicitudNotificacionMandatoFecha_Internalname = "SOLICITUDNOTIFICACIONMANDATOFECHA_"+sGXsfl_100_idx;
            edtZonaNotificacionId_Internalname = "ZONANOTIFICACIONID_"+sGXsfl_100_idx;
            edtZonaNotificacionNombre_Internalname = "ZONANOTIFICACIONNOMBRE_"+sGXsfl_100_idx;
            edtTipoNotificacionId_Internalname = "TIPONOTIFICACIONID_"+sGXsfl_100_idx;
            edtTipoNotificacionDescripcion_Internalname = "TIPONOTIFICACIONDESCRIPCION_"+sGXsfl_100_idx;
            /* End function sendrow_1002 */
         }
      }

      /// <summary>
      /// Refresh adds no steps of its own and returns once RF9N2 returns.
      /// </summary>
      protected void Refresh( )
      {
         RF9N2( ) ;
      }

   }

}
