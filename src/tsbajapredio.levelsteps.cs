/*
 * Handles one record of the property-withdrawal request table: insert, update and delete at one
 * level, a keyed scan, default values, and the HTML page frame around the form. Each write path
 * runs validation, then the optimistic-concurrency check, then the empty rule hooks, then one
 * database statement, and EndLevel2O95 then commits or rolls back. All methods share the AnyError
 * flag: each step runs only while it is 0, and any failure sets it to 1. The Z-prefixed fields
 * keep the values read when the record was loaded. They go out as hidden fields so the concurrency
 * check on the next post can compare them with the stored row.
 */
using System ;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.WebControls;
namespace GeneXus.Programs {
public partial class tsbajapredio : GeneXus.Http.GXDataArea
{
   /// <summary>
   /// Skipped on insert, since there is no stored row yet. Otherwise it re-reads the row by its two
   /// key fields and compares each Z-prefixed value with the stored one. Status 103 gets the "lock"
   /// message. Status 101 (row gone) or any differing column sets Gx_longc, which gets the "waschg"
   /// message. The tests are split into several ifs, and each later group is skipped once Gx_longc
   /// is true.
   /// </summary>
   protected void CheckOptimisticConcurrency2O95( )
   {
      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
         /* Using cursor T002O2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A1329SBaja});
         if ( (pr_default.getStatus(0) == 103) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALSBAJAPREDIO"}), "RecordIsLocked", 1);
            AnyError = 1;
         }
         else
         {
            Gx_longc = false;
            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1332SBaja, T002O2_A1332SBaja[0]) != 0 ) || ( StringUtil.StrCmp(Z1333SBaja, T002O2_A1333SBaja[0]) != 0 ) || ( Z1330SBaja != T002O2_A1330SBaja[0] ) || ( StringUtil.StrCmp(Z1331SBaja, T002O2_A1331SBaja[0]) != 0 ) || ( StringUtil.StrCmp(Z1347SBaja, T002O2_A1347SBaja[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z1348SBaja, T002O2_A1348SBaja[0]) != 0 ) || ( StringUtil.StrCmp(Z1349SBaja, T002O2_A1349SBaja[0]) != 0 ) || ( StringUtil.StrCmp(Z1350SBaja, T002O2_A1350SBaja[0]) != 0 ) || ( Z1334SBaja != T002O2_A1334SBaja[0] ) || ( Z1335SBaja != T002O2_A1335SBaja[0] ) ) )
            {
               Gx_longc = true;
            }
            if ( ! Gx_longc && ( Z1336SBaja != T002O2_A1336SBaja[0] ) || ( Z1337SBaja != T002O2_A1337SBaja[0] ) || ( Z1338SBaja != T002O2_A1338SBaja[0] ) || ( StringUtil.StrCmp(Z1341SBaja, T002O2_A1341SBaja[0]) != 0 ) || ( StringUtil.StrCmp(Z1351SBaja, T002O2_A1351SBaja[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z1346SBaja, T002O2_A1346SBaja[0]) != 0 ) || ( StringUtil.StrCmp(Z1413SBaja, T002O2_A1413SBaja[0]) != 0 ) || ( Z73ZonaId != T002O2_A73ZonaId[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALSBAJAPREDIO"}), "RecordWasChanged", 1);
               AnyError = 1;
            }
            else
            {
            }
         }
      }
   }

   /// <summary>
   /// Each stage runs only if every earlier one left AnyError at 0. CloseExtendedTableCursors2O95
   /// runs on every path, even when validation fails.
   /// </summary>
   protected void Insert2O95( )
   {
      BeforeValidate2O95( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable2O95( ) ;
      }
      if ( AnyError == 0 )
      {
         // ZM2O95 is called with 34 on insert only; Update goes to the concurrency check without
         // it.
         ZM2O95( 34) ;
         /* Check concurrent update. */
         CheckOptimisticConcurrency2O95( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm2O95( ) ;
            if ( AnyError == 0 )
            {
               /* Before Insert Rules. */
               BeforeInsert2O95( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T002O8 */
                  pr_default.execute(8, new Object[] {A1329SBaja, A1332SBaja, A1333SBaja, A1330SBaja, A1331SBaja, A1347SBaja, A1348SBaja, A1349SBaja, A1350SBaja, A1334SBaja, A1335SBaja, A1336SBaja, A1337SBaja, A1338SBaja, A1341SBaja, A1351SBaja, A1346SBaja, A1413SBaja, A42CveFteM, A73ZonaId});
                  pr_default.close(8);
                  // After the insert, status 1 is reported as a duplicate primary key and blocks
                  // the success message.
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
                        // On success the form stays on this page with a confirmation message,
                        // while Update and delete instead redirect to the caller.
                        GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                        ResetCaption2O0( ) ;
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
            // When the concurrency check fails, the record is reloaded so the page shows its
            // current state.
            Load2O95( ) ;
         }
         // Reached after any outcome past validation, so EndLevel2O95 decides between commit and
         // rollback from AnyError.
         EndLevel2O95( ) ;
      }
      CloseExtendedTableCursors2O95( ) ;
   }

   protected void Update2O95( )
   {
      BeforeValidate2O95( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable2O95( ) ;
      }
      if ( AnyError == 0 )
      {
         /* Check concurrent update. */
         CheckOptimisticConcurrency2O95( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm2O95( ) ;
            if ( AnyError == 0 )
            {
               /* Before Update Rules. */
               BeforeUpdate2O95( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T002O9 */
                  pr_default.execute(9, new Object[] {A1332SBaja, A1333SBaja, A1330SBaja, A1331SBaja, A1347SBaja, A1348SBaja, A1349SBaja, A1350SBaja, A1334SBaja, A1335SBaja, A1336SBaja, A1337SBaja, A1338SBaja, A1341SBaja, A1351SBaja, A1346SBaja, A1413SBaja, A73ZonaId, A42CveFteM, A1329SBaja});
                  pr_default.close(9);
                  // DeferredUpdate2O95 is empty, so AnyError stays as the earlier steps left it,
                  // and the "unexp" branch is reached only through hooks that set it.
                  DeferredUpdate2O95( ) ;
                  if ( AnyError == 0 )
                  {
                     this_Class = "K2BMessage";
                     if ( AnyError == 0 )
                     {
                        // The redirect to the caller is only requested here; EndLevel2O95 clears
                        // wjLoc again if the commit path sees an error.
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
         EndLevel2O95( ) ;
      }
      CloseExtendedTableCursors2O95( ) ;
   }

   protected void DeferredUpdate2O95( )
   {
   }

   /// <summary>
   /// Unlike insert and update there is no CheckExtendedTable2O95 call, and the concurrency check
   /// runs before OnDeleteControls2O95.
   /// </summary>
   protected void delete( )
   {
      BeforeValidate2O95( ) ;
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency2O95( ) ;
      }
      if ( AnyError == 0 )
      {
         OnDeleteControls2O95( ) ;
         AfterConfirm2O95( ) ;
         if ( AnyError == 0 )
         {
            BeforeDelete2O95( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor T002O10 */
               pr_default.execute(10, new Object[] {A42CveFteM, A1329SBaja});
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
      // EndLevel2O95 always runs, whatever AnyError says. The mode is forced to "DLT" for that
      // call so cursor 0 gets closed even if the page entered in "INS" mode. The saved mode is
      // then put back for rendering.
      sMode95 = Gx_mode;
      Gx_mode = "DLT";
      EndLevel2O95( ) ;
      Gx_mode = sMode95;
   }

   /// <summary>
   /// Runs the standalone modal rules, then recomputes A1339SBaja from the zone and location parts,
   /// as the delete rules need them.
   /// </summary>
   protected void OnDeleteControls2O95( )
   {
      standaloneModal( ) ;
      if ( AnyError == 0 )
      {
         AV35Pgmdes = "Solicitud de baja de predio";
         // The check digit routine takes A1336SBaja by ref as an int, and A1339SBaja receives
         // the result through a temporary.
         // The routine gets the other key parts by ref as well, so it may change them.
         GXt_int8 = A1339SBaja;
         new robtienedigitoverificador(context ).execute( ref  A73ZonaId, ref  A1332SBaja, ref  A1333SBaja, ref  A1334SBaja, ref  A1335SBaja, ref  A1336SBaja, ref  A1337SBaja, ref  A1338SBaja, out  GXt_int8) ;
         A1339SBaja = GXt_int8;
      }
   }

   /// <summary>
   /// Ends the unit of work. Cursor 1 is closed on both branches. When AnyError is 0 the
   /// "TSBajaPredio" data stores are committed, trnEnded is set and the values are confirmed;
   /// otherwise they are rolled back. IsModified is cleared either way.
   /// </summary>
   protected void EndLevel2O95( )
   {
      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
         pr_default.close(0);
      }
      if ( AnyError == 0 )
      {
         BeforeComplete2O95( ) ;
      }
      if ( AnyError == 0 )
      {
         pr_default.close(1);
         context.CommitDataStores( "TSBajaPredio");
         if ( AnyError == 0 )
         {
            ConfirmValues2O0( ) ;
         }
         trnEnded = 1;
      }
      else
      {
         pr_default.close(1);
         context.RollbackDataStores( "TSBajaPredio");
      }
      IsModified = 0;
      if ( AnyError != 0 )
      {
         // Clearing wjLoc cancels any redirect set by Update or delete, so the user stays on the
         // form with the error messages.
         context.wjLoc = "" ;
      }
   }

   /// <summary>
   /// ScanStart2O95, ScanNext2O95 and ScanEnd2O95 are meant to be called in that order. Each read
   /// copies only the two key fields into A42CveFteM and A1329SBaja and sets RcdFound95 to 1, or to
   /// 0 once status 101 marks the end.
   /// </summary>
   protected void ScanStart2O95( )
   {
      /* Using cursor T002O13 */
      pr_default.execute(11);
      RcdFound95 = 0;
      if ( (pr_default.getStatus(11) != 101) )
      {
         RcdFound95 = 1;
         A42CveFteM = T002O13_A42CveFteM[0];
         A1329SBaja = T002O13_A1329SBaja[0];
      }
   }

   protected void ScanNext2O95( )
   {
      pr_default.readNext(11);
      RcdFound95 = 0;
      if ( (pr_default.getStatus(11) != 101) )
      {
         RcdFound95 = 1;
         A42CveFteM = T002O13_A42CveFteM[0];
         A1329SBaja = T002O13_A1329SBaja[0];
      }
   }

   protected void ScanEnd2O95( )
   {
      // Closes cursor 11; without this the cursor opened by ScanStart2O95 stays open.
      pr_default.close(11);
   }

   /// <summary>
   /// The empty hooks from here down keep the call sequence in place. The write paths still test
   /// AnyError after AfterConfirm and the Before hooks, so rule code placed in those can stop the
   /// operation by setting AnyError to 1.
   /// </summary>
   protected void AfterConfirm2O95( )
   {
   }

   protected void BeforeInsert2O95( )
   {
   }

   protected void BeforeUpdate2O95( )
   {
   }

   protected void BeforeDelete2O95( )
   {
   }

   protected void BeforeComplete2O95( )
   {
   }

   protected void BeforeValidate2O95( )
   {
   }

   protected void assign_properties_default( )
   {
   }

   protected void ConfirmValues2O0( )
   {
   }

   /// <summary>
   /// The page is marked no-cache. The list indexes are 1-based: with ItemCount 3 the loops visit
   /// items 1, 2 and 3.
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
         // Only the content text goes through SendWebValue; the name is written as raw text.
         context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"") ;
         context.SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText(idxLst))) ;
         context.WriteHtmlTextNl( "\"/>") ;
         idxLst = (int)(idxLst+1);
      }
      context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
      idxLst = 1;
      addContentType = true;
      // The check is case-insensitive, since the item value is lowered before comparison. A
      // "Content-Type" entry replaces the response content type and stops the default UTF-8 meta
      // from being written.
      while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
      {
         if ( StringUtil.StrCmp(StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst)), "content-type") == 0 )
         {
            addContentType = false;
            wbTemp = context.ResponseContentType( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst)) ;
         }
         idxLst = (int)(idxLst+1);
      }
      if ( addContentType )
      {
         context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
      }
      idxLst = 1;
      // All http-equiv items are written, including any content-type entry already applied to the
      // response above.
      while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
      {
         context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))+"\" content=\"") ;
         context.SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst))) ;
         context.WriteHtmlTextNl( "\"/>") ;
         idxLst = (int)(idxLst+1);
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
      context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (String)("gxtypes.js"))+"\"></script>") ;
      context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (String)("gxballoon.js"))+"\"></script>") ;
      context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (String)("gxfwddcl.js"))+"\"></script>") ;
      context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (String)("gxfrmutl.js"))+"\"></script>") ;
      context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (String)("gxcallrpc.js"))+"\"></script>") ;
      context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (String)("gxautosuggest.js"))+"\"></script>") ;
      context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (String)("setevent.js"))+"\"></script>") ;
      context.WriteHtmlText( Form.Headerrawhtml) ;
      context.WriteHtmlTextNl( "</head>") ;
      // FormProcess holds the body event handlers and is added to the body tag after the
      // background and colour attributes.
      FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
      context.WriteHtmlText( "<body") ;
      if ( StringUtil.StrCmp(StringUtil.RTrim( Form.Background), "")+StringUtil.StrCmp(StringUtil.RTrim( Form.Background), "") != 0 )
      {
         context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
      }
      context.WriteHtmlText( " class=\"Form\"") ;
      context.WriteHtmlText( "  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\"") ;
      context.WriteHtmlText( FormProcess+">") ;
      this.skipLines(1);
      // The action URL carries the mode and four parameters, comma-separated and URL-encoded each.
      // For example, mode "UPD" with AV19SBajaP 5 gives
      // "tsbajapredio.aspx?UPD,<AV18CveFte>,5,<AV29GrupoT>,<AV30Tramit>". A post then reopens the
      // page with the same arguments.
      context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tsbajapredio.aspx")+"?"+UrlEncode(StringUtil.RTrim(Gx_mode))+","+UrlEncode(StringUtil.RTrim(AV18CveFte))+","+UrlEncode("" +AV19SBajaP)+","+UrlEncode("" +AV29GrupoT)+","+UrlEncode("" +AV30Tramit)+"\">") ;
      gx_hidden_field( "_EventName", "");
      gx_hidden_field( "_EventGridId", "");
      gx_hidden_field( "_EventRowId", "");
   }

   public override void RenderHtmlCloseForm( )
   {
      // The Z values go out in the same formats the fields are read back in. Numbers use NToC with
      // their field length and no decimals, then LTrim, so Z1336SBaja 42 with length 5 becomes
      // "42". Strings are right-trimmed, and the date uses "/" separators.
      gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
      gx_hidden_field( "Z1329SBaja", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1329SBaja), 16, 0, ".", "")));
      gx_hidden_field( "Z1332SBaja", StringUtil.RTrim( Z1332SBaja));
      gx_hidden_field( "Z1333SBaja", StringUtil.RTrim( Z1333SBaja));
      gx_hidden_field( "Z1330SBaja", DateTimeUtil.DToC( Z1330SBaja, 0, "/"));
      gx_hidden_field( "Z1331SBaja", StringUtil.RTrim( Z1331SBaja));
      gx_hidden_field( "Z1347SBaja", StringUtil.RTrim( Z1347SBaja));
      gx_hidden_field( "Z1348SBaja", StringUtil.RTrim( Z1348SBaja));
      gx_hidden_field( "Z1349SBaja", StringUtil.RTrim( Z1349SBaja));
      gx_hidden_field( "Z1350SBaja", StringUtil.RTrim( Z1350SBaja));
      gx_hidden_field( "Z1334SBaja", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1334SBaja), 3, 0, ".", "")));
      gx_hidden_field( "Z1335SBaja", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1335SBaja), 3, 0, ".", "")));
      gx_hidden_field( "Z1336SBaja", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1336SBaja), 5, 0, ".", "")));
      gx_hidden_field( "Z1337SBaja", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1337SBaja), 2, 0, ".", "")));
      gx_hidden_field( "Z1338SBaja", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1338SBaja), 3, 0, ".", "")));
      gx_hidden_field( "Z1341SBaja", StringUtil.RTrim( Z1341SBaja));
      gx_hidden_field( "Z1351SBaja", StringUtil.RTrim( Z1351SBaja));
      gx_hidden_field( "Z1346SBaja", StringUtil.RTrim( Z1346SBaja));
      gx_hidden_field( "Z1413SBaja", StringUtil.RTrim( Z1413SBaja));
      gx_hidden_field( "Z73ZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z73ZonaId), 2, 0, ".", "")));
      // IsConfirmed, IsModified and Mode carry the form state between posts, so the next request
      // knows which step and mode it is in.
      gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
      gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
      gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
      gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
      // The N-prefixed fields carry the current A values of these three fields, unlike the Z
      // fields above, which hold the loaded values.
      gx_hidden_field( "N1332SBaja", StringUtil.RTrim( A1332SBaja));
      gx_hidden_field( "N1333SBaja", StringUtil.RTrim( A1333SBaja));
      gx_hidden_field( "N73ZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A73ZonaId), 2, 0, ".", "")));
      gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
      // The key parameter uses 16 digits, matching the Z1329SBaja field above.
      gx_hidden_field( "_SBAJAPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19SBajaP), 16, 0, ".", "")));
      gx_hidden_field( "_INSERT_SBAJAPREDIOMUNICIPIO", StringUtil.RTrim( AV24Insert));
      gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
      gx_hidden_field( "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
      gx_hidden_field( "_INSERT_SBAJAPREDIOLOCALIDAD", StringUtil.RTrim( AV25Insert));
      gx_hidden_field( "_INSERT_ZONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28Insert), 2, 0, ".", "")));
      gx_hidden_field( "SBAJAPREDIOPAIS", StringUtil.RTrim( A1347SBaja));
      gx_hidden_field( "SBAJAPREDIOENTIDADFEDERATIVA", StringUtil.RTrim( A1348SBaja));
      gx_hidden_field( "SBAJAPREDIOREGIONUBICACION", StringUtil.RTrim( A1349SBaja));
      gx_hidden_field( "SBAJAPREDIODISTRITO", StringUtil.RTrim( A1350SBaja));
      gx_hidden_field( "_EXISTE", StringUtil.RTrim( AV9Existe));
      gx_hidden_field( "_STATUSPREDIO", StringUtil.RTrim( AV8StatusP));
      gx_hidden_field( "SBAJAPREDIOUSUARIO", StringUtil.RTrim( A1331SBaja));
      gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV36Pgmnam));
      gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV35Pgmdes));
      context.WriteHtmlTextNl( "</form>") ;
      include_jscripts( ) ;
      context.WriteHtmlTextNl( "</body>") ;
      context.WriteHtmlTextNl( "</html>") ;
   }

   /// <summary>
   /// Runs the startup rules on the server and returns gxajaxcallmode to the base class.
   /// </summary>
   public override short ExecuteStartEvent( )
   {
      standaloneStartupServer( ) ;
      return gxajaxcallmode ;
   }

   public override void RenderHtmlContent( )
   {
      Draw( ) ;
   }

   public override void DispatchEvents( )
   {
      Process( ) ;
   }

   public override bool HasEnterEvent( )
   {
      return true ;
   }

   public override String GetPgmname( )
   {
      return "TSBajaPredio" ;
   }

   public override String GetPgmdesc( )
   {
      return "Solicitud de baja de predio" ;
   }

   public override GXWebForm GetForm( )
   {
      return Form ;
   }

   /// <summary>
   /// The defaults used for a new record. The date field takes the server date at the time of the
   /// call, and A1339SBaja and the numeric location parts start at 0.
   /// </summary>
   protected void InitializeNonKey2O95( )
   {
      A1332SBaja = "026" ;
      A1333SBaja = "" ;
      A73ZonaId = 4 ;
      AV9Existe = "" ;
      AV8StatusP = "" ;
      AV7PredioI = 0 ;
      A1339SBaja = 0 ;
      A1330SBaja = DateTimeUtil.ServerDate( context, "DEFAULT");
      A1331SBaja = "" ;
      A1347SBaja = "700" ;
      A1348SBaja = "30" ;
      A1349SBaja = "01" ;
      A1350SBaja = "01" ;
      A1334SBaja = 0 ;
      A1335SBaja = 0 ;
      A1336SBaja = 0 ;
      A1337SBaja = 0 ;
      A1338SBaja = 0 ;
      A1341SBaja = "" ;
      A1351SBaja = "" ;
      A1346SBaja = "" ;
      A1413SBaja = "" ;
   }

   /// <summary>
   /// Clears both key fields, then applies the non-key defaults.
   /// </summary>
   protected void InitAll2O95( )
   {
      A42CveFteM = "" ;
      A1329SBaja = 0 ;
      InitializeNonKey2O95( ) ;
   }

   /// <summary>
   /// In insert mode, restores seven fields from their i-prefixed copies, so the user's inputs
   /// there are replaced by those stored values.
   /// </summary>
   protected void StandaloneModalInsert( )
   {
      A1332SBaja = i1332SBaja;
      A73ZonaId = i73ZonaId;
      A1347SBaja = i1347SBaja;
      A1348SBaja = i1348SBaja;
      A1349SBaja = i1349SBaja;
      A1350SBaja = i1350SBaja;
      A1330SBaja = i1330SBaja;
   }

   /// <summary>
   /// Writes the K2B.css link first, then one script tag per entry of Form.Jscriptsrc, taken in
   /// list order from index 1.
   /// </summary>
   protected void define_styles( )
   {
      context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
      idxLst = 1;
      while ( idxLst <= Form.Jscriptsrc.Count )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
         idxLst = (int)(idxLst+1);
      }
   }

}
}
