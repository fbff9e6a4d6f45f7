/*
 * Handles one grid level of records keyed by A42CveFteM, A1378STras and A3653STras, with a second
 * column A3654STras, and opens a second level keyed by A3607CvePe. The current values live in the
 * A fields and the values last read from the database live in the Z fields. RcdFound flags,
 * AnyError and Gx_mode ("INS", "DSP", "DLT") are shared by every routine here. Each write routine
 * runs the same gated chain: validate, range check, concurrency check, the numbered pr_default
 * cursor, then EndLevel7H229. Grid rows are written as HTML with per-row hidden fields by
 * AddRow7H229/SendRow7H229, and read back in the same index order by ReadRow7H229.
 */
using System;
using System.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tstrasladodominioqroo3 : GXDataArea
   {
      /// <summary>
      /// A3653STras is the third key value passed to every cursor here, so its combo is editable
      /// only while inserting; in "DSP", "DLT" or any other non-"INS" mode it is disabled.
      /// </summary>
      protected void standaloneModal7H229( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            cmbSTrasladoDominioDocumentosId.Enabled = 0;
         }
         else
         {
            cmbSTrasladoDominioDocumentosId.Enabled = 1;
         }
      }

      /// <summary>
      /// Runs cursor 46 with the three key values. Any status other than 101 is treated as a found
      /// row: RcdFound229 is set and A3654STras is copied from the cursor buffer. When no row comes
      /// back, RcdFound229 keeps whatever value it had before the call.
      /// </summary>
      protected void Load7H229( )
      {
         /* Using cursor T007H48 */
         pr_default.execute(46, new Object[] {A42CveFteM, A1378STras, A3653STras});
         if ( (pr_default.getStatus(46) != 101) )
         {
            RcdFound229 = 1;
            A3654STras = T007H48_A3654STras[0];
            ZM7H229( -103) ;
         }
         // The cursor is closed before OnLoadActions7H229 runs, so nothing after this point reads
         // the T007H48 buffer from an open cursor.
         pr_default.close(46);
         OnLoadActions7H229( ) ;
      }

      protected void OnLoadActions7H229( )
      {
      }

      /// <summary>
      /// Checks both grid columns against their fixed code lists. Each failing test adds its own
      /// message, so one pass can report two errors. For example, A3653STras "XYZ" with A3654STras
      /// "S" gives one "OutOfRange" message and sets AnyError to 1. Both fields valid leaves
      /// AnyError untouched.
      /// </summary>
      protected void CheckExtendedTable7H229( )
      {
         // Gx_BScreen is 1 only while standaloneModal7H229 runs, then 0, and it is left at 1 when
         // the method returns.
         Gx_BScreen = 1;
         standaloneModal7H229( ) ;
         Gx_BScreen = 0;
         if ( ! ( ( StringUtil.StrCmp(A3653STras, "ESP") == 0 ) || ( StringUtil.StrCmp(A3653STras, "ABA") == 0 ) || ( StringUtil.StrCmp(A3653STras, "CPI") == 0 ) || ( StringUtil.StrCmp(A3653STras, "CCA") == 0 ) || ( StringUtil.StrCmp(A3653STras, "CNA") == 0 ) || ( StringUtil.StrCmp(A3653STras, "CCO") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Documento fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(A3654STras, "N") == 0 ) || ( StringUtil.StrCmp(A3654STras, "S") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Registrado fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         Gx_BScreen = 1;
      }

      protected void CloseExtendedTableCursors7H229( )
      {
      }

      protected void enableDisable7H229( )
      {
      }

      /// <summary>
      /// An existence probe only: cursor 47 sets RcdFound229 to 1 or 0 and copies no column values
      /// into the A fields.
      /// </summary>
      protected void GetKey7H229( )
      {
         /* Using cursor T007H49 */
         pr_default.execute(47, new Object[] {A42CveFteM, A1378STras, A3653STras});
         if ( (pr_default.getStatus(47) != 101) )
         {
            RcdFound229 = 1;
         }
         else
         {
            RcdFound229 = 0;
         }
         pr_default.close(47);
      }

      /// <summary>
      /// Reads the row for the current key with cursor 4. On a hit, it copies both columns, records
      /// the key in the Z fields and calls Load7H229 under "DSP". On a miss, it clears the non-key
      /// fields and runs standaloneModal7H229 under "DSP", which disables the document combo. In
      /// both branches the caller's Gx_mode is restored before cursor 4 is closed.
      /// </summary>
      protected void getByPrimaryKey7H229( )
      {
         /* Using cursor T007H6 */
         pr_default.execute(4, new Object[] {A42CveFteM, A1378STras, A3653STras});
         if ( (pr_default.getStatus(4) != 101) )
         {
            ZM7H229( 103) ;
            RcdFound229 = 1;
            // Non-key fields are cleared before the buffer is copied, so the values read from the
            // database win over any leftovers.
            InitializeNonKey7H229( ) ;
            A3653STras = T007H6_A3653STras[0];
            A3654STras = T007H6_A3654STras[0];
            Z42CveFteM = A42CveFteM;
            Z1378STras = A1378STras;
            Z3653STras = A3653STras;
            // The mode is saved and swapped to "DSP" so that Load7H229 and its helpers see display
            // mode; the restore on the next lines depends on this saved copy.
            sMode229 = Gx_mode;
            Gx_mode = "DSP";
            Load7H229( ) ;
            Gx_mode = sMode229;
         }
         else
         {
            RcdFound229 = 0;
            InitializeNonKey7H229( ) ;
            sMode229 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal7H229( ) ;
            Gx_mode = sMode229;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Skipped entirely in "INS" mode. Otherwise cursor 3 re-reads the stored row. Status 103 is
      /// reported as a locked record. Status 101 (row gone), or a stored A3654STras that differs
      /// from Z3654STras, is reported as changed. For example, Z3654STras "N" against a stored "S"
      /// gives "RecordWasChanged". Cursor 3 stays open here; EndLevel7H229 closes it under the same
      /// non-"INS" condition.
      /// </summary>
      protected void CheckOptimisticConcurrency7H229( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T007H5 */
            pr_default.execute(3, new Object[] {A42CveFteM, A1378STras, A3653STras});
            if ( (pr_default.getStatus(3) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALSTRASLADODOMINIODOCUMENTOS"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z3654STras, T007H5_A3654STras[0]) != 0 ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALSTRASLADODOMINIODOCUMENTOS"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Each stage runs only while AnyError is still 0, so the first failure stops the later
      /// stages. Cursor 48 takes its arguments in the order A1378STras, A3653STras, A3654STras,
      /// A42CveFteM, which differs from the key order used by the read cursors.
      /// </summary>
      protected void Insert7H229( )
      {
         BeforeValidate7H229( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7H229( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM7H229( 103) ;
            CheckOptimisticConcurrency7H229( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7H229( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert7H229( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007H50 */
                     pr_default.execute(48, new Object[] {A1378STras, A3653STras, A3654STras, A42CveFteM});
                     pr_default.close(48);
                     // The status is read after the cursor is closed. A value of 1 is reported as
                     // a duplicate primary key.
                     if ( (pr_default.getStatus(48) == 1) )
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
               // When the concurrency check fails, the row is reloaded so the A fields hold the
               // values currently stored.
               Load7H229( ) ;
            }
            // EndLevel7H229 runs whenever validation passed, even if a later stage set AnyError,
            // so cursor cleanup and the wjLoc reset still happen.
            EndLevel7H229( ) ;
         }
         CloseExtendedTableCursors7H229( ) ;
      }

      /// <summary>
      /// Follows the same gated chain as Insert7H229. Cursor 49 receives A3654STras first and then
      /// the three key values. After a successful write, getByPrimaryKey7H229 re-reads the row,
      /// which refreshes the A and Z fields so the next concurrency check compares against the
      /// value just saved.
      /// </summary>
      protected void Update7H229( )
      {
         BeforeValidate7H229( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7H229( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7H229( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7H229( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate7H229( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007H51 */
                     pr_default.execute(49, new Object[] {A3654STras, A42CveFteM, A1378STras, A3653STras});
                     pr_default.close(49);
                     DeferredUpdate7H229( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey7H229( ) ;
                        }
                     }
                     else
                     {
                        // This branch runs only if AnyError became nonzero after the update cursor
                        // and DeferredUpdate7H229. It adds the generic "unexp" message.
                        GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel7H229( ) ;
         }
         CloseExtendedTableCursors7H229( ) ;
      }

      protected void DeferredUpdate7H229( )
      {
      }

      /// <summary>
      /// Forces "DLT" mode and skips CheckExtendedTable7H229, so the value lists are not checked on
      /// delete. The concurrency check still runs, and cursor 50 then deletes by the three key
      /// values.
      /// </summary>
      protected void Delete7H229( )
      {
         Gx_mode = "DLT";
         BeforeValidate7H229( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7H229( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls7H229 reruns standaloneModal7H229 in "DLT" mode, which disables the
            // document combo.
            OnDeleteControls7H229( ) ;
            AfterConfirm7H229( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete7H229( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T007H52 */
                  pr_default.execute(50, new Object[] {A42CveFteM, A1378STras, A3653STras});
                  pr_default.close(50);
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
         // Gx_mode was already set to "DLT" on entry, so the saved mode is also "DLT" and remains
         // so after EndLevel7H229.
         sMode229 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel7H229( ) ;
         Gx_mode = sMode229;
      }

      protected void OnDeleteControls7H229( )
      {
         standaloneModal7H229( ) ;
      }

      /// <summary>
      /// Cursor 3 is opened only by the concurrency check outside "INS" mode, so it is closed under
      /// the same condition. Any error clears context.wjLoc.
      /// </summary>
      protected void EndLevel7H229( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(3);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Iterates the rows under the parent pair A42CveFteM, A1378STras using cursor 51. Only
      /// A3653STras is taken from the buffer at each step. Callers follow ScanStart7H229, then
      /// ScanNext7H229 while RcdFound229 is 1, then ScanEnd7H229 to close cursor 51.
      /// </summary>
      protected void ScanStart7H229( )
      {
         /* Using cursor T007H53 */
         pr_default.execute(51, new Object[] {A42CveFteM, A1378STras});
         RcdFound229 = 0;
         if ( (pr_default.getStatus(51) != 101) )
         {
            RcdFound229 = 1;
            A3653STras = T007H53_A3653STras[0];
         }
      }

      protected void ScanNext7H229( )
      {
         // RcdFound229 is reset before the status test, so reading past the last row leaves it at
         // 0 and ends the caller's loop.
         pr_default.readNext(51);
         RcdFound229 = 0;
         if ( (pr_default.getStatus(51) != 101) )
         {
            RcdFound229 = 1;
            A3653STras = T007H53_A3653STras[0];
         }
      }

      protected void ScanEnd7H229( )
      {
         pr_default.close(51);
      }

      protected void AfterConfirm7H229( )
      {
      }

      protected void BeforeInsert7H229( )
      {
      }

      protected void BeforeUpdate7H229( )
      {
      }

      protected void BeforeDelete7H229( )
      {
      }

      protected void BeforeComplete7H229( )
      {
      }

      protected void BeforeValidate7H229( )
      {
      }

      /// <summary>
      /// Advances the row counter and formats it as four zero-padded digits; for example, index 7
      /// becomes "0007". It then names the row's three controls with that suffix. ReadRow7H229
      /// builds the same names, so rows must be read back in the order they were written.
      /// </summary>
      protected void AddRow7H229( )
      {
         nGXsfl_199_idx = (int)(nGXsfl_199_idx+1);
         sGXsfl_199_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_199_idx), 4, 0), 4, "0");
         chkavGxremove199_Internalname = "_GXREMOVE199_"+sGXsfl_199_idx;
         cmbSTrasladoDominioDocumentosId_Internalname = "STRASLADODOMINIODOCUMENTOSID_"+sGXsfl_199_idx;
         cmbSTrasladoDominioDocumentosReg_Internalname = "STRASLADODOMINIODOCUMENTOSREG_"+sGXsfl_199_idx;
         SendRow7H229( ) ;
      }

      /// <summary>
      /// Picks the row background and class from subGriddocumentos_Backcolorstyle, where 0 is none,
      /// 1 uniform, 2 header and 3 individual. In style 3 an even index such as 4 gets the "Even"
      /// suffix and an odd index such as 5 gets "Odd". A class suffix is appended only when
      /// subGriddocumentos_Class is non-empty.
      /// </summary>
      protected void SendRow7H229( )
      {
         grid_header199( ) ;
         if ( subGriddocumentos_Backcolorstyle == 0 )
         {
            /* None style row */
            subGriddocumentos_Backstyle = 0;
            if ( StringUtil.StrCmp(subGriddocumentos_Class, "") != 0 )
            {
               subGriddocumentos_Linesclass = subGriddocumentos_Class+"Odd";
            }
         }
         else if ( subGriddocumentos_Backcolorstyle == 1 )
         {
            /* Uniform style row */
            subGriddocumentos_Backstyle = 0;
            subGriddocumentos_Backcolor = subGriddocumentos_Allbackcolor;
            if ( StringUtil.StrCmp(subGriddocumentos_Class, "") != 0 )
            {
               subGriddocumentos_Linesclass = subGriddocumentos_Class+"Uniform";
            }
         }
         else if ( subGriddocumentos_Backcolorstyle == 2 )
         {
            /* Header style row */
            subGriddocumentos_Backstyle = 1;
            if ( StringUtil.StrCmp(subGriddocumentos_Class, "") != 0 )
            {
               subGriddocumentos_Linesclass = subGriddocumentos_Class+"Odd";
            }
            subGriddocumentos_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGriddocumentos_Backcolorstyle == 3 )
         {
            /* Individual style row */
            subGriddocumentos_Backstyle = 1;
            if ( ((int)((nGXsfl_199_idx) % (2))) == 0 )
            {
               subGriddocumentos_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGriddocumentos_Class, "") != 0 )
               {
                  subGriddocumentos_Linesclass = subGriddocumentos_Class+"Even";
               }
            }
            else
            {
               subGriddocumentos_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGriddocumentos_Class, "") != 0 )
               {
                  subGriddocumentos_Linesclass = subGriddocumentos_Class+"Odd";
               }
            }
         }
         sClassString = subGriddocumentos_Linesclass;
         // Only style 0 makes the row transparent; the other styles write no style attribute on
         // the tr.
         sStyleString = (subGriddocumentos_Backcolorstyle==0 ? "background:transparent;" : "")+"";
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
         // Changing the remove checkbox marks the row modified through its nIsMod_229_ field and
         // removes the grid row on the client.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_229_"+sGXsfl_199_idx+"');;gxRmvGridRow('"+sGXsfl_199_idx+"',199)\" gxctx=\"_\" gxrow=\""+sGXsfl_199_idx+"\" onFocus=\"gxonfocus2(this, 196,'',199)\"";
         ClassString = "K2BCheckBoxAttribute";
         // The remove checkbox is hidden and absolutely positioned unless the row exists in the
         // database or has been modified. A fresh, untouched row with both flags at 0 therefore
         // shows no checkbox.
         StyleString = (subGriddocumentos_Backstyle==0 ? "background:transparent;" : "")+(!(nRcdExists_229!=0||nIsMod_229!=0) ? "display:none;position:absolute;" : "");
         gx_checkbox_ctrl( chkavGxremove199_Internalname, StringUtil.Str( (decimal)(Gxremove199), 1, 0), 1, chkavGxremove199.Enabled, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(196);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         /* ComboBox */
         ClassString = "K2BGridAttribute";
         StyleString = (subGriddocumentos_Backstyle==0 ? "background:transparent;" : "")+"";
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_229_"+sGXsfl_199_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_199_idx+"\" onFocus=\"gxonfocus2(this, 197,'',199)\"";
         // CurrentValue is set before rendering so the combo shows the row's stored document code
         // as selected.
         cmbSTrasladoDominioDocumentosId.CurrentValue = A3653STras;
         gx_combobox_ctrl2( cmbSTrasladoDominioDocumentosId, cmbSTrasladoDominioDocumentosId_Internalname, A3653STras, "char", 1, cmbSTrasladoDominioDocumentosId.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSTrasladoDominioDocumentosId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(197);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSTrasladoDominioQroo3.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         /* ComboBox */
         ClassString = "K2BGridAttribute";
         StyleString = (subGriddocumentos_Backstyle==0 ? "background:transparent;" : "")+"";
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_229_"+sGXsfl_199_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_199_idx+"\" onFocus=\"gxonfocus2(this, 198,'',199)\"";
         cmbSTrasladoDominioDocumentosReg.CurrentValue = A3654STras;
         // On blur the client uppercases the typed value, which matches the uppercase "N"/"S"
         // codes that CheckExtendedTable7H229 accepts.
         gx_combobox_ctrl( cmbSTrasladoDominioDocumentosReg, cmbSTrasladoDominioDocumentosReg_Internalname, A3654STras, "char", 1, cmbSTrasladoDominioDocumentosReg.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSTrasladoDominioDocumentosReg_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(198);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSTrasladoDominioQroo3.htm'");
         WriteHtmlTextNl( "</td>") ;
         WriteHtmlTextNl( "</tr>") ;
         // The old values and the row flags travel in per-row hidden fields. ReadRow7H229 restores
         // them on postback, and CheckOptimisticConcurrency7H229 compares against the restored
         // Z3654STras.
         GXCCtl = "Z3653STras_" + sGXsfl_199_idx;
         gx_hidden_field( GXCCtl, StringUtil.RTrim( Z3653STras));
         GXCCtl = "Z3654STras_" + sGXsfl_199_idx;
         gx_hidden_field( GXCCtl, StringUtil.RTrim( Z3654STras));
         GXCCtl = "nRcdExists_229_" + sGXsfl_199_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_229), 4, 0, ".", "")));
         GXCCtl = "nIsMod_229_" + sGXsfl_199_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_229), 4, 0, ".", "")));
         // The enabled state of each control is also posted back, so ReadRow7H229 can restore it
         // without recomputing the mode.
         gx_hidden_field( "_GXREMOVE199_"+sGXsfl_199_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove199.Enabled), 5, 0, ".", "")));
         gx_hidden_field( "STRASLADODOMINIODOCUMENTOSID_"+sGXsfl_199_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSTrasladoDominioDocumentosId.Enabled), 5, 0, ".", "")));
         gx_hidden_field( "STRASLADODOMINIODOCUMENTOSREG_"+sGXsfl_199_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSTrasladoDominioDocumentosReg.Enabled), 5, 0, ".", "")));
      }

      /// <summary>
      /// Mirrors AddRow7H229: it uses the same counter step and the same control names, then reads
      /// back the enabled states, the remove flag, both combo values, the old Z values and the
      /// nRcdExists_229/nIsMod_229 flags.
      /// </summary>
      protected void ReadRow7H229( )
      {
         nGXsfl_199_idx = (int)(nGXsfl_199_idx+1);
         sGXsfl_199_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_199_idx), 4, 0), 4, "0");
         chkavGxremove199_Internalname = "_GXREMOVE199_"+sGXsfl_199_idx;
         cmbSTrasladoDominioDocumentosId_Internalname = "STRASLADODOMINIODOCUMENTOSID_"+sGXsfl_199_idx;
         cmbSTrasladoDominioDocumentosReg_Internalname = "STRASLADODOMINIODOCUMENTOSREG_"+sGXsfl_199_idx;
         chkavGxremove199.Enabled = (int)(NumberUtil.CToN( cgiGet( "_GXREMOVE199_"+sGXsfl_199_idx+"Enabled"), "", ""));
         cmbSTrasladoDominioDocumentosId.Enabled = (int)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIODOCUMENTOSID_"+sGXsfl_199_idx+"Enabled"), "", ""));
         cmbSTrasladoDominioDocumentosReg.Enabled = (int)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIODOCUMENTOSREG_"+sGXsfl_199_idx+"Enabled"), "", ""));
         if ( ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove199_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) < 0 ) || ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove199_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) > 9 ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = chkavGxremove199_Internalname;
            wbErr = true;
            Gxremove199 = 0;
         }
         else
         {
            // The posted checkbox value becomes 1 only when it parses as exactly 1; for example,
            // "1" gives 1 and an empty value gives 0.
            Gxremove199 = (short)(( ( NumberUtil.CToN( cgiGet( chkavGxremove199_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0));
         }
         cmbSTrasladoDominioDocumentosId.Name = cmbSTrasladoDominioDocumentosId_Internalname;
         cmbSTrasladoDominioDocumentosId.CurrentValue = cgiGet( cmbSTrasladoDominioDocumentosId_Internalname);
         A3653STras = cgiGet( cmbSTrasladoDominioDocumentosId_Internalname);
         cmbSTrasladoDominioDocumentosReg.Name = cmbSTrasladoDominioDocumentosReg_Internalname;
         cmbSTrasladoDominioDocumentosReg.CurrentValue = cgiGet( cmbSTrasladoDominioDocumentosReg_Internalname);
         A3654STras = cgiGet( cmbSTrasladoDominioDocumentosReg_Internalname);
         GXCCtl = "Z3653STras_" + sGXsfl_199_idx;
         Z3653STras = cgiGet( GXCCtl);
         GXCCtl = "Z3654STras_" + sGXsfl_199_idx;
         Z3654STras = cgiGet( GXCCtl);
         GXCCtl = "nRcdExists_229_" + sGXsfl_199_idx;
         nRcdExists_229 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "nIsMod_229_" + sGXsfl_199_idx;
         nIsMod_229 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
      }

      /// <summary>
      /// For GX_JID 104 or 0, Z3609Perso comes from the T007H3 buffer outside "INS" mode and from
      /// A3609Perso during insert. For -104, all four A values are copied into their Z counterparts
      /// as a snapshot.
      /// </summary>
      protected void ZM7H224( int GX_JID )
      {
         if ( ( GX_JID == 104 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3609Perso = T007H3_A3609Perso[0];
            }
            else
            {
               Z3609Perso = A3609Perso;
            }
         }
         if ( GX_JID == -104 )
         {
            Z1378STras = A1378STras;
            Z3609Perso = A3609Perso;
            Z42CveFteM = A42CveFteM;
            Z3607CvePe = A3607CvePe;
         }
      }

      protected void standaloneNotModal7H224( )
      {
      }

      /// <summary>
      /// CvePersonaPropiedad is editable only in "INS" mode, matching the key rule used for the
      /// document combo above.
      /// </summary>
      protected void standaloneModal7H224( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtCvePersonaPropiedad_Enabled = 0;
         }
         else
         {
            edtCvePersonaPropiedad_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads the second level's row with cursor 52, using A3607CvePe as the third key. A3608NomCo
      /// is copied together with its null flag n3608NomCo. ZM7H224(-104) then snapshots the loaded
      /// values into the Z fields.
      /// </summary>
      protected void Load7H224( )
      {
         /* Using cursor T007H54 */
         pr_default.execute(52, new Object[] {A42CveFteM, A1378STras, A3607CvePe});
         if ( (pr_default.getStatus(52) != 101) )
         {
            RcdFound224 = 1;
            A3608NomCo = T007H54_A3608NomCo[0];
            n3608NomCo = T007H54_n3608NomCo[0];
            A3609Perso = T007H54_A3609Perso[0];
            ZM7H224( -104) ;
         }
         pr_default.close(52);
         OnLoadActions7H224( ) ;
      }

      protected void OnLoadActions7H224( )
      {
      }
   }
}
