/*
 * Implements the write steps and page rendering of a web form that edits rows keyed by A42CveFteM
 * and A4096Modif. Insert95262, Update95262 and delete each run validation, an
 * optimistic-concurrency check that re-reads the row through cursor 0, and the matching write
 * cursor. Each then calls EndLevel95262, which commits or rolls back the data stores and decides
 * whether the page goes back to the caller. The steps share state through the A*, Z* and n*
 * fields, the cursor buffers of pr_default and the AnyError flag, which each step checks before
 * going on. The Render methods write the HTML head, the form tag with the key parameters in its
 * action URL, and hidden fields that put the Z* values and the mode into the page.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cypher;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Diagnostics;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data.NTier;
using System;
using System.Web;
using System.Web.UI;
using System.Drawing.Printing;
using GeneXus.XML.Schema;
namespace GeneXus.Programs {
   public partial class tmodificaredocuentabasura : GXDataArea
   {
      /// <summary>
      /// Re-reads the stored row by key through cursor 0 and compares it with the Z* values; a
      /// locked row or any difference stops the operation with AnyError = 1. In INS mode there is
      /// no stored row yet, so nothing is checked and cursor 0 stays closed, which is why
      /// EndLevel95262 closes it only outside INS mode.
      /// </summary>
      protected void CheckOptimisticConcurrency95262( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00952 */
            pr_default.execute(0, new Object[] {A42CveFteM, A4096Modif});
            // Status 103 from the read is reported as a locked record.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"ALMODIFICAREDOCUENTABASURA"}), "RecordIsLocked", 1);
               AnyError = 1;
               return  ;
            }
            // Gx_longc collects whether any compared column differs; status 101 (no row returned)
            // counts as a change too, so a row that has gone missing is reported as changed.
            Gx_longc = false;
            if ( (pr_default.getStatus(0) == 101) || ( Z4098Modif != T00952_A4098Modif[0] ) || ( StringUtil.StrCmp(Z4099Modif, T00952_A4099Modif[0]) != 0 ) || ( Z4100Modif != T00952_A4100Modif[0] ) || ( Z4101Modif != T00952_A4101Modif[0] ) || ( Z4102Modif != T00952_A4102Modif[0] ) )
            {
               Gx_longc = true;
            }
            // A second group of columns is compared the same way, and a difference here also sets
            // Gx_longc.
            if ( ! Gx_longc && ( Z4103Modif != T00952_A4103Modif[0] ) || ( StringUtil.StrCmp(Z4104Modif, T00952_A4104Modif[0]) != 0 ) || ( Z4105Modif != T00952_A4105Modif[0] ) || ( Z4106Modif != T00952_A4106Modif[0] ) || ( StringUtil.StrCmp(Z4107Modif, T00952_A4107Modif[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // A3PredioId is compared on its own; either kind of difference produces the
            // RecordWasChanged message.
            if ( Gx_longc || ( Z3PredioId != T00952_A3PredioId[0] ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"ALMODIFICAREDOCUENTABASURA"}), "RecordWasChanged", 1);
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Validates, checks the extended table, runs the after-confirm rules that assign the key,
      /// and inserts the row through cursor 10. An error at any stage leaves AnyError set, so the
      /// later steps are skipped.
      /// </summary>
      protected void Insert95262( )
      {
         BeforeValidate95262( ) ;
         if ( AnyError == 0 )
         {
            /* Load Extended Table. */
            CheckExtendedTable95262( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM95262( 19) ;
            CheckOptimisticConcurrency95262( ) ;
            if ( AnyError == 0 )
            {
               // AfterConfirm95262 must run before the insert cursor, because in INS mode it fills
               // A4096Modif from pobtieneultimomodificaredocuentabasura for the current
               // A42CveFteM; without it the row would be written with whatever key value was
               // already held.
               AfterConfirm95262( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert95262( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T009512 */
                     pr_default.execute(10, new Object[] {A4096Modif, A4098Modif, A4099Modif, n4097Modif, A4097Modif, A4100Modif, A4101Modif, A4102Modif, A4103Modif, n4104Modif, A4104Modif, n4105Modif, A4105Modif, n4106Modif, A4106Modif, n4107Modif, A4107Modif, A42CveFteM, A3PredioId});
                     pr_default.close(10);
                     // Status 1 from the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(10) == 1) )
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
                           ResetCaption950( ) ;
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
               // Reached when the concurrency check set AnyError.
               Load95262( ) ;
            }
            // EndLevel95262 commits or rolls back according to AnyError as it stands at this
            // point.
            EndLevel95262( ) ;
         }
         // Runs even when validation failed and the extended table was never checked.
         CloseExtendedTableCursors95262( ) ;
      }

      /// <summary>
      /// Follows the same validation and concurrency path as Insert95262, then writes through
      /// cursor 11, with the key values A42CveFteM and A4096Modif passed last.
      /// </summary>
      protected void Update95262( )
      {
         BeforeValidate95262( ) ;
         if ( AnyError == 0 )
         {
            /* Load Extended Table. */
            CheckExtendedTable95262( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency95262( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm95262( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate95262( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T009513 */
                     pr_default.execute(11, new Object[] {A4098Modif, A4099Modif, n4097Modif, A4097Modif, A4100Modif, A4101Modif, A4102Modif, A4103Modif, n4104Modif, A4104Modif, n4105Modif, A4105Modif, n4106Modif, A4106Modif, n4107Modif, A4107Modif, A3PredioId, A42CveFteM, A4096Modif});
                     pr_default.close(11);
                     // DeferredUpdate95262 has an empty body, so AnyError cannot change between
                     // the write and the check below.
                     DeferredUpdate95262( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // On success the page is sent back to the caller's URL; EndLevel95262
                           // clears wjLoc again if an error is raised after this.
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
            EndLevel95262( ) ;
         }
         CloseExtendedTableCursors95262( ) ;
      }

      protected void DeferredUpdate95262( )
      {
      }

      /// <summary>
      /// Deletes the row by key through cursor 12 after the concurrency check and
      /// OnDeleteControls95262. Unlike insert and update, EndLevel95262 runs here even when an
      /// earlier step failed, so a failure is rolled back.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate95262( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency95262( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls95262( ) ;
            AfterConfirm95262( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete95262( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T009514 */
                  pr_default.execute(12, new Object[] {A42CveFteM, A4096Modif});
                  pr_default.close(12);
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
         // Gx_mode is switched to DLT only for EndLevel95262, so it takes the non-INS path and
         // closes cursor 0; the caller's mode is restored afterwards.
         sMode262 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevel95262( ) ;
         Gx_mode = sMode262 ;
      }

      /// <summary>
      /// Loads the dependent values shown for the row before it is deleted.
      /// </summary>
      protected void OnDeleteControls95262( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV23Pgmdes = "Modificar Edo Cuenta Basura";
            /* Using cursor T009515 */
            pr_default.execute(13, new Object[] {A42CveFteM, A3PredioId});
            A1106Predi = T009515_A1106Predi[0] ;
            A1182Predi = T009515_A1182Predi[0] ;
            A1183Predi = T009515_A1183Predi[0] ;
            A1184Predi = T009515_A1184Predi[0] ;
            A1240CvePe = T009515_A1240CvePe[0] ;
            pr_default.close(13);
            /* Using cursor T009516 */
            pr_default.execute(14, new Object[] {A42CveFteM, A1240CvePe});
            A1261Nombr = T009516_A1261Nombr[0] ;
            A1245RFCPe = T009516_A1245RFCPe[0] ;
            pr_default.close(14);
            // A4108Modif is seeded into GXt_decimal7, which receives the result of
            // pcalculaimpuestopredialbasura from A42CveFteM, A3PredioId and four Modif values, and
            // is then copied back.
            GXt_decimal7 = A4108Modif ;
            new GeneXus.Programs.pcalculaimpuestopredialbasura(context ).execute(  A42CveFteM,  A3PredioId,  A4100Modif,  A4102Modif,  A4101Modif,  A4103Modif, out  GXt_decimal7) ;
            A4108Modif = GXt_decimal7 ;
         }
      }

      /// <summary>
      /// Finishes an insert, update or delete. With no error it runs the before-complete rules,
      /// closes cursors 1, 13 and 14, commits the TModificarEdoCuentaBasura data stores and sets
      /// trnEnded; otherwise it closes the same cursors and rolls back.
      /// </summary>
      protected void EndLevel95262( )
      {
         // Cursor 0 is opened only by the concurrency check, which skips INS mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete95262( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(13);
            pr_default.close(14);
            context.CommitDataStores( "TModificarEdoCuentaBasura");
            if ( AnyError == 0 )
            {
               ConfirmValues950( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(13);
            pr_default.close(14);
            context.RollbackDataStores( "TModificarEdoCuentaBasura");
         }
         // IsModified is cleared on both paths, and an error empties wjLoc so that a redirect set
         // by Update95262 or delete does not take effect.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// ScanStart95262, ScanNext95262 and ScanEnd95262 walk cursor 15 in that order. Each row
      /// found copies its key into A42CveFteM and A4096Modif and sets RcdFound262 to 1; status 101
      /// ends the walk with RcdFound262 = 0 and the key fields left unchanged.
      /// </summary>
      protected void ScanStart95262( )
      {
         /* Using cursor T009517 */
         pr_default.execute(15);
         RcdFound262 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound262 = 1;
            A42CveFteM = T009517_A42CveFteM[0] ;
            A4096Modif = T009517_A4096Modif[0] ;
         }
      }

      protected void ScanNext95262( )
      {
         pr_default.readNext(15);
         RcdFound262 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound262 = 1;
            A42CveFteM = T009517_A42CveFteM[0] ;
            A4096Modif = T009517_A4096Modif[0] ;
         }
      }

      protected void ScanEnd95262( )
      {
         // Closes the cursor opened by ScanStart95262 once the walk is done.
         pr_default.close(15);
      }

      /// <summary>
      /// Acts only in INS mode; in update and delete the key already loaded is kept.
      /// </summary>
      protected void AfterConfirm95262( )
      {
         /* After Confirm Rules */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_int8 = A4096Modif ;
            new GeneXus.Programs.pobtieneultimomodificaredocuentabasura(context ).execute(  A42CveFteM, out  GXt_int8) ;
            A4096Modif = GXt_int8 ;
         }
      }

      /// <summary>
      /// These rule hooks are empty; the callers still check AnyError after each, so a rule placed
      /// here can stop the write by setting it.
      /// </summary>
      protected void BeforeInsert95262( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate95262( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete95262( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete95262( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate95262( )
      {
         /* Before Validate Rules */
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues950( )
      {
      }

      /// <summary>
      /// Writes the opening html and head with a no-cache header, one meta tag per Form.Meta item,
      /// then the http-equiv tags.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         // Meta items are indexed from 1 up to ItemCount.
         idxLst = (short)(1) ;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (short)(idxLst+1) ;
         }
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         // First pass over Form.Metaequiv: a content-type entry, compared case-insensitively,
         // becomes the response content type and suppresses the default UTF-8 meta tag; the second
         // loop then writes every entry, that one included.
         idxLst = (short)(1) ;
         addContentType = (bool)(true) ;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
            {
               addContentType = (bool)(false) ;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
            }
            idxLst = (short)(idxLst+1);
         }
         if ( addContentType )
         {
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = (short)(1) ;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (short)(idxLst+1) ;
         }
      }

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
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelative("gxtypes.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelative("gxballoon.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelative("gxfwddcl.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelative("gxfrmutl.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelative("gxcallrpc.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelative("gxautosuggest.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelative("setevent.js"))+"\"></script>") ;
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.closeHtmlHeader();
         // FormProcess wires the page's load, key and change handlers from the scripts included
         // above into the body tag.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
         context.WriteHtmlText( "<body") ;
         if ( StringUtil.RTrim( Form.Background) != "")
         {
            context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
         }
         context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to this page with Gx_mode, AV18CveFte, AV19Modifi, AV21GrupoT and
         // AV22Tramit joined by commas, each URL-encoded, so a postback carries the same
         // parameters; the numbers become text by concatenation with an empty string.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tmodificaredocuentabasura.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV18CveFte)) + "," + UrlEncode("" +AV19Modifi) + "," + UrlEncode("" +AV21GrupoT) + "," + UrlEncode("" +AV22Tramit) +"\">") ;
         // The hidden event fields are written empty.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// Writes the Z* values, confirmation state, mode and program values as hidden fields, then
      /// closes the form, adds the scripts and closes body and html.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         GxWebStd.gx_hidden_field( context, "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         // Numbers are formatted by NToC with the given length and decimals and then left-trimmed
         // of padding, so a Z4106Modif of 12.5 with 18 digits and 2 decimals is written as 12.50;
         // dates use DToC with a slash separator.
         GxWebStd.gx_hidden_field( context, "Z4096Modif", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4096Modif), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4098Modif", DateTimeUtil.DToC( Z4098Modif, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z4099Modif", StringUtil.RTrim( Z4099Modif));
         GxWebStd.gx_hidden_field( context, "Z4100Modif", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4100Modif), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4101Modif", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4101Modif), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4102Modif", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4102Modif), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4103Modif", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4103Modif), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4104Modif", StringUtil.RTrim( Z4104Modif));
         GxWebStd.gx_hidden_field( context, "Z4105Modif", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4105Modif), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4106Modif", StringUtil.LTrim( StringUtil.NToC( Z4106Modif, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4107Modif", StringUtil.RTrim( Z4107Modif));
         GxWebStd.gx_hidden_field( context, "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // N3PredioId takes the current A3PredioId, not the Z value.
         GxWebStd.gx_hidden_field( context, "N3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
         GxWebStd.gx_hidden_field( context, "_MODIFICAREDOCUENTABASURAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19Modifi), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_INSERT_PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20Insert), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_MODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "_PGMNAME", StringUtil.RTrim( AV24Pgmnam));
         GxWebStd.gx_hidden_field( context, "_PGMDESC", StringUtil.RTrim( AV23Pgmdes));
         GxWebStd.gx_hidden_field( context, "_CONTEXT_USUARIO", StringUtil.RTrim( AV14Contex.gxTpr_Usuario));
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Runs the server start-up logic and then returns gxajaxcallmode.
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

      /// <summary>
      /// Both names are fixed; AV23Pgmdes is set to the same description in OnDeleteControls95262.
      /// </summary>
      public override string GetPgmname( )
      {
         return "TModificarEdoCuentaBasura" ;
      }

      public override string GetPgmdesc( )
      {
         return "Modificar Edo Cuenta Basura" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Resets every non-key attribute to its empty value. Each n flag is first cleared and then
      /// recomputed from its value, true for a blank string or zero, so after this reset
      /// n4097Modif, n4104Modif, n4105Modif, n4106Modif and n4107Modif all end true; these flags
      /// travel next to their values into the insert and update cursors.
      /// </summary>
      protected void InitializeNonKey95262( )
      {
         A3PredioId = 0;
         A4098Modif = DateTime.MinValue;
         A4099Modif = "";
         A4108Modif = 0;
         A4097Modif = "";
         n4097Modif = false;
         n4097Modif = (String.IsNullOrEmpty(StringUtil.RTrim( A4097Modif)) ? true : false);
         A1106Predi = "";
         A1240CvePe = 0;
         A1261Nombr = "";
         A1245RFCPe = "";
         A1182Predi = "";
         A1183Predi = "";
         A1184Predi = "";
         A4100Modif = 0;
         A4101Modif = 0;
         A4102Modif = 0;
         A4103Modif = 0;
         A4104Modif = "";
         n4104Modif = false;
         n4104Modif = (String.IsNullOrEmpty(StringUtil.RTrim( A4104Modif)) ? true : false);
         A4105Modif = 0;
         n4105Modif = false;
         n4105Modif = ((0==A4105Modif) ? true : false);
         A4106Modif = 0;
         n4106Modif = false;
         n4106Modif = (Convert.ToDecimal(0)==A4106Modif);
         A4107Modif = "";
         n4107Modif = false;
         n4107Modif = (String.IsNullOrEmpty(StringUtil.RTrim( A4107Modif)) ? true : false);
      }

      /// <summary>
      /// The key fields are cleared before the rest, so the whole record is blank afterwards.
      /// </summary>
      protected void InitAll95262( )
      {
         A42CveFteM = "";
         A4096Modif = 0;
         InitializeNonKey95262( ) ;
      }

      /// <summary>
      /// Copies i4098Modif into A4098Modif.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A4098Modif = i4098Modif;
      }

      /// <summary>
      /// Writes the K2B.css link, then one script tag per Form.Jscriptsrc entry, indexed from 1;
      /// RenderHtmlOpenForm calls it before its fixed script tags.
      /// </summary>
      protected void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
         idxLst = (short)(1) ;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (short)(idxLst+1) ;
         }
         /* End function define_styles */
      }
   }

}
