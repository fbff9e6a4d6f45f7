/*
 * Carries out the insert, update and delete steps for a TLMENSAJES row identified by the three key
 * values A42CveFteM, A791ActorI and A810Mensaj, and writes the HTML page around the edit form.
 * Each write path runs validation hooks, then re-reads the stored row and compares it with the
 * Z-prefixed values captured earlier, then issues one cursor statement. Insert and update reach
 * EndLevel1R69 once the extended-table checks pass, and delete always reaches it; EndLevel1R69
 * commits or rolls back. Every step shares the AnyError flag: once a step sets it to 1, later
 * steps are skipped and the data stores are rolled back. The rendering overrides write the form
 * with the mode and key in its action URL, and write hidden fields that carry the Z values and the
 * mode back on the next post.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
	public partial class tmensaje : GXDataArea
   {
      /// <summary>
      /// Detects whether another session locked or changed the row since this page read it, by
      /// re-reading the row with cursor 0 and comparing each column with its Z value. Insert mode
      /// skips the check because no stored row exists yet. Any failure sets AnyError to 1, which
      /// stops the caller's later steps.
      /// </summary>
      protected void CheckOptimisticConcurrency1R69( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T001R2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A791ActorI, A810Mensaj});
            // Status 103 from the re-read is reported as a locked record, and no column comparison
            // is made.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"TLMENSAJES"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Status 101 means the row was not found, so a deleted row counts as changed just
               // as a column mismatch does. For example, if Z807Mensaj holds "A" and the stored
               // value is now "B", Gx_longc becomes true.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z806Mensaj, T001R2_A806Mensaj[0]) != 0 ) || ( StringUtil.StrCmp(Z807Mensaj, T001R2_A807Mensaj[0]) != 0 ) || ( Z808Mensaj != T001R2_A808Mensaj[0] ) || ( StringUtil.StrCmp(Z809Mensaj, T001R2_A809Mensaj[0]) != 0 ) || ( StringUtil.StrCmp(Z812Mensaj, T001R2_A812Mensaj[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Z1367Mensa is compared separately, so a change to that column alone also raises
               // the "waschg" message.
               if ( Gx_longc || ( StringUtil.StrCmp(Z1367Mensa, T001R2_A1367Mensa[0]) != 0 ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"TLMENSAJES"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert pipeline: before-validate rules, extended-table checks, the concurrency
      /// step, the confirm and before-insert hooks, and then the insert through cursor 8. Cursor 8
      /// is closed before its status is read. EndLevel1R69 is reached only if validation passed,
      /// and the extended-table cursors are closed on every path.
      /// </summary>
      protected void Insert1R69( )
      {
         BeforeValidate1R69( ) ;
         if ( ( AnyError == 0 ) )
         {
            CheckExtendedTable1R69( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1R69( 14) ;
            // Gx_mode is "INS" on this path, so the check returns without querying, and AnyError
            // keeps its value from the earlier steps.
            CheckOptimisticConcurrency1R69( ) ;
            if ( ( AnyError == 0 ) )
            {
               AfterConfirm1R69( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1R69( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001R10 */
                     pr_default.execute(8, new Object[] {A810Mensaj, A806Mensaj, A807Mensaj, A808Mensaj, A809Mensaj, A812Mensaj, A1367Mensa, A42CveFteM, A791ActorI});
                     pr_default.close(8);
                     // Status 1 after the insert is reported as a duplicate primary key, which
                     // means a row with the same three key values already exists.
                     if ( (pr_default.getStatus(8) == 1) )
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
                           ResetCaption1R0( ) ;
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
               // If the concurrency step fails, Load1R69 is called instead of writing.
               Load1R69( ) ;
            }
            EndLevel1R69( ) ;
         }
         CloseExtendedTableCursors1R69( ) ;
      }

      /// <summary>
      /// Runs the update pipeline, which follows the same order as the insert. The difference is
      /// that the concurrency check really runs here, and cursor 9 takes the non-key columns first
      /// and the three key values last.
      /// </summary>
      protected void Update1R69( )
      {
         BeforeValidate1R69( ) ;
         if ( ( AnyError == 0 ) )
         {
            CheckExtendedTable1R69( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1R69( ) ;
            if ( ( AnyError == 0 ) )
            {
               AfterConfirm1R69( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1R69( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001R11 */
                     pr_default.execute(9, new Object[] {A806Mensaj, A807Mensaj, A808Mensaj, A809Mensaj, A812Mensaj, A1367Mensa, A42CveFteM, A791ActorI, A810Mensaj});
                     pr_default.close(9);
                     DeferredUpdate1R69( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // After a successful update, the redirect target is set to the caller's
                           // URL. EndLevel1R69 clears it again if an error is raised later.
                           context.wjLoc = context.sCallerURL ;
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
            EndLevel1R69( ) ;
         }
         CloseExtendedTableCursors1R69( ) ;
      }

      protected void DeferredUpdate1R69( )
      {
      }

      /// <summary>
      /// Deletes the current row. The optimistic check runs before the delete-time controls, and
      /// the delete hooks run before cursor 10 removes the row by its three key values.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate1R69( ) ;
         if ( ( AnyError == 0 ) )
         {
            CheckOptimisticConcurrency1R69( ) ;
         }
         if ( AnyError == 0 )
         {
            // Runs the delete controls before the delete, so standaloneModal and the lookup of the
            // actor description happen while the row still exists.
            OnDeleteControls1R69( ) ;
            AfterConfirm1R69( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1R69( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T001R12 */
                  pr_default.execute(10, new Object[] {A42CveFteM, A791ActorI, A810Mensaj});
                  pr_default.close(10);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        context.wjLoc = context.sCallerURL ;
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
         // The mode is switched to "DLT" only for the EndLevel1R69 call and restored afterwards.
         // EndLevel1R69 compares the mode with "INS" to decide whether to close cursor 0, so with
         // "DLT" that cursor is closed.
         sMode69 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevel1R69( ) ;
         Gx_mode = sMode69 ;
      }

      /// <summary>
      /// Runs standaloneModal and, if it raises no error, sets the program description and reads
      /// A790ActorD through cursor 11 using the first two key parts. EndLevel1R69 also closes
      /// cursor 11, so closing it twice is expected.
      /// </summary>
      protected void OnDeleteControls1R69( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV21Pgmdes = "Mensaje";
            /* Using cursor T001R13 */
            pr_default.execute(11, new Object[] {A42CveFteM, A791ActorI});
            A790ActorD = T001R13_A790ActorD[0];
            pr_default.close(11);
         }
      }

      /// <summary>
      /// Ends a unit of work. It closes the read cursors, runs the before-complete hook, commits
      /// the "TMensaje" data stores if AnyError is 0 and rolls them back otherwise, and resets
      /// IsModified in both cases.
      /// </summary>
      protected void EndLevel1R69( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursor 0 is opened only by the concurrency check, which insert mode skips.
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1R69( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(11);
            context.CommitDataStores("TMensaje");
            if ( AnyError == 0 )
            {
               ConfirmValues1R0( ) ;
            }
            // trnEnded is set only on the commit branch.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(11);
            context.RollbackDataStores("TMensaje");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // Clearing wjLoc cancels the redirect to the caller that Update1R69 or delete set, so
            // after an error the page shows its messages instead of leaving.
            context.wjLoc = "" ;
         }
      }

      /// <summary>
      /// Opens cursor 12 and loads the key of the first row, if any, into the A fields. RcdFound69
      /// is 1 when a row was read and 0 when the status is 101. Callers should use ScanNext1R69
      /// until RcdFound69 is 0 and then call ScanEnd1R69.
      /// </summary>
      protected void ScanStart1R69( )
      {
         /* Using cursor T001R14 */
         pr_default.execute(12);
         RcdFound69 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound69 = 1;
            A42CveFteM = T001R14_A42CveFteM[0];
            A791ActorI = T001R14_A791ActorI[0];
            A810Mensaj = T001R14_A810Mensaj[0];
         }
      }

      /// <summary>
      /// Advances cursor 12 and sets the same flag and key fields as ScanStart1R69. When there are
      /// no more rows, RcdFound69 becomes 0 and the key fields keep their previous values.
      /// </summary>
      protected void ScanNext1R69( )
      {
         /* Scan next routine */
         pr_default.readNext(12);
         RcdFound69 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound69 = 1;
            A42CveFteM = T001R14_A42CveFteM[0];
            A791ActorI = T001R14_A791ActorI[0];
            A810Mensaj = T001R14_A810Mensaj[0];
         }
      }

      /// <summary>
      /// Releases cursor 12. Callers need this after a scan because EndLevel1R69 does not close it.
      /// </summary>
      protected void ScanEnd1R69( )
      {
         pr_default.close(12);
      }

      protected void AfterConfirm1R69( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert1R69( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate1R69( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete1R69( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete1R69( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate1R69( )
      {
         /* Before Validate Rules */
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues1R0( )
      {
      }

      /// <summary>
      /// Writes the response headers and the start of the head element. First it writes one
      /// name/content meta tag for each Form.Meta item, with indexes starting at 1. Then it writes
      /// the Metaequiv items as http-equiv tags.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType("text/html") ;
         wbTemp = context.SetHeader("pragma", "no-cache") ;
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            context.WriteHtmlText( "<meta name=\"") ;
            context.WriteHtmlText( StringUtil.RTrim( Form.Meta.getItemValue(idxLst))) ;
            context.WriteHtmlText( "\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         // A Metaequiv item whose value is "content-type", in any letter case, replaces the
         // response content type with its text and suppresses the default UTF-8 meta tag. The item
         // itself is still written by the loop below.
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
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            context.WriteHtmlText( "<meta ") ;
            context.WriteHtmlText( "http-equiv=\"") ;
            context.WriteHtmlText( StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))) ;
            context.WriteHtmlText( "\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, an optional base href, the style and script includes, and the body tag.
      /// It then opens the POST form, whose action encodes the mode and the three key parameters.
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
         // These handlers wire the client-side validation and change tracking to the body element.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"" ;
         context.WriteHtmlText( "<body") ;
         if ( StringUtil.StrCmp("", StringUtil.RTrim( Form.Background)) != 0 )
         {
            context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
         }
         context.WriteHtmlText( " class=\"Form\" " + " bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\"" + FormProcess+">") ;
         this.skipLines( 1);
         // The query string is the mode followed by the three key parameters, each URL-encoded and
         // separated by commas. For example, mode "UPD", key "X1", actor 5 and message 12 give
         // "tmensaje.aspx?UPD,X1,5,12" after formatLink.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tmensaje.aspx")+"?"+UrlEncode(StringUtil.RTrim(Gx_mode))+","+UrlEncode(StringUtil.RTrim(AV18CveFte))+","+UrlEncode(""+AV19ActorI)+","+UrlEncode(""+AV20Mensaj) +"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// Emits the hidden fields that carry state across the post, then the closing scripts and
      /// tags. The Z fields return the values read earlier, which CheckOptimisticConcurrency1R69
      /// compares on the next request.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         GxWebStd.gx_hidden_field( context, "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         // Numbers are formatted with NToC at a fixed width and zero decimals, then left-trimmed
         // to remove the padding. For example, an actor value of 42 is posted as "42".
         GxWebStd.gx_hidden_field( context, "Z791ActorI", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z791ActorI), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z810Mensaj", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z810Mensaj), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z806Mensaj", StringUtil.RTrim( Z806Mensaj));
         GxWebStd.gx_hidden_field( context, "Z807Mensaj", StringUtil.RTrim( Z807Mensaj));
         // The date is written with "/" as the separator, so it needs to be parsed back with the
         // same format.
         GxWebStd.gx_hidden_field( context, "Z808Mensaj", DateTimeUtil.DToC( Z808Mensaj, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z809Mensaj", StringUtil.RTrim( Z809Mensaj));
         GxWebStd.gx_hidden_field( context, "Z812Mensaj", StringUtil.RTrim( Z812Mensaj));
         GxWebStd.gx_hidden_field( context, "Z1367Mensa", StringUtil.RTrim( Z1367Mensa));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         GxWebStd.gx_hidden_field( context, "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
         GxWebStd.gx_hidden_field( context, "_ACTORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19ActorI), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_MENSAJEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20Mensaj), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MENSAJEEXPLICACION", StringUtil.RTrim( A812Mensaj));
         GxWebStd.gx_hidden_field( context, "MENSAJEUSUARIO", StringUtil.RTrim( A1367Mensa));
         GxWebStd.gx_hidden_field( context, "_PGMDESC", StringUtil.RTrim( AV21Pgmdes));
         GxWebStd.gx_hidden_field( context, "_MODE", StringUtil.RTrim( Gx_mode));
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Runs the server-side start-up and returns gxajaxcallmode so the caller can tell which kind
      /// of request this was.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         Draw();
      }

      public override void DispatchEvents( )
      {
         Process();
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override String GetPgmname( )
      {
         return "TMensaje" ;
      }

      public override String GetPgmdesc( )
      {
         return "Mensaje" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Resets every non-key field to empty, and the date to DateTime.MinValue, without touching
      /// the three key fields.
      /// </summary>
      protected void InitializeNonKey1R69( )
      {
         A806Mensaj = "";
         A807Mensaj = "";
         A808Mensaj = DateTime.MinValue;
         A809Mensaj = "";
         A812Mensaj = "";
         A790ActorD = "";
         A1367Mensa = "";
      }

      /// <summary>
      /// Clears the three key fields to empty or zero, then resets the non-key fields.
      /// </summary>
      protected void InitAll1R69( )
      {
         A42CveFteM = "";
         A791ActorI = 0;
         A810Mensaj = 0;
         InitializeNonKey1R69( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Links K2B.css and then each Form.Jscriptsrc entry in order, with indexes starting at 1.
      /// </summary>
      protected void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the closing inline script, which holds the number-error text, the optional initial
      /// focus, and a ClearNonKeyFields function, followed by the trailing script includes.
      /// </summary>
      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // The parameters array and the focus call are written only when nUserReturn is 0.
         if ( context.nUserReturn == 0 )
         {
            context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
            {
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         else
         {
         }
         context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         context.WriteHtmlTextNl( "{") ;
         context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
         context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         // Each line sets the field to an empty string after any newline is turned into the two
         // characters \n, so the text fits inside a JavaScript string literal.
         context.WriteHtmlTextNl( "obj.MENSAJEDESCRIPCION.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
         context.WriteHtmlTextNl( "obj.MENSAJEURL.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
         context.WriteHtmlTextNl( "obj.MENSAJESTATUS.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.ACTORDESCRIPCION.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
         context.WriteHtmlTextNl( "}") ;
         context.WriteHtmlTextNl( "</script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "form_onchange.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "std_messages.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxvdate.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "tmensaje.js")+"\"></script>") ;
      }

      /// <summary>
      /// Same as gx_button_ctrl2, with an empty tooltip.
      /// </summary>
      private void gx_button_ctrl( int nReset ,
                                   String sCtrlName ,
                                   String sCaption ,
                                   String sAccesskey ,
                                   String sStyleString ,
                                   String sClassString ,
                                   int nVisible ,
                                   int nEnabled ,
                                   int nJScriptCode ,
                                   String sUserOnClickCode ,
                                   String sEventName ,
                                   String sTags ,
                                   String sJsCode ,
                                   String sJsDynCode ,
                                   String sCallerPgm )
      {
         this.gx_button_ctrl2( nReset,  sCtrlName,  sCaption,  "",  sAccesskey,  sStyleString,  sClassString,  nVisible,  nEnabled,  nJScriptCode,  sUserOnClickCode,  sEventName,  sTags,  sJsCode,  sJsDynCode,  sCallerPgm) ;
      }

      /// <summary>
      /// Writes one input element for a button. nReset 1 gives a SUBMIT button, 0 a RESET button,
      /// and any other value a plain BUTTON. nVisible 0 adds display:none to the style, and
      /// nEnabled 0 disables the button.
      /// </summary>
      private void gx_button_ctrl2( int nReset ,
                                    String sCtrlName ,
                                    String sCaption ,
                                    String sTooltipText ,
                                    String sAccesskey ,
                                    String sStyleString ,
                                    String sClassString ,
                                    int nVisible ,
                                    int nEnabled ,
                                    int nJScriptCode ,
                                    String sUserOnClickCode ,
                                    String sEventName ,
                                    String sTags ,
                                    String sJsCode ,
                                    String sJsDynCode ,
                                    String sCallerPgm )
      {
         String sJsCodeStr ;
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         context.WriteHtmlText( "<input") ;
         context.WriteHtmlText( " type=") ;
         if ( nReset == 1 )
         {
            context.WriteHtmlText( "SUBMIT") ;
         }
         else if ( nReset == 0 )
         {
            context.WriteHtmlText( "RESET") ;
         }
         else
         {
            context.WriteHtmlText( "BUTTON") ;
         }
         // The access key is taken from the caption, and from the tooltip when the caption has
         // none. A key found either way replaces the sAccesskey argument. For example, if the
         // caption yields no key but the tooltip does, the tooltip's key is used.
         String sShortCut = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sShortCut)) == 0 )
         {
            sShortCut = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sShortCut)) != 0 )
         {
            sAccesskey = sShortCut;
         }
         context.WriteHtmlText( " name=\"") ;
         context.WriteHtmlText( sCtrlName) ;
         context.WriteHtmlText( "\"") ;
         context.WriteHtmlText( " value=\"") ;
         context.WriteHtmlText( sCaption) ;
         context.WriteHtmlText( "\"") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sTooltipText)) != 0 )
         {
            context.WriteHtmlText( " title=\"") ;
            context.WriteHtmlText( sTooltipText) ;
            context.WriteHtmlText( "\"") ;
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            context.WriteHtmlText( " accesskey=\"") ;
            context.WriteHtmlText( sAccesskey) ;
            context.WriteHtmlText( "\"") ;
         }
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
         context.WriteHtmlText( " gxevent=\"" + sEventName+"\" ") ;
         if ( nEnabled == 0 )
         {
            // DISABLED is written for browser type 1, or for type 2 when the version string
            // compares at "5.0" or above; any other browser gets a click handler that returns
            // false. The version is compared as a string, not as a number.
            if ( ( context.GetBrowserType() == 1 ) || ( ( context.GetBrowserType() == 2 ) && ( StringUtil.StrCmp(context.GetBrowserVersion(), "5.0") >= 0 ) ) )
            {
               context.WriteHtmlText( " DISABLED") ;
            }
            else
            {
               context.WriteHtmlText( " onclick=\"return false;\"") ;
            }
         }
         else
         {
            // Chooses the built-in click script by nJScriptCode. Codes 5 and 6 emit the same
            // script, and 0 or any unlisted code emits nothing. The caller's sJsCode is placed in
            // front of the chosen script.
            if ( nJScriptCode == 1 )
            {
               sJsCodeStr = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sJsCodeStr = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sJsCodeStr = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sJsCodeStr = "gxdisableformnvis();GX_setevent('" + sEventName+"');";
            }
            else if ( nJScriptCode == 5 )
            {
               sJsCodeStr = "gxdisableformnvis();GX_setevent('" + sEventName+"');";
            }
            else if ( nJScriptCode == 0 )
            {
               sJsCodeStr = "";
            }
            else
            {
               sJsCodeStr = "";
            }
            sJsCodeStr = sJsCode + sJsCodeStr;
            gx_on_js_event("onclick", sJsCodeStr, sUserOnClickCode) ;
         }
         // sTags is written unchanged just before the closing bracket, so any extra attributes
         // must already be valid HTML.
         context.WriteHtmlText( " ") ;
         context.WriteHtmlText( sTags) ;
         context.WriteHtmlText( ">") ;
      }
   }

}
