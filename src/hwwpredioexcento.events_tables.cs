/*
 * Turns a posted grid back into data and writes the page's nested layout tables as HTML. S142
 * reads the row count posted as nRC_Grid1, rebuilds each row's control names from a four-digit row
 * suffix, and copies each row's posted values into the A-prefixed fields. Each row whose selection
 * checkbox is checked becomes a new SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem added to
 * AV16Select. The wb_table methods form one chain: each opening writer emits a table's start tag
 * and first cell, then calls the next writer, and each matching method ending in "e" closes the
 * current cell or table and moves on. Every writer passes its wbgen flag along, so with false the
 * whole chain is still walked but no markup is written. All of the writers share sStyleString and
 * the context output stream.
 */
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Controller;
using GeneXus.Messages;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Security;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Resources;
namespace GeneXus.Programs {
   public partial class hwwpredioexcento : GXDataArea
   {
      /// <summary>
      /// For every posted grid row, rebuilds that row's control names and reads its values into the
      /// shared A fields and the AV15Select and AV32Select flags. Only rows whose selection
      /// checkbox is 1 are turned into items in AV16Select. If the posted count is zero or less,
      /// the loop body never runs and nothing is added.
      /// </summary>
      protected void S142( )
      {
         /* Reads the posted grid rows and keeps the selected ones */
         nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
         // The index starts at 0 and is incremented at the top of the loop, so the body sees rows
         // 1 through nRC_Grid1 in order.
         nGXsfl_87_fel_idx = 0;
         while ( nGXsfl_87_fel_idx < nRC_Grid1 )
         {
            nGXsfl_87_fel_idx = (short)(nGXsfl_87_fel_idx+1);
            // The suffix is the row number zero-padded to four characters. For example, row 3
            // gives "0003", so the selection checkbox of that row is read from "_SELECTED_0003".
            sGXsfl_87_fel_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_87_fel_idx), 4, 0)), 4, "0");
            // The internal-name fields are shared with the rest of the class. They are rewritten
            // on every pass so that each cgiGet below reads the current row's control.
            chkavSelected_Internalname = "_SELECTED_"+sGXsfl_87_fel_idx;
            chkavSelectedmunicipal_Internalname = "_SELECTEDMUNICIPAL_"+sGXsfl_87_fel_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_87_fel_idx;
            edtPredioId_Internalname = "PREDIOID_"+sGXsfl_87_fel_idx;
            edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_87_fel_idx;
            edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_"+sGXsfl_87_fel_idx;
            cmbPredioStatus_Internalname = "PREDIOSTATUS_"+sGXsfl_87_fel_idx;
            edtPredioPaisId_Internalname = "PREDIOPAISID_"+sGXsfl_87_fel_idx;
            edtPredioEntidadFederativaId_Internalname = "PREDIOENTIDADFEDERATIVAID_"+sGXsfl_87_fel_idx;
            edtPredioRegionId_Internalname = "PREDIOREGIONID_"+sGXsfl_87_fel_idx;
            edtPredioDistritoId_Internalname = "PREDIODISTRITOID_"+sGXsfl_87_fel_idx;
            edtPredioMunicipioId_Internalname = "PREDIOMUNICIPIOID_"+sGXsfl_87_fel_idx;
            edtPredioLocalidadId_Internalname = "PREDIOLOCALIDADID_"+sGXsfl_87_fel_idx;
            edtPredioColoniaId_Internalname = "PREDIOCOLONIAID_"+sGXsfl_87_fel_idx;
            edtPredioColoniaNombre_Internalname = "PREDIOCOLONIANOMBRE_"+sGXsfl_87_fel_idx;
            edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_87_fel_idx;
            edtPredioUbicacion_Internalname = "PREDIOUBICACION_"+sGXsfl_87_fel_idx;
            cmbPredioExcento_Internalname = "PREDIOEXCENTO_"+sGXsfl_87_fel_idx;
            cmbPredioExcentoMunicipal_Internalname = "PREDIOEXCENTOMUNICIPAL_"+sGXsfl_87_fel_idx;
            // The checkbox maps to 1 when its posted value converts to 1, and to 0 for anything
            // else. If the range test fails, a "badnum" message is queued, focus moves to the
            // checkbox, wbErr is set and the selection falls back to 0.
            if ( ( ( ( ( NumberUtil.CToN( cgiGet( chkavSelected_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) < 0 ) ) || ( ( ( ( NumberUtil.CToN( cgiGet( chkavSelected_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) > 9 ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = chkavSelected_Internalname;
               wbErr = true;
               AV15Select = 0;
            }
            else
            {
               // A row counts as selected only when its posted checkbox value is exactly 1.
               AV15Select = (short)(( ( NumberUtil.CToN( cgiGet( chkavSelected_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0));
            }
            // The same 0/1 mapping and error handling apply to the municipal checkbox, with the
            // result stored in AV32Select.
            if ( ( ( ( ( NumberUtil.CToN( cgiGet( chkavSelectedmunicipal_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) < 0 ) ) || ( ( ( ( NumberUtil.CToN( cgiGet( chkavSelectedmunicipal_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) > 9 ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = chkavSelectedmunicipal_Internalname;
               wbErr = true;
               AV32Select = 0;
            }
            else
            {
               AV32Select = (short)(( ( NumberUtil.CToN( cgiGet( chkavSelectedmunicipal_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0));
            }
            // The row's values are read for every row, whether or not it is selected. Some text
            // columns are upper-cased while the catastral key, status and several id columns are
            // kept as posted.
            A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            A3PredioId = (long)(NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", ""));
            A1106Predi = cgiGet( edtPredioCveCatastral_Internalname);
            A1261Nombr = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
            // The combo's Name is set to this row's control before its CurrentValue, so the posted
            // value is attached to the right row's control.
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
            // The companion n-flag is set to false each time the colonia name is read from the
            // post. The same happens for n4123Predi below.
            n1294Predi = false;
            A1240CvePe = (int)(NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), "", ""));
            A95PredioU = StringUtil.Upper( cgiGet( edtPredioUbicacion_Internalname));
            cmbPredioExcento.Name = cmbPredioExcento_Internalname;
            cmbPredioExcento.CurrentValue = cgiGet( cmbPredioExcento_Internalname);
            // The combo's posted text is parsed with "." as the decimal separator and narrowed to
            // short.
            A142Predio = (short)(NumberUtil.Val( cgiGet( cmbPredioExcento_Internalname), "."));
            cmbPredioExcentoMunicipal.Name = cmbPredioExcentoMunicipal_Internalname;
            cmbPredioExcentoMunicipal.CurrentValue = cgiGet( cmbPredioExcentoMunicipal_Internalname);
            A4123Predi = (short)(NumberUtil.Val( cgiGet( cmbPredioExcentoMunicipal_Internalname), "."));
            n4123Predi = false;
            // Unselected rows leave the A fields holding their values, but no item is created for
            // them.
            if ( AV15Select == 1 )
            {
               // A new item is created for each selected row, so later rows cannot overwrite
               // entries that are already in the collection.
               AV17Select = new SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem(context);
               AV17Select.gxTpr_Cveftemt = A42CveFteM;
               AV17Select.gxTpr_Predioid = A3PredioId;
               AV17Select.gxTpr_Prediocvecatastral = A1106Predi;
               AV17Select.gxTpr_Nombrecompletopersona = A1261Nombr;
               AV17Select.gxTpr_Prediostatus = A805Predio;
               AV17Select.gxTpr_Prediopaisid = A1287Predi;
               AV17Select.gxTpr_Predioentidadfederativaid = A1288Predi;
               AV17Select.gxTpr_Predioregionid = A1289Predi;
               AV17Select.gxTpr_Prediodistritoid = A1290Predi;
               AV17Select.gxTpr_Prediomunicipioid = A1291Predi;
               AV17Select.gxTpr_Prediolocalidadid = A1292Predi;
               AV17Select.gxTpr_Prediocoloniaid = A1293Predi;
               AV17Select.gxTpr_Prediocolonianombre = A1294Predi;
               AV17Select.gxTpr_Cvepersona = A1240CvePe;
               AV17Select.gxTpr_Predioubicacion = A95PredioU;
               AV17Select.gxTpr_Predioexcento = A142Predio;
               // The item's municipal exemption comes from the municipal checkbox of this row, set
               // to 1 or 0. It does not come from the value read from the PREDIOEXCENTOMUNICIPAL
               // combo into A4123Predi.
               if ( AV32Select == 1 )
               {
                  AV17Select.gxTpr_Predioexcentomunicipal = 1;
               }
               else
               {
                  AV17Select.gxTpr_Predioexcentomunicipal = 0;
               }
               // Adds the filled item to AV16Select, passing 0 as the second argument.
               AV16Select.Add(AV17Select, 0);
            }
         }
         // After the loop the index and all control names are reset to row 0001. Code that runs
         // afterwards therefore sees the first row's names rather than those of the last row read.
         nGXsfl_87_fel_idx = 1;
         sGXsfl_87_fel_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_87_fel_idx), 4, 0)), 4, "0");
         chkavSelected_Internalname = "_SELECTED_"+sGXsfl_87_fel_idx;
         chkavSelectedmunicipal_Internalname = "_SELECTEDMUNICIPAL_"+sGXsfl_87_fel_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_87_fel_idx;
         edtPredioId_Internalname = "PREDIOID_"+sGXsfl_87_fel_idx;
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_87_fel_idx;
         edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_"+sGXsfl_87_fel_idx;
         cmbPredioStatus_Internalname = "PREDIOSTATUS_"+sGXsfl_87_fel_idx;
         edtPredioPaisId_Internalname = "PREDIOPAISID_"+sGXsfl_87_fel_idx;
         edtPredioEntidadFederativaId_Internalname = "PREDIOENTIDADFEDERATIVAID_"+sGXsfl_87_fel_idx;
         edtPredioRegionId_Internalname = "PREDIOREGIONID_"+sGXsfl_87_fel_idx;
         edtPredioDistritoId_Internalname = "PREDIODISTRITOID_"+sGXsfl_87_fel_idx;
         edtPredioMunicipioId_Internalname = "PREDIOMUNICIPIOID_"+sGXsfl_87_fel_idx;
         edtPredioLocalidadId_Internalname = "PREDIOLOCALIDADID_"+sGXsfl_87_fel_idx;
         edtPredioColoniaId_Internalname = "PREDIOCOLONIAID_"+sGXsfl_87_fel_idx;
         edtPredioColoniaNombre_Internalname = "PREDIOCOLONIANOMBRE_"+sGXsfl_87_fel_idx;
         edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_87_fel_idx;
         edtPredioUbicacion_Internalname = "PREDIOUBICACION_"+sGXsfl_87_fel_idx;
         cmbPredioExcento_Internalname = "PREDIOEXCENTO_"+sGXsfl_87_fel_idx;
         cmbPredioExcentoMunicipal_Internalname = "PREDIOEXCENTOMUNICIPAL_"+sGXsfl_87_fel_idx;
      }

      /// <summary>
      /// Opens the outermost K2BTablePortal table and its first row and cell, then calls
      /// wb_table2_3_752 to fill that cell. With wbgen false, it only forwards the false flag down
      /// the chain.
      /// </summary>
      protected void wb_table1_2_752( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-empty, so an empty
            // name yields a table without an id.
            if ( StringUtil.StrCmp(tblK2btableportal_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            // sStyleString is shared by all of the writers and is reset at the start of each
            // table, so one table's style cannot spill into the next.
            sStyleString = "";
            // The class is a constant non-empty literal, so this test passes and the class
            // attribute is always written here.
            if ( StringUtil.StrCmp("K2BTablePortal", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
            }
            // Str pads zero to a width of 3, so the border value and the border-width style carry
            // leading spaces.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // For the padding and spacing values, LTrim strips Str's padding so that the attribute
            // reads exactly 0.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( (StringUtil.StrCmp("none", "") != 0) && ! ((StringUtil.StrCmp("none", "none")==0)) )
            {
               context.WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            // The style attribute is emitted only if something was appended above. Here the
            // border-width rule always makes it non-empty.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"") ;
               context.WriteHtmlText( sStyleString) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            context.WriteHtmlTextNl( "<TR>") ;
            // The first cell is given a height of 0%, so the remaining rows take the space.
            context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            wb_table2_3_752( true) ;
         }
         else
         {
            // Even without output, the next writer is called so that the chain's calls still run
            // in the same order.
            wb_table2_3_752( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the first row of the portal table and opens a second row and cell, which is filled
      /// by wb_table3_10_752.
      /// </summary>
      protected void wb_table2_3_752e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table3_10_752( true) ;
         }
         else
         {
            wb_table3_10_752( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the previous row and opens a third row and cell for wb_table4_16_752.
      /// </summary>
      protected void wb_table3_10_752e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table4_16_752( true) ;
         }
         else
         {
            wb_table4_16_752( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the previous row and opens a fourth row and cell, whose content is the tab-page
      /// border table from wb_table5_18_752.
      /// </summary>
      protected void wb_table4_16_752e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table5_18_752( true) ;
         }
         else
         {
            wb_table5_18_752( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the last cell, the body and the tab-page border table, then continues with
      /// wb_table1_2_752e. This lets the portal table's ending follow its nested content.
      /// </summary>
      protected void wb_table5_18_752e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_2_752e( true) ;
         }
         else
         {
            wb_table1_2_752e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableTabPageBorder table inside the portal table and its first row and cell,
      /// then calls wb_table6_19_752 for that cell. Its closing is done later by wb_table5_18_752e,
      /// which wb_table15_110_752e calls.
      /// </summary>
      protected void wb_table5_18_752( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletabpageborder_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTabPageBorder", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabPageBorder"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"") ;
               context.WriteHtmlText( sStyleString) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table6_19_752( true) ;
         }
         else
         {
            wb_table6_19_752( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the first cell and opens a full-width, vertically centred cell beside it for
      /// wb_table7_21_752.
      /// </summary>
      protected void wb_table6_19_752e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_21_752( true) ;
         }
         else
         {
            wb_table7_21_752( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the first row and starts a row whose single cell spans three columns, filled by
      /// wb_table8_32_752.
      /// </summary>
      protected void wb_table7_21_752e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_32_752( true) ;
         }
         else
         {
            wb_table8_32_752( false) ;
         }
         return  ;
      }

      /// <summary>
      /// The next row has an empty cell on each side, with the middle cell filled by
      /// wb_table9_34_752. This keeps the three-column layout.
      /// </summary>
      protected void wb_table8_32_752e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table9_34_752( true) ;
         }
         else
         {
            wb_table9_34_752( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the trailing empty cell to finish the three-column row, then opens another
      /// full-width row for wb_table10_64_752.
      /// </summary>
      protected void wb_table9_34_752e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_64_752( true) ;
         }
         else
         {
            wb_table10_64_752( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Starts another three-column row with an empty left cell. Its middle cell is filled by
      /// wb_table11_66_752.
      /// </summary>
      protected void wb_table10_64_752e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table11_66_752( true) ;
         }
         else
         {
            wb_table11_66_752( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Finishes that row with an empty right cell and opens a full-width row for
      /// wb_table12_92_752.
      /// </summary>
      protected void wb_table11_66_752e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table12_92_752( true) ;
         }
         else
         {
            wb_table12_92_752( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Starts another three-column row with an empty left cell. Its middle cell holds the
      /// tab-page footer from wb_table13_94_752.
      /// </summary>
      protected void wb_table12_92_752e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table13_94_752( true) ;
         }
         else
         {
            wb_table13_94_752( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the footer's cell and opens the next cell in the same row for the dimensions table
      /// written by wb_table14_108_752.
      /// </summary>
      protected void wb_table13_94_752e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table14_108_752( true) ;
         }
         else
         {
            wb_table14_108_752( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends that row and opens a full-width row for the bottom page-border table from
      /// wb_table15_110_752.
      /// </summary>
      protected void wb_table14_108_752e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table15_110_752( true) ;
         }
         else
         {
            wb_table15_110_752( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the tab-page border table, which ends with the bottom border row, and hands control
      /// to wb_table5_18_752e. That method closes the enclosing cell and the portal table.
      /// </summary>
      protected void wb_table15_110_752e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_18_752e( true) ;
         }
         else
         {
            wb_table5_18_752e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete one-row table whose only cell is empty. It is styled only by its
      /// K2BTablePageBorderBottom class.
      /// </summary>
      protected void wb_table15_110_752( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btablepageborderbottom2_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTablePageBorderBottom", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
            }
            // No border attribute is written for this table, so sStyleString stays empty and the
            // style check below writes nothing.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"") ;
               context.WriteHtmlText( sStyleString) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            context.WriteHtmlTextNl( "<TR>") ;
            // The table has no content, so its only row is opened and closed at once with an empty
            // cell.
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Because this table is already closed, its end method is called directly to close the
            // surrounding layout.
            wb_table15_110_752e( true) ;
         }
         else
         {
            wb_table15_110_752e( false) ;
         }
      }

      /// <summary>
      /// Writes the dimensions table in the same empty, one-cell, style-less form, then calls
      /// wb_table14_108_752e to continue the row around it.
      /// </summary>
      protected void wb_table14_108_752( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabledimensionsbottomright_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            // The class literal begins with a lowercase k, unlike the other K2B classes, and is
            // written exactly as it stands.
            if ( StringUtil.StrCmp("k2BTableDimensions", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"") ;
               context.WriteHtmlText( sStyleString) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table14_108_752e( true) ;
         }
         else
         {
            wb_table14_108_752e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableTabPageFooter table with a zero border and no padding or spacing, then
      /// opens its first row and cell.
      /// </summary>
      protected void wb_table13_94_752( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletabpagefooter_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTabPageFooter", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"") ;
               context.WriteHtmlText( sStyleString) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The footer's first cell is filled by wb_table16_95_752, with the wbgen flag passed
            // on unchanged.
            wb_table16_95_752( true) ;
         }
         else
         {
            wb_table16_95_752( false) ;
         }
      }
   }
}
