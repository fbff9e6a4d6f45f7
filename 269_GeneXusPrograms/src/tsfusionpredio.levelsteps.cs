/*
 * Runs the insert, update and delete steps for the fusion rows kept in a grid inside the
 * tsfusionpredio page, and writes each of those rows out as HTML. Insert1M63, Update1M63 and
 * Delete1M63 follow the same chain: empty hooks, table checks, an optimistic-concurrency read, one
 * pr_default statement, then EndLevel1M63. Every step tests the shared AnyError flag, and the
 * first error stops the rest. AddRow1M63 and SendRow1M63 give each row a padded suffix and emit
 * its cells, plus hidden fields that hold the row's original (Z) values and its flags.
 */
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.UI;
namespace GeneXus.Programs
{
   public partial class tsfusionpredio : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Unless the mode is INS, reads the stored row by its three key values through cursor 0. A
      /// status of 103 is reported as a locked record. A status of 101 (no row found, as in the
      /// scan below) or any difference between the Z copies and the freshly read lot, level and
      /// department is reported as a changed record. Cursor 0 stays open here and is closed by
      /// EndLevel1M63.
      /// </summary>
      protected void CheckOptimisticConcurrency1M63( )
      {
         if ( ! ( string.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS") == 0) )
         {
            pr_default.execute(0, new Object[] {A42CveFteM, A759SFusio, A762SFusio});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALSFUSIONPREDIOFUSIONES"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               // Checks all three non-key columns, so a change by another user to any one of them
               // flags the record as changed.
               if ( (pr_default.getStatus(0) == 101) || ( Z763SFusio != T001M2_A763SFusio[0] ) || ( Z764SFusio != T001M2_A764SFusio[0] ) || ( Z765SFusio != T001M2_A765SFusio[0] ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALSFUSIONPREDIOFUSIONES"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert chain: each later step runs only if AnyError is still 0. Statement 22 writes the
      /// three key values followed by the three data values.
      /// </summary>
      protected void Insert1M63( )
      {
         BeforeValidate1M63( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1M63( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1M63( 32) ;
            CheckOptimisticConcurrency1M63( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1M63( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1M63( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(22, new Object[] {A42CveFteM, A759SFusio, A762SFusio, A763SFusio, A764SFusio, A765SFusio});
                     pr_default.close(22);
                     // Status 1 from the insert statement is treated as an existing row with the
                     // same key and reported as DuplicatePrimaryKey.
                     if ( (pr_default.getStatus(22) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Runs only when the concurrency check fails, in place of the confirm and insert
               // steps.
               Load1M63( ) ;
            }
            // Runs whether or not an error occurred, so the cursor-0 close happens on every path
            // that reached the checks.
            EndLevel1M63( ) ;
         }
         CloseExtendedTableCursors1M63( ) ;
      }

      /// <summary>
      /// Update chain: same order as the insert, but statement 23 gets the three data values first
      /// and the three key values last. These are the same keys the concurrency read and the delete
      /// use.
      /// </summary>
      protected void Update1M63( )
      {
         BeforeValidate1M63( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1M63( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1M63( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1M63( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1M63( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(23, new Object[] {A763SFusio, A764SFusio, A765SFusio, A42CveFteM, A759SFusio, A762SFusio});
                     pr_default.close(23);
                     DeferredUpdate1M63( ) ;
                     // On success, getByPrimaryKey1M63 runs, after the statement has been closed.
                     // Otherwise an unexpected-error message is added. The second AnyError test
                     // always matches the first.
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey1M63( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel1M63( ) ;
         }
         CloseExtendedTableCursors1M63( ) ;
      }

      /// <summary>
      /// Empty; Update1M63 calls it between the update statement and the reload, and its AnyError
      /// result decides which branch runs.
      /// </summary>
      protected void DeferredUpdate1M63( )
      {
      }

      /// <summary>
      /// Forces DLT mode before anything else. Unlike insert and update, this path skips
      /// CheckExtendedTable1M63 and runs the delete controls before the confirm hook.
      /// </summary>
      protected void Delete1M63( )
      {
         Gx_mode = "DLT";
         BeforeValidate1M63( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1M63( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1M63( ) ;
            AfterConfirm1M63( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1M63( ) ;
               if ( AnyError == 0 )
               {
                  // Deletes by the same three key values the concurrency read uses.
                  pr_default.execute(24, new Object[] {A42CveFteM, A759SFusio, A762SFusio});
                  pr_default.close(24);
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
         // Saves the mode and runs EndLevel1M63 under DLT, so the mode test there closes cursor 0.
         // The saved mode is then put back.
         sMode63 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel1M63( ) ;
         Gx_mode = sMode63;
      }

      /// <summary>
      /// Before a delete, recomputes A766SFusio, the value shown in the one-digit DV column. It
      /// does this by running robtienedigitoverificador over zone, municipality, location, region,
      /// block and the row's lot, level and department.
      /// </summary>
      protected void OnDeleteControls1M63( )
      {
         standaloneModal1M63( ) ;
         if ( AnyError == 0 )
         {
            // Seeds the output variable with the current value before the call fills it through
            // the out parameter.
            GXt_int8 = A766SFusio;
            // The procedure takes the lot by ref as an int, so all five digits the field allows
            // (up to 99999) reach it.
            new robtienedigitoverificador(context ).execute( ref  A73ZonaId, ref  A1146CveMu, ref  A1148CveLo, ref  A79RegionI, ref  A85Manzana, ref  A763SFusio, ref  A764SFusio, ref  A765SFusio, out  GXt_int8) ;
            A766SFusio = GXt_int8;
         }
      }

      /// <summary>
      /// The mode test matches CheckOptimisticConcurrency1M63: cursor 0 is opened there only when
      /// the mode is not INS, and it is closed here under the same condition. On any error,
      /// context.wjLoc is cleared.
      /// </summary>
      protected void EndLevel1M63( )
      {
         if ( ! ( string.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS") == 0) )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens cursor 25 over the rows that share A42CveFteM and A759SFusio. RcdFound63 becomes 1
      /// only if a row came back, and that row's lot number is loaded into A762SFusio.
      /// </summary>
      protected void ScanStart1M63( )
      {
         pr_default.execute(25, new Object[] {A42CveFteM, A759SFusio});
         RcdFound63 = 0;
         if ( (pr_default.getStatus(25) != 101) )
         {
            RcdFound63 = 1;
            A762SFusio = T001M27_A762SFusio[0];
         }
      }

      /// <summary>
      /// Call after ScanStart1M63 and repeat while RcdFound63 is 1. Each call moves to the next
      /// row. A status of 101 means the rows are used up, and RcdFound63 drops to 0.
      /// </summary>
      protected void ScanNext1M63( )
      {
         pr_default.readNext(25);
         RcdFound63 = 0;
         if ( (pr_default.getStatus(25) != 101) )
         {
            RcdFound63 = 1;
            A762SFusio = T001M27_A762SFusio[0];
         }
      }

      /// <summary>
      /// Closes cursor 25; call once the scan loop ends.
      /// </summary>
      protected void ScanEnd1M63( )
      {
         pr_default.close(25);
      }

      /// <summary>
      /// Empty hooks called at fixed points in the insert, update and delete chains. Any code added
      /// here can set AnyError to stop the steps that follow.
      /// </summary>
      protected void AfterConfirm1M63( )
      {
      }

      protected void BeforeInsert1M63( )
      {
      }

      protected void BeforeUpdate1M63( )
      {
      }

      protected void BeforeDelete1M63( )
      {
      }

      protected void BeforeComplete1M63( )
      {
      }

      protected void BeforeValidate1M63( )
      {
      }

      /// <summary>
      /// Advances the grid row counter and builds a four-digit, zero-padded suffix; for example,
      /// row 3 gives "0003". Every control name in the row ends with that suffix, for example
      /// SFUSIONPREDIOLOTE_0003, so each row's inputs and hidden fields stay separate.
      /// </summary>
      protected void AddRow1M63( )
      {
         nGXsfl_58_idx = (short)(nGXsfl_58_idx+1);
         sGXsfl_58_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_58_idx), 4, 0), 4, "0");
         chkavGxremove58_Internalname = "_GXREMOVE58_"+sGXsfl_58_idx;
         edtSFusionPredioLoteNo_Internalname = "SFUSIONPREDIOLOTENO_"+sGXsfl_58_idx;
         edtSFusionPredioLote_Internalname = "SFUSIONPREDIOLOTE_"+sGXsfl_58_idx;
         edtSFusionPredioNivel_Internalname = "SFUSIONPREDIONIVEL_"+sGXsfl_58_idx;
         edtSFusionPredioDepartamento_Internalname = "SFUSIONPREDIODEPARTAMENTO_"+sGXsfl_58_idx;
         edtSFusionPredioDV_Internalname = "SFUSIONPREDIODV_"+sGXsfl_58_idx;
         SendRow1M63( ) ;
      }

      /// <summary>
      /// Chooses the row's style from subGridfusiones_Backcolorstyle and writes one table row: a
      /// remove checkbox, the lot number, lot, level, department and DV cells, then hidden fields.
      /// </summary>
      protected void SendRow1M63( )
      {
         grid_header58( ) ;
         // Style 0 gives a transparent background with the Odd class; 1 gives the shared uniform
         // color; 2 gives one fixed color with the Odd class. The class is changed only when a
         // base class name is set.
         if ( subGridfusiones_Backcolorstyle == 0 )
         {
            subGridfusiones_Backstyle = 0;
            if ( string.CompareOrdinal(subGridfusiones_Class.TrimEnd(' '), "") != 0 )
            {
               subGridfusiones_Linesclass = subGridfusiones_Class+"Odd";
            }
         }
         else if ( subGridfusiones_Backcolorstyle == 1 )
         {
            subGridfusiones_Backstyle = 0;
            subGridfusiones_Backcolor = subGridfusiones_Allbackcolor;
            if ( string.CompareOrdinal(subGridfusiones_Class.TrimEnd(' '), "") != 0 )
            {
               subGridfusiones_Linesclass = subGridfusiones_Class+"Uniform";
            }
         }
         else if ( subGridfusiones_Backcolorstyle == 2 )
         {
            subGridfusiones_Backstyle = 1;
            if ( string.CompareOrdinal(subGridfusiones_Class.TrimEnd(' '), "") != 0 )
            {
               subGridfusiones_Linesclass = subGridfusiones_Class+"Odd";
            }
            subGridfusiones_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGridfusiones_Backcolorstyle == 3 )
         {
            // Style 3 alternates the class by row parity (even rows Even, odd rows Odd), while
            // both branches set the same color.
            subGridfusiones_Backstyle = 1;
            if ( ((int)((nGXsfl_58_idx) % (2))) == 0 )
            {
               subGridfusiones_Backcolor = (int)(0xFFFFFF);
               if ( string.CompareOrdinal(subGridfusiones_Class.TrimEnd(' '), "") != 0 )
               {
                  subGridfusiones_Linesclass = subGridfusiones_Class+"Even";
               }
            }
            else
            {
               subGridfusiones_Backcolor = (int)(0xFFFFFF);
               if ( string.CompareOrdinal(subGridfusiones_Class.TrimEnd(' '), "") != 0 )
               {
                  subGridfusiones_Linesclass = subGridfusiones_Class+"Odd";
               }
            }
         }
         sClassString = subGridfusiones_Linesclass;
         sStyleString = ((subGridfusiones_Backcolorstyle==0) ? "background:transparent;" : "");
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
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         // Changing the checkbox marks the row modified through its nIsMod_63_ field and also
         // triggers gxRmvGridRow for this row.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_63_" + sGXsfl_58_idx + "');;gxRmvGridRow('" + sGXsfl_58_idx + "',58)\"" + " gxctx=\"_\" gxrow=\"" + sGXsfl_58_idx + "\"" + " onFocus=\"gxonfocus2(this, 52,'',58)\"";
         ClassString = "K2BCheckBoxAttribute";
         // The remove checkbox is hidden and taken out of the layout unless the row exists in the
         // table or has been modified, so a blank new row offers nothing to remove.
         StyleString = ((subGridfusiones_Backstyle==0) ? "background:transparent;" : "") + (((nRcdExists_63!=0)||(nIsMod_63!=0)) ? "" : "display:none;position:absolute;");
         gx_checkbox_ctrl( chkavGxremove58_Internalname, StringUtil.Str( (decimal)(Gxremove58), 1, 0), 1, chkavGxremove58.Enabled, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(52);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_63_" + sGXsfl_58_idx + "');\"" + " gxctx=\"_\" gxrow=\"" + sGXsfl_58_idx + "\"" + " onFocus=\"gxonfocus2(this, 53,'',58)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridfusiones_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         // Lot number cell, A762SFusio, four digits with picture ZZZ9, so leading zeros show as
         // blanks: 42 is shown as "  42".
         gx_single_line_edit2( edtSFusionPredioLoteNo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A762SFusio), 4, 0, ".", "")), 5, 4, 1, 0, edtSFusionPredioLoteNo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A762SFusio), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(53);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSFusionPredioLoteNo_Jsonclick, "", 58, 1, 1, "'HLP_TSFusionPredio.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_63_" + sGXsfl_58_idx + "');\"" + " gxctx=\"_\" gxrow=\"" + sGXsfl_58_idx + "\"" + " onFocus=\"gxonfocus2(this, 54,'',58)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridfusiones_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         // Lot cell, A763SFusio, five digits with picture 99999, which keeps leading zeros: 42 is
         // shown as "00042".
         gx_single_line_edit2( edtSFusionPredioLote_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A763SFusio), 5, 0, ".", "")), 6, 5, 1, 0, edtSFusionPredioLote_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A763SFusio), "99999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(54);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSFusionPredioLote_Jsonclick, "", 58, 1, 1, "'HLP_TSFusionPredio.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_63_" + sGXsfl_58_idx + "');\"" + " gxctx=\"_\" gxrow=\"" + sGXsfl_58_idx + "\"" + " onFocus=\"gxonfocus2(this, 55,'',58)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridfusiones_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         // Level cell, A764SFusio: two digits, zero-padded by the picture 99.
         gx_single_line_edit2( edtSFusionPredioNivel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A764SFusio), 2, 0, ".", "")), 5, 2, 1, 0, edtSFusionPredioNivel_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A764SFusio), "99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(55);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSFusionPredioNivel_Jsonclick, "", 58, 1, 1, "'HLP_TSFusionPredio.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_63_" + sGXsfl_58_idx + "');\"" + " gxctx=\"_\" gxrow=\"" + sGXsfl_58_idx + "\"" + " onFocus=\"gxonfocus2(this, 56,'',58)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridfusiones_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         // Department cell, A765SFusio: three digits, zero-padded by the picture 999.
         gx_single_line_edit2( edtSFusionPredioDepartamento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A765SFusio), 3, 0, ".", "")), 14, 3, 1, 0, edtSFusionPredioDepartamento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A765SFusio), "999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(56);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSFusionPredioDepartamento_Jsonclick, "", 58, 1, 1, "'HLP_TSFusionPredio.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_63_" + sGXsfl_58_idx + "');\"" + " gxctx=\"_\" gxrow=\"" + sGXsfl_58_idx + "\"" + " onFocus=\"gxonfocus2(this, 57,'',58)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridfusiones_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         // DV cell, A766SFusio: a single digit, the value OnDeleteControls1M63 recomputes.
         gx_single_line_edit2( edtSFusionPredioDV_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A766SFusio), 1, 0, ".", "")), 3, 1, 1, 0, edtSFusionPredioDV_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A766SFusio), "9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(57);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSFusionPredioDV_Jsonclick, "", 58, 1, 1, "'HLP_TSFusionPredio.htm'");
         WriteHtmlTextNl( "</td>") ;
         WriteHtmlTextNl( "</tr>") ;
         // When new lines are being added, any row whose index is beyond nRC_Gridfusiones is
         // marked modified. For example, with nRC_Gridfusiones at 3, row 4 gets nIsMod_63 = 1.
         if ( ( nNewLines63 > 0 ) && ( nGXsfl_58_idx > nRC_Gridfusiones ) )
         {
            nIsMod_63 = 1;
         }
         // Writes the row's Z copies of the lot number, lot, level and department into hidden
         // fields named by row suffix. The Z values are what CheckOptimisticConcurrency1M63
         // compares against the stored row.
         GXCCtl = "Z762SFusio_" + sGXsfl_58_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z762SFusio), 4, 0, ".", "")));
         GXCCtl = "Z763SFusio_" + sGXsfl_58_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z763SFusio), 5, 0, ".", "")));
         GXCCtl = "Z764SFusio_" + sGXsfl_58_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z764SFusio), 2, 0, ".", "")));
         GXCCtl = "Z765SFusio_" + sGXsfl_58_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z765SFusio), 3, 0, ".", "")));
         // The existence and modified flags go out per row too; the remove checkbox's visibility
         // rule above depends on them.
         GXCCtl = "nRcdExists_63_" + sGXsfl_58_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_63), 4, 0, ".", "")));
         GXCCtl = "nIsMod_63_" + sGXsfl_58_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_63), 4, 0, ".", "")));
         // Writes each cell's Enabled state to a hidden field keyed by control name and row
         // suffix.
         gx_hidden_field( "_GXREMOVE58_"+sGXsfl_58_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove58.Enabled), 5, 0, ".", "")));
         gx_hidden_field( "SFUSIONPREDIOLOTENO_"+sGXsfl_58_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSFusionPredioLoteNo_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "SFUSIONPREDIOLOTE_"+sGXsfl_58_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSFusionPredioLote_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "SFUSIONPREDIONIVEL_"+sGXsfl_58_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSFusionPredioNivel_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "SFUSIONPREDIODEPARTAMENTO_"+sGXsfl_58_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSFusionPredioDepartamento_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "SFUSIONPREDIODV_"+sGXsfl_58_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSFusionPredioDV_Enabled), 5, 0, ".", "")));
      }

   }

}
