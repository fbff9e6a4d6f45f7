/*
 * Handles a posted list page: EVT972 reads the posted event name and runs the matching event
 * handler, then WE972 closes the window, redirects or refreshes. PA972 sets control names and
 * combo items once per page object. The owner dropdown (dynavCalificativopropietarioid) is loaded
 * by GXDLV_CALIFICATIVOPROPIETARIOID_data972 from cursor 0 of pr_default into the shared lists
 * gxdynajaxctrlcodr and gxdynajaxctrldescr. Two methods read those lists: one writes them as a
 * plain-text array response, and the other adds them as items on the dropdown control.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class hwwpredioralvavanadeudo : GXDataArea
   {
      /// <summary>
      /// Splits the posted "_EventName" into a one-character type and a name, then calls the
      /// handler for that name. For example, "ENEXT.CLICK." gives type "E" and "NEXT.CLICK."; the
      /// trailing "." is then removed, leaving "NEXT.CLICK", which runs E18972.
      /// </summary>
      protected void EVT972( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Events are read only when no redirect is pending (wjLoc blank), no user return has
            // been requested and no error flag is set, so a request that is already ending runs no
            // handler.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               /* Read Web events */
               sEvt = cgiGet( "_EventName");
               // The grid and row ids are read here but are not used anywhere else in this method.
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is kept as the type, and sEvt keeps the rest. An empty
                  // name is skipped by the length check above, so the length minus one is never
                  // negative here.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), "E") == 0 )
                  {
                     // For "E" events, the last character decides the form. A trailing "." marks a
                     // plain named event that the branches below match by exact name.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "RFR") == 0 )
                        {
                           // Each matched branch sets wbHandled and calls dynload_actions before
                           // its own handler, so that order is the same for every event.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "_ORDEREDBY.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E11972 */
                           E11972 ();
                        }
                        else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "REFRESH") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E12972 */
                           E12972 ();
                        }
                        else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'GENERALEVENT'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E13972 */
                           E13972 ();
                        }
                        else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'SEARCH'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E14972 */
                           E14972 ();
                        }
                        else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'REQUERIRPREDIOS'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E15972 */
                           E15972 ();
                        }
                        else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "FIRST.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E16972 */
                           E16972 ();
                        }
                        else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "PREVIOUS.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E17972 */
                           E17972 ();
                        }
                        else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "NEXT.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E18972 */
                           E18972 ();
                        }
                        else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "LAST.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E19972 */
                           E19972 ();
                        }
                     }
                     else
                     {
                        // For an "E" event whose name does not end in ".", the last four
                        // characters go into sEvtType and are cut from sEvt. No handler is called
                        // in that case.
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     }
                  }
                  // This is set for any non-empty event name, even when no branch matched.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the checks in priority order. A user return comes first: it closes the window or goes
      /// back to sCallerURL. A pending wjLoc redirect comes second. A refresh runs only when
      /// neither is set.
      /// </summary>
      protected void WE972( )
      {
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
            {
               // Writes a minimal page whose script closes the browser window; this is used when
               // there is no caller URL to return to.
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>");
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
            {
               context.Redirect( context.wjLoc );
               // wjLoc is cleared after the redirect so that later checks do not treat it as still
               // pending.
               context.wjLoc = "";
            }
            else
            {
               // Rfr0gs is set before Refresh, and both checks are repeated afterwards so that any
               // return or redirect set during the refresh is acted on.
               Rfr0gs = true;
               Refresh( ) ;
               if ( context.nUserReturn == 1 )
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
                  {
                     WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>");
                  }
                  else
                  {
                     context.Redirect( context.sCallerURL );
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
                  {
                     context.Redirect( context.wjLoc );
                     context.wjLoc = "";
                  }
               }
            }
         }
      }

      protected void PA972( )
      {
         // nDonePA makes this setup run once per page object; otherwise repeated calls would add
         // the combo items again.
         if ( nDonePA == 0 )
         {
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            lblK2bgridorder_Name = "K2bgridorder";
            cmbavOrderedby.Name = "_ORDEREDBY";
            cmbavOrderedby.Height = 1;
            cmbavOrderedby.WebTags = "";
            // The order values 0, 1 and 2 are stored as four-character text from Str(value, 4, 0),
            // and the labels give the three sort choices.
            cmbavOrderedby.addItem(StringUtil.Str( (decimal)(0), 4, 0), "Clave", 0);
            cmbavOrderedby.addItem(StringUtil.Str( (decimal)(1), 4, 0), "Clave catastral", 0);
            cmbavOrderedby.addItem(StringUtil.Str( (decimal)(2), 4, 0), "Ubicación", 0);
            lblK2bdarkbluemessage_Name = "K2bdarkbluemessage";
            lblK2bsearchfilters_Name = "K2bsearchfilters";
            lblK2bfiltertextprediocvecatastral_Name = "K2bfiltertextprediocvecatastral";
            lblK2bfiltertextpredioqrocolonianombre_Name = "K2bfiltertextpredioqrocolonianombre";
            lblTextblock1_Name = "Textblock1";
            lblK2bfiltertextcalificativopropietarioid_Name = "K2bfiltertextcalificativopropietarioid";
            dynavCalificativopropietarioid.Name = "_CALIFICATIVOPROPIETARIOID";
            dynavCalificativopropietarioid.Height = 1;
            dynavCalificativopropietarioid.WebTags = "";
            lblK2bfiltertextpredioadeudoimporte_Name = "K2bfiltertextpredioadeudoimporte";
            lblK2bfiltertextprediofinalimporte_Name = "K2bfiltertextprediofinalimporte";
            lblTextblock2_Name = "Textblock2";
            cmbavPrediotipo.Name = "_PREDIOTIPO";
            cmbavPrediotipo.Height = 1;
            cmbavPrediotipo.WebTags = "";
            cmbavPrediotipo.addItem("Urbano", "Urbano", 0);
            cmbavPrediotipo.addItem("Rural", "Rustico", 0);
            cmbavPrediotipo.addItem("SubUrbano", "Sub Urbano", 0);
            cmbavPrediotipo.addItem("Fraccion", "Fraccionamiento", 0);
            cmbavPrediotipo.addItem("Condominio", "Condominio", 0);
            cmbavPrediotipo.addItem("", ".:Todos:.", 0);
            lblK2bfiltertextprediocontribuyentenombre_Name = "K2bfiltertextprediocontribuyentenombre";
            // Row controls get the current grid row index sGXsfl_93_idx appended to their names,
            // so each row has distinct control names.
            GXCCtl = "_SELECTED_" + sGXsfl_93_idx;
            chkavSelected.Name = GXCCtl;
            chkavSelected.Height = 1;
            chkavSelected.WebTags = "";
            chkavSelected.Caption = "";
            // The checkbox's CheckedValue is "0".
            chkavSelected.CheckedValue = "0";
            GXCCtl = "PREDIOTIPO_" + sGXsfl_93_idx;
            cmbPredioTipo.Name = GXCCtl;
            cmbPredioTipo.Height = 1;
            cmbPredioTipo.WebTags = "";
            cmbPredioTipo.addItem("Urbano", "Urbano", 0);
            cmbPredioTipo.addItem("Rural", "Rustico", 0);
            cmbPredioTipo.addItem("SubUrbano", "Sub Urbano", 0);
            cmbPredioTipo.addItem("Fraccion", "Fraccionamiento", 0);
            cmbPredioTipo.addItem("Condominio", "Condominio", 0);
            cmbPredioTipo.addItem("", ".:Todos:.", 0);
            GXCCtl = "PREDIOSTATUS_" + sGXsfl_93_idx;
            cmbPredioStatus.Name = GXCCtl;
            cmbPredioStatus.Height = 1;
            cmbPredioStatus.WebTags = "";
            cmbPredioStatus.addItem("A", "Alta", 0);
            cmbPredioStatus.addItem("B", "Baja", 0);
            cmbPredioStatus.addItem("I", "Inhabilitado", 0);
            lblK2bpagecount_Name = "K2bpagecount";
            // Puts the initial focus on the order-by combo.
            GX_FocusControl = cmbavOrderedby_Internalname;
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Writes a plain-text reply shaped as a JavaScript array expression. Each entry is
      /// {c:"code",d:"description"}, and EncodeJSConstant escapes both strings. For two rows the
      /// body is "(new Array( new Array(" + entries + ")" + "))".
      /// </summary>
      protected void GXDLV_CALIFICATIVOPROPIETARIOID972( )
      {
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         // max-age=0 tells caches not to reuse the reply, so each request gets current rows.
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("(new Array( new Array(");
         GXDLV_CALIFICATIVOPROPIETARIOID_data972( ) ;
         // Both lists are read from index 1 up to Count.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",d"+":"+"\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // The separator becomes "," after the first entry, so the entries after it are
            // comma-separated.
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            // ",101" is appended only when the code list is empty.
            context.GX_webresponse.AddString(",101");
         }
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Rebuilds the dropdown's items from the same lists that the plain-text reply uses.
      /// </summary>
      protected void GXV_CALIFICATIVOPROPIETARIOID_html972( )
      {
         GXDLV_CALIFICATIVOPROPIETARIOID_data972( ) ;
         gxdynajaxindex = 1;
         // Existing items are removed first, so calling this again does not duplicate entries.
         dynavCalificativopropietarioid.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            string sValue = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
            dynavCalificativopropietarioid.addItem(sValue, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads the dropdown's code and description pairs. The lists are cleared so that each call
      /// starts empty.
      /// </summary>
      protected void GXDLV_CALIFICATIVOPROPIETARIOID_data972( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor H00972 */
         pr_default.execute(0);
         // The empty code with its description is added before the cursor rows, so it is always
         // the first entry and the lists are never empty after this method.
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add(":Todos:.");
         // Status 101 from getStatus ends the loop. Each row adds its code and description with
         // trailing spaces trimmed, then readNext moves to the next row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( H00972_A1696Calif[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( H00972_A1692Calif[0]));
            pr_default.readNext(0);
         }
         // Closes cursor 0 once the rows are read, after the loop ends.
         pr_default.close(0);
      }

   }

}
