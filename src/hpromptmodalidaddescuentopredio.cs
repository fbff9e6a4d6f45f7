/*
 * Builds the modal lookup page for discount modalities. The page has an ordering combo, a
 * description filter and a date-range filter, and shows a paged grid of matching records in which
 * clicking a description returns that row's id and description to the caller. On a POST, STRUPEN0
 * reads the filters and the paging state. RFEN2 then runs E12EN2 to set filter visibility and
 * clamp the page number, uses cursor H00EN2 to stream rows through E19EN2 into sendrow_632, and
 * uses cursor H00EN3, given the same parameters, to count rows for paging. The paging helpers move
 * Grid1_nFirstRecordOnPage, which is shared state that E19EN2 compares against
 * Grid1_nCurrentRecord to decide which fetched rows are written. WEEN2 finishes the request by
 * closing the window, redirecting, or refreshing the grid.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.WebControls;
using System.Data.SqlTypes;
using GeneXus.Http.Server;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class hpromptmodalidaddescuentopredio : GXDataArea
   {
      /// <summary>
      /// Ends the request. If the Enter event set nUserReturn, the page closes itself when there is
      /// no caller URL, and otherwise redirects back to the caller. If nUserReturn is not set, a
      /// pending wjLoc redirect is followed and cleared so it is not repeated. Only when neither
      /// applies is the grid refreshed, and the same two checks run again because the refresh can
      /// set them.
      /// </summary>
      protected void WEEN2( )
      {
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
            {
               context.Redirect( context.wjLoc );
               // Clearing the redirect target after using it keeps a later RFEN2 from treating the
               // page as still redirecting, since RFEN2 skips the query when wjLoc is non-empty.
               context.wjLoc = "";
            }
            else
            {
               // Marks that a refresh is in progress before rendering the grid.
               Rfr0gs = true;
               Refresh( ) ;
               if ( context.nUserReturn == 1 )
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
                  {
                     WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
                  }
                  else
                  {
                     context.Redirect( context.sCallerURL );
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
                  {
                     context.Redirect( context.wjLoc );
                     context.wjLoc = "";
                  }
               }
            }
         }
      }

      /// <summary>
      /// Runs only once per request because of the nDonePA guard. It names the labels and fills the
      /// ordering combo with two options: value 0 for "Clave" and value 1 for "Descripción". The
      /// chosen value later reaches the cursor as AV22Ordere.
      /// </summary>
      protected void PAEN2( )
      {
         if ( nDonePA == 0 )
         {
            lblK2bpgmdesc_Name = "K2bpgmdesc" ;
            lblK2bgridorder_Name = "K2bgridorder" ;
            cmbavOrderedby.Name = "_ORDEREDBY" ;
            cmbavOrderedby.Height = 1 ;
            cmbavOrderedby.WebTags = "" ;
            // Item values are formatted as four-character numeric strings, which matches the way
            // STRUPEN0 parses the posted combo value back with NumberUtil.Val.
            cmbavOrderedby.addItem(StringUtil.Str( (decimal)(0), 4, 0), "Clave", 0);
            cmbavOrderedby.addItem(StringUtil.Str( (decimal)(1), 4, 0), "Descripción", 0);
            lblK2bdarkbluemessage_Name = "K2bdarkbluemessage" ;
            lblK2bsearchfilters_Name = "K2bsearchfilters" ;
            lblK2bfiltertextmodalidaddescuentoprediodescripcion_Name = "K2bfiltertextmodalidaddescuentoprediodescripcion" ;
            lblK2bfiltertextfrommodalidaddescuentoprediofechamodalidad_Name = "K2bfiltertextfrommodalidaddescuentoprediofechamodalidad" ;
            lblK2bfiltertexttomodalidaddescuentoprediofechamodalidad_Name = "K2bfiltertexttomodalidaddescuentoprediofechamodalidad" ;
            lblK2bpagecount_Name = "K2bpagecount" ;
            // Initial keyboard focus goes to the ordering combo. STRUPEN0 can move it later to a
            // field that failed validation.
            GX_FocusControl = cmbavOrderedby_Internalname ;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Called by STRUPEN0 on non-POST requests. The body is empty, so a GET performs no extra
      /// loading here.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Writes one grid row as an HTML tr and then advances the row index. It writes only while
      /// paging is off (subGrid1_Rows 0) or the index is still within one page, so the index itself
      /// caps a page at subGrid1_Recordsperpage rows.
      /// </summary>
      protected void sendrow_632( )
      {
         WBEN0( ) ;
         if ( ( subGrid1_Rows == 0 ) || ( nGXsfl_63_idx <= subGrid1_Recordsperpage( ) ) )
         {
            // Backcolorstyle picks the row styling. 0 gives a transparent background and the Odd
            // class, 1 uses the uniform color and class, 2 uses a white header style, and 3
            // alternates by row parity.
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
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               /* Header style subfile background logic. */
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
               // Report style picks the class by parity. For example, index 2 gives the Even
               // suffix and index 3 gives Odd, while both get a white background.
               if ( ((int)((nGXsfl_63_idx) % (2))) == 0 )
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
            sClassString = subGrid1_Linesclass;
            sStyleString = ((subGrid1_Backcolorstyle==0) ? "background:transparent;" : "")+"";
            WriteHtmlText( "<tr") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( sClassString) ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            // The first cell holds CveFteM and is hidden with display:none. Its value is still
            // rendered on every row.
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            gx_single_line_edit2(edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 9, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 63, 1, 1, "'HLP_HPromptModalidadDescuentoPredio.htm'");
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // Renders the numeric id left-trimmed with up to 6 digits for the input value, and
            // with the ZZZZZ9 picture for display, which suppresses leading zeros.
            gx_single_line_edit2(edtModalidadDescuentoPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3233Modal), 6, 0, ".", "")), 7, 6, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A3233Modal), "ZZZZZ9"), "", 0, edtModalidadDescuentoPredioId_Jsonclick, "", 63, 1, 1, "'HLP_HPromptModalidadDescuentoPredio.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            // The description cell takes the row's line class rather than the fixed
            // K2BGridAttribute class that the other cells use.
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // Builds the clickable link that hands the row back to the opener through
            // GX_js_return, passing the id and the trimmed description. Both values go through
            // EncodeJSConstant so they are safe to embed inside the single-quoted JavaScript
            // arguments.
            edtModalidadDescuentoPredioDescripcion_Link = "javascript:GX_js_return('"+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3233Modal), 6, 0, ".", "")))+"', '"+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3234Modal))+"')";
            gx_single_line_edit2(edtModalidadDescuentoPredioDescripcion_Internalname, StringUtil.RTrim( A3234Modal), 39, 40, 1, 0, 0, 0, 0, 0, edtModalidadDescuentoPredioDescripcion_Link, "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3234Modal, "@!")), "", 0, edtModalidadDescuentoPredioDescripcion_Jsonclick, "", 63, 0, 1, "'HLP_HPromptModalidadDescuentoPredio.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The date is shown with the 99/99/9999 picture, both as the value and as the
            // formatted display text.
            gx_single_line_edit2(edtModalidadDescuentoPredioFechaModalidad_Internalname, StringUtil.Format(A3235Modal, "99/99/9999"), 11, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3235Modal, "99/99/9999"), "", 0, edtModalidadDescuentoPredioFechaModalidad_Jsonclick, "", 63, 1, 1, "'HLP_HPromptModalidadDescuentoPredio.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            gx_single_line_edit2(edtModalidadDescuentoPredioUsuarioModalidad_Internalname, StringUtil.RTrim( A3236Modal), 49, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3236Modal, "@!")), "", 0, edtModalidadDescuentoPredioUsuarioModalidad_Jsonclick, "", 63, 1, 1, "'HLP_HPromptModalidadDescuentoPredio.htm'");
            WriteHtmlTextNl( "</td>") ;
            WriteHtmlTextNl( "</tr>") ;
            // Advances to the next row. The new index is zero-padded to four characters (for
            // example 7 becomes "0007") and every control name is rebuilt with that suffix, so
            // each row's inputs get unique names.
            nGXsfl_63_idx = (int)(nGXsfl_63_idx+1);
            sGXsfl_63_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_63_idx), 4, 0)), 4, "0");
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_63_idx;
            edtModalidadDescuentoPredioId_Internalname = "MODALIDADDESCUENTOPREDIOID_"+sGXsfl_63_idx;
            edtModalidadDescuentoPredioDescripcion_Internalname = "MODALIDADDESCUENTOPREDIODESCRIPCION_"+sGXsfl_63_idx;
            edtModalidadDescuentoPredioFechaModalidad_Internalname = "MODALIDADDESCUENTOPREDIOFECHAMODALIDAD_"+sGXsfl_63_idx;
            edtModalidadDescuentoPredioUsuarioModalidad_Internalname = "MODALIDADDESCUENTOPREDIOUSUARIOMODALIDAD_"+sGXsfl_63_idx;
         }
      }

      /// <summary>
      /// Public entry that re-renders the grid through RFEN2.
      /// </summary>
      protected void Refresh( )
      {
         RFEN2( ) ;
      }

      /// <summary>
      /// Renders the grid body. It first runs the refresh event E12EN2, which computes the page
      /// count and clamps the current page. It then resets the row index to 1 so the first row's
      /// controls carry the suffix 0001, and streams cursor rows into the grid.
      /// </summary>
      protected void RFEN2( )
      {
         wbStart = 63;
         E12EN2 ();
         nGXsfl_63_idx = 1;
         sGXsfl_63_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_63_idx), 4, 0)), 4, "0");
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_63_idx;
         edtModalidadDescuentoPredioId_Internalname = "MODALIDADDESCUENTOPREDIOID_"+sGXsfl_63_idx;
         edtModalidadDescuentoPredioDescripcion_Internalname = "MODALIDADDESCUENTOPREDIODESCRIPCION_"+sGXsfl_63_idx;
         edtModalidadDescuentoPredioFechaModalidad_Internalname = "MODALIDADDESCUENTOPREDIOFECHAMODALIDAD_"+sGXsfl_63_idx;
         edtModalidadDescuentoPredioUsuarioModalidad_Internalname = "MODALIDADDESCUENTOPREDIOUSUARIOMODALIDAD_"+sGXsfl_63_idx;
         // The query is skipped when a redirect is pending or the user has already returned a
         // value, because the page will not be shown in either case.
         if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) )
         {
            /* Using cursor H00EN2 */
            pr_default.dynParam(0, new Object[] {new Object[] {AV10Modali, AV11FromMo, AV12ToModa, A3234Modal, A3235Modal, AV22Ordere, A42CveFteM}, new int[] {7, 8, 8, 7, 10, 8, 10, 2, 7}});
            pr_default.execute(0, new Object[] {A42CveFteM});
            nGXsfl_63_idx = 1;
            Grid1_nEOF = 0;
            // Status 101 is what this loop treats as end of data. The loop also stops once a full
            // page has been written, because sendrow_632 advances nGXsfl_63_idx only for rows it
            // actually writes.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid1_Rows == 0 ) || ( nGXsfl_63_idx <= subGrid1_Recordsperpage( ) ) ) )
            {
               // Copies the current cursor row into the attribute fields, including the null
               // indicators for the nullable columns, before the Load event reads them.
               A3236Modal = H00EN2_A3236Modal[0];
               n3236Modal = H00EN2_n3236Modal[0];
               A3235Modal = H00EN2_A3235Modal[0];
               n3235Modal = H00EN2_n3235Modal[0];
               A3234Modal = H00EN2_A3234Modal[0];
               n3234Modal = H00EN2_n3234Modal[0];
               A3233Modal = H00EN2_A3233Modal[0];
               /* Execute user event: Grid.Load */
               E19EN2 ();
               pr_default.readNext(0);
            }
            // Records whether the data ran out. subgrid1_nextpage refuses to advance when
            // Grid1_nEOF is 1.
            if ( pr_default.getStatus(0) == 101 )
            {
               Grid1_nEOF = 1;
            }
            pr_default.close(0);
            wbEnd = 63;
            WBEN0( ) ;
         }
      }

      /// <summary>
      /// Turns the record count into pages, adding one for a partial last page. For example, with
      /// 20 rows per page, 45 records give Int(2.25)+1 = 3 pages, while 40 records give exactly 2.
      /// </summary>
      protected int subGrid1_Pagecount( )
      {
         Grid1_nRecordCount = subGrid1_Recordcount( );
         if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Runs the count cursor with the same dynamic parameters as the listing cursor and stores
      /// the result in Grid1_nRecordCount.
      /// </summary>
      protected int subGrid1_Recordcount( )
      {
         /* Using cursor H00EN3 */
         pr_default.dynParam(1, new Object[] {new Object[] {AV10Modali, AV11FromMo, AV12ToModa, A3234Modal, A3235Modal, AV22Ordere, A42CveFteM}, new int[] {7, 8, 8, 7, 10, 8, 10, 2, 7}});
         pr_default.execute(1, new Object[] {A42CveFteM});
         Grid1_nRecordCount = H00EN3_AGrid1_nRe[0];
         pr_default.close(1);
         return Grid1_nRecordCount ;
      }

      /// <summary>
      /// Returns the page size when paging is on and -1 when subGrid1_Rows is 0. Callers check
      /// subGrid1_Rows == 0 before relying on this value.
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
      /// Moves the window back to the first record. The return code 0 means the move was accepted.
      /// </summary>
      protected short subgrid1_firstpage( )
      {
         Grid1_nFirstRecordOnPage = 0;
         return 0;
      }

      /// <summary>
      /// Advances the window by one page only if the last render delivered a full page and the data
      /// had not run out. Otherwise it returns 2 and leaves the window where it is.
      /// </summary>
      protected short subgrid1_nextpage( )
      {
         if ( ( nRC_Grid1 >= subGrid1_Recordsperpage( ) ) && ( Grid1_nEOF == 0 ) )
         {
            Grid1_nFirstRecordOnPage = Grid1_nFirstRecordOnPage+subGrid1_Recordsperpage( );
         }
         else
         {
            return 2 ;
         }
         return 0;
      }

      /// <summary>
      /// Moves back one page when the window is at least one page in. For example, first record 20
      /// with page size 20 moves to 0, while first record 0 returns 2.
      /// </summary>
      protected short subgrid1_previouspage( )
      {
         if ( Grid1_nFirstRecordOnPage >= subGrid1_Recordsperpage( ) )
         {
            Grid1_nFirstRecordOnPage = Grid1_nFirstRecordOnPage-subGrid1_Recordsperpage( );
         }
         else
         {
            return 2 ;
         }
         return 0;
      }

      /// <summary>
      /// Positions the window at the start of the last page. For example, 45 records with page size
      /// 20 gives 45 - 5 = 40, 40 records gives 40 - 20 = 20, and 20 or fewer records gives 0.
      /// </summary>
      protected short subgrid1_lastpage( )
      {
         Grid1_nRecordCount = subGrid1_Recordcount( );
         if ( Grid1_nRecordCount > subGrid1_Recordsperpage( ) )
         {
            if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
            {
               Grid1_nFirstRecordOnPage = Grid1_nRecordCount-subGrid1_Recordsperpage( );
            }
            else
            {
               Grid1_nFirstRecordOnPage = Grid1_nRecordCount-((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( ))));
            }
         }
         else
         {
            Grid1_nFirstRecordOnPage = 0;
         }
         return 0;
      }

      /// <summary>
      /// Runs the Start event, then on a POST restores the request state from posted fields. That
      /// state includes the hidden paging values, the ordering choice, the filters and the paging
      /// counters. Each field that fails validation adds a message, takes focus, sets wbErr and
      /// falls back to a default value.
      /// </summary>
      protected void STRUPEN0( )
      {
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E20EN2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // These hidden fields carry the last render's row count, window start and EOF flag
            // across the postback. The next/previous page logic depends on them.
            nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
            Grid1_nFirstRecordOnPage = (int)(NumberUtil.CToN( cgiGet( "Grid1_nFirstRecordOnPage"), "", ""));
            Grid1_nEOF = (short)(NumberUtil.CToN( cgiGet( "Grid1_nEOF"), "", ""));
            cmbavOrderedby.Name = cmbavOrderedby_Internalname;
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
            AV22Ordere = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
            // The description filter is uppercased when it is read.
            AV10Modali = StringUtil.Upper( cgiGet( edtavModalidaddescuentoprediodescripcion_Internalname));
            // Dates are checked with format 2 before conversion. An invalid date is replaced by
            // DateTime.MinValue, which E12EN2 treats as an empty filter.
            if ( DateTimeUtil.VCDate( cgiGet( edtavFrommodalidaddescuentoprediofechamodalidad_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"FromModalidadDescuentoPredioFechaModalidad"}), 1);
               GX_FocusControl = edtavFrommodalidaddescuentoprediofechamodalidad_Internalname;
               wbErr = true;
               AV11FromMo = DateTime.MinValue;
            }
            else
            {
               AV11FromMo = DateTimeUtil.CToD( cgiGet( edtavFrommodalidaddescuentoprediofechamodalidad_Internalname), 2);
            }
            if ( DateTimeUtil.VCDate( cgiGet( edtavTomodalidaddescuentoprediofechamodalidad_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"ToModalidadDescuentoPredioFechaModalidad"}), 1);
               GX_FocusControl = edtavTomodalidaddescuentoprediofechamodalidad_Internalname;
               wbErr = true;
               AV12ToModa = DateTime.MinValue;
            }
            else
            {
               AV12ToModa = DateTimeUtil.CToD( cgiGet( edtavTomodalidaddescuentoprediofechamodalidad_Internalname), 2);
            }
            // The current page must be between 0 and 9999, the page count between -9999 and 99999,
            // and the hide-filters flag between 0 and 9. A value out of range resets the variable
            // to 0.
            if ( ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
               GX_FocusControl = edtavCurrentpage_Internalname;
               wbErr = true;
               AV14Curren = 0;
            }
            else
            {
               AV14Curren = (short)(NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", ""));
            }
            if ( ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", "") < Convert.ToDecimal( -9999 )) || ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", "") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               wbErr = true;
               AV15K2BMax = 0;
            }
            else
            {
               AV15K2BMax = (int)(NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", ""));
            }
            if ( ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", "") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
               GX_FocusControl = edtavK2bhidefilters_Internalname;
               wbErr = true;
               AV16K2BHid = 0;
            }
            else
            {
               AV16K2BHid = (short)(NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", ""));
            }
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      protected void GXStart( )
      {
         /* Execute user event: Start */
         E20EN2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start event. It gets the context, wires the show/hide filters button to the showFilters.js
      /// script, hides the helper inputs, and hides the cancel button unless pisauthorized reports
      /// access. It then sets default values: a date range from 30 days before the server date up
      /// to today, and 20 rows per page.
      /// </summary>
      protected void E20EN2( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV20Contex) ;
         Form.Jscriptsrc.Add("showFilters.js");
         bttK2bhidefilters_Jsonclick = "showHideFilters("+bttK2bhidefilters_Internalname+", "+tblK2btablefiltergeneraldata_Internalname+", "+edtavK2bhidefilters_Internalname+", 'Mostrar Filtros', 'Ocultar Filtros')";
         edtavK2bhidefilters_Visible = 0;
         lblK2bdarkbluemessage_Visible = 0;
         new pisauthorized(context ).execute( "T", 2, "CancelButton", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            bttCancelbutton_Visible = 0;
         }
         edtavCurrentpage_Visible = 0;
         edtavK2bmaxpages_Visible = 0;
         // These defaults run on every request, before STRUPEN0 overwrites them with posted values
         // on a POST.
         AV11FromMo = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), -(30));
         AV12ToModa = DateTimeUtil.ServerDate( context, "DEFAULT");
         subGrid1_Rows = 20;
      }

      /// <summary>
      /// Load event for each fetched row. Grid1_nCurrentRecord counts every row that reaches this
      /// event, and only rows whose position falls inside the current window are written. For
      /// example, with a window starting at 20 and page size 20, rows 20 through 39 are written.
      /// </summary>
      private void E19EN2( )
      {
         if ( wbStart != -1 )
         {
            wbStart = 63;
         }
         if ( ( subGrid1_Rows == 0 ) || ( ( Grid1_nCurrentRecord >= Grid1_nFirstRecordOnPage ) && ( Grid1_nCurrentRecord < Grid1_nFirstRecordOnPage + subGrid1_Recordsperpage( ) ) ) )
         {
            sendrow_632( ) ;
         }
         Grid1_nCurrentRecord = Grid1_nCurrentRecord+1;
      }

      /// <summary>
      /// Refresh event. It shows the filter indicator and message when any filter is set, and
      /// switches the filter table and button classes according to the hide flag. It then
      /// recomputes the page count, clamps the current page and updates the page caption.
      /// </summary>
      protected void E12EN2( )
      {
         // Counts as unfiltered only when the trimmed description is empty and both dates are at
         // MinValue, which is the value used for missing or invalid dates.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV10Modali), "") == 0 && (DateTime.MinValue==AV11FromMo) && (DateTime.MinValue==AV12ToModa) )
         {
            imgImagefilter_Visible = 0;
            lblK2bdarkbluemessage_Visible = 0;
         }
         else
         {
            imgImagefilter_Visible = 1;
            lblK2bdarkbluemessage_Visible = 1;
         }
         if ( AV16K2BHid == 1 )
         {
            tblK2btablefiltergeneraldata_Class = "K2BTableNone";
            bttK2bhidefilters_Class = "K2BButtonDown";
            bttK2bhidefilters_Caption = "\"; title=\"Mostrar Filtros";
         }
         else
         {
            tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData";
            bttK2bhidefilters_Class = "K2BButtonUp";
            bttK2bhidefilters_Caption = "\"; title=\"Ocultar Filtros";
         }
         // The page count comes from a fresh count query. A count of 0 forces the current page to
         // 0, a page past the last is pulled back to the last, and a page below 1 is raised to 1.
         AV15K2BMax = subGrid1_Pagecount( );
         if ( AV15K2BMax == 0 )
         {
            AV14Curren = 0;
         }
         else
         {
            if ( AV14Curren > AV15K2BMax && AV15K2BMax > 0 )
            {
               AV14Curren = (short)(AV15K2BMax);
            }
            else
            {
               if ( AV14Curren < 1 )
               {
                  AV14Curren = 1;
               }
            }
         }
         GXt_char8 = lblK2bpagecount_Caption;
         // pgetpagecountcaption builds the caption text from the current page and the total page
         // count.
         new pgetpagecountcaption(context ).execute(  AV14Curren,  AV15K2BMax, out  GXt_char8) ;
         lblK2bpagecount_Caption = GXt_char8;
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Jumps to the first page by resetting both the page number and the window start.
      /// </summary>
      protected void E14EN2( )
      {
         /* 'GoPageFirst' Routine */
         AV14Curren = 1;
         subgrid1_firstpage( ) ;
      }

      /// <summary>
      /// Also resets the page number and the window to the first page.
      /// </summary>
      protected void E11EN2( )
      {
         AV14Curren = 1;
         subgrid1_firstpage( ) ;
      }

      public void GXEnter( )
      {
         /* Execute user event: Enter */
         E21EN2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Enter event. It copies the current row's id and description into the output variables and
      /// sets nUserReturn, so WEEN2 closes the window or redirects. returnInSub stops the remaining
      /// event handling.
      /// </summary>
      protected void E21EN2( )
      {
         /* Enter Routine */
         AV18OutMod = A3233Modal;
         AV19OutMod = A3234Modal;
         context.nUserReturn = 1;
         returnInSub = true;
      }

      /// <summary>
      /// Resets to the first page and refreshes the caption straight away, using the page count
      /// from the last refresh.
      /// </summary>
      protected void E15EN2( )
      {
         AV14Curren = 1;
         subgrid1_firstpage( ) ;
         GXt_char8 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV14Curren,  AV15K2BMax, out  GXt_char8) ;
         lblK2bpagecount_Caption = GXt_char8;
      }

      /// <summary>
      /// Decrements the page number before moving the window back. The number is not restored if
      /// subgrid1_previouspage returns 2. RFEN2's call to E12EN2 clamps it to at least 1.
      /// </summary>
      protected void E16EN2( )
      {
         /* 'PreviousPage' Routine */
         AV14Curren = (short)(AV14Curren-1);
         subgrid1_previouspage( ) ;
         GXt_char8 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV14Curren,  AV15K2BMax, out  GXt_char8) ;
         lblK2bpagecount_Caption = GXt_char8;
      }

   }

}
