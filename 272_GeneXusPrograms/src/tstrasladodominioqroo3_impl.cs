/*
 * Maintains a grid level of rows keyed by A42CveFteM, A1378STras and A3607CvePe, each carrying the
 * decimal A3609Perso, inside a web transaction page. Rows are read, checked, inserted, updated and
 * deleted through numbered pr_default cursors, and the person key is looked up for the name
 * A3608NomCo. Each grid row is also rendered as HTML with hidden per-row state. The methods share
 * the A* current values, the Z* baseline values, RcdFound224, Gx_mode and AnyError. Any step that
 * sets AnyError to 1 makes the later guarded steps skip, so the order validate, extended-table
 * check, concurrency check, then write must be kept.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tstrasladodominioqroo3 : GXDataArea
   {
      /// <summary>
      /// Answers a client-side lookup for one person key. It runs cursor 53 with the two key parts
      /// and writes a JavaScript array literal as the response body. A found name "ANA" yields new
      /// Array( new Array("ANA")). When cursor 53 reports status 101, the body becomes new Array(
      /// new Array("..."),101), so the caller can tell the key was missing.
      /// </summary>
      protected void gxLoad_105( string A42CveFteM ,
                                 int A3607CvePe )
      {
         /* Using cursor T007H55 */
         pr_default.execute(53, new Object[] {A42CveFteM, A3607CvePe});
         // Status 101 means the cursor returned no row. The error is queued, AnyError is raised
         // and focus moves to the person key field.
         if ( (pr_default.getStatus(53) == 101) )
         {
            GX_msglist.addItem("No existe 'Persona'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCvePersonaPropiedad_Internalname;
         }
         // n3608NomCo is the null indicator that travels with the name value.
         A3608NomCo = T007H55_A3608NomCo[0];
         n3608NomCo = T007H55_n3608NomCo[0];
         // The no-cache headers make each lookup reach the server instead of reusing an earlier
         // answer.
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // EncodeJSConstant escapes the value so a quote inside the name cannot end the JavaScript
         // string early. RTrim drops trailing padding.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3608NomCo))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(53) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Cursor 53 is closed here on both the found and not-found paths.
         pr_default.close(53);
      }

      /// <summary>
      /// Existence check only. It sets RcdFound224 to 1 or 0 for the full three-part key without
      /// loading any non-key value.
      /// </summary>
      protected void GetKey7H224( )
      {
         /* Using cursor T007H56 */
         pr_default.execute(54, new Object[] {A42CveFteM, A1378STras, A3607CvePe});
         if ( (pr_default.getStatus(54) != 101) )
         {
            RcdFound224 = 1;
         }
         else
         {
            RcdFound224 = 0;
         }
         pr_default.close(54);
      }

      /// <summary>
      /// Loads the row for the full key into the A* fields. It copies the key into the Z* fields,
      /// which later serve as the baseline when the row is saved. When no row is found, it resets
      /// the non-key fields and runs the standalone rules instead.
      /// </summary>
      protected void getByPrimaryKey7H224( )
      {
         /* Using cursor T007H3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A1378STras, A3607CvePe});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM7H224( 104) ;
            RcdFound224 = 1;
            InitializeNonKey7H224( ) ;
            A3609Perso = T007H3_A3609Perso[0];
            A3607CvePe = T007H3_A3607CvePe[0];
            Z42CveFteM = A42CveFteM;
            Z1378STras = A1378STras;
            Z3607CvePe = A3607CvePe;
            // The current mode is saved and Load7H224 runs under "DSP". The mode is then restored,
            // so the caller's INS/UPD/DLT state is unchanged afterwards.
            sMode224 = Gx_mode;
            Gx_mode = "DSP";
            Load7H224( ) ;
            Gx_mode = sMode224;
         }
         else
         {
            RcdFound224 = 0;
            InitializeNonKey7H224( ) ;
            sMode224 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal7H224( ) ;
            Gx_mode = sMode224;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Compares the stored row with the values the form was loaded with, except in insert mode.
      /// Status 103 is reported as a locked record. A missing row (101), or a stored A3609Perso
      /// different from Z3609Perso, is reported as changed. For example, a form loaded at 50.00
      /// while another session saved 40.00 fails with RecordWasChanged.
      /// </summary>
      protected void CheckOptimisticConcurrency7H224( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T007H2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A1378STras, A3607CvePe});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"ALSTRASLADODOMINIOQROOPORCENTAJEPROPIEDAD"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(0) == 101) || ( Z3609Perso != T007H2_A3609Perso[0] ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"ALSTRASLADODOMINIOQROOPORCENTAJEPROPIEDAD"}), "RecordWasChanged", 1);
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Insert chain. Each stage runs only while AnyError is still 0, and cursor 55 writes the
      /// three key fields plus A3609Perso.
      /// </summary>
      protected void Insert7H224( )
      {
         BeforeValidate7H224( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7H224( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM7H224( 104) ;
            CheckOptimisticConcurrency7H224( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7H224( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert7H224( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007H57 */
                     pr_default.execute(55, new Object[] {A1378STras, A3609Perso, A42CveFteM, A3607CvePe});
                     pr_default.close(55);
                     // Status 1 from the insert cursor is treated as a duplicate key. This is
                     // reported as DuplicatePrimaryKey.
                     if ( (pr_default.getStatus(55) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Insert) rules */
                        /* End of After( Insert) rules */
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert7H224 left AnyError set. A generic
                     // unexpected-error message is added.
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is reloaded so the form shows the
               // values currently stored.
               Load7H224( ) ;
            }
            // Closes cursor 0 outside insert mode, and clears the redirect target when an error
            // occurred.
            EndLevel7H224( ) ;
         }
         // Runs whatever the outcome, closing cursor 2, which CheckExtendedTable7H224 opens.
         CloseExtendedTableCursors7H224( ) ;
      }

      /// <summary>
      /// Update chain, guarded by AnyError like Insert7H224. Cursor 56 writes A3609Perso for the
      /// three-part key. The row is then re-read, so the Z* baseline matches what was saved before
      /// any further edit.
      /// </summary>
      protected void Update7H224( )
      {
         BeforeValidate7H224( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7H224( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7H224( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7H224( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate7H224( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007H58 */
                     pr_default.execute(56, new Object[] {A3609Perso, A42CveFteM, A1378STras, A3607CvePe});
                     pr_default.close(56);
                     DeferredUpdate7H224( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey7H224( ) ;
                        }
                     }
                     else
                     {
                        // Reached when AnyError is set after the write. A generic unexpected-error
                        // message is added.
                        GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel7H224( ) ;
         }
         CloseExtendedTableCursors7H224( ) ;
      }

      /// <summary>
      /// Empty hook. Update7H224 calls it after the write, so it currently changes nothing.
      /// </summary>
      protected void DeferredUpdate7H224( )
      {
      }

      /// <summary>
      /// Forces DLT mode before any check. Unlike insert and update, delete skips the
      /// extended-table check and only verifies concurrency before cursor 57 removes the row by its
      /// three-part key.
      /// </summary>
      protected void Delete7H224( )
      {
         Gx_mode = "DLT";
         BeforeValidate7H224( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7H224( ) ;
         }
         if ( AnyError == 0 )
         {
            // Runs the standalone rules and refreshes the person name before the delete rules.
            OnDeleteControls7H224( ) ;
            AfterConfirm7H224( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete7H224( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T007H59 */
                  pr_default.execute(57, new Object[] {A42CveFteM, A1378STras, A3607CvePe});
                  pr_default.close(57);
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
         // DLT is forced around EndLevel7H224 so cursor 0 is closed. The previous mode is then
         // restored for the caller.
         sMode224 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel7H224( ) ;
         Gx_mode = sMode224;
      }

      /// <summary>
      /// Runs the standalone rules, then reads A3608NomCo through cursor 58 for the current key
      /// parts, without checking the cursor status.
      /// </summary>
      protected void OnDeleteControls7H224( )
      {
         standaloneModal7H224( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T007H60 */
            pr_default.execute(58, new Object[] {A42CveFteM, A3607CvePe});
            A3608NomCo = T007H60_A3608NomCo[0];
            n3608NomCo = T007H60_n3608NomCo[0];
            pr_default.close(58);
         }
      }

      /// <summary>
      /// Cursor 0 is opened only by the concurrency check, which is skipped in insert mode. That is
      /// why it is closed only outside INS.
      /// </summary>
      protected void EndLevel7H224( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Starts enumerating the rows that share A42CveFteM and A1378STras through cursor 59. Only
      /// A3607CvePe is taken from each row. Callers loop on ScanNext7H224 while RcdFound224 is 1,
      /// then call ScanEnd7H224 to close the cursor.
      /// </summary>
      protected void ScanStart7H224( )
      {
         /* Scan By routine */
         /* Using cursor T007H61 */
         pr_default.execute(59, new Object[] {A42CveFteM, A1378STras});
         RcdFound224 = 0;
         if ( (pr_default.getStatus(59) != 101) )
         {
            RcdFound224 = 1;
            A3607CvePe = T007H61_A3607CvePe[0];
         }
      }

      protected void ScanNext7H224( )
      {
         /* Scan next routine */
         pr_default.readNext(59);
         // RcdFound224 is reset before the status check, so it reads 0 once cursor 59 is
         // exhausted.
         RcdFound224 = 0;
         if ( (pr_default.getStatus(59) != 101) )
         {
            RcdFound224 = 1;
            A3607CvePe = T007H61_A3607CvePe[0];
         }
      }

      protected void ScanEnd7H224( )
      {
         pr_default.close(59);
      }

      /// <summary>
      /// The After Confirm and Before* rule hooks below are empty. The insert, update and delete
      /// chains call them and continue as if they passed.
      /// </summary>
      protected void AfterConfirm7H224( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert7H224( )
      {
      }

      protected void BeforeUpdate7H224( )
      {
      }

      protected void BeforeDelete7H224( )
      {
      }

      protected void BeforeComplete7H224( )
      {
      }

      protected void BeforeValidate7H224( )
      {
      }

      /// <summary>
      /// Validates the foreign key by requiring a person row for A42CveFteM and A3607CvePe through
      /// cursor 2. The standalone rules run with Gx_BScreen set to 1, then the flag is set to 0
      /// during the lookup.
      /// </summary>
      protected void CheckExtendedTable7H224( )
      {
         Gx_BScreen = 1;
         standaloneModal7H224( ) ;
         Gx_BScreen = 0;
         /* Using cursor T007H4 */
         pr_default.execute(2, new Object[] {A42CveFteM, A3607CvePe});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Persona'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCvePersonaPropiedad_Internalname;
         }
         // The name is copied from the cursor buffer whether or not the lookup found a row.
         A3608NomCo = T007H4_A3608NomCo[0];
         n3608NomCo = T007H4_n3608NomCo[0];
         pr_default.close(2);
         // Gx_BScreen is left at 1 when the check ends.
         Gx_BScreen = 1;
      }

      protected void CloseExtendedTableCursors7H224( )
      {
         pr_default.close(2);
      }

      protected void enableDisable7H224( )
      {
      }

      /// <summary>
      /// Advances the grid row counter and builds a 4-digit zero-padded suffix. Row 7 gives "0007"
      /// and control names such as "CVEPERSONAPROPIEDAD_0007". It must run before SendRow7H224,
      /// which uses these names and the suffix.
      /// </summary>
      protected void AddRow7H224( )
      {
         nGXsfl_212_idx = (short)(nGXsfl_212_idx+1);
         sGXsfl_212_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_212_idx), 4, 0), 4, "0");
         chkavGxremove212_Internalname = "_GXREMOVE212_"+sGXsfl_212_idx;
         edtCvePersonaPropiedad_Internalname = "CVEPERSONAPROPIEDAD_"+sGXsfl_212_idx;
         edtNomComPersonaPropiedad_Internalname = "NOMCOMPERSONAPROPIEDAD_"+sGXsfl_212_idx;
         edtPersonaPorcentajePropieda_Internalname = "PERSONAPORCENTAJEPROPIEDA_"+sGXsfl_212_idx;
         SendRow7H224( ) ;
      }

      /// <summary>
      /// Writes one grid row as a table row with four cells, followed by hidden fields carrying
      /// that row's state. The row class and background depend on
      /// subGridporcentajepropiedad_Backcolorstyle: 0 none, 1 uniform, 2 header, 3 report.
      /// </summary>
      protected void SendRow7H224( )
      {
         grid_header212( ) ;
         if ( subGridporcentajepropiedad_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridporcentajepropiedad_Backstyle = 0;
            // The "Odd" suffix is added only when a base class is set. With an empty class,
            // Linesclass keeps its previous value.
            if ( StringUtil.StrCmp(subGridporcentajepropiedad_Class, "") != 0 )
            {
               subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Odd";
            }
         }
         else if ( subGridporcentajepropiedad_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridporcentajepropiedad_Backstyle = 0;
            // Uniform style gives every row the grid-wide Allbackcolor.
            subGridporcentajepropiedad_Backcolor = subGridporcentajepropiedad_Allbackcolor;
            if ( StringUtil.StrCmp(subGridporcentajepropiedad_Class, "") != 0 )
            {
               subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Uniform";
            }
         }
         else if ( subGridporcentajepropiedad_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridporcentajepropiedad_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridporcentajepropiedad_Class, "") != 0 )
            {
               subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Odd";
            }
            subGridporcentajepropiedad_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGridporcentajepropiedad_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridporcentajepropiedad_Backstyle = 1;
            // Report style alternates by row index parity. Index 2 gets the "Even" class and index
            // 3 gets "Odd", while both get the same background colour.
            if ( ((int)((nGXsfl_212_idx) % (2))) == 0 )
            {
               subGridporcentajepropiedad_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridporcentajepropiedad_Class, "") != 0 )
               {
                  subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Even";
               }
            }
            else
            {
               subGridporcentajepropiedad_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridporcentajepropiedad_Class, "") != 0 )
               {
                  subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Odd";
               }
            }
         }
         sClassString = subGridporcentajepropiedad_Linesclass;
         // Only style 0 makes the row background transparent.
         sStyleString = ((subGridporcentajepropiedad_Backcolorstyle==0) ? "background:transparent;" : "")+"";
         WriteHtmlText( "<tr") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // Changing the remove checkbox marks the row modified through the hidden
         // nIsMod_224_<suffix> field, then removes the row from the grid.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_224_" + sGXsfl_212_idx + "');;gxRmvGridRow('" + sGXsfl_212_idx + "',212)\" gxctx=\"_\" gxrow=\"" + sGXsfl_212_idx + "\" onFocus=\"gxonfocus2(this, 208,'',212)\"";
         ClassString = "K2BCheckBoxAttribute";
         // The remove checkbox is hidden for rows that neither exist in the table nor were
         // modified, so blank new rows show no remove control.
         StyleString = ((subGridporcentajepropiedad_Backstyle==0) ? "background:transparent;" : "")+((nRcdExists_224!=0||nIsMod_224!=0) ? "" : "display:none;position:absolute;");
         gx_checkbox_ctrl( chkavGxremove212_Internalname, StringUtil.Str( (decimal)(Gxremove212), 1, 0), 1, chkavGxremove212.Enabled, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(208);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         /* Single line edit */
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_224_" + sGXsfl_212_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_212_idx + "\" onFocus=\"gxonfocus2(this, 209,'',212)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridporcentajepropiedad_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // The person key is shown with up to 8 digits and picture ZZZZZZZ9. valid_integer checks
         // it on blur.
         gx_single_line_edit2( edtCvePersonaPropiedad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3607CvePe), 8, 0, ".", "")), 10, 8, 1, 0, edtCvePersonaPropiedad_Enabled, 1, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A3607CvePe), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(209);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCvePersonaPropiedad_Jsonclick, "", 212, 1, 1, "'HLP_TSTrasladoDominioMiredex3.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         /* Single line edit */
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_224_" + sGXsfl_212_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_212_idx + "\" onFocus=\"gxonfocus2(this, 210,'',212)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridporcentajepropiedad_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // The name is uppercased in the browser on blur, which matches the "@!" picture used for
         // its display.
         gx_single_line_edit2( edtNomComPersonaPropiedad_Internalname, StringUtil.RTrim( A3608NomCo), 79, 100, 1, 0, edtNomComPersonaPropiedad_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3608NomCo, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(210);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNomComPersonaPropiedad_Jsonclick, "", 212, 1, 1, "'HLP_TSTrasladoDominioMiredex3.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         /* Single line edit */
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_224_" + sGXsfl_212_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_212_idx + "\" onFocus=\"gxonfocus2(this, 211,'',212)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridporcentajepropiedad_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // The percentage is rendered with 6 digits including 2 decimals, using picture ZZ9.99, so
         // 12.5 displays as 12.50. valid_decimal enforces 2 decimals on blur.
         gx_single_line_edit2( edtPersonaPorcentajePropieda_Internalname, StringUtil.LTrim( StringUtil.NToC( A3609Perso, 6, 2, ".", "")), 10, 6, 1, 0, edtPersonaPorcentajePropieda_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3609Perso, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(211);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPersonaPorcentajePropieda_Jsonclick, "", 212, 1, 1, "'HLP_TSTrasladoDominioMiredex3.htm'");
         WriteHtmlTextNl( "</td>") ;
         WriteHtmlTextNl( "</tr>") ;
         // The per-row hidden fields carry the Z* baseline back on post, for the concurrency
         // check. They also carry the exists and modified flags that decide how the row is
         // processed, and the enabled state of each cell control.
         GXCCtl = "Z3607CvePe_" + sGXsfl_212_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3607CvePe), 8, 0, ".", "")));
         GXCCtl = "Z3609Perso_" + sGXsfl_212_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3609Perso, 6, 2, ".", "")));
         GXCCtl = "nRcdExists_224_" + sGXsfl_212_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_224), 4, 0, ".", "")));
         GXCCtl = "nIsMod_224_" + sGXsfl_212_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_224), 4, 0, ".", "")));
         gx_hidden_field( "_GXREMOVE212_"+sGXsfl_212_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove212.Enabled), 5, 0, ".", "")));
         gx_hidden_field( "CVEPERSONAPROPIEDAD_"+sGXsfl_212_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCvePersonaPropiedad_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "NOMCOMPERSONAPROPIEDAD_"+sGXsfl_212_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtNomComPersonaPropiedad_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "PERSONAPORCENTAJEPROPIEDA_"+sGXsfl_212_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPersonaPorcentajePropieda_Enabled), 5, 0, ".", "")));
      }
   }

}
