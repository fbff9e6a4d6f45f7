/*
 * Implements the record steps of the property events history page: moving between rows by their
 * five key fields, inserting, updating and deleting through the pr_default cursors, and ending
 * each level with a commit or rollback. The key fields A42CveFteM, A43CveEjeM, A3883CveTp,
 * A3884CveRe and A3885CveEv are shared state. Scans and moves fill them, and getByPrimaryKey is
 * then called for them. Insert, update and delete run their checks and hooks in a fixed order, and
 * a step runs only while AnyError is still 0. The rest writes the HTML head, the opening of the
 * form, and the hidden fields that send the Z values, mode and flags out with the page.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs {

   /// <summary>
   /// The steps of the property events history transaction that its other files call and hold
   /// not: the navigation buttons, the insert, update and delete with their level rules, the level
   /// end, the key scan and the page's head, form and hidden fields. Written in the shape of the
   /// built transactions of the same kind (311's tusrftemt, 216's tcoeficientetipoprediozona).
   /// </summary>
   public partial class thistoricoeventospredial : GXHttpHandler
   {
      protected void btn_get( )
      {
         // Every navigation handler starts the same way: it sets nKeyPressed to 2 and resets
         // IsConfirmed to 0. It then does a lookup and finishes with standaloneNotModal followed
         // by standaloneModal.
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         // A zero RcdFound244 after getEqualNoModal counts as a missing key. It is reported as an
         // error and sets AnyError, unlike the browse buttons, which only add an informational
         // message.
         if ( RcdFound244 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("keynfound"), "PrimaryKeyNotFound", 1);
            AnyError = 1;
         }
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // ScanStart8Q244 opens cursor 11 and copies the first row's key into the A key fields.
         // The cursor is closed right away because only that first key is needed.
         ScanStart8Q244( ) ;
         if ( RcdFound244 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            // When a row is found, the page switches to update mode for it. When none is found,
            // Gx_mode is left as it was.
            Gx_mode = "UPD";
         }
         ScanEnd8Q244( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // RcdFound244 is checked after move_previous in the same way as after the scan in
         // btn_first.
         move_previous( ) ;
         if ( RcdFound244 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound244 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart8Q244( ) ;
         if ( RcdFound244 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            // ScanNext8Q244 overwrites the key fields only when it reads a row, so after the loop
            // they still hold the last row. With rows k1, k2, k3, the loop reads k2, then k3, then
            // fails, which leaves k3 for getByPrimaryKey.
            while ( RcdFound244 != 0 )
            {
               ScanNext8Q244( ) ;
            }
            Gx_mode = "UPD";
         }
         ScanEnd8Q244( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Outside insert mode, reads the stored row by its five key fields and compares each non-key
      /// column with its Z counterpart. Status 103 is reported as a locked record. Status 101 (no
      /// row) or any column that differs is reported as a changed record. Both cases set AnyError,
      /// which stops the calling step.
      /// </summary>
      protected void CheckOptimisticConcurrency8Q244( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T008Q2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A43CveEjeM, A3883CveTp, A3884CveRe, A3885CveEv});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new object[] {"ALHISTEVENTOS"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(0) == 101) || ( Z3886CveGr != T008Q2_A3886CveGr[0] ) || ( Z3887CveTr != T008Q2_A3887CveTr[0] ) || ( Z3888CveSo != T008Q2_A3888CveSo[0] ) || ( Z3889CveVa != T008Q2_A3889CveVa[0] ) || ( Z3890CveFe != T008Q2_A3890CveFe[0] ) || ( StringUtil.StrCmp(Z3891CveUS, T008Q2_A3891CveUS[0]) != 0 ) || ( StringUtil.StrCmp(Z3892CveHo, T008Q2_A3892CveHo[0]) != 0 ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new object[] {"ALHISTEVENTOS"}), "RecordWasChanged", 1);
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Runs the insert stages in order: validate, extended-table check, concurrency check,
      /// confirm, then the before-insert hook. Each stage runs only while AnyError is still 0, so
      /// the first failure skips the rest.
      /// </summary>
      protected void Insert8Q244( )
      {
         BeforeValidate8Q244( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8Q244( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM8Q244( 4) ;
            CheckOptimisticConcurrency8Q244( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8Q244( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert8Q244( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008Q10 */
                     pr_default.execute(8, new Object[] {A3883CveTp, A3884CveRe, A3885CveEv, A3886CveGr, A3887CveTr, A3888CveSo, n3889CveVa, A3889CveVa, n3890CveFe, A3890CveFe, n3891CveUS, A3891CveUS, n3892CveHo, A3892CveHo, A42CveFteM, A43CveEjeM});
                     // The insert cursor receives each nullable column as a pair, its n flag
                     // followed by its value, with the two leading key fields passed last.
                     pr_default.close(8);
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                        ResetCaption8Q0( ) ;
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
               // When the concurrency check fails, Load8Q244 runs instead of the insert.
               Load8Q244( ) ;
            }
            // EndLevel8Q244 runs whenever validation and the extended-table check passed, even if
            // a later step failed, because that is where the work is committed or rolled back.
            EndLevel8Q244( ) ;
         }
         // Extended-table cursors are closed on every path, including a failed validation.
         CloseExtendedTableCursors8Q244( ) ;
      }

      /// <summary>
      /// Uses the same stage order as Insert8Q244 but writes through cursor 9. Its parameters list
      /// the non-key columns, with their n flags, first and the five key fields last.
      /// </summary>
      protected void Update8Q244( )
      {
         BeforeValidate8Q244( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8Q244( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8Q244( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8Q244( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate8Q244( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008Q11 */
                     pr_default.execute(9, new Object[] {A3886CveGr, A3887CveTr, A3888CveSo, n3889CveVa, A3889CveVa, n3890CveFe, A3890CveFe, n3891CveUS, A3891CveUS, n3892CveHo, A3892CveHo, A42CveFteM, A43CveEjeM, A3883CveTp, A3884CveRe, A3885CveEv});
                     pr_default.close(9);
                     DeferredUpdate8Q244( ) ;
                     if ( AnyError == 0 )
                     {
                        // After a successful update, the row is read back with getByPrimaryKey.
                        getByPrimaryKey( ) ;
                        GX_msglist.addItem(GXResourceManager.GetMessage("sucupdated"), 0);
                        ResetCaption8Q0( ) ;
                     }
                     else
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel8Q244( ) ;
         }
         CloseExtendedTableCursors8Q244( ) ;
      }

      protected void DeferredUpdate8Q244( )
      {
      }

      /// <summary>
      /// Forces delete mode, then runs validation and the concurrency check. Extended-table checks
      /// are not run for a delete.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate8Q244( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8Q244( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls8Q244( ) ;
            AfterConfirm8Q244( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete8Q244( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T008Q12 */
                  pr_default.execute(10, new Object[] {A42CveFteM, A43CveEjeM, A3883CveTp, A3884CveRe, A3885CveEv});
                  pr_default.close(10);
                  if ( AnyError == 0 )
                  {
                     // Once the row is deleted, the form moves on. If a following row exists, it
                     // is loaded in update mode. If none exists, every field is cleared and the
                     // mode turns to insert.
                     move_next( ) ;
                     if ( RcdFound244 == 0 )
                     {
                        InitAll8Q244( ) ;
                        Gx_mode = "INS";
                     }
                     else
                     {
                        getByPrimaryKey( ) ;
                        Gx_mode = "UPD";
                     }
                     GX_msglist.addItem(GXResourceManager.GetMessage("sucdeleted"), 0);
                     ResetCaption8Q0( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
         // The mode chosen above is saved, and Gx_mode is set to DLT only for EndLevel8Q244, which
         // skips closing cursor 0 in insert mode. Without this, a delete that ended in INS would
         // leave the concurrency cursor open. The saved mode is restored afterwards.
         sMode244 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel8Q244( ) ;
         Gx_mode = sMode244;
      }

      protected void OnDeleteControls8Q244( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Closes a level. Cursor 0 is closed unless the mode is insert. With no error, cursor 1 is
      /// closed, the THistoricoEventosPredial data stores are committed and trnEnded is set to 1.
      /// Otherwise, cursor 1 is closed and the stores are rolled back. IsModified is cleared on
      /// both paths, and context.wjLoc is emptied on error.
      /// </summary>
      protected void EndLevel8Q244( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete8Q244( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores("THistoricoEventosPredial");
            if ( AnyError == 0 )
            {
               ConfirmValues8Q0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("THistoricoEventosPredial");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens cursor 11 and, when its status is not 101, sets RcdFound244 to 1 and copies the
      /// row's five key fields. With no row, RcdFound244 stays 0 and the key fields are left
      /// untouched.
      /// </summary>
      protected void ScanStart8Q244( )
      {
         /* Using cursor T008Q13 */
         pr_default.execute(11);
         RcdFound244 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound244 = 1;
            A42CveFteM = T008Q13_A42CveFteM[0];
            A43CveEjeM = T008Q13_A43CveEjeM[0];
            A3883CveTp = T008Q13_A3883CveTp[0];
            A3884CveRe = T008Q13_A3884CveRe[0];
            A3885CveEv = T008Q13_A3885CveEv[0];
         }
      }

      /// <summary>
      /// Advances the same cursor 11 using the same found-or-not rule.
      /// </summary>
      protected void ScanNext8Q244( )
      {
         pr_default.readNext(11);
         RcdFound244 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound244 = 1;
            A42CveFteM = T008Q13_A42CveFteM[0];
            A43CveEjeM = T008Q13_A43CveEjeM[0];
            A3883CveTp = T008Q13_A3883CveTp[0];
            A3884CveRe = T008Q13_A3884CveRe[0];
            A3885CveEv = T008Q13_A3885CveEv[0];
         }
      }

      protected void ScanEnd8Q244( )
      {
         pr_default.close(11);
      }

      protected void AfterConfirm8Q244( )
      {
      }

      protected void BeforeInsert8Q244( )
      {
      }

      protected void BeforeUpdate8Q244( )
      {
      }

      protected void BeforeDelete8Q244( )
      {
      }

      protected void BeforeComplete8Q244( )
      {
      }

      protected void BeforeValidate8Q244( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues8Q0( )
      {
      }

      /// <summary>
      /// Writes the response head, with one meta tag for each Form.Meta item, counted from 1. A
      /// content-type entry in Form.Metaequiv, matched case-insensitively, sets the response
      /// content type and suppresses the default UTF-8 meta tag. Other Metaequiv entries are not
      /// written here.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst)));
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         idxLst = 1;
         addContentType = true;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType(Form.Metaequiv.getItemText(idxLst));
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
      }

      /// <summary>
      /// Writes the title and styles and then closes head, so it must follow RenderHtmlHeaders. The
      /// BASE tag is written only when sDynURL is non-empty. The form posts back to
      /// thistoricoeventospredial.aspx and carries three empty event fields.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( "Historico Eventos Predial") ;
         WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         WriteHtmlTextNl( "</head>") ;
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\"";
         WriteHtmlText( "<body class=\"Form\" bgcolor=\""+context.BuildHTMLColor( 16777215)+"\""+FormProcess+">") ;
         skipLines( 1);
         WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("thistoricoeventospredial.aspx")+"\">") ;
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Writes the Z values, the confirmation and modified flags, the mode and the caller URL as
      /// hidden fields, then closes the form, body and html. Numbers are formatted by NToC with a
      /// length and a decimal count and then left-trimmed, for example 8 and 4 for Z3889CveVa, or 4
      /// and 0 for Z43CveEjeM. Z3890CveFe goes through DToC with a slash separator.
      /// </summary>
      protected void RenderHtmlCloseForm8Q244( )
      {
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         gx_hidden_field( "Z43CveEjeM", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z43CveEjeM), 4, 0, ".", "")));
         gx_hidden_field( "Z3883CveTp", StringUtil.RTrim( Z3883CveTp));
         gx_hidden_field( "Z3884CveRe", StringUtil.RTrim( Z3884CveRe));
         gx_hidden_field( "Z3885CveEv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3885CveEv), 16, 0, ".", "")));
         gx_hidden_field( "Z3886CveGr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3886CveGr), 6, 0, ".", "")));
         gx_hidden_field( "Z3887CveTr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3887CveTr), 6, 0, ".", "")));
         gx_hidden_field( "Z3888CveSo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3888CveSo), 16, 0, ".", "")));
         gx_hidden_field( "Z3889CveVa", StringUtil.LTrim( StringUtil.NToC( Z3889CveVa, 8, 4, ".", "")));
         gx_hidden_field( "Z3890CveFe", DateTimeUtil.DToC( Z3890CveFe, 0, "/"));
         gx_hidden_field( "Z3891CveUS", StringUtil.RTrim( Z3891CveUS));
         gx_hidden_field( "Z3892CveHo", StringUtil.RTrim( Z3892CveHo));
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Resets the non-key columns and sets each n flag from the result, so an empty value is
      /// marked null. For example, A3889CveVa becomes 0, which makes n3889CveVa true. The same
      /// applies to MinValue for the date and to the empty strings.
      /// </summary>
      protected void InitializeNonKey8Q244( )
      {
         A3886CveGr = 0;
         A3887CveTr = 0;
         A3888CveSo = 0;
         A3889CveVa = 0;
         n3889CveVa = ((Convert.ToDecimal(0)==A3889CveVa) ? true : false);
         A3890CveFe = DateTime.MinValue;
         n3890CveFe = ((DateTime.MinValue==A3890CveFe) ? true : false);
         A3891CveUS = "";
         n3891CveUS = ((StringUtil.StrCmp("", A3891CveUS)==0) ? true : false);
         A3892CveHo = "";
         n3892CveHo = ((StringUtil.StrCmp("", A3892CveHo)==0) ? true : false);
      }

      /// <summary>
      /// Clears the five key fields and then the non-key ones. The delete step uses it when no
      /// following row exists.
      /// </summary>
      protected void InitAll8Q244( )
      {
         A42CveFteM = "";
         A43CveEjeM = 0;
         A3883CveTp = "";
         A3884CveRe = "";
         A3885CveEv = 0;
         InitializeNonKey8Q244( ) ;
      }

      /// <summary>
      /// Links K2B.css first, then writes one script tag for each Form.Jscriptsrc entry, from 1 to
      /// Count.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         // Focus is set only when context.nUserReturn is 0 and GX_FocusControl is non-blank after
         // trimming. The control name is placed after document.forms[0].
         if ( ( context.nUserReturn == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 ) )
         {
            WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
         }
         WriteHtmlTextNl( "</script>") ;
      }
   }
}
