/*
 * Renders the HTML page for a maintenance form over a table keyed by A42CveFteM, A43CveEjeM and
 * A44CveNue, and runs its insert, update and delete steps. The page is built in order by
 * RenderHtmlHeaders, RenderHtmlOpenForm and RenderHtmlCloseForm1442. The last writes the Z fields
 * as hidden inputs so a postback carries the values as they were read.
 * CheckOptimisticConcurrency1442 compares those values with the stored row. Insert1442, Update1442
 * and delete run the same chain of hooks, checks, a cursor write and EndLevel1442. They share the
 * AnyError flag: once a step sets it to 1, later steps are skipped and EndLevel1442 rolls back.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
namespace GeneXus.Programs {
   public partial class tentidades : GXHttpHandler
   {
      /// <summary>
      /// Sets the response to text/html with no caching, then writes one meta name tag per
      /// Form.Meta item. The loop is 1-based and runs up to ItemCount inclusive, so an empty
      /// collection writes nothing.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         {
            idxLst = 1 ;
            while ( idxLst <= Form.Meta.ItemCount )
            {
               WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
               // The content attribute is written through SendWebValue, while the name is
               // concatenated directly after RTrim.
               SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
               WriteHtmlTextNl( "\"/>") ;
               idxLst = (int)(idxLst+1) ;
            }
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         // The first pass over Metaequiv only looks for a content-type entry, compared in lower
         // case. A match replaces the response content type set above and suppresses the default
         // UTF-8 meta tag, so the page never gets two Content-Type tags.
         idxLst = 1 ;
         addContentType = true;
         {
            while ( idxLst <= Form.Metaequiv.ItemCount )
            {
               if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
               {
                  addContentType = false;
                  wbTemp = context.ResponseContentType(Form.Metaequiv.getItemText(idxLst));
               }
               idxLst = (int)(idxLst+1) ;
            }
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         {
            // The second pass writes every Metaequiv entry, including any content-type entry found
            // above. That entry is why the default tag was skipped.
            idxLst = 1 ;
            while ( idxLst <= Form.Metaequiv.ItemCount )
            {
               WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
               SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
               WriteHtmlTextNl( "\"/>") ;
               idxLst = (int)(idxLst+1) ;
            }
         }
      }

      /// <summary>
      /// Writes the title, an optional BASE tag, the stylesheet and scripts, and closes the head.
      /// It then opens the body and the MAINFORM form, which posts back to tentidades.aspx. It must
      /// run after RenderHtmlHeaders, since it closes the head that method opened.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( "Entidades") ;
         WriteHtmlTextNl( "</title>") ;
         // The BASE tag is written only when sDynURL is non-empty, so relative URLs resolve
         // against it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
         WriteHtmlText( "") ;
         WriteHtmlTextNl( "</head>") ;
         // The gxoch2 handler reads document.forms[0].Mode and IsConfirmed. Those hidden inputs
         // are written by RenderHtmlCloseForm1442, so both methods must render into the same form.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
         WriteHtmlText( "<body") ;
         if ( StringUtil.RTrim( ((string)(""))) != "" )
         {
            WriteHtmlText( " background=\""+convertURL( (string)(""))+"\"") ;
         }
         WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( 16777215)+"\""+FormProcess+">") ;
         skipLines(1);
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\""+" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tentidades.aspx")+"\">") ;
         // The three event fields start empty. Their names match the hidden inputs the form posts
         // back.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Writes the Z fields, the values as last read, as hidden inputs before closing the form, so
      /// they post back and CheckOptimisticConcurrency1442 can compare them with the stored row.
      /// Numbers are written by NToC with the given length and zero decimals, then LTrim removes
      /// any leading padding. Strings are RTrimmed.
      /// </summary>
      protected void RenderHtmlCloseForm1442( )
      {
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( (string)(Z42CveFteM)));
         gx_hidden_field( "Z43CveEjeM", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z43CveEjeM), 4, 0, ".", "")));
         gx_hidden_field( "Z44CveNue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z44CveNue), 6, 0, ".", "")));
         gx_hidden_field( "Z381NomEnt", StringUtil.RTrim( (string)(Z381NomEnt)));
         gx_hidden_field( "Z382CveEnt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z382CveEnt), 2, 0, ".", "")));
         gx_hidden_field( "Z383CveEnt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z383CveEnt), 2, 0, ".", "")));
         gx_hidden_field( "Z384CveEnt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z384CveEnt), 2, 0, ".", "")));
         gx_hidden_field( "Z385CveEnt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z385CveEnt), 2, 0, ".", "")));
         gx_hidden_field( "Z386CveEnt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z386CveEnt), 2, 0, ".", "")));
         gx_hidden_field( "Z387CveEnt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z387CveEnt), 2, 0, ".", "")));
         gx_hidden_field( "Z388CveEnt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z388CveEnt), 2, 0, ".", "")));
         gx_hidden_field( "Z389CveEnt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z389CveEnt), 2, 0, ".", "")));
         gx_hidden_field( "Z390CveEnt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z390CveEnt), 2, 0, ".", "")));
         gx_hidden_field( "Z391CveEnt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z391CveEnt), 2, 0, ".", "")));
         gx_hidden_field( "Z392NuePre", StringUtil.RTrim( (string)(Z392NuePre)));
         gx_hidden_field( "Z393NivNue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z393NivNue), 1, 0, ".", "")));
         gx_hidden_field( "Z394NUEPad", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z394NUEPad), 6, 0, ".", "")));
         gx_hidden_field( "Z395RefNUE", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z395RefNUE), 6, 0, ".", "")));
         gx_hidden_field( "Z396RefNUE", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z396RefNUE), 6, 0, ".", "")));
         gx_hidden_field( "Z397RefNUE", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z397RefNUE), 6, 0, ".", "")));
         gx_hidden_field( "Z398RefTex", StringUtil.RTrim( (string)(Z398RefTex)));
         gx_hidden_field( "Z399RefTex", StringUtil.RTrim( (string)(Z399RefTex)));
         gx_hidden_field( "Z400RefTex", StringUtil.RTrim( (string)(Z400RefTex)));
         gx_hidden_field( "Z401NUPNom", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z401NUPNom), 6, 0, ".", "")));
         gx_hidden_field( "Z402DepNom", StringUtil.RTrim( (string)(Z402DepNom)));
         gx_hidden_field( "Z403CtaNiv", StringUtil.RTrim( (string)(Z403CtaNiv)));
         gx_hidden_field( "Z404AuxNue", StringUtil.RTrim( (string)(Z404AuxNue)));
         gx_hidden_field( "Z405ApliPa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z405ApliPa), 2, 0, ".", "")));
         // IsConfirmed, IsModified and Mode carry the form state across the postback. Mode holds
         // Gx_mode, such as INS, UPD or DLT.
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         gx_hidden_field( "Mode", StringUtil.RTrim( (string)(Gx_mode)));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // The form must close only after every hidden field is written; a field written after
         // this line would not be posted.
         WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Does nothing in INS mode, since there is no stored row to compare against. Otherwise
      /// cursor 0 rereads the row by its three key fields. The cursor is left open here;
      /// EndLevel1442 closes it in every mode except INS.
      /// </summary>
      protected void CheckOptimisticConcurrency1442( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T00142 */
            pr_default.execute(0, new Object[] {A42CveFteM, A43CveEjeM, A44CveNue});
            // Status 103 means the row is locked. The check reports the lock and does not compare
            // any fields.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"TNCATENTIDADES"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               // The field comparison is split across five ifs, and each one carries Gx_longc
               // forward. A difference in any group, or status 101 (row not found), therefore
               // reaches the last if, which reports that the record was changed.
               Gx_longc = false;
               // Status 101 is tested first, so when the row is missing the T00142 arrays are not
               // read. Each later if starts with Gx_longc and short-circuits the same way.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z381NomEnt, T00142_A381NomEnt[0]) != 0 ) || ( Z382CveEnt != T00142_A382CveEnt[0] ) || ( Z383CveEnt != T00142_A383CveEnt[0] ) || ( Z384CveEnt != T00142_A384CveEnt[0] ) || ( Z385CveEnt != T00142_A385CveEnt[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z386CveEnt != T00142_A386CveEnt[0] ) || ( Z387CveEnt != T00142_A387CveEnt[0] ) || ( Z388CveEnt != T00142_A388CveEnt[0] ) || ( Z389CveEnt != T00142_A389CveEnt[0] ) || ( Z390CveEnt != T00142_A390CveEnt[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z391CveEnt != T00142_A391CveEnt[0] ) || ( StringUtil.StrCmp(Z392NuePre, T00142_A392NuePre[0]) != 0 ) || ( Z393NivNue != T00142_A393NivNue[0] ) || ( Z394NUEPad != T00142_A394NUEPad[0] ) || ( Z395RefNUE != T00142_A395RefNUE[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z396RefNUE != T00142_A396RefNUE[0] ) || ( Z397RefNUE != T00142_A397RefNUE[0] ) || ( StringUtil.StrCmp(Z398RefTex, T00142_A398RefTex[0]) != 0 ) || ( StringUtil.StrCmp(Z399RefTex, T00142_A399RefTex[0]) != 0 ) || ( StringUtil.StrCmp(Z400RefTex, T00142_A400RefTex[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z401NUPNom != T00142_A401NUPNom[0] ) || ( StringUtil.StrCmp(Z402DepNom, T00142_A402DepNom[0]) != 0 ) || ( StringUtil.StrCmp(Z403CtaNiv, T00142_A403CtaNiv[0]) != 0 ) || ( StringUtil.StrCmp(Z404AuxNue, T00142_A404AuxNue[0]) != 0 ) || ( Z405ApliPa != T00142_A405ApliPa[0] ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"TNCATENTIDADES"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Validation hook, extended-table check, concurrency check, AfterConfirm and BeforeInsert
      /// run in that order, and each is skipped once AnyError is 1. CloseExtendedTableCursors1442
      /// runs whatever the outcome.
      /// </summary>
      protected void Insert1442( )
      {
         BeforeValidate1442( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1442( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1442( 2) ;
            // The concurrency check does nothing when Gx_mode is INS. In any other mode a failure
            // here makes the else branch call Load1442 instead of inserting.
            CheckOptimisticConcurrency1442( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1442( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1442( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 8 takes A44CveNue first, then the non-key fields, then A42CveFteM
                     // and A43CveEjeM. The array order must match the cursor's parameter order.
                     pr_default.execute(8, new Object[] {A44CveNue, A381NomEnt, A382CveEnt, A383CveEnt, A384CveEnt, A385CveEnt, A386CveEnt, A387CveEnt, A388CveEnt, A389CveEnt, A390CveEnt, A391CveEnt, A392NuePre, A393NivNue, A394NUEPad, A395RefNUE, A396RefNUE, A397RefNUE, A398RefTex, A399RefTex, A400RefTex, A401NUPNom, A402DepNom, A403CtaNiv, A404AuxNue, A405ApliPa, A42CveFteM, A43CveEjeM});
                     pr_default.close(8);
                     // Status 1 after the insert is reported as a duplicate primary key and marks
                     // the transaction as failed.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                           ResetCaption140( ) ;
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
               Load1442( ) ;
            }
            // Runs whenever validation passed, so it commits a successful insert or rolls back a
            // failed one.
            EndLevel1442( ) ;
         }
         CloseExtendedTableCursors1442( ) ;
      }

      /// <summary>
      /// Follows the same chain as Insert1442 but without the else branch that reloads: a
      /// concurrency failure simply falls through to EndLevel1442.
      /// </summary>
      protected void Update1442( )
      {
         BeforeValidate1442( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1442( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1442( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1442( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1442( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 9 takes the non-key values first and the three key fields last,
                     // matching the order of its parameters.
                     pr_default.execute(9, new Object[] {A381NomEnt, A382CveEnt, A383CveEnt, A384CveEnt, A385CveEnt, A386CveEnt, A387CveEnt, A388CveEnt, A389CveEnt, A390CveEnt, A391CveEnt, A392NuePre, A393NivNue, A394NUEPad, A395RefNUE, A396RefNUE, A397RefNUE, A398RefTex, A399RefTex, A400RefTex, A401NUPNom, A402DepNom, A403CtaNiv, A404AuxNue, A405ApliPa, A42CveFteM, A43CveEjeM, A44CveNue});
                     pr_default.close(9);
                     DeferredUpdate1442( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update the row is reread by key, so the form shows
                           // what is stored.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucupdated"), 0);
                           ResetCaption140( ) ;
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
            EndLevel1442( ) ;
         }
         CloseExtendedTableCursors1442( ) ;
      }

      /// <summary>
      /// Empty, so AnyError is unchanged when Update1442 checks it right after this call.
      /// </summary>
      protected void DeferredUpdate1442( )
      {
      }

      /// <summary>
      /// Forces Gx_mode to DLT and skips the extended-table check. It blocks the delete if other
      /// rows reference this key.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate1442( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1442( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1442( ) ;
            AfterConfirm1442( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1442( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  pr_default.execute(10, new Object[] {A42CveFteM, A43CveEjeM, A44CveNue});
                  pr_default.close(10);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After deleting, the form moves to the next record. If there is none, all
                        // fields are cleared and the mode becomes INS; otherwise that record is
                        // loaded and the mode becomes UPD.
                        move_next( ) ;
                        if ( RcdFound42 == 0 )
                        {
                           InitAll1442( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        GX_msglist.addItem(GXResourceManager.GetMessage("sucdeleted"), 0);
                        ResetCaption140( ) ;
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
         // EndLevel1442 must see DLT so that it closes cursor 0, which the concurrency check
         // opened. The mode chosen above is saved in sMode42 and restored afterwards.
         sMode42 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel1442( ) ;
         Gx_mode = sMode42;
      }

      /// <summary>
      /// Cursor 11 looks for rows that reference the current key. Any status other than 101 means
      /// at least one exists, and the delete is refused.
      /// </summary>
      protected void OnDeleteControls1442( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(11, new Object[] {A42CveFteM, A43CveEjeM, A44CveNue});
            if ( (pr_default.getStatus(11) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Usuarios Fte Eje Entidades"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(11);
         }
      }

      /// <summary>
      /// Ends the transaction level: it closes cursor 0 unless in INS mode, where it was never
      /// opened by the concurrency check. It then commits the TEntidades data stores when AnyError
      /// is 0, or rolls them back otherwise.
      /// </summary>
      protected void EndLevel1442( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1442( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores( "TEntidades");
            if ( AnyError == 0 )
            {
               // ConfirmValues140 runs only after a successful commit, and it is empty here.
               ConfirmValues140( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "TEntidades");
         }
         // IsModified is reset whether the level committed or rolled back.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error context.wjLoc is cleared.
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens cursor 12 and loads the key fields of the first row. RcdFound42 is 1 when a row was
      /// read and 0 at the end. Callers pair it with ScanNext1442 and finish with ScanEnd1442,
      /// which closes the cursor.
      /// </summary>
      protected void ScanStart1442( )
      {
         /* Using cursor T001414 */
         pr_default.execute(12);
         RcdFound42 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound42 = 1;
            A42CveFteM = T001414_A42CveFteM[0];
            A43CveEjeM = T001414_A43CveEjeM[0];
            A44CveNue = T001414_A44CveNue[0];
         }
      }

      protected void ScanNext1442( )
      {
         // Each call reads one more row. When status 101 is returned, RcdFound42 drops to 0 and
         // the key fields keep their previous values.
         pr_default.readNext(12);
         RcdFound42 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound42 = 1;
            A42CveFteM = T001414_A42CveFteM[0];
            A43CveEjeM = T001414_A43CveEjeM[0];
            A44CveNue = T001414_A44CveNue[0];
         }
      }

      protected void ScanEnd1442( )
      {
         pr_default.close(12);
      }

      /// <summary>
      /// Called by Insert1442, Update1442 and delete once the concurrency check passes. With an
      /// empty body it leaves AnyError unchanged.
      /// </summary>
      protected void AfterConfirm1442( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert1442( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate1442( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete1442( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete1442( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate1442( )
      {
         /* Before Validate Rules */
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues140( )
      {
      }

      /// <summary>
      /// Called from RenderHtmlOpenForm inside the head: the K2B.css link first, then each entry of
      /// Form.Jscriptsrc in 1-based order.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1) ;
         }
      }

      /// <summary>
      /// Resets every non-key attribute to an empty string or zero and leaves the key fields
      /// untouched.
      /// </summary>
      protected void InitializeNonKey1442( )
      {
         A381NomEnt = "";
         A382CveEnt = 0;
         A383CveEnt = 0;
         A384CveEnt = 0;
         A385CveEnt = 0;
         A386CveEnt = 0;
         A387CveEnt = 0;
         A388CveEnt = 0;
         A389CveEnt = 0;
         A390CveEnt = 0;
         A391CveEnt = 0;
         A392NuePre = "";
         A393NivNue = 0;
         A394NUEPad = 0;
         A395RefNUE = 0;
         A396RefNUE = 0;
         A397RefNUE = 0;
         A398RefTex = "";
         A399RefTex = "";
         A400RefTex = "";
         A401NUPNom = 0;
         A402DepNom = "";
         A403CtaNiv = "";
         A404AuxNue = "";
         A405ApliPa = 0;
      }

      /// <summary>
      /// Clears the three key fields, then the rest through InitializeNonKey1442. delete uses it
      /// when no record follows the deleted one.
      /// </summary>
      protected void InitAll1442( )
      {
         A42CveFteM = "";
         A43CveEjeM = 0;
         A44CveNue = 0;
         InitializeNonKey1442( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }
   }

}
