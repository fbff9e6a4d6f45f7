/*
 * Reads the posted rows of a grid back into fields and collects the rows whose checkbox is ticked
 * into the AV18Select collection. It also handles an event that finalizes the selection for the
 * current user and then navigates back. The rest writes the page's nested HTML layout tables
 * through pairs of methods: an opener writes a table's start and calls the next nested opener, and
 * a closer ending in "e" finishes the current cell and opens the next one. Every method takes a
 * wbgen flag; when it is false nothing is written, but the same chain of calls still runs.
 */
using System.Drawing.Printing;
using System.Web.UI.WebControls;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Xml;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
   public partial class velvizo : GXDataArea
   {
      /// <summary>
      /// Walks every posted grid row. For each row it rebuilds the row-suffixed control names,
      /// parses that row's posted values into the A fields, and appends an item to AV18Select when
      /// the row's checkbox equals 1.
      /// </summary>
      protected void S142( )
      {
         // The row count comes from the hidden "nRC_Grid1" value in the post and is cast to short.
         // A zero, negative or unparsable count leaves the loop body unrun.
         nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
         nGXsfl_96_fel_idx = 0;
         while ( nGXsfl_96_fel_idx < nRC_Grid1 )
         {
            // The index is raised before it is used, so rows are numbered from 1 to nRC_Grid1 and
            // not from 0.
            nGXsfl_96_fel_idx = (short)(nGXsfl_96_fel_idx+1);
            // Left-pads the row number to four digits, so row 7 gives "0007" and the checkbox is
            // read from "_SELECTED_0007". Every name below uses the same suffix, so they must all
            // agree with the names written when the grid was rendered.
            sGXsfl_96_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_96_fel_idx), 4, 0), 4, "0");
            chkavSelected_Internalname = "_SELECTED_"+sGXsfl_96_fel_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_96_fel_idx;
            edtPredioId_Internalname = "PREDIOID_"+sGXsfl_96_fel_idx;
            edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_96_fel_idx;
            cmbPredioStatus_Internalname = "PREDIOSTATUS_"+sGXsfl_96_fel_idx;
            edtPredioPaisId_Internalname = "PREDIOPAISID_"+sGXsfl_96_fel_idx;
            edtPredioEntidadFederativaId_Internalname = "PREDIOENTIDADFEDERATIVAID_"+sGXsfl_96_fel_idx;
            edtPredioRegionId_Internalname = "PREDIOREGIONID_"+sGXsfl_96_fel_idx;
            edtPredioDistritoId_Internalname = "PREDIODISTRITOID_"+sGXsfl_96_fel_idx;
            edtPredioMunicipioId_Internalname = "PREDIOMUNICIPIOID_"+sGXsfl_96_fel_idx;
            edtPredioLocalidadId_Internalname = "PREDIOLOCALIDADID_"+sGXsfl_96_fel_idx;
            edtPredioColoniaId_Internalname = "PREDIOCOLONIAID_"+sGXsfl_96_fel_idx;
            edtPredioColoniaNombre_Internalname = "PREDIOCOLONIANOMBRE_"+sGXsfl_96_fel_idx;
            edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_96_fel_idx;
            edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_"+sGXsfl_96_fel_idx;
            edtPredioUbicacion_Internalname = "PREDIOUBICACION_"+sGXsfl_96_fel_idx;
            edtPredioUbicacionP_Internalname = "PREDIOUBICACIONP_"+sGXsfl_96_fel_idx;
            edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_96_fel_idx;
            edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_96_fel_idx;
            cmbPredioSeleccionado_Internalname = "PREDIOSELECCIONADO_"+sGXsfl_96_fel_idx;
            edtPredioUltimoEjercicioPeriodoPagado_Internalname = "PREDIOULTIMOEJERCICIOPERIODOPAGADO_"+sGXsfl_96_fel_idx;
            if ( ( NumberUtil.CToN( cgiGet( chkavSelected_Internalname), ".", ",") == 1 ? 1 : 0 ) < 0 || ( NumberUtil.CToN( cgiGet( chkavSelected_Internalname), ".", ",") == 1 ? 1 : 0 ) > 9 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = chkavSelected_Internalname;
               wbErr = true;
               AV17Select = 0;
            }
            else
            {
               // The ternary maps the checkbox to 0 or 1. A posted value that parses as 1 gives 1,
               // and anything else, including an empty or missing value, gives 0. The value is
               // parsed with "." as the decimal separator and "," as the thousands separator.
               AV17Select = (short)((NumberUtil.CToN( cgiGet( chkavSelected_Internalname), ".", ",") == 1 ? 1 : 0));
            }
            // Some fields are upper-cased as they are read and others are kept as posted.
            // Upper-casing or not here changes what is stored in the selected item.
            A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            // The id is parsed with no separator characters and then cast to long, so a fractional
            // posted value is truncated.
            A3PredioId = (long)(NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", ""));
            A1106Predi = cgiGet( edtPredioCveCatastral_Internalname);
            // The combo's Name is set to this row's control name before CurrentValue is read. This
            // keeps the shared combo object pointed at the current row.
            cmbPredioStatus.Name = cmbPredioStatus_Internalname;
            cmbPredioStatus.CurrentValue = cgiGet( cmbPredioStatus_Internalname);
            A805Predio = cgiGet( cmbPredioStatus_Internalname);
            A1287Predi = cgiGet( edtPredioPaisId_Internalname);
            A1288Predi = cgiGet( edtPredioEntidadFederativaId_Internalname);
            A1289Predi = StringUtil.Upper( cgiGet( edtPredioRegionId_Internalname));
            A1290Predi = cgiGet( edtPredioDistritoId_Internalname);
            A1291Predi = cgiGet( edtPredioMunicipioId_Internalname);
            A1292Predi = StringUtil.Upper( cgiGet( edtPredioLocalidadId_Internalname));
            A1293Predi = StringUtil.Upper( cgiGet( edtPredioColoniaId_Internalname));
            A1294Predi = StringUtil.Upper( cgiGet( edtPredioColoniaNombre_Internalname));
            // Each paired n flag is set to false right after its field is assigned, and nothing in
            // this method sets one to true.
            n1294Predi = false;
            A1240CvePe = (int)(NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), "", ""));
            A1261Nombr = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
            A95PredioU = StringUtil.Upper( cgiGet( edtPredioUbicacion_Internalname));
            A4285Predi = StringUtil.Upper( cgiGet( edtPredioUbicacionP_Internalname));
            n4285Predi = false;
            A949Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), "", ""));
            n949Predio = false;
            A950Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), "", ""));
            n950Predio = false;
            cmbPredioSeleccionado.Name = cmbPredioSeleccionado_Internalname;
            cmbPredioSeleccionado.CurrentValue = cgiGet( cmbPredioSeleccionado_Internalname);
            A1920Predi = cgiGet( cmbPredioSeleccionado_Internalname);
            n1920Predi = false;
            A1902Predi = cgiGet( edtPredioUltimoEjercicioPeriodoPagado_Internalname);
            // Only ticked rows become items. Unticked rows still overwrite the A fields, so after
            // the loop those fields hold the values of the last posted row.
            if ( AV17Select == 1 )
            {
               // A new item object is created for each selected row, and each of its properties is
               // filled from the values just parsed for that row.
               AV19Select = new SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem(context);
               AV19Select.gxTpr_Cveftemt = A42CveFteM;
               AV19Select.gxTpr_Predioid = A3PredioId;
               AV19Select.gxTpr_Prediocvecatastral = A1106Predi;
               AV19Select.gxTpr_Prediostatus = A805Predio;
               AV19Select.gxTpr_Prediopaisid = A1287Predi;
               AV19Select.gxTpr_Predioentidadfederativaid = A1288Predi;
               AV19Select.gxTpr_Predioregionid = A1289Predi;
               AV19Select.gxTpr_Prediodistritoid = A1290Predi;
               AV19Select.gxTpr_Prediomunicipioid = A1291Predi;
               AV19Select.gxTpr_Prediolocalidadid = A1292Predi;
               AV19Select.gxTpr_Prediocoloniaid = A1293Predi;
               AV19Select.gxTpr_Prediocolonianombre = A1294Predi;
               AV19Select.gxTpr_Cvepersona = A1240CvePe;
               AV19Select.gxTpr_Nombrecompletopersona = A1261Nombr;
               AV19Select.gxTpr_Predioubicacion = A95PredioU;
               AV19Select.gxTpr_Predioultimoejericiciopagado = A949Predio;
               AV19Select.gxTpr_Predioultimoperiodopagado = A950Predio;
               AV19Select.gxTpr_Predioseleccionado = A1920Predi;
               // AV18Select is not cleared anywhere in this method, so items added before the call
               // stay in the collection and the new ones are added after them.
               AV18Select.Add(AV19Select, 0);
            }
         }
         // After the loop every control name is reset to row 0001. Later code that reads these
         // names then addresses the first row and not the last one processed.
         nGXsfl_96_fel_idx = 1;
         sGXsfl_96_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_96_fel_idx), 4, 0), 4, "0");
         chkavSelected_Internalname = "_SELECTED_"+sGXsfl_96_fel_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_96_fel_idx;
         edtPredioId_Internalname = "PREDIOID_"+sGXsfl_96_fel_idx;
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_96_fel_idx;
         cmbPredioStatus_Internalname = "PREDIOSTATUS_"+sGXsfl_96_fel_idx;
         edtPredioPaisId_Internalname = "PREDIOPAISID_"+sGXsfl_96_fel_idx;
         edtPredioEntidadFederativaId_Internalname = "PREDIOENTIDADFEDERATIVAID_"+sGXsfl_96_fel_idx;
         edtPredioRegionId_Internalname = "PREDIOREGIONID_"+sGXsfl_96_fel_idx;
         edtPredioDistritoId_Internalname = "PREDIODISTRITOID_"+sGXsfl_96_fel_idx;
         edtPredioMunicipioId_Internalname = "PREDIOMUNICIPIOID_"+sGXsfl_96_fel_idx;
         edtPredioLocalidadId_Internalname = "PREDIOLOCALIDADID_"+sGXsfl_96_fel_idx;
         edtPredioColoniaId_Internalname = "PREDIOCOLONIAID_"+sGXsfl_96_fel_idx;
         edtPredioColoniaNombre_Internalname = "PREDIOCOLONIANOMBRE_"+sGXsfl_96_fel_idx;
         edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_96_fel_idx;
         edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_"+sGXsfl_96_fel_idx;
         edtPredioUbicacion_Internalname = "PREDIOUBICACION_"+sGXsfl_96_fel_idx;
         edtPredioUbicacionP_Internalname = "PREDIOUBICACIONP_"+sGXsfl_96_fel_idx;
         edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_96_fel_idx;
         edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_96_fel_idx;
         cmbPredioSeleccionado_Internalname = "PREDIOSELECCIONADO_"+sGXsfl_96_fel_idx;
         edtPredioUltimoEjercicioPeriodoPagado_Internalname = "PREDIOULTIMOEJERCICIOPERIODOPAGADO_"+sGXsfl_96_fel_idx;
      }

      protected void E17702( )
      {
         // The user is copied into a local first because C# cannot pass a property by ref. The
         // value the procedure returns is written back on the next lines.
         GXt_char20 = AV31Contex.gxTpr_Usuario;
         // Finalizes the package selection for the user in the context and puts its out result in
         // AV39Paquet.
         new pfinalizaseleccionpaquete(context ).execute(  ref  GXt_char20, out  AV39Paquet) ;
         AV31Contex.gxTpr_Usuario = GXt_char20;
         // The procedure supplies the URL to return to. It runs after finalization, so the
         // navigation is set up only once that call has returned.
         new pk2bstackgoback(context ).execute( out  AV40K2BURL) ;
         // Formats the returned URL and assigns it to context.wjLoc as the page's navigation
         // target.
         context.wjLoc = formatLink(AV40K2BURL) ;
      }

      /// <summary>
      /// Opens the outermost table and starts its first row with a zero-height cell. It then hands
      /// off to wb_table2_3_702, which writes the first nested content.
      /// </summary>
      protected void wb_table1_2_702( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after trailing
            // spaces are trimmed. With a blank name the table has no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "";
            // The class name is a non-empty constant, so this test always passes and the class
            // attribute is always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"");
               context.WriteHtmlText( "K2BTablePortal");
               context.WriteHtmlText( "\"");
            }
            // Border zero is written twice: once as the border attribute, formatted with
            // StringUtil.Str in a three-character field, and once as a border-width rule appended
            // to sStyleString.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // NToC with zero decimals turns zero into a digit string, and LTrim removes any
            // leading padding so the attribute value is just the digit.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"");
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"");
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
            {
               context.WriteHtmlText( " rules=\"none\"");
            }
            // The border rule was just appended, so sStyleString is not empty at this point and
            // the style attribute is written.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            wb_table2_3_702( true) ;
         }
         else
         {
            // When wbgen is false, the chain is walked with false so the nested table methods
            // still run in the same order without writing markup.
            wb_table2_3_702( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell that held the table2 content and opens the next row and cell for table3.
      /// Each closer in this chain follows the same pattern of ending one cell and starting the
      /// next.
      /// </summary>
      protected void wb_table2_3_702e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table3_10_702( true) ;
         }
         else
         {
            wb_table3_10_702( false) ;
         }
         return  ;
      }

      protected void wb_table3_10_702e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table4_16_702( true) ;
         }
         else
         {
            wb_table4_16_702( false) ;
         }
         return  ;
      }

      protected void wb_table4_16_702e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table5_18_702( true) ;
         }
         else
         {
            wb_table5_18_702( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends table5's body and the table itself. It then calls the outer table's closer, so the
      /// nesting unwinds from table5 to table1.
      /// </summary>
      protected void wb_table5_18_702e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_2_702e( true) ;
         }
         else
         {
            wb_table1_2_702e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the tab-page border table that holds the three-column body rows. Its first cell gets
      /// the table6 content.
      /// </summary>
      protected void wb_table5_18_702( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpageborder_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so each opener resets it before appending its own
            // rules. Without the reset, text left over from an earlier table would leak into this
            // table's style.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageBorder"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"");
               context.WriteHtmlText( "K2BTableTabPageBorder");
               context.WriteHtmlText( "\"");
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"");
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table6_19_702( true) ;
         }
         else
         {
            wb_table6_19_702( false) ;
         }
         return  ;
      }

      protected void wb_table6_19_702e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            // The middle cell takes the full width and centers its content vertically, so the
            // table7 content fills the space left beside table6.
            context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_21_702( true) ;
         }
         else
         {
            wb_table7_21_702( false) ;
         }
         return  ;
      }

      protected void wb_table7_21_702e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // colSpan=3 lets the table8 content span all three columns of the body grid.
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_30_702( true) ;
         }
         else
         {
            wb_table8_30_702( false) ;
         }
         return  ;
      }

      protected void wb_table8_30_702e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The row starts with an empty left cell, and the content goes into the middle cell.
            // The matching closer then adds an empty right cell.
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table9_32_702( true) ;
         }
         else
         {
            wb_table9_32_702( false) ;
         }
         return  ;
      }

      protected void wb_table9_32_702e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            // Writes the empty right-hand cell that balances the row's three columns before a new
            // full-width row begins.
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            // The full-width row opened here holds the table10 content, continuing the pattern of
            // one spanning row followed by one padded row.
            wb_table10_71_702( true) ;
         }
         else
         {
            wb_table10_71_702( false) ;
         }
         return  ;
      }

      protected void wb_table10_71_702e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table11_73_702( true) ;
         }
         else
         {
            wb_table11_73_702( false) ;
         }
         return  ;
      }

      protected void wb_table11_73_702e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table12_101_702( true) ;
         }
         else
         {
            wb_table12_101_702( false) ;
         }
         return  ;
      }

      protected void wb_table12_101_702e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table13_103_702( true) ;
         }
         else
         {
            wb_table13_103_702( false) ;
         }
         return  ;
      }

      protected void wb_table13_103_702e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table14_113_702( true) ;
         }
         else
         {
            wb_table14_113_702( false) ;
         }
         return  ;
      }

      protected void wb_table14_113_702e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table15_115_702( true) ;
         }
         else
         {
            wb_table15_115_702( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Unlike the padded rows, the footer row puts the table16 content into a second cell right
      /// after the footer cell, with no empty third cell.
      /// </summary>
      protected void wb_table15_115_702e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table16_130_702( true) ;
         }
         else
         {
            wb_table16_130_702( false) ;
         }
         return  ;
      }

      protected void wb_table16_130_702e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table17_132_702( true) ;
         }
         else
         {
            wb_table17_132_702( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends table5's last row and body, then calls wb_table5_18_702e so table5 and the outer
      /// table are closed in turn.
      /// </summary>
      protected void wb_table17_132_702e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_18_702e( true) ;
         }
         else
         {
            wb_table5_18_702e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes a one-cell empty table that closes itself right away. It then calls its own closer
      /// directly, so no other table's content is nested inside it.
      /// </summary>
      protected void wb_table17_132_702( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"");
               context.WriteHtmlText( "K2BTablePageBorderBottom");
               context.WriteHtmlText( "\"");
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"");
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"");
            // No border rule is added here, so sStyleString stays empty and only ">" is written
            // after the attributes, with no style attribute.
            context.WriteHtmlText( sStyleString+">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table17_132_702e( true) ;
         }
         else
         {
            wb_table17_132_702e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// A single-cell empty table like table17, written straight to its closing tag. Its closer
      /// then starts the full-width row for table17.
      /// </summary>
      protected void wb_table16_130_702( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"");
               context.WriteHtmlText( "k2BTableDimensions");
               context.WriteHtmlText( "\"");
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"");
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"");
            context.WriteHtmlText( sStyleString+">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table16_130_702e( true) ;
         }
         else
         {
            wb_table16_130_702e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the tab-page footer table with zero border, padding and spacing. Its first cell gets
      /// the table18 content.
      /// </summary>
      protected void wb_table15_115_702( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"");
               context.WriteHtmlText( "K2BTableTabPageFooter");
               context.WriteHtmlText( "\"");
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"");
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"");
            // The border rule makes sStyleString non-empty here too, so this footer table always
            // gets the inline style attribute.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table18_116_702( true) ;
         }
         else
         {
            wb_table18_116_702( false) ;
         }
         return  ;
      }
   }

}
