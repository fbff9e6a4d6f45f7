/*
 * Updates or deletes one record identified by the pair A42CveFteM and A2579Trasl through a web
 * transaction form, and writes the form's HTML head and opening tags. Update5I176 and delete run
 * their validation hooks in a fixed order, stop at the first step that sets AnyError, run a
 * numbered statement through pr_default, and then call EndLevel5I176. EndLevel5I176 commits or
 * rolls back the data store depending on AnyError. OnDeleteControls5I176 reloads related values,
 * works out the remaining surfaces and table visibility, and blocks deletion when statement 20
 * finds a row. BeforeValidate5I176 assigns a folio on insert and rejects a colonia, manzana or
 * zona mismatch.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Resources;
namespace GeneXus.Programs {
   public partial class ttrasladodominiodivisonpredioshgo : GXDataArea
   {
      /// <summary>
      /// Each hook runs only while AnyError is still 0, so the first failing check skips every
      /// later step, including the write in statement 15. EndLevel5I176 is reached only if
      /// BeforeValidate5I176 and CheckExtendedTable5I176 both passed. If either of those fails,
      /// this method neither commits nor rolls back.
      /// </summary>
      protected void Update5I176( )
      {
         BeforeValidate5I176( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5I176( ) ;
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency5I176( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm5I176( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate5I176( ) ;
                     if ( AnyError == 0 )
                     {
                        // Nullable columns are passed as a pair, flag first and value second
                        // (n2609DivPr then A2609DivPr). The last two values are the same pair that
                        // statement 16 uses to delete.
                        pr_default.execute(15, new Object[] {A2585CvePe, A2602DivPr, A2614Predi, A2584Predi, A2586Nombr, A2587Apell, A2588Apell, A2589Razon, A2590Perso, A2591Perso, A2592Perso, A2608DivPr, n2609DivPr, A2609DivPr, n2610DivPr, A2610DivPr, A2613DivPr, A2593DivPr, A2594DivPr, A2605DivPr, A2606DivPr, A2607DivPr, A2595DivPr, A2596DivPr, A2597DivPr, A2598DivPr, A2599DivPr, A2600DivPr, A2601DivPr, A2603DivPr, A2611DivPr, A2612DivPr, A2621Predi, A2622Super, A2623Super, A2624Super, A3PredioId, A2573DivPr, A2575DivPr, A2568DivPr, A2569DivPr, A2571DivPr, A2572DivPr, A2576DivPr, A42CveFteM, A2579Trasl});
                        pr_default.close(15);
                        DeferredUpdate5I176( ) ;
                        if ( AnyError == 0 )
                        {
                           // These run only after a successful write; wjLoc set to sCallerURL
                           // sends the response back to the calling page.
                           this_Class = "K2BMessage";
                           if ( AnyError == 0 )
                           {
                              context.wjLoc = context.sCallerURL;
                           }
                        }
                        else
                        {
                           // DeferredUpdate5I176 is empty, so this branch is taken only when
                           // AnyError was already set by the time the deferred step ran.
                           GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                           AnyError = 1;
                        }
                     }
                  }
               }
               // Reached whether or not the later hooks failed, so any error from concurrency,
               // confirm or the write ends here in a rollback.
               EndLevel5I176( ) ;
            }
         }
         // Runs on every path, including when validation failed early.
         CloseExtendedTableCursors5I176( ) ;
      }

      /// <summary>
      /// Empty; Update5I176 calls it right after statement 15, before checking AnyError.
      /// </summary>
      protected void DeferredUpdate5I176( )
      {
      }

      /// <summary>
      /// Unlike the update path, AfterConfirm5I176 runs right after OnDeleteControls5I176 with no
      /// AnyError check between them. BeforeDelete5I176 and statement 16 still wait for AnyError to
      /// be 0.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate5I176( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5I176( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls5I176( ) ;
            AfterConfirm5I176( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5I176( ) ;
               if ( AnyError == 0 )
               {
                  // Deletes by the same key pair that ScanStart5I176 and ScanNext5I176 load.
                  pr_default.execute(16, new Object[] {A42CveFteM, A2579Trasl});
                  pr_default.close(16);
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
         // Gx_mode is set to "DLT" only for the EndLevel5I176 call, then restored. EndLevel5I176
         // therefore sees a non-insert mode and closes cursor 0. Here EndLevel5I176 runs on every
         // path, so a failed delete is always rolled back.
         sMode176 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel5I176( ) ;
         Gx_mode = sMode176;
      }

      /// <summary>
      /// Loads what the form shows for the record being deleted, then checks for referencing rows.
      /// The second part runs only if standaloneModal left AnyError at 0.
      /// </summary>
      protected void OnDeleteControls5I176( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV44Pgmdes = "Solicitud de división de predios";
            GXADIVPREDESTADOFISICOID_html5I176( A42CveFteM) ;
            // Fields are copied from the first element of each statement 17 result buffer; the
            // nullable ones also copy their n flag.
            pr_default.execute(17, new Object[] { A42CveFteM , A3PredioId});
            A1696Calif = T005I19_A1696Calif[0] ;
            n1696Calif = T005I19_n1696Calif[0] ;
            A2080Predi = T005I19_A2080Predi[0] ;
            A2093Predi = T005I19_A2093Predi[0] ;
            A620Predio = T005I19_A620Predio[0] ;
            A1554Predi = T005I19_A1554Predi[0] ;
            A1182Predi = T005I19_A1182Predi[0] ;
            A1183Predi = T005I19_A1183Predi[0] ;
            A1184Predi = T005I19_A1184Predi[0] ;
            A1295Predi = T005I19_A1295Predi[0] ;
            A2495Predi = T005I19_A2495Predi[0] ;
            n2495Predi = T005I19_n2495Predi[0] ;
            A2091Predi = T005I19_A2091Predi[0] ;
            n2091Predi = T005I19_n2091Predi[0] ;
            A90PredioL = T005I19_A90PredioL[0] ;
            A91PredioN = T005I19_A91PredioN[0] ;
            A92PredioD = T005I19_A92PredioD[0] ;
            A1106Predi = T005I19_A1106Predi[0] ;
            A2536Predi = T005I19_A2536Predi[0] ;
            n2536Predi = T005I19_n2536Predi[0] ;
            A2537Predi = T005I19_A2537Predi[0] ;
            n2537Predi = T005I19_n2537Predi[0] ;
            A2538Predi = T005I19_A2538Predi[0] ;
            n2538Predi = T005I19_n2538Predi[0] ;
            A1107Predi = T005I19_A1107Predi[0] ;
            A1108Predi = T005I19_A1108Predi[0] ;
            A73ZonaId = T005I19_A73ZonaId[0] ;
            A1291Predi = T005I19_A1291Predi[0] ;
            A1292Predi = T005I19_A1292Predi[0] ;
            A85Manzana = T005I19_A85Manzana[0] ;
            A1240CvePe = T005I19_A1240CvePe[0] ;
            A113Estado = T005I19_A113Estado[0] ;
            A1287Predi = T005I19_A1287Predi[0] ;
            A1288Predi = T005I19_A1288Predi[0] ;
            A1289Predi = T005I19_A1289Predi[0] ;
            A1290Predi = T005I19_A1290Predi[0] ;
            A1293Predi = T005I19_A1293Predi[0] ;
            pr_default.close(17);
            // Statement 18 takes the nullable A1696Calif as flag plus value. Its result A1694Calif
            // is the key statement 19 needs, so the three reads must stay in this order.
            pr_default.execute(18, new Object[] { A42CveFteM , n1696Calif , A1696Calif });
            A1694Calif = T005I20_A1694Calif[0] ;
            pr_default.close(18);
            pr_default.execute(19, new Object[] { A42CveFteM , A1694Calif });
            A1614SalMi = T005I21_A1614SalMi[0] ;
            n1614SalMi = T005I21_n1614SalMi[0] ;
            pr_default.close(19);
            GXADIVPREDLOCALIDADID_html5I176( A2573DivPr) ;
            GXADIVPREDCOLONIAID_html5I176( A2573DivPr, A2575DivPr) ;
            // Remaining terrain is A1107Predi minus A2598DivPr. For example, 500 and 200 give
            // A2580Predi 300, and A2616Super becomes 300. If A2598DivPr is 0 or negative,
            // A2616Super keeps the full 500. The two visibility flags change only when the divided
            // amount is positive and otherwise keep their earlier values.
            A2580Predi = (decimal)(A1107Predi-A2598DivPr);
            if ( A2598DivPr > Convert.ToDecimal( 0 ) )
            {
               A2616Super = A2580Predi;
            }
            else
            {
               A2616Super = A1107Predi;
            }
            if ( A2598DivPr > Convert.ToDecimal( 0 ) )
            {
               tblTotterreno2_Visible = 1;
            }
            if ( A2598DivPr > Convert.ToDecimal( 0 ) )
            {
               tblTotterreno1_Visible = 0;
            }
            // Same pattern for the habitable surface: with A2536Predi 120 and A2599DivPr 20,
            // A2617SupHa is 100; with 0 it stays 120.
            A2581Predi = (decimal)(A2536Predi-A2599DivPr);
            if ( A2599DivPr > Convert.ToDecimal( 0 ) )
            {
               A2617SupHa = A2581Predi;
            }
            else
            {
               A2617SupHa = A2536Predi;
            }
            if ( A2599DivPr > Convert.ToDecimal( 0 ) )
            {
               tblSuphab1_Visible = 0;
            }
            if ( A2599DivPr > Convert.ToDecimal( 0 ) )
            {
               tblSuphab2_Visible = 1;
            }
            // Same pattern for the commercial surface, using A2537Predi and A2600DivPr.
            A2582Predi = (decimal)(A2537Predi-A2600DivPr);
            if ( A2600DivPr > Convert.ToDecimal( 0 ) )
            {
               A2618SupCo = A2582Predi;
            }
            else
            {
               A2618SupCo = A2537Predi;
            }
            if ( A2600DivPr > Convert.ToDecimal( 0 ) )
            {
               tblSupcom1_Visible = 0;
            }
            if ( A2600DivPr > Convert.ToDecimal( 0 ) )
            {
               tblSupcom2_Visible = 1;
            }
            // Same pattern for the industrial surface, using A2538Predi and A2601DivPr.
            A2583Predi = (decimal)(A2538Predi-A2601DivPr);
            if ( A2601DivPr > Convert.ToDecimal( 0 ) )
            {
               A2619SupIn = A2583Predi;
            }
            else
            {
               A2619SupIn = A2538Predi;
            }
            // A2620Predi adds the three surfaces chosen above, for example 100 + 80 + 0 = 180.
            // A2615DivPr adds the three divided amounts without checking their sign.
            A2620Predi = (decimal)(A2617SupHa+A2618SupCo+A2619SupIn);
            A2615DivPr = (decimal)(A2599DivPr+A2600DivPr+A2601DivPr);
            if ( A2601DivPr > Convert.ToDecimal( 0 ) )
            {
               tblSupind1_Visible = 0;
            }
            if ( A2601DivPr > Convert.ToDecimal( 0 ) )
            {
               tblSupind2_Visible = 1;
            }
         }
         if ( AnyError == 0 )
         {
            // A status other than 101 means statement 20 returned a row for this key pair. The
            // delete is then refused with the "del" message naming the division event history.
            pr_default.execute(20, new Object[] {A42CveFteM, A2579Trasl});
            if ( (pr_default.getStatus(20) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   Object[] {"Histórico de los eventos de división predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(20);
         }
      }

      /// <summary>
      /// Cursor 0 is left open in insert mode and closed otherwise. Cursors 1 and 17 to 19 are
      /// closed on both branches before the store is committed or rolled back. Only the commit
      /// branch sets trnEnded. On error, wjLoc is cleared so the response does not redirect to the
      /// caller.
      /// </summary>
      protected void EndLevel5I176( )
      {
         if ( ! ( Gx_mode.Equals("INS") ) )
         {
            pr_default.close(0);
         }
         if( AnyError == 0 )
         {
            BeforeComplete5I176( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(17);
            pr_default.close(18);
            pr_default.close(19);
            context.CommitDataStores( "TTrasladoDominioDivisonPrediosTordaza");
            if ( AnyError == 0 )
            {
               ConfirmValues5I0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(17);
            pr_default.close(18);
            pr_default.close(19);
            context.RollbackDataStores( "TTrasladoDominioDivisonPrediosTordaza");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// RcdFound176 is reset before the status check, so it is 1 only when statement 21 returned a
      /// row, and the key pair is loaded only then.
      /// </summary>
      protected void ScanStart5I176( )
      {
         pr_default.execute(21);
         RcdFound176 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound176 = 1;
            A42CveFteM = T005I23_A42CveFteM[0] ;
            A2579Trasl = T005I23_A2579Trasl[0] ;
         }
      }

      /// <summary>
      /// Advances the cursor opened by ScanStart5I176, so that method must run first. ScanEnd5I176
      /// closes the cursor afterwards.
      /// </summary>
      protected void ScanNext5I176( )
      {
         pr_default.readNext(21);
         RcdFound176 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound176 = 1;
            A42CveFteM = T005I23_A42CveFteM[0] ;
            A2579Trasl = T005I23_A2579Trasl[0] ;
         }
      }

      protected void ScanEnd5I176( )
      {
         pr_default.close(21);
      }

      /// <summary>
      /// Empty hook; both update and delete call it after the concurrency check and before the
      /// write.
      /// </summary>
      protected void AfterConfirm5I176( )
      {
      }

      /// <summary>
      /// Empty hook for the insert path.
      /// </summary>
      protected void BeforeInsert5I176( )
      {
      }

      /// <summary>
      /// Empty hook; Update5I176 calls it just before statement 15.
      /// </summary>
      protected void BeforeUpdate5I176( )
      {
      }

      /// <summary>
      /// Empty hook; delete calls it just before statement 16.
      /// </summary>
      protected void BeforeDelete5I176( )
      {
      }

      /// <summary>
      /// Empty hook; EndLevel5I176 calls it only when AnyError is 0, before committing.
      /// </summary>
      protected void BeforeComplete5I176( )
      {
      }

      /// <summary>
      /// Runs first on both update and delete. In "INS" mode it gets the next folio for A42CveFteM
      /// and stores it in A2579Trasl through GXt_int7. The colonia, manzana and zona check then
      /// runs in every mode. All three flags are tested separately, so up to three messages can be
      /// added before the caller sees AnyError.
      /// </summary>
      protected void BeforeValidate5I176( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_int7 = A2579Trasl ;
            new GeneXus.Programs.pobtienesiguientefoliodivisionpredial(context ).execute( ref  A42CveFteM, out  GXt_int7) ;
            A2579Trasl = GXt_int7 ;
         }
         new GeneXus.Programs.pvalidarcoloniasdivisionpredialhgo(context ).execute( ref  A1293Predi, ref  A1290Predi, ref  A1288Predi, ref  A1292Predi, ref  A1291Predi, ref  A1287Predi, ref  A1289Predi, ref  A73ZonaId, ref  A85Manzana, ref  A2576DivPr, ref  A2572DivPr, ref  A2569DivPr, ref  A2575DivPr, ref  A2573DivPr, ref  A2568DivPr, ref  A2571DivPr, ref  A2593DivPr, ref  A2594DivPr, out  AV34SiNoCo, out  AV35SiNoMa, out  AV36SiNoZo) ;
         if ( StringUtil.StrCmp(AV34SiNoCo, "N") == 0 )
         {
            GX_msglist.addItem("Aviso - La colonia del predio destino no es la misma que la del predio origen", 1);
            AnyError = 1;
         }
         if ( StringUtil.StrCmp(AV35SiNoMa, "N") == 0 )
         {
            GX_msglist.addItem("Aviso - La manzana del predio destino no es la misma que la del predio origen", 1);
            AnyError = 1;
         }
         if ( StringUtil.StrCmp(AV36SiNoZo, "N") == 0 )
         {
            GX_msglist.addItem("Aviso - La zona del predio destino no es la misma que la del predio origen", 1);
            AnyError = 1;
         }
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues5I0( )
      {
      }

      /// <summary>
      /// Writes one meta tag per Form.Meta item, using 1-based indexes up to ItemCount.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1 ;
         while ( idxLst <= ((GXWebListControl)Form.Meta).ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1) ;
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         // A Metaequiv entry named content-type (compared in lower case) becomes the response
         // content type and suppresses the default UTF-8 meta tag. The last such entry wins.
         idxLst = 1 ;
         addContentType = true ;
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst)), "content-type") == 0 )
            {
               addContentType = false ;
               wbTemp = context.ResponseContentType( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst)) ;
            }
            idxLst = (int)(idxLst+1) ;
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // Every Metaequiv entry is written, including any content-type entry already applied
         // above.
         idxLst = 1 ;
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1) ;
         }
      }

      /// <summary>
      /// Writes the title, an optional base tag, styles, scripts and header HTML, then opens the
      /// body and the main form.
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
         define_styles ();
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
         WriteHtmlText( Form.Headerrawhtml) ;
         WriteHtmlTextNl( "</head>") ;
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"" ;
         WriteHtmlText( "<body") ;
         // The background attribute is added only when Form.Background is non-blank after
         // trimming.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( Form.Background)) != 0 )
         {
            WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
         }
         WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         skipLines(1);
         // The form posts back to the same page, passing Gx_mode, AV18CveFte and AV19Trasla
         // URL-encoded and separated by commas.
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("ttrasladodominiodivisonpredioshgo.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV18CveFte)) + "," + UrlEncode((""+AV19Trasla)) +"\">") ;
         // These three hidden fields start empty on each render.
         gx_hidden_field( "_EventName", "") ;
         gx_hidden_field( "_EventGridId", "") ;
         gx_hidden_field( "_EventRowId", "") ;
      }
   }

}
