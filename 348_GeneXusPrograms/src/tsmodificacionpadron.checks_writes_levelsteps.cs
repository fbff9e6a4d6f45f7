/*
 * Handles level 57 of this web transaction: the per-row checks, inserts, updates, deletes and key
 * scans behind the grid subGridtiposdesuelo, and the HTML for each row of that grid. Insert1J57,
 * Update1J57 and Delete1J57 each run the empty hook methods, the optimistic concurrency check and
 * one numbered cursor on pr_default. AnyError is the shared flag: once any step sets it to 1, the
 * later steps are skipped. Gx_mode, the A* current values, the Z* values as first read and the O*
 * old values are shared fields that every method reads or writes. AddRow1J57 numbers a row and
 * names its controls before SendRow1J57 writes the row, and SendRow1J57 also writes the hidden
 * fields that bring the Z/O values and row flags back on the next post.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tsmodificacionpadron : GXDataArea
   {
      /// <summary>
      /// Outside "INS" mode, re-reads the stored row through cursor 5, using the five key values
      /// A42CveFteM, A683SModif, A684SModif, A685SModif and A701SModif. Status 103 produces the
      /// "lock" message and status 101 (row gone) produces "waschg"; both set AnyError. Insert1J57
      /// calls this too, but the mode test means it does nothing there while Gx_mode is "INS".
      /// Cursor 5 is left open here and is closed by EndLevel1J57.
      /// </summary>
      protected void CheckOptimisticConcurrency1J57( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T001J7 */
            pr_default.execute(5, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif, A701SModif});
            if ( (pr_default.getStatus(5) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"ALSMODIFICACIONPADRONTIPOSDESUELO"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               // Only A702SModif and A136TipoSu are compared against the values captured when the
               // row was read (Z702SModif, Z136TipoSu), because the key fields were already
               // matched by the cursor itself. A mismatch in either one means another process
               // changed the row since it was read.
               if ( (pr_default.getStatus(5) == 101) || ( T001J7_A702SModif[0] != Z702SModif ) || ( T001J7_A136TipoSu[0] != Z136TipoSu ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"ALSMODIFICACIONPADRONTIPOSDESUELO"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the hooks, CheckExtendedTable1J57, the concurrency check and
      /// AfterConfirm/BeforeInsert in that order, and writes the row with cursor 106 only if none
      /// of them set AnyError. BeforeValidate and CheckExtendedTable run before the cursor work, so
      /// a validation failure skips EndLevel1J57 but still reaches CloseExtendedTableCursors1J57.
      /// </summary>
      protected void Insert1J57( )
      {
         BeforeValidate1J57( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1J57( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1J57( 210) ;
            CheckOptimisticConcurrency1J57( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1J57( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1J57( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001J108 */
                     pr_default.execute(106, new Object[] {A683SModif, A684SModif, A685SModif, A701SModif, A702SModif, A42CveFteM, A136TipoSu});
                     // The cursor is closed before its status is tested, and getStatus(106) is
                     // still read afterwards. Status 1 is reported as a duplicate primary key.
                     pr_default.close(106);
                     if ( (pr_default.getStatus(106) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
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
               // When the concurrency check fails, Load1J57 runs in place of the confirm and
               // insert steps.
               Load1J57( ) ;
            }
            // Runs after both the success path and the concurrency failure, so cursor 5 is closed
            // and wjLoc is cleared whenever an error was flagged.
            EndLevel1J57( ) ;
         }
         // Runs unconditionally, even when validation failed before any cursor was opened here.
         CloseExtendedTableCursors1J57( ) ;
      }

      /// <summary>
      /// Same step order as Insert1J57, but the row is rewritten through cursor 107 and then
      /// re-read. Unlike the insert path, a failed concurrency check here does not call Load1J57.
      /// </summary>
      protected void Update1J57( )
      {
         BeforeValidate1J57( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1J57( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1J57( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1J57( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1J57( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001J109 */
                     pr_default.execute(107, new Object[] {A702SModif, A136TipoSu, A42CveFteM, A683SModif, A684SModif, A685SModif, A701SModif});
                     pr_default.close(107);
                     // DeferredUpdate1J57 is empty, so AnyError still holds its value from before
                     // the write. getByPrimaryKey1J57 then reloads the row that was just written.
                     DeferredUpdate1J57( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey1J57( ) ;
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
            EndLevel1J57( ) ;
         }
         CloseExtendedTableCursors1J57( ) ;
      }

      protected void DeferredUpdate1J57( )
      {
      }

      /// <summary>
      /// Forces Gx_mode to "DLT" before anything else, so that the concurrency check actually runs
      /// and OnDeleteControls1J57 takes its delete branch when adjusting the totals.
      /// </summary>
      protected void Delete1J57( )
      {
         Gx_mode = "DLT";
         BeforeValidate1J57( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1J57( ) ;
         }
         if ( AnyError == 0 )
         {
            // Recomputes A780SModif, A781SModif, A710SModif and A712SModif before the row is
            // removed. With Gx_mode "DLT", the running total A781SModif drops by this row's old
            // amount O780SModif.
            OnDeleteControls1J57( ) ;
            AfterConfirm1J57( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1J57( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T001J110 */
                  pr_default.execute(108, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif, A701SModif});
                  pr_default.close(108);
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
         // Saves the mode, forces "DLT" so EndLevel1J57 closes cursor 5, and then restores the
         // saved mode. This means the caller sees whatever mode was in effect after
         // OnDeleteControls1J57 ran.
         sMode57 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel1J57( ) ;
         Gx_mode = sMode57;
      }

      /// <summary>
      /// Looks up A137TipoSu and A139TipoSu for the pair A42CveFteM/A136TipoSu through cursor 109
      /// and derives this row's amount from them, then the running total and the summary values. It
      /// is called only from Delete1J57 in this code, yet it handles "INS", "UPD" and "DLT" alike.
      /// </summary>
      protected void OnDeleteControls1J57( )
      {
         standaloneModal1J57( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T001J111 */
            pr_default.execute(109, new Object[] {A42CveFteM, A136TipoSu});
            A137TipoSu = T001J111_A137TipoSu[0];
            A139TipoSu = T001J111_A139TipoSu[0];
            pr_default.close(109);
            // The row amount is rate times area. For example, A139TipoSu 12.50 and A702SModif
            // 4.0000 give A780SModif 50.00.
            A780SModif = (decimal)(A139TipoSu*A702SModif);
            // The total is adjusted by mode rather than re-summed. With O781SModif 200, O780SModif
            // 50 and a new A780SModif 60: "INS" gives 260, "UPD" gives 210 (old amount swapped for
            // the new one), and "DLT" gives 150.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A781SModif = (decimal)(O781SModif+A780SModif);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A781SModif = (decimal)(O781SModif+A780SModif-O780SModif);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A781SModif = (decimal)(O781SModif-O780SModif);
                  }
               }
            }
            // When the right-trimmed AV85SModif equals "Rural", A710SModif is A781SModif times
            // A184Condic times A171ViaCom. Any other value uses A785SModif, A782SModif, A167Topogr
            // and A188Condic instead. In "DSP" mode neither branch runs and A710SModif keeps its
            // earlier value.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV85SModif), "Rural") == 0 ) && ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
            {
               A710SModif = (decimal)(A781SModif*A184Condic*A171ViaCom);
            }
            else
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV85SModif), "Rural") != 0 ) && ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
               {
                  A710SModif = (decimal)(A785SModif*A782SModif*A167Topogr*A188Condic);
               }
            }
            // A712SModif is always recomputed from whatever A710SModif holds at this point,
            // including an unchanged value in "DSP" mode.
            A712SModif = (decimal)(A710SModif+A711SModif);
         }
      }

      protected void EndLevel1J57( )
      {
         // Cursor 5 is opened only by the concurrency check, which skips "INS" mode, so it is
         // closed under the same condition.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(5);
         }
         if ( AnyError != 0 )
         {
            // When an error is flagged, context.wjLoc is emptied.
            context.wjLoc = "" ;
         }
      }

      /// <summary>
      /// Opens cursor 110 filtered by A42CveFteM and the three A68xSModif values, leaving out
      /// A701SModif, so the scan returns every A701SModif under that parent key. RcdFound57 is 1
      /// while a row is loaded, and callers are expected to call ScanNext1J57 until it reads 0 and
      /// then call ScanEnd1J57.
      /// </summary>
      protected void ScanStart1J57( )
      {
         /* Using cursor T001J112 */
         pr_default.execute(110, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif});
         RcdFound57 = 0;
         if ( (pr_default.getStatus(110) != 101) )
         {
            RcdFound57 = 1;
            A701SModif = T001J112_A701SModif[0];
         }
      }

      protected void ScanNext1J57( )
      {
         // Advances the open cursor 110; status 101 marks the end of the rows, and A701SModif is
         // then left at the last value read.
         pr_default.readNext(110);
         RcdFound57 = 0;
         if ( (pr_default.getStatus(110) != 101) )
         {
            RcdFound57 = 1;
            A701SModif = T001J112_A701SModif[0];
         }
      }

      protected void ScanEnd1J57( )
      {
         pr_default.close(110);
      }

      /// <summary>
      /// AfterConfirm1J57 and the Before* hooks below are empty. They are called at fixed points in
      /// Insert1J57, Update1J57 and Delete1J57, and any code placed in them can set AnyError to
      /// stop the write that follows.
      /// </summary>
      protected void AfterConfirm1J57( )
      {
      }

      protected void BeforeInsert1J57( )
      {
      }

      protected void BeforeUpdate1J57( )
      {
      }

      protected void BeforeDelete1J57( )
      {
      }

      protected void BeforeComplete1J57( )
      {
      }

      protected void BeforeValidate1J57( )
      {
      }

      /// <summary>
      /// Advances the grid row counter and rebuilds every control name with a four-digit,
      /// zero-padded suffix. For example, an index of 0 becomes 1, which gives "0001" and names
      /// such as "TIPOSUELOID_0001". These names must be set before SendRow1J57 uses them.
      /// </summary>
      protected void AddRow1J57( )
      {
         nGXsfl_143_idx = (int)(nGXsfl_143_idx+1);
         sGXsfl_143_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_143_idx), 4, 0)), 4, "0");
         chkavGxremove143_Internalname = "_GXREMOVE143_" + sGXsfl_143_idx;
         edtSModificacionPadronSueloId_Internalname = "SMODIFICACIONPADRONSUELOID_" + sGXsfl_143_idx;
         dynTipoSueloId_Internalname = "TIPOSUELOID_" + sGXsfl_143_idx;
         edtTipoSueloImporte_Internalname = "TIPOSUELOIMPORTE_" + sGXsfl_143_idx;
         edtSModificacionPadronTPArea_Internalname = "SMODIFICACIONPADRONTPAREA_" + sGXsfl_143_idx;
         edtSModificacionPadronTPImporte_Internalname = "SMODIFICACIONPADRONTPIMPORTE_" + sGXsfl_143_idx;
         SendRow1J57( ) ;
      }

      protected void SendRow1J57( )
      {
         grid_header143( ) ;
         // Background style 0 gives a transparent row with class suffix "Odd", 1 gives a uniform
         // color with "Uniform", 2 gives a header-style row with "Odd", and 3 gives a report-style
         // row. The suffix is added only when subGridtiposdesuelo_Class is not empty; otherwise
         // subGridtiposdesuelo_Linesclass keeps its previous value.
         if ( subGridtiposdesuelo_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridtiposdesuelo_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridtiposdesuelo_Class, "") != 0 )
            {
               subGridtiposdesuelo_Linesclass = subGridtiposdesuelo_Class+"Odd";
            }
         }
         else if ( subGridtiposdesuelo_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridtiposdesuelo_Backstyle = 0;
            subGridtiposdesuelo_Backcolor = subGridtiposdesuelo_Allbackcolor;
            if ( StringUtil.StrCmp(subGridtiposdesuelo_Class, "") != 0 )
            {
               subGridtiposdesuelo_Linesclass = subGridtiposdesuelo_Class+"Uniform";
            }
         }
         else if ( subGridtiposdesuelo_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridtiposdesuelo_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridtiposdesuelo_Class, "") != 0 )
            {
               subGridtiposdesuelo_Linesclass = subGridtiposdesuelo_Class+"Odd";
            }
            subGridtiposdesuelo_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGridtiposdesuelo_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridtiposdesuelo_Backstyle = 1;
            // Report style alternates the class suffix by row parity (index 2 gives "Even", index
            // 3 gives "Odd"), while both branches set the same white background color.
            if ( ((int)((nGXsfl_143_idx) % (2))) == 0 )
            {
               subGridtiposdesuelo_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridtiposdesuelo_Class, "") != 0 )
               {
                  subGridtiposdesuelo_Linesclass = subGridtiposdesuelo_Class+"Even";
               }
            }
            else
            {
               subGridtiposdesuelo_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridtiposdesuelo_Class, "") != 0 )
               {
                  subGridtiposdesuelo_Linesclass = subGridtiposdesuelo_Class+"Odd";
               }
            }
         }
         sClassString = subGridtiposdesuelo_Linesclass;
         // Only background style 0 adds an inline transparent style to the row element.
         sStyleString = ((subGridtiposdesuelo_Backcolorstyle==0) ? "background:transparent;" : "");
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
         /* Remove row check box */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         // Ticking the remove box marks the row as modified through nIsMod_57_ plus the row suffix
         // and removes grid row sGXsfl_143_idx from grid 143 on the client.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_57_" + sGXsfl_143_idx + "');;gxRmvGridRow('" + sGXsfl_143_idx + "',143)\" gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 137,'',143)\"";
         ClassString = "K2BCheckBoxAttribute";
         // The remove box is hidden with display:none unless the row already exists
         // (nRcdExists_57) or has been modified (nIsMod_57), so an untouched new row shows no
         // remove box.
         StyleString = (subGridtiposdesuelo_Backstyle==0 ? "background:transparent;" : "")+(!(nRcdExists_57!=0 || nIsMod_57!=0) ? "display:none;position:absolute;" : "");
         gx_checkbox_ctrl( chkavGxremove143_Internalname, StringUtil.Str( (decimal)(Gxremove143), 1, 0), 1, chkavGxremove143.Enabled, StringUtil.Str( 1m, 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(137);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_57_" + sGXsfl_143_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 138,'',143)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGridtiposdesuelo_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         // A701SModif is rendered as an integer of up to 6 digits with the picture "ZZZZZ9", and
         // the client-side blur handler validates it as an integer.
         gx_single_line_edit2( edtSModificacionPadronSueloId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A701SModif), 6, 0, ".", "")), 7, 6, 1, 0, edtSModificacionPadronSueloId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A701SModif), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(138);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPadronSueloId_Jsonclick, "", 143, 1, 1, "'HLP_TSModificacionPadron.htm'");
         WriteHtmlTextNl( "</td>") ;
         GXATIPOSUELOID_html1J57( A42CveFteM) ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_57_" + sGXsfl_143_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 139,'',143)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridtiposdesuelo_Backstyle==0) ? "background:transparent;" : "");
         // CurrentValue is set to A136TipoSu formatted in the same 6-wide way as the value passed
         // to gx_combobox_ctrl, so the stored value and the selected option agree.
         dynTipoSueloId.CurrentValue = StringUtil.Str( (decimal)(A136TipoSu), 6, 0);
         gx_combobox_ctrl( dynTipoSueloId, dynTipoSueloId_Internalname, StringUtil.Str( (decimal)(A136TipoSu), 6, 0), "int", 1, dynTipoSueloId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynTipoSueloId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(139);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSModificacionPadron.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_57_" + sGXsfl_143_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 140,'',143)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridtiposdesuelo_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         // The import column shows A139TipoSu with 2 decimals, and its blur handler validates 2
         // decimal places.
         gx_single_line_edit2( edtTipoSueloImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A139TipoSu, 18, 2, ".", "")), 23, 18, 1, 0, edtTipoSueloImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A139TipoSu, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(140);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTipoSueloImporte_Jsonclick, "", 143, 1, 1, "'HLP_TSModificacionPadron.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_57_" + sGXsfl_143_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 141,'',143)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGridtiposdesuelo_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         // The area column uses 4 decimals, matching the "ZZ,ZZZ,ZZZ,ZZ9.9999" picture and the
         // blur validation with '4'.
         gx_single_line_edit2( edtSModificacionPadronTPArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A702SModif, 19, 4, ".", "")), 25, 19, 1, 0, edtSModificacionPadronTPArea_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A702SModif, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(141);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPadronTPArea_Jsonclick, "", 143, 1, 1, "'HLP_TSModificacionPadron.htm'");
         WriteHtmlTextNl( "</td>") ;
         // When edtSModificacionPadronTPImporte_Visible is 0, the cell is hidden with
         // display:none, and the same flag is also passed into the edit control.
         sStyleString = edtSModificacionPadronTPImporte_Visible==0 ? "display:none;" : "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_57_" + sGXsfl_143_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 142,'',143)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGridtiposdesuelo_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         gx_single_line_edit2( edtSModificacionPadronTPImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A780SModif, 18, 2, ".", "")), 23, 18, edtSModificacionPadronTPImporte_Visible, 0, edtSModificacionPadronTPImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A780SModif, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(142);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPadronTPImporte_Jsonclick, "", 143, 1, 1, "'HLP_TSModificacionPadron.htm'");
         if ( edtSModificacionPadronTPImporte_Visible != 0 )
         {
            WriteHtmlTextNl( "</td>") ;
         }
         WriteHtmlTextNl( "</tr>") ;
         // Each row posts back its Z values as first read and its old amount O780SModif, keyed by
         // the row suffix. The concurrency check compares against Z702SModif and Z136TipoSu, and
         // the total adjustment in OnDeleteControls1J57 subtracts O780SModif.
         GXCCtl = "Z701SModif_" + sGXsfl_143_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z701SModif), 6, 0, ".", "")));
         GXCCtl = "Z702SModif_" + sGXsfl_143_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z702SModif, 16, 4, ".", "")));
         GXCCtl = "Z136TipoSu_" + sGXsfl_143_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z136TipoSu), 6, 0, ".", "")));
         GXCCtl = "O780SModif_" + sGXsfl_143_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( O780SModif, 18, 2, ".", "")));
         // The existence and modified flags go back to the client, where they also decide whether
         // the remove box is shown for the row.
         GXCCtl = "nRcdExists_57_" + sGXsfl_143_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_57), 4, 0, ".", "")));
         GXCCtl = "nIsMod_57_" + sGXsfl_143_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_57), 4, 0, ".", "")));
         // The enabled state of each control, plus the visibility of the import column, is stored
         // per row, so the client and the next request can rebuild the state of each row.
         gx_hidden_field( "_GXREMOVE143_"+sGXsfl_143_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove143.Enabled), 5, 0, ".", "")));
         gx_hidden_field( "SMODIFICACIONPADRONSUELOID_"+sGXsfl_143_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionPadronSueloId_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "TIPOSUELOID_"+sGXsfl_143_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynTipoSueloId.Enabled), 5, 0, ".", "")));
         gx_hidden_field( "TIPOSUELOIMPORTE_"+sGXsfl_143_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoSueloImporte_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "SMODIFICACIONPADRONTPAREA_"+sGXsfl_143_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionPadronTPArea_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "SMODIFICACIONPADRONTPIMPORTE_"+sGXsfl_143_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionPadronTPImporte_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "SMODIFICACIONPADRONTPIMPORTE_"+sGXsfl_143_idx+"Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionPadronTPImporte_Visible), 5, 0, ".", "")));
      }
   }
}
