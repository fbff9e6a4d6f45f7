/*
 * Runs the record-level steps of a web transaction over a table whose rows are matched on seven
 * key fields (CveFteM plus six Notar columns): checking a key, inserting, updating, deleting with
 * a reference check, and scanning rows. It then writes the HTML head and the opening form tag.
 * A-prefixed fields hold the values on screen and Z-prefixed fields hold the values read earlier.
 * btn_Check compares the two sets to choose a check. Insert63156, Update63156 and delete share one
 * pipeline (validate, check, concurrency, cursor write), and AnyError gates each step.
 * EndLevel63156 then commits or rolls back, and numbered cursors on pr_default are closed after
 * use.
 */
using System;
using GeneXus.Mail;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
using System.Web.Security;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Caching;
namespace GeneXus.Programs {
   public partial class tnotariazalvirex : GXDataArea
   {
      /// <summary>
      /// Dry-run check of the current key: it reports what insert, update or delete would do, then
      /// rolls back, so nothing is persisted.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         // The outcome is read from RcdFound156, where 1 means a stored row matches the current A
         // key values.
         GetKey63156( ) ;
         if ( RcdFound156 == 1 )
         {
            // In insert mode an existing row with the same key is reported as a duplicate.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
            else if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1433Notar), StringUtil.RTrim( Z1433Notar)) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1434Notar), StringUtil.RTrim( Z1434Notar)) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2322Notar), StringUtil.RTrim( Z2322Notar)) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2323Notar), StringUtil.RTrim( Z2323Notar)) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2233Notar), StringUtil.RTrim( Z2233Notar)) != 0 ) || ( A1054Notar != Z1054Notar ) )
            {
               // The row exists but the key differs from the one last loaded, so the key is reset
               // to the Z copies and the user must fetch before changing it.
               A42CveFteM = Z42CveFteM;
               A1433Notar = Z1433Notar;
               A1434Notar = Z1434Notar;
               A2322Notar = Z2322Notar;
               A2323Notar = Z2323Notar;
               A2233Notar = Z2233Notar;
               A1054Notar = Z1054Notar;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
            else
            {
               // The key is unchanged and the row exists, so the check follows the mode; both
               // branches end in insert_Check.
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  delete_Check( ) ;
               }
               else
               {
                  update_Check( ) ;
               }
            }
         }
         else
         {
            // No row was found; an edited key is treated as a new record to insert.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1433Notar), StringUtil.RTrim( Z1433Notar)) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1434Notar), StringUtil.RTrim( Z1434Notar)) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2322Notar), StringUtil.RTrim( Z2322Notar)) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2323Notar), StringUtil.RTrim( Z2323Notar)) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2233Notar), StringUtil.RTrim( Z2233Notar)) != 0 ) || ( A1054Notar != Z1054Notar ) )
            {
               insert_Check( ) ;
            }
            else
            {
               // In update mode, an unchanged key with no stored row means the row is gone since
               // it was loaded.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname ;
               }
               else
               {
                  insert_Check( ) ;
               }
            }
         }
         // Closing cursors 1 and 0 and rolling back keeps the check free of open cursors and
         // database changes in every branch.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("TNotariaZalvirex");
         // This is assigned on every path, so it replaces the key-field focus set in the error
         // branches above.
         GX_FocusControl = edtNotariaDireccion_Internalname ;
      }

      /// <summary>
      /// Shared confirmation step that runs CONFIRM_630 and then clears IsConfirmed.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_630( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Update reuses the insert confirmation step unchanged.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Delete also reuses the insert confirmation step.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Skipped in insert mode. Cursor 0 rereads the stored row by its seven key values and
      /// compares columns 1046–1049, 1052 and 1053 with their Z copies to detect edits made since
      /// loading. Cursor 0 is left open here; EndLevel63156 or btn_Check closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency63156( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00632 */
            pr_default.execute(0, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar, A1054Notar});
            // Status 103 from the read means the row is locked, which is reported separately from
            // a change.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALNOTARIA"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               // Gx_longc gathers a missing row (status 101) or a mismatch in the first five
               // columns, and column 1053 is checked on its own. Values are right-trimmed, so Z
               // "AB " against stored "AB" does not count as a change.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(StringUtil.RTrim( Z1046Notar), StringUtil.RTrim( T00632_A1046Notar[0])) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( Z1047Notar), StringUtil.RTrim( T00632_A1047Notar[0])) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( Z1048Notar), StringUtil.RTrim( T00632_A1048Notar[0])) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( Z1049Notar), StringUtil.RTrim( T00632_A1049Notar[0])) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( Z1052Notar), StringUtil.RTrim( T00632_A1052Notar[0])) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(StringUtil.RTrim( Z1053Notar), StringUtil.RTrim( T00632_A1053Notar[0])) != 0 ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALNOTARIA"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline in which each stage runs only while AnyError is 0, and the extended-table
      /// cursors are closed on every path.
      /// </summary>
      protected void Insert63156( )
      {
         BeforeValidate63156( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable63156( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM63156( 28) ;
            CheckOptimisticConcurrency63156( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm63156( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert63156( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006315 */
                     pr_default.execute(13, new Object[] {A1054Notar, A1046Notar, A1047Notar, A1048Notar, n1049Notar, A1049Notar, n1052Notar, A1052Notar, n1053Notar, A1053Notar, A42CveFteM, A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar});
                     pr_default.close(13);
                     // Status 1 after the insert is reported as a duplicate key.
                     if ( (pr_default.getStatus(13) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                           // The success message is queued, then the caption is reset.
                           ResetCaption630( ) ;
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
               // When the concurrency check fails, the row is reloaded from the database.
               Load63156( ) ;
            }
            // Commits or rolls back depending on AnyError, so a failed insert leaves no partial
            // write.
            EndLevel63156( ) ;
         }
         CloseExtendedTableCursors63156( ) ;
      }

      /// <summary>
      /// Same staged pipeline as insert, but without the ZM step; a failed concurrency check skips
      /// the write and goes straight to EndLevel63156.
      /// </summary>
      protected void Update63156( )
      {
         BeforeValidate63156( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable63156( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency63156( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm63156( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate63156( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006316 */
                     pr_default.execute(14, new Object[] {A1046Notar, A1047Notar, A1048Notar, n1049Notar, A1049Notar, n1052Notar, A1052Notar, n1053Notar, A1053Notar, A42CveFteM, A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar, A1054Notar});
                     pr_default.close(14);
                     DeferredUpdate63156( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // Success redirects to the caller's URL; EndLevel63156 clears wjLoc if
                           // an error was raised meanwhile.
                           context.wjLoc = context.sCallerURL;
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
            EndLevel63156( ) ;
         }
         CloseExtendedTableCursors63156( ) ;
      }

      protected void DeferredUpdate63156( )
      {
      }

      /// <summary>
      /// Delete pipeline: concurrency check, then reference checks in OnDeleteControls63156, then
      /// cursor 15 removes the row by its seven key values. Unlike insert and update it does not
      /// run CheckExtendedTable63156.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate63156( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency63156( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls63156( ) ;
            AfterConfirm63156( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete63156( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T006317 */
                  pr_default.execute(15, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar, A1054Notar});
                  pr_default.close(15);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        context.wjLoc = context.sCallerURL;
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
         // Gx_mode is forced to DLT for EndLevel63156 so that cursor 0 is closed, then restored so
         // the caller's mode is unchanged.
         sMode156 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel63156( ) ;
         Gx_mode = sMode156;
      }

      /// <summary>
      /// Fills the read-only fields shown in delete mode, then blocks the delete if another row
      /// still refers to this one.
      /// </summary>
      protected void OnDeleteControls63156( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            AV37Pgmdes = "Notaria";
            edtNotariaDistritoId_Enabled = 0;
            /* Using cursor T006318 */
            pr_default.execute(16, new Object[] {A1433Notar, A1434Notar});
            A1436Notar = T006318_A1436Notar[0];
            n1436Notar = T006318_n1436Notar[0];
            pr_default.close(16);
            /* Using cursor T006319 */
            pr_default.execute(17, new Object[] {A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar});
            A2306Notar = T006319_A2306Notar[0];
            n2306Notar = T006319_n2306Notar[0];
            pr_default.close(17);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T006320 */
            pr_default.execute(18, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar, A1054Notar});
            // Any row from cursor 18 (status other than 101) means the record is still referenced,
            // and the delete is refused.
            if ( (pr_default.getStatus(18) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"ALNotario"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(18);
         }
      }

      /// <summary>
      /// Ends a write: it closes the open cursors, then commits when AnyError is 0 (setting
      /// trnEnded) or rolls back otherwise. IsModified is reset in both cases.
      /// </summary>
      protected void EndLevel63156( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursor 0 is opened only by the concurrency check, which never runs in insert mode.
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete63156( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(16);
            pr_default.close(17);
            context.CommitDataStores("TNotariaZalvirex");
            if ( AnyError == 0 )
            {
               ConfirmValues630( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(16);
            pr_default.close(17);
            context.RollbackDataStores("TNotariaZalvirex");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // Clearing wjLoc cancels any redirect set earlier, so the user stays on the form to
            // see errors.
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens cursor 19 and loads only the seven key fields of its first row; RcdFound156 is 0
      /// when there are no rows.
      /// </summary>
      protected void ScanStart63156( )
      {
         pr_default.execute(19);
         RcdFound156 = 0;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound156 = 1;
            A42CveFteM = T006321_A42CveFteM[0];
            A1433Notar = T006321_A1433Notar[0];
            A1434Notar = T006321_A1434Notar[0];
            A2322Notar = T006321_A2322Notar[0];
            A2323Notar = T006321_A2323Notar[0];
            A2233Notar = T006321_A2233Notar[0];
            A1054Notar = T006321_A1054Notar[0];
         }
      }

      /// <summary>
      /// Advances cursor 19; RcdFound156 drops to 0 at the end, and the A key fields then keep the
      /// last row's values.
      /// </summary>
      protected void ScanNext63156( )
      {
         /* Scan next routine */
         pr_default.readNext(19);
         RcdFound156 = 0;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound156 = 1;
            A42CveFteM = T006321_A42CveFteM[0];
            A1433Notar = T006321_A1433Notar[0];
            A1434Notar = T006321_A1434Notar[0];
            A2322Notar = T006321_A2322Notar[0];
            A2323Notar = T006321_A2323Notar[0];
            A2233Notar = T006321_A2233Notar[0];
            A1054Notar = T006321_A1054Notar[0];
         }
      }

      /// <summary>
      /// Must follow the scan loop to release cursor 19.
      /// </summary>
      protected void ScanEnd63156( )
      {
         pr_default.close(19);
      }

      /// <summary>
      /// Empty hook called in each write pipeline; since it has no body, it never sets AnyError.
      /// </summary>
      protected void AfterConfirm63156( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert63156( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate63156( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete63156( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete63156( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate63156( )
      {
         /* Before Validate Rules */
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues630( )
      {
      }

      /// <summary>
      /// Writes the page head: a no-cache header, meta tags from Form.Meta, then http-equiv tags
      /// from Form.Metaequiv. Both lists are indexed from 1 to ItemCount inclusive.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         while ( idxLst <= ((GXWebListControl)Form.Meta).ItemCount )
         {
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            // A Metaequiv entry named content-type (any case, trailing spaces ignored) sets the
            // response content type and suppresses the default UTF-8 meta.
            if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType(((GXWebListControl)Form.Metaequiv).getItemText(idxLst)) ;
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         // Every Metaequiv entry is written as a tag, including any content-type entry found
         // above.
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, optional BASE tag, styles, script includes, body and form tag. It then
      /// adds empty hidden fields for the event name, grid id and row id.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxtypes.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxballoon.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfwddcl.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfrmutl.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxcallrpc.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxautosuggest.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "setevent.js")+"\"></script>") ;
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.WriteHtmlTextNl( "</head>") ;
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'" + "spa" + "');\"";
         context.WriteHtmlText( "<body") ;
         // The background attribute is written only for a non-blank Form.Background.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Form.Background), "") != 0 )
         {
            context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
         }
         context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to itself with the mode and the eight AV values URL-encoded and
         // comma-separated, for example "tnotariazalvirex.aspx?UPD,...", so the request keeps its
         // parameters. AV35Notari is turned into text by concatenating it with an empty string.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tnotariazalvirex.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV29CveFte)) + "," + UrlEncode(StringUtil.RTrim(AV30Notari)) + "," + UrlEncode(StringUtil.RTrim(AV31Notari)) + "," + UrlEncode(StringUtil.RTrim(AV32Notari)) + "," + UrlEncode(StringUtil.RTrim(AV33Notari)) + "," + UrlEncode(StringUtil.RTrim(AV34Notari)) + "," + UrlEncode(""+AV35Notari)+"\">") ;
         gx_hidden_field( "_EventName", "") ;
         gx_hidden_field( "_EventGridId", "") ;
         gx_hidden_field( "_EventRowId", "") ;
      }
   }

}
