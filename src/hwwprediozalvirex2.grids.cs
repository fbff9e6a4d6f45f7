/*
 * Renders and pages a GeneXus web grid of predio rows, each with its status and physical state,
 * plus the drop-down list of physical states used as a filter. WEDZ2 decides whether the request
 * ends in a window close, a redirect or a refresh; Refresh calls RFDZ2, which runs a cursor
 * filtered by the page's filter variables and ordering and emits one table row per record through
 * sendrow_762. Every row reuses shared attribute fields and control-name fields, which are
 * re-suffixed with the 4-digit row index after each row is written. The subgrid1_* methods move
 * Grid1_nFirstRecordOnPage by whole pages, using subGrid1_Recordsperpage as the page size.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class hwwprediozalvirex2 : GXDataArea
   {
      /// <summary>
      /// Ends the page: a pending return wins over a pending redirect, and only when neither is
      /// pending does the grid refresh.
      /// </summary>
      protected void WEDZ2( )
      {
         if ( context.nUserReturn == 1 )
         {
            // An empty caller URL leaves nowhere to go back to, so the response is a tiny page
            // whose script closes the browser window.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( context.sCallerURL) ) == 0 )
            {
               context.WriteHtmlText( "<html><head><title>Close window</title></head><body>") ;
               context.WriteHtmlText( "<script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL);
            }
         }
         else
         {
            // A non-empty wjLoc is a pending redirect; it is taken instead of refreshing the grid.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( context.wjLoc) ) != 0 )
            {
               context.Redirect( context.wjLoc);
               // Cleared after use so the redirect is not issued again, and so RFDZ2's own wjLoc
               // check does not treat it as still pending.
               context.wjLoc = "";
            }
            else
            {
               // Marks a refresh in progress before Refresh runs the grid load.
               Rfr0gs = true;
               Refresh();
               // The return and redirect checks are repeated after Refresh, so a return or
               // redirect set while refreshing still takes effect instead of being dropped.
               if ( context.nUserReturn == 1 )
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( context.sCallerURL) ) == 0 )
                  {
                     context.WriteHtmlText( "<html><head><title>Close window</title></head><body>") ;
                     context.WriteHtmlText( "<script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
                  }
                  else
                  {
                     context.Redirect( context.sCallerURL);
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( context.wjLoc) ) != 0 )
                  {
                     context.Redirect( context.wjLoc);
                     context.wjLoc = "";
                  }
               }
            }
         }
      }

      /// <summary>
      /// One-time setup of control names, combo items and initial focus; nDonePA keeps it from
      /// running twice in a request.
      /// </summary>
      protected void PADZ2( )
      {
         if ( nDonePA == 0 )
         {
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            lblK2bgridorder_Name = "K2bgridorder";
            cmbavOrderedby.Name = "_ORDEREDBY";
            cmbavOrderedby.Height = 1;
            cmbavOrderedby.WebTags = "";
            // The order-by combo's values are the numbers 0, 1 and 2 formatted to width 4, each
            // paired with its Spanish caption.
            cmbavOrderedby.addItem(StringUtil.Str( (decimal)(0), 4, 0), "Clave", 0);
            cmbavOrderedby.addItem(StringUtil.Str( (decimal)(1), 4, 0), "Clave catastral", 0);
            cmbavOrderedby.addItem(StringUtil.Str( (decimal)(2), 4, 0), "Ubicación", 0);
            lblK2bdarkbluemessage_Name = "K2bdarkbluemessage";
            lblK2bsearchfilters_Name = "K2bsearchfilters";
            lblK2bfiltertextpredioclavepredial_Name = "K2bfiltertextpredioclavepredial";
            lblK2bfiltertextprediocvecatastral_Name = "K2bfiltertextprediocvecatastral";
            lblK2bfiltertextestadofisicoid_Name = "K2bfiltertextestadofisicoid";
            dynavEstadofisicoid.Name = "_ESTADOFISICOID";
            dynavEstadofisicoid.Height = 1;
            dynavEstadofisicoid.WebTags = "";
            // The status combo is named with the current row suffix, so its name matches the
            // per-row control names built in sendrow_762.
            GXCCtl = "PREDIOSTATUS_" + sGXsfl_76_idx;
            cmbPredioStatus.Name = GXCCtl;
            cmbPredioStatus.Height = 1;
            cmbPredioStatus.WebTags = "";
            cmbPredioStatus.addItem("A", "Alta", 0);
            cmbPredioStatus.addItem("B", "Baja", 0);
            cmbPredioStatus.addItem("I", "Inhabilitado", 0);
            lblK2bpagecount_Name = "K2bpagecount";
            // Initial focus goes to the order-by combo.
            GX_FocusControl = cmbavOrderedby_Internalname;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Has an empty body.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Answers an AJAX request for the physical-state list with a plain-text, uncached JavaScript
      /// array literal.
      /// </summary>
      protected void GXDLV_ESTADOFISICOIDDZ2( )
      {
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("(new Array( new Array(");
         GXDLV_ESTADOFISICOID_dataDZ2( ) ;
         gxdynajaxindex = 1;
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            context.GX_webresponse.AddString(gxwrpcisep + "{" + "c:\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",d:\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"" + "}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // After the first item the separator becomes a comma, so items are comma-separated.
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(",101"+"");
         }
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Rebuilds the server-side physical-state combo from the same list the AJAX endpoint uses;
      /// RFDZ2 calls it once per loaded row.
      /// </summary>
      protected void GXV_ESTADOFISICOID_htmlDZ2( )
      {
         GXDLV_ESTADOFISICOID_dataDZ2( ) ;
         gxdynajaxindex = 1;
         // Emptied first, so repeated calls replace the items instead of appending duplicates.
         dynavEstadofisicoid.removeAllItems();
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            // Each code string is parsed to a number and reformatted to width 6, so the item
            // values use the same numeric format as elsewhere on the page.
            dynavEstadofisicoid.addItem(StringUtil.Str( (decimal)((int)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."))), 6, 0), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Fills the parallel code and description lists from cursor 0. Both list consumers read them
      /// by 1-based index, so the two lists must stay the same length.
      /// </summary>
      protected void GXDLV_ESTADOFISICOID_dataDZ2( )
      {
         /* Using cursor H00DZ2 */
         pr_default.execute(0);
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.Str( (decimal)(0), 1, 0))+"");
         gxdynajaxctrldescr.Add(".:Todos:."+"");
         // Reads until the cursor reports status 101, the same value RFDZ2 treats as end of data.
         while ( (pr_default.getStatus(0) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H00DZ2_A113Estado[0]), 6, 0, ".", ""))+"");
            gxdynajaxctrldescr.Add(StringUtil.RTrim( H00DZ2_A114Estado[0])+"");
            pr_default.readNext(0);
         }
         // The cursor is closed so it can be executed again on the next call.
         pr_default.close(0);
      }

      /// <summary>
      /// Writes one HTML table row for the record currently held in the A* fields, then advances
      /// the row index and the control names for the next row.
      /// </summary>
      protected void sendrow_762( )
      {
         WBDZ0( ) ;
         // A Rows value of 0 means no page limit; otherwise rows past the page size are not
         // written.
         if ( ( subGrid1_Rows == 0 ) || ( ( nGXsfl_76_idx <= subGrid1_Recordsperpage( ) ) ) )
         {
            // Backcolorstyle picks the row look: 0 transparent, 1 one shared color, 2 table, 3
            // report with alternating Even and Odd classes.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGrid1_Backstyle = 0;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGrid1_Backstyle = 0;
               // The uniform style uses the grid-wide color for every row.
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               /* Table style subfile background logic. */
               subGrid1_Backstyle = 1;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               subGrid1_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGrid1_Backstyle = 1;
               // Even row indexes get the Even class and odd ones the Odd class; both use the same
               // white background.
               if ( ((int)((nGXsfl_76_idx) % (2))) == 0 )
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
            /* Start of row */
            sClassString = subGrid1_Linesclass;
            // Only style 0 forces a transparent row background.
            sStyleString = ((subGrid1_Backcolorstyle==0) ? "background:transparent;" : "");
            context.WriteHtmlText( "<tr") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( sClassString) ;
               context.WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"") ;
               context.WriteHtmlText( sStyleString) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( ">") ;
            /* Hidden column CveFteMT */
            sStyleString = "display:none;";
            // The first cell holds CveFteMT, hidden with display:none but still rendered with the
            // row's control name.
            context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"") ;
               context.WriteHtmlText( sStyleString) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            // Cells are transparent only when the row has no background style, so they don't cover
            // a colored row.
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 9, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 76, 1, 1, "'HLP_HWWPredioZalvirex2.htm'") ;
            /* Column PredioId */
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"") ;
               context.WriteHtmlText( sStyleString) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // The numeric id is written left-trimmed as the value and formatted with the
            // ZZZZZZZZZZZZZZ9 picture for display.
            gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 21, 16, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), "", 0, edtPredioId_Jsonclick, "", 76, 1, 1, "'HLP_HWWPredioZalvirex2.htm'") ;
            context.WriteHtmlTextNl( "</td>") ;
            /* Column PredioClavePredial */
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"") ;
               context.WriteHtmlText( sStyleString) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // The only column given a link argument, taken from edtPredioClavePredial_Link.
            gx_single_line_edit2( edtPredioClavePredial_Internalname, StringUtil.RTrim( A2909Predi), 14, 15, 1, 0, 0, 0, 0, 0, edtPredioClavePredial_Link, "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2909Predi, "XXXXXXXXXXXXXXX")), "", 0, edtPredioClavePredial_Jsonclick, "", 76, 1, 1, "'HLP_HWWPredioZalvirex2.htm'") ;
            context.WriteHtmlTextNl( "</td>") ;
            /* Column PredioCveCatastral */
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"") ;
               context.WriteHtmlText( sStyleString) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // This column, PredioStatus and PredioEvtevelDireccion take the row's line class, not
            // K2BGridAttribute, so they follow the Odd, Even or Uniform styling.
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 24, 25, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), "", 0, edtPredioCveCatastral_Jsonclick, "", 76, 0, 1, "'HLP_HWWPredioZalvirex2.htm'") ;
            context.WriteHtmlTextNl( "</td>") ;
            /* Column PredioStatus */
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"") ;
               context.WriteHtmlText( sStyleString) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            // The combo's current value is set to the row's status before rendering, so that code
            // shows as selected.
            cmbPredioStatus.CurrentValue = A805Predio;
            gx_combobox_ctrl( cmbPredioStatus, cmbPredioStatus_Internalname, A805Predio, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioStatus_Jsonclick, "", "", "'HLP_HWWPredioZalvirex2.htm'") ;
            context.WriteHtmlTextNl( "</td>") ;
            /* Column PredioEvtevelColoniaNombre */
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"") ;
               context.WriteHtmlText( sStyleString) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            gx_single_line_edit2( edtPredioEvtevelColoniaNombre_Internalname, StringUtil.RTrim( A2091Predi), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2091Predi, "@!")), "", 0, edtPredioEvtevelColoniaNombre_Jsonclick, "", 76, 1, 1, "'HLP_HWWPredioZalvirex2.htm'") ;
            context.WriteHtmlTextNl( "</td>") ;
            /* Column PredioContribuyenteNombre */
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"") ;
               context.WriteHtmlText( sStyleString) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            gx_single_line_edit2( edtPredioContribuyenteNombre_Internalname, StringUtil.RTrim( A2080Predi), 79, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2080Predi, "@!")), "", 0, edtPredioContribuyenteNombre_Jsonclick, "", 76, 1, 1, "'HLP_HWWPredioZalvirex2.htm'") ;
            context.WriteHtmlTextNl( "</td>") ;
            /* Column PredioEvtevelDireccion */
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"") ;
               context.WriteHtmlText( sStyleString) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            gx_single_line_edit2( edtPredioEvtevelDireccion_Internalname, StringUtil.RTrim( A2093Predi), 79, 150, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2093Predi, "@!")), "", 0, edtPredioEvtevelDireccion_Jsonclick, "", 76, 0, 1, "'HLP_HWWPredioZalvirex2.htm'") ;
            context.WriteHtmlTextNl( "</td>") ;
            /* Column EstadoFisicoId */
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"") ;
               context.WriteHtmlText( sStyleString) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            gx_single_line_edit2( edtEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A113Estado), 6, 0, ".", "")), 18, 6, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A113Estado), "ZZZZZ9"), "", 0, edtEstadoFisicoId_Jsonclick, "", 76, 1, 1, "'HLP_HWWPredioZalvirex2.htm'") ;
            context.WriteHtmlTextNl( "</td>") ;
            /* Column EstadoFisicoNombre */
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"") ;
               context.WriteHtmlText( sStyleString) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            gx_single_line_edit2( edtEstadoFisicoNombre_Internalname, StringUtil.RTrim( A114Estado), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A114Estado, "@!")), "", 0, edtEstadoFisicoNombre_Jsonclick, "", 76, 1, 1, "'HLP_HWWPredioZalvirex2.htm'") ;
            context.WriteHtmlTextNl( "</td>") ;
            context.WriteHtmlTextNl( "</tr>") ;
            // Moving to the next index, for example from 1 to 2, turns the suffix "0001" into
            // "0002", so the next row's controls get names such as PREDIOID_0002.
            nGXsfl_76_idx++;
            sGXsfl_76_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_76_idx), 4, 0), 4, "0");
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_76_idx;
            edtPredioId_Internalname = "PREDIOID_"+sGXsfl_76_idx;
            edtPredioClavePredial_Internalname = "PREDIOCLAVEPREDIAL_"+sGXsfl_76_idx;
            edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_76_idx;
            cmbPredioStatus_Internalname = "PREDIOSTATUS_"+sGXsfl_76_idx;
            // The internal names use the QRO spelling, not the field names, so client code must
            // look them up as written here.
            edtPredioEvtevelColoniaNombre_Internalname = "PREDIOQROCOLONIANOMBRE_"+sGXsfl_76_idx;
            edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_76_idx;
            edtPredioEvtevelDireccion_Internalname = "PREDIOQRODIRECCION_"+sGXsfl_76_idx;
            edtEstadoFisicoId_Internalname = "ESTADOFISICOID_"+sGXsfl_76_idx;
            edtEstadoFisicoNombre_Internalname = "ESTADOFISICONOMBRE_"+sGXsfl_76_idx;
         }
         /* End function sendrow_762 */
      }

      /// <summary>
      /// Goes through RFDZ2; WEDZ2 calls it after setting Rfr0gs.
      /// </summary>
      protected void Refresh( )
      {
         RFDZ2( ) ;
      }

      /// <summary>
      /// Loads the grid: runs E12DZ2, resets row naming to index 1, then, if no return or redirect
      /// is pending, streams cursor 1 rows into sendrow-style output until the data or the page
      /// runs out.
      /// </summary>
      protected void RFDZ2( )
      {
         // wbStart and wbEnd mark the grid, identified by 76, for the WBDZ0 calls that open and
         // close it.
         wbStart = 76;
         E12DZ2 ();
         // Row names are reset to suffix 0001 before any row is emitted, so numbering restarts on
         // each refresh.
         nGXsfl_76_idx = 1;
         sGXsfl_76_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_76_idx), 4, 0), 4, "0");
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_76_idx;
         edtPredioId_Internalname = "PREDIOID_"+sGXsfl_76_idx;
         edtPredioClavePredial_Internalname = "PREDIOCLAVEPREDIAL_"+sGXsfl_76_idx;
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_76_idx;
         cmbPredioStatus_Internalname = "PREDIOSTATUS_"+sGXsfl_76_idx;
         edtPredioEvtevelColoniaNombre_Internalname = "PREDIOQROCOLONIANOMBRE_"+sGXsfl_76_idx;
         edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_76_idx;
         edtPredioEvtevelDireccion_Internalname = "PREDIOQRODIRECCION_"+sGXsfl_76_idx;
         edtEstadoFisicoId_Internalname = "ESTADOFISICOID_"+sGXsfl_76_idx;
         edtEstadoFisicoNombre_Internalname = "ESTADOFISICONOMBRE_"+sGXsfl_76_idx;
         // A pending redirect or return skips the query entirely.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( context.wjLoc) ) == 0 ) && ( context.nUserReturn != 1 ) )
         {
            // Passes the filter variables, the attributes they are compared with and the ordering
            // variable, so cursor 1 is built for the current filters and sort order;
            // subGrid1_Recordcount passes the same values to cursor 2 so the count matches the
            // rows.
            pr_default.dynParam(1, new Object[]{ new Object[]{
                                                 AV10Predio ,
                                                 AV11Predio ,
                                                 AV12Estado ,
                                                 A2909Predi ,
                                                 A1106Predi ,
                                                 A113Estado ,
                                                 AV27Ordere } ,
                                                 new int[]{
                                                 7, 7, 3, 7, 10, 7, 3, 2
                                                 }
            });
            /* Using cursor H00DZ3 */
            pr_default.execute(1);
            nGXsfl_76_idx = 1;
            Grid1_nEOF = 0;
            // Stops at end of data or once the row index exceeds the page size; with Rows 0 only
            // end of data stops it.
            while ( (pr_default.getStatus(1) != 101) && ( ( subGrid1_Rows == 0 ) || ( ( nGXsfl_76_idx <= subGrid1_Recordsperpage( ) ) ) ) )
            {
               // Each column is copied from the cursor buffer into the shared A* fields that the
               // row writer reads.
               A114Estado = H00DZ3_A114Estado[0];
               A113Estado = H00DZ3_A113Estado[0];
               A2093Predi = H00DZ3_A2093Predi[0];
               A2080Predi = H00DZ3_A2080Predi[0];
               A2091Predi = H00DZ3_A2091Predi[0];
               // The n-flags record whether the nullable colony name and clave predial came back
               // null.
               n2091Predi = H00DZ3_n2091Predi[0];
               A805Predio = H00DZ3_A805Predio[0];
               A1106Predi = H00DZ3_A1106Predi[0];
               A2909Predi = H00DZ3_A2909Predi[0];
               n2909Predi = H00DZ3_n2909Predi[0];
               A3PredioId = H00DZ3_A3PredioId[0];
               A42CveFteM = H00DZ3_A42CveFteM[0];
               A114Estado = H00DZ3_A114Estado[0];
               // Rebuilds the physical-state combo for each row, then E19DZ2 runs with the row's
               // values loaded.
               GXV_ESTADOFISICOID_htmlDZ2();
               E19DZ2 ();
               pr_default.readNext(1);
            }
            // Status 101 after the loop means all data was read, so Grid1_nEOF tells
            // subgrid1_nextpage there is no next page; stopping on a full page leaves it 0.
            if ( pr_default.getStatus(1) == 101 )
            {
               Grid1_nEOF = 1;
            }
            // Closed so the cursor can be run again on the next refresh.
            pr_default.close(1);
            wbEnd = 76;
            WBDZ0( ) ;
         }
      }

      /// <summary>
      /// Ceiling of record count over page size: 45 records at 10 per page gives 45 % 10 = 5, not
      /// 0, so Int(4.5) + 1 = 5 pages; 40 records gives exactly 4.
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
      /// Counts the rows matching the current filters by running cursor 2 with the same parameters
      /// as the grid query; the count is in the first buffer element.
      /// </summary>
      protected int subGrid1_Recordcount( )
      {
         pr_default.dynParam(2, new Object[]{ new Object[]{
                                              AV10Predio ,
                                              AV11Predio ,
                                              AV12Estado ,
                                              A2909Predi ,
                                              A1106Predi ,
                                              A113Estado ,
                                              AV27Ordere } ,
                                              new int[]{
                                              7, 7, 3, 7, 10, 7, 3, 2
                                              }
         });
         /* Using cursor H00DZ4 */
         pr_default.execute(2);
         Grid1_nRecordCount = H00DZ4_AGrid1_nRe[0];
         // The cursor is closed after reading the count so it can run again.
         pr_default.close(2);
         return Grid1_nRecordCount ;
      }

      /// <summary>
      /// The page size is Rows; -1 stands for no limit when Rows is 0 or less.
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
      /// Moves to the first page and returns 0.
      /// </summary>
      protected short subgrid1_firstpage( )
      {
         Grid1_nFirstRecordOnPage = 0;
         return 0 ;
      }

      /// <summary>
      /// Advances by one page only when the last load filled a page and did not hit end of data;
      /// returns 2 when no move is made, 0 otherwise.
      /// </summary>
      protected short subgrid1_nextpage( )
      {
         // For example, with 10 per page, nRC_Grid1 10 and Grid1_nEOF 0, the first record moves
         // from 20 to 30.
         if ( ( nRC_Grid1 >= subGrid1_Recordsperpage( ) ) && ( Grid1_nEOF == 0 ) )
         {
            Grid1_nFirstRecordOnPage = (long)(Grid1_nFirstRecordOnPage+subGrid1_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Steps back one page, returning 2 instead when already on the first page.
      /// </summary>
      protected short subgrid1_previouspage( )
      {
         // With 10 per page, a first record of 20 becomes 10; a first record of 5 is below one
         // page, so nothing moves and 2 is returned.
         if ( Grid1_nFirstRecordOnPage >= subGrid1_Recordsperpage( ) )
         {
            Grid1_nFirstRecordOnPage = (long)(Grid1_nFirstRecordOnPage-subGrid1_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Points to the start of the last page using a fresh record count from cursor 2.
      /// </summary>
      protected short subgrid1_lastpage( )
      {
         Grid1_nRecordCount = subGrid1_Recordcount( );
         if ( Grid1_nRecordCount > subGrid1_Recordsperpage( ) )
         {
            // With 10 per page: 45 records leave remainder 5, so the last page starts at 40; 40
            // records leave no remainder, so it starts at 30.
            if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
            {
               Grid1_nFirstRecordOnPage = (long)(Grid1_nRecordCount-subGrid1_Recordsperpage( ));
            }
            else
            {
               Grid1_nFirstRecordOnPage = (long)(Grid1_nRecordCount-((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))));
            }
         }
         else
         {
            // When all records fit on one page, the last page is the first.
            Grid1_nFirstRecordOnPage = 0;
         }
         return 0 ;
      }

      /// <summary>
      /// Page numbers start at 1; page 3 at 10 per page starts at record 20, and any value of 0 or
      /// less goes to the first page.
      /// </summary>
      protected short subgrid1_gotopage( short nPageNo )
      {
         if ( nPageNo > 0 )
         {
            Grid1_nFirstRecordOnPage = (long)(subGrid1_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            Grid1_nFirstRecordOnPage = 0;
         }
         return 0 ;
      }

   }

}
