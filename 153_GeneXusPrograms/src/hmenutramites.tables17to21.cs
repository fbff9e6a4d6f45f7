/*
 * Builds the HTML for three layout tables on a menu page: a grid of 23 buttons for payment passes,
 * discounts and reports, a grid of 12 buttons for property lookup, imports and catalogs, and a
 * one-cell separator table. Each method takes a flag. When it is true, the method writes the table
 * markup through WriteHtmlText and WriteHtmlTextNl and then calls its matching method ending in
 * "e" with true. When it is false, the method writes nothing and calls that same method with
 * false. The fields sStyleString, TempTags, ClassString and StyleString are shared scratch values
 * that each step overwrites before use, so a value only matters within the step that sets it.
 */
using System.Resources;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// hmenutramites
   /// </summary>
   public partial class hmenutramites : GXDataArea
   {
      /// <summary>
      /// Renders the 23-button grid, 114px high and 53px wide, with four columns and eight rows.
      /// The first row holds only empty cells. Rows two and three each hold four buttons. The next
      /// five rows each hold three buttons and end in an empty cell. Buttons get focus indexes 42
      /// through 64 in the order they are written.
      /// </summary>
      protected void wb_table21_41_JS2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the table's internal name is non-empty. With
            // an empty name the table is written without an id.
            if ( StringUtil.StrCmp("", tbltbl41_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl41_Internalname+"\"") ;
            }
            // sStyleString is a field shared by all the table methods, so it is cleared first.
            // Without this reset, the height and width from a table rendered earlier would be
            // prefixed to this one's style.
            sStyleString = "";
            // Both sides of this comparison are constants, so the class attribute is written every
            // time this table is built.
            if ( StringUtil.StrCmp("TablaAgrupar", "") != 0 )
            {
               WriteHtmlText( " class=\""+"TablaAgrupar"+""+"\"") ;
            }
            // Str pads the number to a width of 10 with no decimals, and LTrim removes the leading
            // blanks. For example, 1 becomes "         1" and then "1", so the output is
            // cellpadding="1".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // After this line and the next, sStyleString holds " height: 114px; width: 53px;",
            // built from the empty string set above.
            sStyleString = sStyleString+" height: "+StringUtil.LTrim( StringUtil.Str( (decimal)(114), 10, 0))+"px;";
            sStyleString = sStyleString+" width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(53), 10, 0))+"px;";
            // The style attribute is emitted only when something was appended to sStyleString.
            // Here the height and width were always appended, so the check passes. Its trailing
            // space separates the attribute from the closing ">".
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // The first row has four empty cells and fixes the column count for the rows that
            // follow. Its third cell carries an empty inline COLOR style, like the third cell of
            // most later rows.
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P>") ;
            // TempTags supplies the extra attributes for the next button: a gxctx marker and an
            // onFocus handler that passes this button's focus index, 42. Each later button passes
            // the next index in turn.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
            // ClassString and StyleString are fields, so they are set again before every button.
            // This keeps each button independent of whatever earlier code left in them, even
            // though every button here uses the same class and an empty style.
            ClassString = "TelsaliaButtonMenus";
            StyleString = "";
            // Emits the first button. The arguments include its internal name, its caption, the
            // class and style just set, its Jsonclick field, its event string, the focus
            // attributes and the help page name wrapped in single quotes. The C# literal
            // "E\\'FUENTES DE INGRESO\\'." produces the text E\'FUENTES DE INGRESO\'. with the
            // backslashes kept.
            gx_button_ctrl2( 1, bttFuentesingresos_Internalname, "Fuentes de Ingreso", "", "", StyleString, ClassString, 1, 1, 5, bttFuentesingresos_Jsonclick, "E\\'FUENTES DE INGRESO\\'.", TempTags, "", "", "'"+"HLP_HMenuTramites.htm"+"'");
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'',0)\"";
            ClassString = "TelsaliaButtonMenus";
            StyleString = "";
            gx_button_ctrl2( 1, bttPasecaja1_Internalname, "Pase de Caja (Normal)", "", "", StyleString, ClassString, 1, 1, 5, bttPasecaja1_Jsonclick, "E\\'PASE CAJA NORMAL\\'.", TempTags, "", "", "'"+"HLP_HMenuTramites.htm"+"'");
            WriteHtmlTextNl( "</P></TD>") ;
            // The third column's cells open with an empty COLOR style and do not wrap the button
            // in a <P>, unlike the first two cells of this row.
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
            ClassString = "TelsaliaButtonMenus";
            StyleString = "";
            gx_button_ctrl2( 1, bttCarteravencida_Internalname, "Reporte de Cartera Vencida", "", "", StyleString, ClassString, 1, 1, 5, bttCarteravencida_Jsonclick, "E\\'REPORTE CARTERA VENCIDA\\'.", TempTags, "", "", "'"+"HLP_HMenuTramites.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"";
            ClassString = "TelsaliaButtonMenus";
            StyleString = "";
            gx_button_ctrl2( 1, bttReportefomunhuimilpan_Internalname, "Reporte De Fomun Huimilpan", "", "", StyleString, ClassString, 1, 1, 5, bttReportefomunhuimilpan_Jsonclick, "E\\'REPORTEFOMUNHUI\\'.", TempTags, "", "", "'"+"HLP_HMenuTramites.htm"+"'");
            WriteHtmlTextNl( "</TD></TR>") ;
            // The second row of buttons also fills all four columns, so it has no empty trailing
            // cell.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"";
            ClassString = "TelsaliaButtonMenus";
            StyleString = "";
            gx_button_ctrl2( 1, bttDescuentotemporada_Internalname, "Descuentos por Temporada ", "", "", StyleString, ClassString, 1, 1, 5, bttDescuentotemporada_Jsonclick, "E\\'CATALOGOS\\'.", TempTags, "", "", "'"+"HLP_HMenuTramites.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 47,'',0)\"";
            ClassString = "TelsaliaButtonMenus";
            StyleString = "";
            gx_button_ctrl2( 1, bttPasecaja2_Internalname, "Pase de Caja (Descuento)", "", "", StyleString, ClassString, 1, 1, 5, bttPasecaja2_Jsonclick, "E\\'PASECAJANORMALDESCUENTO\\'.", TempTags, "", "", "'"+"HLP_HMenuTramites.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',0)\"";
            ClassString = "TelsaliaButtonMenus";
            StyleString = "";
            gx_button_ctrl2( 1, bttReporterecaudacion_Internalname, "Reporte de Recaudación Predial", "", "", StyleString, ClassString, 1, 1, 5, bttReporterecaudacion_Jsonclick, "E\\'REPORTEIMPUESTOPREDIAL\\'.", TempTags, "", "", "'"+"HLP_HMenuTramites.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 49,'',0)\"";
            ClassString = "TelsaliaButtonMenus";
            StyleString = "";
            gx_button_ctrl2( 1, bttReportefomun_Internalname, "Reportes Fomun", "", "", StyleString, ClassString, 1, 1, 5, bttReportefomun_Jsonclick, "E\\'REPORTEFOMUN\\'.", TempTags, "", "", "'"+"HLP_HMenuTramites.htm"+"'");
            WriteHtmlTextNl( "</TD></TR>") ;
            // From this row on, each row has three buttons and ends with an empty fourth cell,
            // written by WriteHtmlTextNl together with the row close.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
            ClassString = "TelsaliaButtonMenus";
            StyleString = "";
            gx_button_ctrl2( 1, bttTasaspredial_Internalname, "Tasas de Impuesto Predial", "", "", StyleString, ClassString, 1, 1, 5, bttTasaspredial_Jsonclick, "E\\'TASASPREDIAL\\'.", TempTags, "", "", "'"+"HLP_HMenuTramites.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 51,'',0)\"";
            ClassString = "TelsaliaButtonMenus";
            StyleString = "";
            gx_button_ctrl2( 1, bttPasecaja3_Internalname, "Pase de Caja Ralvavan (Normal)", "", "", StyleString, ClassString, 1, 1, 5, bttPasecaja3_Jsonclick, "E\\'PASE DE CAJA RALVAVAN\\'.", TempTags, "", "", "'"+"HLP_HMenuTramites.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 52,'',0)\"";
            ClassString = "TelsaliaButtonMenus";
            StyleString = "";
            gx_button_ctrl2( 1, bttReportesituacioncolonia_Internalname, "Reporte de Situación por Colonia", "", "", StyleString, ClassString, 1, 1, 5, bttReportesituacioncolonia_Jsonclick, "E\\'REPORTE SITUACION POR COLONIA\\'.", TempTags, "", "", "'"+"HLP_HMenuTramites.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 53,'',0)\"";
            ClassString = "TelsaliaButtonMenus";
            StyleString = "";
            gx_button_ctrl2( 1, bttPasecajaenlinea_Internalname, "Pase de Caja en Linea", "", "", StyleString, ClassString, 1, 1, 5, bttPasecajaenlinea_Jsonclick, "E\\'PASE DE CAJA EN LINEA\\'.", TempTags, "", "", "'"+"HLP_HMenuTramites.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 54,'',0)\"";
            ClassString = "TelsaliaButtonMenus";
            StyleString = "";
            gx_button_ctrl2( 1, bttPasecaja4_Internalname, "Pase de Caja Coregidora (Descuento)", "", "", StyleString, ClassString, 1, 1, 5, bttPasecaja4_Jsonclick, "E\\'DESCUENTO AUTORIDAD CORRE\\'.", TempTags, "", "", "'"+"HLP_HMenuTramites.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 55,'',0)\"";
            ClassString = "TelsaliaButtonMenus";
            StyleString = "";
            gx_button_ctrl2( 1, bttSituacionsector_Internalname, "Reporte por Sector", "", "", StyleString, ClassString, 1, 1, 5, bttSituacionsector_Jsonclick, "E\\'REPORTE PO SECTOR\\'.", TempTags, "", "", "'"+"HLP_HMenuTramites.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'',0)\"";
            ClassString = "TelsaliaButtonMenus";
            StyleString = "";
            gx_button_ctrl2( 1, bttPasecajalineahui_Internalname, "Pase de Caja en Linea Huimilpan", "", "", StyleString, ClassString, 1, 1, 5, bttPasecajalineahui_Jsonclick, "E\\'PASE DE CAJA EN LINEA HUIMILPA\\'.", TempTags, "", "", "'"+"HLP_HMenuTramites.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 57,'',0)\"";
            ClassString = "TelsaliaButtonMenus";
            StyleString = "";
            gx_button_ctrl2( 1, bttPasecaja5_Internalname, "Pase de Caja Norleto (Normal)", "", "", StyleString, ClassString, 1, 1, 5, bttPasecaja5_Jsonclick, "E\\'PASECAJANORMALNORLETO\\'.", TempTags, "", "", "'"+"HLP_HMenuTramites.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 58,'',0)\"";
            ClassString = "TelsaliaButtonMenus";
            StyleString = "";
            gx_button_ctrl2( 1, bttReportepasesdescuento_Internalname, "Reporte de Pases de Caja", "", "", StyleString, ClassString, 1, 1, 5, bttReportepasesdescuento_Jsonclick, "E\\'REPORTE DE COBRO ESPECIAL\\'.", TempTags, "", "", "'"+"HLP_HMenuTramites.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            // This row's opening tag also carries an empty COLOR style, and all four of its cells
            // do too.
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 59,'',0)\"";
            ClassString = "TelsaliaButtonMenus";
            StyleString = "";
            gx_button_ctrl2( 1, bttPaquetepasescaja_Internalname, "Paquete de Pases de Caja ", "", "", StyleString, ClassString, 1, 1, 5, bttPaquetepasescaja_Jsonclick, "E\\'PREDIO PAQUETES\\'.", TempTags, "", "", "'"+"HLP_HMenuTramites.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 60,'',0)\"";
            ClassString = "TelsaliaButtonMenus";
            StyleString = "";
            gx_button_ctrl2( 1, bttPasecaja6_Internalname, "Pase de Caja Norleto (Descuento)", "", "", StyleString, ClassString, 1, 1, 5, bttPasecaja6_Jsonclick, "E\\'PASECAJADESCUENTONORLETO\\'.", TempTags, "", "", "'"+"HLP_HMenuTramites.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 61,'',0)\"";
            ClassString = "TelsaliaButtonMenus";
            StyleString = "";
            gx_button_ctrl2( 1, bttAsistentereportecolon_Internalname, "Reporte de Adeudo (Colon)", "", "", StyleString, ClassString, 1, 1, 5, bttAsistentereportecolon_Jsonclick, "E\\'REPORTE ADEUDO COLON\\'.", TempTags, "", "", "'"+"HLP_HMenuTramites.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD></TR>") ;
            // This is the last button row. Its buttons use focus indexes 62 to 64, ending the
            // sequence that began at 42.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 62,'',0)\"";
            ClassString = "TelsaliaButtonMenus";
            StyleString = "";
            gx_button_ctrl2( 1, bttPasecajadescuentoespecial_Internalname, "Pases de Caja Descuento Especial", "", "", StyleString, ClassString, 1, 1, 5, bttPasecajadescuentoespecial_Jsonclick, "E\\'PASE DE CAJA CON DESCUENTO ESP\\'.", TempTags, "", "", "'"+"HLP_HMenuTramites.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 63,'',0)\"";
            ClassString = "TelsaliaButtonMenus";
            StyleString = "";
            gx_button_ctrl2( 1, bttPasenorletocaja_Internalname, "Pase de Caja Norleto (Caja)", "", "", StyleString, ClassString, 1, 1, 5, bttPasenorletocaja_Jsonclick, "E\\'PASENORLETOCAJA\\'.", TempTags, "", "", "'"+"HLP_HMenuTramites.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 64,'',0)\"";
            ClassString = "TelsaliaButtonMenus";
            StyleString = "";
            gx_button_ctrl2( 1, bttReportesituacionclavescatastrales_Internalname, "Reporte de Situación de Claves (Colon)", "", "", StyleString, ClassString, 1, 1, 5, bttReportesituacionclavescatastrales_Jsonclick, "E\\'REPORTEIMPUESTOPREDIALCOLON\\'.", TempTags, "", "", "'"+"HLP_HMenuTramites.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            // The closing cell, row, tbody and table tags are written with WriteHtmlText, so no
            // newline follows the table.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The follow-up method is called only after the closing table tag has been written,
            // and it is told the table was generated.
            wb_table21_41_JS2e( true) ;
         }
         else
         {
            // With the flag false no markup is produced, but the follow-up method still runs and
            // is told the table was not generated.
            wb_table21_41_JS2e( false) ;
         }
      }

      /// <summary>
      /// Renders the 12-button grid, 129px high and 225px wide, with four columns. There is an
      /// empty first row, three rows of three buttons, a row with two buttons separated by an empty
      /// cell, a row with one button, and three fully empty rows. Focus indexes run from 27 to 38.
      /// </summary>
      protected void wb_table20_26_JS2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // As in the other tables, the id is added only when tblTable1_Internalname is
            // non-empty.
            if ( StringUtil.StrCmp("", tblTable1_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            // Cleared for the same reason as in the other tables, because this field also holds
            // the style of any table rendered before it.
            sStyleString = "";
            if ( StringUtil.StrCmp("TablaAgrupar", "") != 0 )
            {
               WriteHtmlText( " class=\""+"TablaAgrupar"+""+"\"") ;
            }
            // The padding and spacing are the same as in the 23-button grid: cellpadding="1" and
            // cellspacing="2" after Str and LTrim.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // With the width line, the style becomes " height: 129px; width: 225px;", so the style
            // attribute below is always written.
            sStyleString = sStyleString+" height: "+StringUtil.LTrim( StringUtil.Str( (decimal)(129), 10, 0))+"px;";
            sStyleString = sStyleString+" width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(225), 10, 0))+"px;";
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            // The leading row of four empty cells has no inline styles here, unlike the first row
            // of the 23-button grid.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The focus index for this first button is 27. Each following button in this table
            // increases it by one, up to 38.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
            ClassString = "TelsaliaButtonMenus";
            StyleString = "";
            // All buttons in this table use the same class, an empty style and the same quoted
            // help page as the other grid. Only the internal name, caption, Jsonclick field, event
            // string and focus index differ.
            gx_button_ctrl2( 1, bttConsultapredios_Internalname, "Consulta de predios", "", "", StyleString, ClassString, 1, 1, 5, bttConsultapredios_Jsonclick, "E\\'CONSULTA DE PREDIOS\\'.", TempTags, "", "", "'"+"HLP_HMenuTramites.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
            ClassString = "TelsaliaButtonMenus";
            StyleString = "";
            gx_button_ctrl2( 1, bttDivisionfusionpredios_Internalname, "Pase de Caja Fusion/Division Predios", "", "", StyleString, ClassString, 1, 1, 5, bttDivisionfusionpredios_Jsonclick, "E\\'PASE CAJA FUSION_DIVISION\\'.", TempTags, "", "", "'"+"HLP_HMenuTramites.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"";
            ClassString = "TelsaliaButtonMenus";
            StyleString = "";
            gx_button_ctrl2( 1, bttActualizaadeudotopado_Internalname, "Actualización de Adeudo Topado", "", "", StyleString, ClassString, 1, 1, 5, bttActualizaadeudotopado_Jsonclick, "E\\'ASISTENTEACTEDOTOPADO\\'.", TempTags, "", "", "'"+"HLP_HMenuTramites.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            // The second and third button rows follow the same pattern as the first: three
            // buttons, then an empty fourth cell.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
            ClassString = "TelsaliaButtonMenus";
            StyleString = "";
            gx_button_ctrl2( 1, bttSeleccionarpredio_Internalname, "Seleccionar Predio", "", "", StyleString, ClassString, 1, 1, 5, bttSeleccionarpredio_Jsonclick, "E\\'SELECCIONARPREDIO\\'.", TempTags, "", "", "'"+"HLP_HMenuTramites.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"";
            ClassString = "TelsaliaButtonMenus";
            StyleString = "";
            gx_button_ctrl2( 1, bttCatalogocalificativo_Internalname, "Catálogo de Calificativos", "", "", StyleString, ClassString, 1, 1, 5, bttCatalogocalificativo_Jsonclick, "E\\'CALIFICATIVO\\'.", TempTags, "", "", "'"+"HLP_HMenuTramites.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
            ClassString = "TelsaliaButtonMenus";
            StyleString = "";
            gx_button_ctrl2( 1, bttImportacionpagosrenmerix_Internalname, "Importacion de Pagos de Renmerix", "", "", StyleString, ClassString, 1, 1, 5, bttImportacionpagosrenmerix_Jsonclick, "E\\'IMPORTACIONPAGOSRENMERIX\\'.", TempTags, "", "", "'"+"HLP_HMenuTramites.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"";
            ClassString = "TelsaliaButtonMenus";
            StyleString = "";
            gx_button_ctrl2( 1, bttActualizacionpredios_Internalname, "Asistente Actualizacion de Predios", "", "", StyleString, ClassString, 1, 1, 5, bttActualizacionpredios_Jsonclick, "E\\'ACTUALIZACIONPREDIOS\\'.", TempTags, "", "", "'"+"HLP_HMenuTramites.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
            ClassString = "TelsaliaButtonMenus";
            StyleString = "";
            gx_button_ctrl2( 1, bttModificarcalificativo_Internalname, "Modificar Calificativo", "", "", StyleString, ClassString, 1, 1, 5, bttModificarcalificativo_Jsonclick, "E\\'MODIFICACION CALIFICATIVO\\'.", TempTags, "", "", "'"+"HLP_HMenuTramites.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 35,'',0)\"";
            ClassString = "TelsaliaButtonMenus";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtnadeudos_Internalname, "Reporte de Adeudos", "", "", StyleString, ClassString, 1, 1, 5, bttBtnadeudos_Jsonclick, "E\\'REPORTEADEUDOS\\'.", TempTags, "", "", "'"+"HLP_HMenuTramites.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            // In this row the second column is left empty, so the two buttons sit in columns one
            // and three.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
            ClassString = "TelsaliaButtonMenus";
            StyleString = "";
            gx_button_ctrl2( 1, bttImportatransacciones_Internalname, "Importación de Transacciones", "", "", StyleString, ClassString, 1, 1, 5, bttImportatransacciones_Jsonclick, "E\\'IMPORTA TRANSACCIONES\\'.", TempTags, "", "", "'"+"HLP_HMenuTramites.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            // This empty cell keeps the row at four columns, so the following button lines up in
            // the third column.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',0)\"";
            ClassString = "TelsaliaButtonMenus";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtnestadocuentarsu_Internalname, "Estado de Cuenta RSU", "", "", StyleString, ClassString, 1, 1, 5, bttBtnestadocuentarsu_Jsonclick, "E\\'ESTADO DE CUENTA RSU\\'.", TempTags, "", "", "'"+"HLP_HMenuTramites.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            // In this row only the first column holds a button. The other three cells are written
            // empty.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"";
            ClassString = "TelsaliaButtonMenus";
            StyleString = "";
            // The caption and event string are taken as given in the call. The button's internal
            // name and Jsonclick field are its own, separate from the earlier button with the same
            // caption.
            gx_button_ctrl2( 1, bttObservacionesinternas_Internalname, "Seleccionar Predio", "", "", StyleString, ClassString, 1, 1, 5, bttObservacionesinternas_Jsonclick, "E\\'OBSERVACIONES\\'.", TempTags, "", "", "'"+"HLP_HMenuTramites.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            // The three rows from here on contain only empty cells. They add vertical space inside
            // the fixed 129px height.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            // As in the other grid, the closing tags are written without a trailing newline before
            // the follow-up call.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The follow-up for this table runs after its markup is complete. With the flag false
            // at the else branch, it runs with false and nothing is written.
            wb_table20_26_JS2e( true) ;
         }
         else
         {
            wb_table20_26_JS2e( false) ;
         }
      }

      /// <summary>
      /// Renders a separator table with one row and one empty cell. It has cellpadding and
      /// cellspacing of 0 and gets its appearance only from its class.
      /// </summary>
      protected void wb_table17_22_JS2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id is written only when tblK2btabletrndataseparatortop_Internalname is
            // non-empty.
            if ( StringUtil.StrCmp("", tblK2btabletrndataseparatortop_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            // Nothing is appended to sStyleString after this reset. The length check below is
            // therefore false, and this table gets no style attribute.
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
            }
            // For 0, Str yields "         0" and LTrim yields "0", giving cellpadding="0". The
            // spacing line produces cellspacing="0" the same way.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The single empty cell and all closing tags are written on one line, without a
            // trailing newline.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The follow-up is called after the separator is closed. In the else branch it is
            // called with false and no markup is written.
            wb_table17_22_JS2e( true) ;
         }
         else
         {
            wb_table17_22_JS2e( false) ;
         }
      }

   }
}
