/*
 * Carries out the database steps of one transaction level over records keyed by A42CveFteM and
 * A1723SCons, and writes the page's HTML head and opening form. Insert3A108, Update3A108 and
 * delete run one chain: validation hooks, a concurrency check against the stored row, the write
 * through a numbered pr_default cursor, then EndLevel3A108, which commits or rolls back. Errors
 * pass through the shared AnyError flag, which each step checks before going on, and Gx_mode picks
 * the branches. The scan methods walk the keys with one cursor and must be called start, next,
 * end.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebServices;
namespace GeneXus.Programs {
   public partial class tsconstancia : GXDataArea
   {
      /// <summary>
      /// Re-reads the stored row by key and compares it with the Z-prefixed values kept when the
      /// record was loaded, so a save does not overwrite another user's change. It returns at once
      /// in "INS" mode, because a new record has no stored copy.
      /// </summary>
      protected void CheckOptimisticConcurrency3A108( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T003A2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A1723SCons});
            // Status 103 from the read is reported as a lock held by someone else, and no field
            // comparison is done.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALSCONSTANCIA"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Status 101, where no row comes back, counts as a change as well: the record was
               // deleted since it was loaded.
               if ( (pr_default.getStatus(0) == 101) || ( Z1722SCons != T003A2_A1722SCons[0] ) || ( Z1708SCons != T003A2_A1708SCons[0] ) || ( StringUtil.StrCmp(Z1709SCons, T003A2_A1709SCons[0]) != 0 ) || ( StringUtil.StrCmp(Z1710SCons, T003A2_A1710SCons[0]) != 0 ) || ( Z1711SCons != T003A2_A1711SCons[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z1712SCons != T003A2_A1712SCons[0] ) || ( Z1713SCons != T003A2_A1713SCons[0] ) || ( Z1714SCons != T003A2_A1714SCons[0] ) || ( Z1715SCons != T003A2_A1715SCons[0] ) || ( Z1716SCons != T003A2_A1716SCons[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z1717SCons != T003A2_A1717SCons[0] ) || ( Z1718SCons != T003A2_A1718SCons[0] ) || ( StringUtil.StrCmp(Z1719SCons, T003A2_A1719SCons[0]) != 0 ) || ( StringUtil.StrCmp(Z1720SCons, T003A2_A1720SCons[0]) != 0 ) || ( Z1721SCons != T003A2_A1721SCons[0] ) )
               {
                  Gx_longc = true;
               }
               // Any difference found above, or a changed A3PredioId, raises the "waschg" message
               // and stops the save through AnyError.
               if ( Gx_longc || ( Z3PredioId != T003A2_A3PredioId[0] ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALSCONSTANCIA"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Adds a new record. AfterConfirm3A108 runs before the insert cursor, so in "INS" mode the
      /// A1723SCons key written here is the one returned by rsiguienteconstancia, not the one the
      /// user entered.
      /// </summary>
      protected void Insert3A108( )
      {
         BeforeValidate3A108( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3A108( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM3A108( 25) ;
            // Gx_mode is "INS" here, so this check returns without reading anything.
            CheckOptimisticConcurrency3A108( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3A108( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3A108( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003A14 */
                     pr_default.execute(12, new Object[] {A1723SCons, A1722SCons, A1708SCons, A1709SCons, A1710SCons, A1711SCons, A1712SCons, A1713SCons, A1714SCons, A1715SCons, A1716SCons, A1717SCons, A1718SCons, A1719SCons, A1720SCons, A1721SCons, A42CveFteM, A3PredioId});
                     pr_default.close(12);
                     // Status 1 after the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(12) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // On success the "sucadded" message is queued and the caption is reset;
                        // the page stays in place and does not redirect.
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                           ResetCaption3A0( ) ;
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
               // When the concurrency check fails, the record is loaded again so the form shows
               // the current stored values.
               Load3A108( ) ;
            }
            // Commits or rolls back depending on AnyError, so it must run after every earlier
            // step, whether it succeeded or failed.
            EndLevel3A108( ) ;
         }
         // Runs whether or not validation passed, so cursors opened while checking related tables
         // are released on every path.
         CloseExtendedTableCursors3A108( ) ;
      }

      /// <summary>
      /// Rewrites the non-key fields of an existing record. The update cursor takes the key values
      /// last, after the new field values. On success the caller URL is stored in wjLoc so the
      /// browser returns to the page that opened this one.
      /// </summary>
      protected void Update3A108( )
      {
         BeforeValidate3A108( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3A108( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3A108( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3A108( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3A108( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003A15 */
                     pr_default.execute(13, new Object[] {A1722SCons, A1708SCons, A1709SCons, A1710SCons, A1711SCons, A1712SCons, A1713SCons, A1714SCons, A1715SCons, A1716SCons, A1717SCons, A1718SCons, A1719SCons, A1720SCons, A1721SCons, A3PredioId, A42CveFteM, A1723SCons});
                     pr_default.close(13);
                     // Has an empty body, so AnyError is unchanged and the success branch follows.
                     DeferredUpdate3A108( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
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
            EndLevel3A108( ) ;
         }
         CloseExtendedTableCursors3A108( ) ;
      }

      /// <summary>
      /// Hook for work that must follow the row update; left empty here.
      /// </summary>
      protected void DeferredUpdate3A108( )
      {
      }

      /// <summary>
      /// Removes the current record after the concurrency check and the delete controls have run.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate3A108( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3A108( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls3A108( ) ;
            AfterConfirm3A108( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3A108( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T003A16 */
                  pr_default.execute(14, new Object[] {A42CveFteM, A1723SCons});
                  pr_default.close(14);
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
         // EndLevel3A108 closes the concurrency cursor only when the mode is not "INS", so the
         // mode is set to "DLT" for that call and restored afterwards for the rest of the request.
         sMode108 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel3A108( ) ;
         Gx_mode = sMode108;
      }

      /// <summary>
      /// Loads the related values shown while a delete is confirmed: the program description, the
      /// property fields, a text built from them, and A1261Nombr.
      /// </summary>
      protected void OnDeleteControls3A108( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV39Pgmdes = "Solicitud de constancia";
            /* Using cursor T003A17 */
            pr_default.execute(15, new Object[] {A42CveFteM, A3PredioId});
            // Only the first row of each cursor buffer is read; no status is checked, so a missing
            // related row leaves whatever the buffer holds.
            A1287Predi = T003A17_A1287Predi[0];
            A1288Predi = T003A17_A1288Predi[0];
            A1289Predi = T003A17_A1289Predi[0];
            A1290Predi = T003A17_A1290Predi[0];
            A1291Predi = T003A17_A1291Predi[0];
            A1292Predi = T003A17_A1292Predi[0];
            A1293Predi = T003A17_A1293Predi[0];
            A214Predio = T003A17_A214Predio[0];
            A213Predio = T003A17_A213Predio[0];
            A216Predio = T003A17_A216Predio[0];
            A3160Predi = T003A17_A3160Predi[0];
            n3160Predi = T003A17_n3160Predi[0];
            A3159Predi = T003A17_A3159Predi[0];
            n3159Predi = T003A17_n3159Predi[0];
            A1184Predi = T003A17_A1184Predi[0];
            A1183Predi = T003A17_A1183Predi[0];
            A1182Predi = T003A17_A1182Predi[0];
            A1240CvePe = T003A17_A1240CvePe[0];
            pr_default.close(15);
            /* Using cursor T003A18 */
            pr_default.execute(16, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
            A1294Predi = T003A18_A1294Predi[0];
            n1294Predi = T003A18_n1294Predi[0];
            pr_default.close(16);
            // A1184Predi is inserted after " - " only when it is not blank. For example, "CENTRO",
            // "12", "B", "4", "7" and "NORTE" give "CENTRO # 12 - B M: 4 L: 7 COL. NORTE"; with a
            // blank A1184Predi the result is "CENTRO # 12 M: 4 L: 7 COL. NORTE".
            if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) != 0 )
            {
               A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
            }
            else if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) == 0 )
            {
               A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
            }
            /* Using cursor T003A19 */
            pr_default.execute(17, new Object[] {A42CveFteM, A1240CvePe});
            A1261Nombr = T003A19_A1261Nombr[0];
            pr_default.close(17);
         }
      }

      /// <summary>
      /// Ends the transaction level. With no error it closes the lookup cursors, commits the
      /// "TSConstancia" data stores and sets trnEnded. With an error it closes the same cursors and
      /// rolls back instead.
      /// </summary>
      protected void EndLevel3A108( )
      {
         // Cursor 0 is the row read by the concurrency check, so it is open only in modes other
         // than "INS".
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete3A108( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(15);
            pr_default.close(17);
            pr_default.close(16);
            context.CommitDataStores("TSConstancia");
            if ( AnyError == 0 )
            {
               ConfirmValues3A0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(15);
            pr_default.close(17);
            pr_default.close(16);
            context.RollbackDataStores("TSConstancia");
         }
         // The form is marked unmodified whether the work was committed or rolled back.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // Clearing the redirect set by update or delete keeps the user on the page, where the
            // error messages can be seen.
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens cursor 18 over the keys and loads the first pair. RcdFound108 is 1 while a row is
      /// present and 0 once status 101 marks the end. Callers loop on ScanNext3A108 while
      /// RcdFound108 is 1 and then call ScanEnd3A108 to close the cursor.
      /// </summary>
      protected void ScanStart3A108( )
      {
         /* Scan By routine */
         /* Using cursor T003A20 */
         pr_default.execute(18);
         RcdFound108 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound108 = 1;
            A42CveFteM = T003A20_A42CveFteM[0];
            A1723SCons = T003A20_A1723SCons[0];
         }
      }

      protected void ScanNext3A108( )
      {
         /* Scan next routine */
         pr_default.readNext(18);
         RcdFound108 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound108 = 1;
            A42CveFteM = T003A20_A42CveFteM[0];
            A1723SCons = T003A20_A1723SCons[0];
         }
      }

      protected void ScanEnd3A108( )
      {
         pr_default.close(18);
      }

      /// <summary>
      /// In "INS" mode it asks rsiguienteconstancia for the next A1723SCons value for the current
      /// A42CveFteM and stores it as the key of the new record. GXt_int7 holds the value because
      /// the procedure returns it through an out parameter.
      /// </summary>
      protected void AfterConfirm3A108( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            GXt_int7 = A1723SCons;
            new rsiguienteconstancia(context ).execute( ref  A42CveFteM, out  GXt_int7) ;
            A1723SCons = GXt_int7;
         }
      }

      protected void BeforeInsert3A108( )
      {
      }

      protected void BeforeUpdate3A108( )
      {
      }

      protected void BeforeDelete3A108( )
      {
      }

      protected void BeforeComplete3A108( )
      {
      }

      protected void BeforeValidate3A108( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues3A0( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         while ( idxLst <= ((GXWebListControl)Form.Meta).ItemCount )
         {
            WriteHtmlText( "<meta name=\""+ StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue((short)idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText((short)idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (short)(idxLst+1);
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         // When any http-equiv item is named "content-type" in any letter case, its text becomes
         // the response content type and the default UTF-8 meta tag is left out. That item is
         // still written as a tag by the loop below.
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue((short)idxLst)), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( ((GXWebListControl)Form.Metaequiv).getItemText((short)idxLst));
            }
            idxLst = (short)(idxLst+1);
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+ StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue((short)idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText((short)idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (short)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, an optional base href, styles and script includes, and the body tag with
      /// its key and change handlers. It then opens the form that posts back to tsconstancia.aspx.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( Form.Caption) ;
         WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxtypes.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxballoon.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfwddcl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfrmutl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxcallrpc.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxautosuggest.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "setevent.js")+"\"></script>") ;
         WriteHtmlText( Form.Headerrawhtml) ;
         WriteHtmlTextNl( "</head>") ;
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"";
         WriteHtmlText( "<body") ;
         if ( StringUtil.StrCmp("", StringUtil.RTrim( Form.Background)) != 0 )
         {
            WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
         }
         WriteHtmlText( " class=\"Form\" " + " bgcolor=\"" + context.BuildHTMLColor( Form.Backcolor) + "\"") ;
         WriteHtmlText( FormProcess+">") ;
         skipLines(1);
         // The query string holds the mode and four parameters, each URL-encoded and separated by
         // commas, so the posted page receives them in the same order.
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tsconstancia.aspx")+"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV35CveFte)) + "," + UrlEncode("" +AV36SConst) + "," + UrlEncode("" +AV25GrupoT) + "," + UrlEncode("" +AV24Tramit) +"\">") ;
         // These empty hidden fields carry the event name, grid id and row id that the client
         // scripts fill in before a post.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

   }
}
