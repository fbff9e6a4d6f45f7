/*
 * Deletes the current record of a web transaction form, ends the transaction and renders the
 * form's HTML page. `delete` runs a chain of hooks and checks, each gated on `AnyError` staying 0,
 * then runs statement 10 with the four key fields `A42CveFteM`, `A3PredioId`, `A4054Predi` and
 * `A4055Predi`. After that it moves to the next record, and `EndLevel92260` commits or rolls back.
 * The scan methods walk cursor 11 and copy each row's key fields into the same `A` fields. The
 * rendering methods write the page head, the opening form tag, the hidden `Z` fields and mode, and
 * the scripts, and small helpers write buttons, labels and messages. State is shared through
 * `Gx_mode`, `AnyError`, `RcdFound260` and the `A`/`Z` fields rather than through parameters.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tpredioedocuentabasura : GXHttpHandler
   {
      protected void delete( )
      {
         // Mode is set before any hook runs, so that each hook and the concurrency check see a
         // delete.
         Gx_mode = "DLT";
         BeforeValidate92260( ) ;
         if ( AnyError == 0 )
         {
            // The concurrency check runs only when validation raised no error. If it sets
            // `AnyError`, every later step, including statement 10, is skipped.
            CheckOptimisticConcurrency92260( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls92260( ) ;
            AfterConfirm92260( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete92260( ) ;
               if ( AnyError == 0 )
               {
                  // The four key fields are passed in the same order that `InitAll92260` treats as
                  // the key. Statement 10 is closed straight after it runs.
                  pr_default.execute(10, new Object[] {A42CveFteM, A3PredioId, A4054Predi, A4055Predi});
                  pr_default.close(10);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After the delete the form repositions. If no next record is found, the
                        // key and non-key fields are cleared and the mode becomes `INS`; otherwise
                        // that record is loaded and the mode becomes `UPD`. For example, deleting
                        // the last record leaves an empty insert form.
                        move_next( ) ;
                        if ( RcdFound260 == 0 )
                        {
                           InitAll92260( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        // Message type 0 marks a success. The branch below adds its message with
                        // type 1 instead.
                        GX_msglist.addItem(GXResourceManager.GetMessage("sucdeleted"), 0);
                        ResetCaption920( ) ;
                     }
                  }
                  else
                  {
                     // Taken when `AnyError` is nonzero after statement 10 runs. It forces
                     // `AnyError` to 1, so `EndLevel92260` rolls back.
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
         // `EndLevel92260` is run with `Gx_mode` temporarily set to `DLT`, and the post-delete
         // mode is restored afterwards. Without the swap, a switch to `INS` would make
         // `EndLevel92260` skip closing cursor 0.
         sMode260 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel92260( ) ;
         Gx_mode = sMode260;
      }

      /// <summary>
      /// Runs `standaloneModal` and then, only if it left no error, derives `A4060Predi` from the
      /// two numeric key parts.
      /// </summary>
      protected void OnDeleteControls92260( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // Each part is formatted to a fixed width, 4 and 2, with no decimals, and the two are
            // joined. The result is six characters whenever both values fit their widths.
            A4060Predi = StringUtil.Str( (decimal)(A4054Predi), 4, 0)+StringUtil.Str( (decimal)(A4055Predi), 2, 0);
         }
      }

      /// <summary>
      /// Closes cursor 0 unless inserting, then commits or rolls back the data stores named
      /// `TPredioEdoCuentaBasura` depending on `AnyError`. `IsModified` is reset either way.
      /// </summary>
      protected void EndLevel92260( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete92260( ) ;
         }
         if ( AnyError == 0 )
         {
            // Cursor 1 is closed in both branches before the commit or rollback.
            pr_default.close(1);
            context.CommitDataStores("TPredioEdoCuentaBasura");
            if ( AnyError == 0 )
            {
               // `ConfirmValues920` runs only if `AnyError` is still 0 after the commit, but
               // `trnEnded` is set whether or not that holds.
               ConfirmValues920( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TPredioEdoCuentaBasura");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On any error the `wjLoc` value held in `context` is emptied, so no value set earlier
            // in the request is left in place.
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens cursor 11 and reads its first row. Status 101 means no row, which leaves
      /// `RcdFound260` at 0. Otherwise the four key fields are copied from index 0 of the `T009213`
      /// buffers. Calls must go start, then next as needed, then end.
      /// </summary>
      protected void ScanStart92260( )
      {
         pr_default.execute(11);
         // `RcdFound260` is cleared before the status check, so a value left by an earlier scan
         // cannot survive an empty result.
         RcdFound260 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound260 = 1;
            A42CveFteM = T009213_A42CveFteM[0];
            A3PredioId = T009213_A3PredioId[0];
            A4054Predi = T009213_A4054Predi[0];
            A4055Predi = T009213_A4055Predi[0];
         }
      }

      /// <summary>
      /// Advances cursor 11 opened by `ScanStart92260` and applies the same status-101 test and
      /// field copy.
      /// </summary>
      protected void ScanNext92260( )
      {
         pr_default.readNext(11);
         RcdFound260 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound260 = 1;
            A42CveFteM = T009213_A42CveFteM[0];
            A3PredioId = T009213_A3PredioId[0];
            A4054Predi = T009213_A4054Predi[0];
            A4055Predi = T009213_A4055Predi[0];
         }
      }

      /// <summary>
      /// Closes cursor 11. This is needed once scanning stops, whether or not the rows ran out.
      /// </summary>
      protected void ScanEnd92260( )
      {
         pr_default.close(11);
      }

      /// <summary>
      /// Empty hook that `delete` calls after `OnDeleteControls92260`. Any `AnyError` set here
      /// would skip the statement.
      /// </summary>
      protected void AfterConfirm92260( )
      {
      }

      protected void BeforeInsert92260( )
      {
      }

      protected void BeforeUpdate92260( )
      {
      }

      /// <summary>
      /// Empty hook that `delete` calls just before statement 10.
      /// </summary>
      protected void BeforeDelete92260( )
      {
      }

      /// <summary>
      /// Empty hook that `EndLevel92260` calls before deciding between commit and rollback.
      /// </summary>
      protected void BeforeComplete92260( )
      {
      }

      /// <summary>
      /// Empty hook that `delete` calls first, right after setting the mode.
      /// </summary>
      protected void BeforeValidate92260( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty hook that `EndLevel92260` calls after a commit that left no error.
      /// </summary>
      protected void ConfirmValues920( )
      {
      }

      protected void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         // The lists are indexed from 1 through `ItemCount` inclusive, so an empty list writes
         // nothing.
         while ( idxLst <= Form.Meta.ItemCount )
         {
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"");
            context.SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText(idxLst)));
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         // The first pass over `Metaequiv` only looks for a `content-type` entry, compared
         // case-insensitively. Each match resets the response type, so the last match wins.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst)), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst));
            }
            idxLst = (int)(idxLst+1);
         }
         // The default UTF-8 content-type meta is written only when no `Metaequiv` entry supplied
         // one, so the two never appear together.
         if ( addContentType )
         {
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         // The second pass writes every `Metaequiv` entry, including any `content-type` entry
         // found above.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))+"\" content=\"");
            context.SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst)));
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, a `BASE` tag only when `sDynURL` is non-empty, the styles and script
      /// includes, and the end of the head. It then opens the body with its key and load handlers
      /// and the POST form that submits back to `tpredioedocuentabasura.aspx`.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( "Predio Edo Cuenta Basura") ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
         context.WriteHtmlText( "") ;
         context.WriteHtmlTextNl( "</head>") ;
         // The `onchange` handler reads the form's `Mode` and `IsConfirmed` fields, which
         // `RenderHtmlCloseForm92260` writes as hidden inputs.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"" ;
         context.WriteHtmlText( "<body") ;
         context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( 0xFFFFFF)+"\""+FormProcess+">") ;
         skipLines( 1) ;
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tpredioedocuentabasura.aspx") +"\">") ;
         // The three event fields start empty. Client script is expected to fill them before a
         // submit, as the `GX_setevent` calls written by the button and label helpers suggest.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Writes the saved `Z` values as hidden inputs so they are posted back with the form.
      /// Numbers pass through `NToC` with a width and decimal count, then `LTrim` removes the
      /// padding; for example, `Z4055Predi` = 5 at width 2 gives " 5", then "5". Dates use `DToC`
      /// with a `/` separator. All of these must come before `&lt;/form&gt;` to be submitted.
      /// </summary>
      protected void RenderHtmlCloseForm92260( )
      {
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         gx_hidden_field( "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", "")));
         gx_hidden_field( "Z4054Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4054Predi), 4, 0, ".", "")));
         gx_hidden_field( "Z4055Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4055Predi), 2, 0, ".", "")));
         // Width 18 with 2 decimals, so a value such as 12.5 is sent as "12.50" once trimmed.
         gx_hidden_field( "Z4056Predi", StringUtil.LTrim( StringUtil.NToC( Z4056Predi, 18, 2, ".", "")));
         gx_hidden_field( "Z4057Predi", StringUtil.RTrim( Z4057Predi));
         gx_hidden_field( "Z4058Predi", StringUtil.LTrim( StringUtil.NToC( Z4058Predi, 18, 2, ".", "")));
         gx_hidden_field( "Z4059Predi", DateTimeUtil.DToC( Z4059Predi, 0, "/"));
         gx_hidden_field( "Z4068Predi", StringUtil.RTrim( Z4068Predi));
         gx_hidden_field( "Z4069Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4069Predi), 10, 0, ".", "")));
         gx_hidden_field( "Z4074Predi", DateTimeUtil.DToC( Z4074Predi, 0, "/"));
         gx_hidden_field( "Z4075Predi", DateTimeUtil.DToC( Z4075Predi, 0, "/"));
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Posting the mode back lets the next request see the `INS` or `UPD` mode that `delete`
         // chose.
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Clears every non-key field. Each nullable field's `n` flag is recomputed from its cleared
      /// value, which is always the empty value, so all five flags end up true.
      /// </summary>
      protected void InitializeNonKey92260( )
      {
         A4060Predi = "";
         A4056Predi = 0;
         A4057Predi = "";
         A4058Predi = 0;
         A4059Predi = DateTime.MinValue;
         n4059Predi = false;
         // The flag is first set false and then recomputed. Because `A4059Predi` was just set to
         // `DateTime.MinValue`, the result is true.
         n4059Predi = ((DateTime.MinValue==A4059Predi) ? true : false);
         A4068Predi = "";
         n4068Predi = false;
         n4068Predi = (String.IsNullOrEmpty(StringUtil.RTrim( A4068Predi)) ? true : false);
         A4069Predi = 0;
         n4069Predi = false;
         n4069Predi = ((0==A4069Predi) ? true : false);
         A4074Predi = DateTime.MinValue;
         n4074Predi = false;
         n4074Predi = ((DateTime.MinValue==A4074Predi) ? true : false);
         A4075Predi = DateTime.MinValue;
         n4075Predi = false;
         n4075Predi = ((DateTime.MinValue==A4075Predi) ? true : false);
      }

      /// <summary>
      /// Clears the four key fields and then the non-key fields. `delete` uses this when no record
      /// follows the deleted one.
      /// </summary>
      protected void InitAll92260( )
      {
         A42CveFteM = "";
         A3PredioId = 0;
         A4054Predi = 0;
         A4055Predi = 0;
         InitializeNonKey92260( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Writes the `K2B.css` stylesheet link and then one script tag per `Form.Jscriptsrc` entry,
      /// indexed from 1.
      /// </summary>
      protected void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
         /* End function define_styles */
      }

      /// <summary>
      /// Writes an inline script holding the bad-number message and a `ClearNonKeyFields` function,
      /// and, only when `nUserReturn` is 0, the parameter array and focus call. It then includes
      /// the external script files, ending with the form's own script.
      /// </summary>
      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         if ( context.nUserReturn == 0 )
         {
            context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            // The focus call is written only when the focus control name is not blank after
            // right-trimming.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( GX_FocusControl)) != 0 )
            {
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         context.WriteHtmlTextNl( "{") ;
         context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
         context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         // `ClearNonKeyFields` resets three text inputs to "" and the folio input to "0", which is
         // the width-1 `NToC` of zero.
         context.WriteHtmlTextNl( "obj.PREDIOEDOCUENTABASURAEJERPER.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.PREDIOEDOCUENTABASURAESTATUS.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.PREDIOEDOCUENTABASURASERIE.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.PREDIOEDOCUENTABASURAFOLIO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "}") ;
         context.WriteHtmlTextNl( "</script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "tpredioedocuentabasura.js")+"\"></script>") ;
         /* End function include_jscripts */
      }

      /// <summary>
      /// Forwards to `gx_button_ctrl2` with an empty tooltip, leaving every other argument
      /// unchanged.
      /// </summary>
      private void gx_button_ctrl( int nReset ,
                                   string sCtrlName ,
                                   string sCaption ,
                                   string sAccesskey ,
                                   string sStyleString ,
                                   string sClassString ,
                                   int nVisible ,
                                   int nEnabled ,
                                   int nJScriptCode ,
                                   string sUserOnClickCode ,
                                   string sEventName ,
                                   string sTags ,
                                   string sJsCode ,
                                   string sJsDynCode ,
                                   string sCallerPgm )
      {
         gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
      }

      /// <summary>
      /// Writes one input element. `nReset` 1 gives `SUBMIT`, 0 gives `RESET`, and any other value
      /// gives `BUTTON`.
      /// </summary>
      private void gx_button_ctrl2( int nReset ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sTooltipText ,
                                    string sAccesskey ,
                                    string sStyleString ,
                                    string sClassString ,
                                    int nVisible ,
                                    int nEnabled ,
                                    int nJScriptCode ,
                                    string sUserOnClickCode ,
                                    string sEventName ,
                                    string sTags ,
                                    string sJsCode ,
                                    string sJsDynCode ,
                                    string sCallerPgm )
      {
         string sHint ;
         string sJsClick ;
         // A hidden button is still written, but with `display:none` appended to its style.
         sStyleString = sStyleString + (nVisible==0 ? ";display:none;" : "") ;
         context.WriteHtmlText( "<input type=") ;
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
         // The access key comes from the caption's marker, or from the tooltip's marker when the
         // caption has none. A key found either way replaces the `sAccesskey` argument.
         sHint = GXUtil.AccessKey( sCaption) ;
         sCaption = GXUtil.AccessKeyCaption( sCaption) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sHint), "") == 0 )
         {
            sHint = GXUtil.AccessKey( sTooltipText) ;
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sHint), "") != 0 )
         {
            sAccesskey = sHint ;
         }
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( StringUtil.Len( sAccesskey) > 0 )
         {
            context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
         if ( nEnabled == 0 )
         {
            // Because `&&` binds tighter than `||`, browser type 1 always gets `DISABLED`, while
            // type 2 gets it only when its version string compares at or above "5.0". Other
            // browsers get an `onclick` that returns false.
            if ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") >= 0 ) )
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
            // Codes 5 and 6 produce the same script, and codes 0 and any unknown code produce
            // none. `sJsCode` is always prefixed to the chosen script.
            if ( nJScriptCode == 1 )
            {
               sJsClick = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sJsClick = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sJsClick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sJsClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sJsClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sJsClick = "" ;
            }
            else
            {
               sJsClick = "" ;
            }
            sJsClick = sJsCode + sJsClick ;
            gx_on_js_event( "onclick", sJsClick, sUserOnClickCode) ;
         }
         context.WriteHtmlText( " "+sTags+">") ;
      }

      /// <summary>
      /// With user code and event code, writes a guard; for example, "ok()" and "x();" give
      /// `onclick="if( ok()) {x();} else return false;"`. With user code only, it returns false
      /// when that code is false. With event code only, that code is written alone. With neither,
      /// nothing is written.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               context.WriteHtmlText( sUserOnClickCode+") {") ;
               context.WriteHtmlText( sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
         {
            context.WriteHtmlText( " "+sEventName+"=\"") ;
            context.WriteHtmlText( sEventJsCode+"\"") ;
         }
      }

      /// <summary>
      /// Forwards with `bUseClasses` false, so messages carry no error or warning span.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }

      /// <summary>
      /// Writes nothing when the message list is empty. Mode 2 writes each message followed by
      /// `&lt;br/&gt;`; any other mode writes a `&lt;menu&gt;` of `&lt;li&gt;` items. With
      /// `bUseClasses`, type 1 messages are wrapped in an `ErrorMessages` span and all others in a
      /// `WarningMessages` span.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int i ;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            context.WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            if ( nDisplayMode == 2 )
            {
               /* Individual messages */
               for ( i = 1 ; i <= context.GX_msglist.ItemCount ; i = (int)(i+1))
               {
                  if ( bUseClasses && ( context.GX_msglist.getItemType(i) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText(i)) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "<br/>") ;
               }
            }
            else
            {
               /* Block of messages */
               context.WriteHtmlText( "<menu>") ;
               for ( i = 1 ; i <= context.GX_msglist.ItemCount ; i = (int)(i+1))
               {
                  context.WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType(i) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText(i)) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "</li>") ;
               }
               context.WriteHtmlText( "</menu>") ;
            }
            // The list is emptied after output, so each message is rendered only once.
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes a text block. `nFormat` 2 writes no surrounding span and sends the caption raw; 0
      /// uses `SendWebValue`, 3 uses `SendWebValueSpace`, and any other value writes the caption
      /// raw inside the span. A hidden label gets `display:none` at the front of `sTags`, which
      /// becomes the span's style.
      /// </summary>
      private void gx_label_ctrl( string sInternalName ,
                                  int nVisible ,
                                  int nEnabled ,
                                  short nFormat ,
                                  string sCaption ,
                                  string sLinkURL ,
                                  string sLinkTarget ,
                                  int nJScriptCode ,
                                  string sUserOnClickCode ,
                                  string sEventName ,
                                  string sTags ,
                                  string sClassString ,
                                  string sCallerPgm )
      {
         string sJScriptDynUrl ;
         /* Text block */
         sTags = (nVisible==0 ? ";display:none;" : "")+sTags ;
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sTags) > 0 )
            {
               context.WriteHtmlText( " style=\""+sTags+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
         }
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sJScriptDynUrl = "GX_js_close();" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sJScriptDynUrl = "ClearForm( this.form);" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sJScriptDynUrl = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
            }
            else if ( nJScriptCode == 6 )
            {
               // Unlike the button helper, codes 6 and 5 here also call `gxSubmit()`, because a
               // label has no submit behaviour of its own.
               sJScriptDynUrl = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sJScriptDynUrl = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sJScriptDynUrl = "" ;
            }
            else
            {
               sJScriptDynUrl = "" ;
            }
            // The opening and closing anchor calls receive the same script and link values, so the
            // anchor around the caption is written as a matching pair.
            gx_start_js_anchor(sJScriptDynUrl, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sJScriptDynUrl = "" ;
         }
         if ( nFormat == 0 )
         {
            context.SendWebValue( sCaption) ;
         }
         else if ( nFormat == 3 )
         {
            context.SendWebValueSpace( sCaption) ;
         }
         else
         {
            context.WriteHtmlText( sCaption) ;
         }
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor(sJScriptDynUrl, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "</span>") ;
         }
      }

   }

}
