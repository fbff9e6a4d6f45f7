/*
 * Drives the web form for one record: it reads posted events, locks or hides fields by mode,
 * confirms the record and runs follow-up procedures after a save. Process decodes the posted event
 * name and sends ENTER, CHECK and 'K2BCLOSE' to their handlers. CONFIRM_5F0 sets IsConfirmed only
 * when AnyError stays 0, and set_caption then adds a prompt message. After a save, AfterTrn runs
 * E135F2, which calls three procedures on the saved values and redirects to a message page. Most
 * methods share the mode in Gx_mode, the error flag AnyError and the paired A (current) and Z
 * (baseline) field values.
 */
using GeneXus.Application;
using GeneXus.Controller;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tsolcambiosuperficie : GXDataArea
   {
      /// <summary>
      /// Acts only on POST requests; any other method returns without touching any state. The
      /// posted fields _EventName, _EventGridId and _EventRowId carry the event to run.
      /// </summary>
      protected void Process( )
      {
         /* Read Transaction buttons. */
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character of the event name is a type marker and the rest is the event
               // itself. For example, "EENTER." gives type "E" and leaves "ENTER." in sEvt.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // sEvtType is reused to hold the last character, because only events ending in
                  // "." are dispatched below.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     // Drops the trailing dot, so "ENTER." becomes "ENTER", the name the branches
                     // below compare against.
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'K2BCLOSE'") == 0 )
                     {
                        context.wbHandled = 1;
                        // Runs dynload_actions before the close routine E125F2, which then sets
                        // the redirect target.
                        dynload_actions( ) ;
                        /* Execute user event: 'K2BClose' */
                        E125F2 ();
                        // A value of 4 already in nKeyPressed is kept; any other value becomes 3.
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               // Marks the request handled whenever a non-empty event name was posted, even if no
               // branch above matched it.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Both DSP and DLT lock every data field. Only DSP also disables the enter button, so in DLT
      /// that button keeps whatever state it had.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0;
            }
            edtCveFteMT_Enabled = 0;
            edtavZonanombre_Enabled = 0;
            edtSolCambioSuperficieEdoFisico_Enabled = 0;
            edtSolCambioSuperficieId_Enabled = 0;
            edtSolCambioSuperficiePredioId_Enabled = 0;
            edtSolCambioSuperficieEntFedId_Enabled = 0;
            edtSolCambioSuperficieMunicipioId_Enabled = 0;
            edtSolCambioSuperficieZona_Enabled = 0;
            edtSolCambioSuperficieManzana_Enabled = 0;
            edtSolCambioSuperficiePredio_Enabled = 0;
            edtSolCambioSuperficieEdificio_Enabled = 0;
            edtSolCambioSuperficieCond_Enabled = 0;
            edtSolCambioSuperficieCveCatastral_Enabled = 0;
            edtSolCambioSuperficieFecMod_Enabled = 0;
            edtSolCambioSuperficiePropId_Enabled = 0;
            edtSolCambioSuperficiePropNombre_Enabled = 0;
            edtSolCambioSuperficiePropDireccion_Enabled = 0;
            edtSolCambioSuperficieVia_Enabled = 0;
            edtSolCambioSuperficieViaNombre_Enabled = 0;
            edtSolCambioSuperficieTerrenoAnt_Enabled = 0;
            edtSolCambioSuperficieTerrenoNueva_Enabled = 0;
            edtSolCambioSuperficieSupHab_Enabled = 0;
            edtSolCambioSuperficieSuoCom_Enabled = 0;
            edtSolCambioSuperficieSupInd_Enabled = 0;
            edtSolCambioSuperficieTotSuperficie_Enabled = 0;
            edtSolCambioSuperficieCalle_Enabled = 0;
            edtSolCambioSuperficieNumExt_Enabled = 0;
            edtSolCambioSuperficieNumInt_Enabled = 0;
            edtSolCambioSuperficieLocalidadId_Enabled = 0;
            dynSolCambioSuperficieColoniaId.Enabled = 0;
            edtSolCambioSuperficieCodigoPostal_Enabled = 0;
            cmbSolCambioSuperficieTpoPredio.Enabled = 0;
            edtSolCambioSuperficieEdoFisicoNom_Enabled = 0;
            edtSolCambioSuperficieValFiscal_Enabled = 0;
            edtSolCambioSuperficieValFis_Enabled = 0;
            edtSolCambioSuperficieValTerreno_Enabled = 0;
            edtSolCambioSuperficieTerrenoValTotal_Enabled = 0;
            edtSolCambioSuperficieValConstruccion_Enabled = 0;
            edtSolCambioSuperficieConstValTotal_Enabled = 0;
            edtSolCambioSuperficieValCatastral_Enabled = 0;
            edtSolCambioSuperficieValCat_Enabled = 0;
            edtSolCambioSuperficieObs_Enabled = 0;
         }
      }

      /// <summary>
      /// Adds a message only when the record is confirmed and no error is pending. DLT gets the
      /// "confdelete" text and every other mode gets "mustconfirm".
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("confdelete"), 0);
            }
            else
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("mustconfirm"), 0);
            }
         }
      }

      /// <summary>
      /// Runs only when trnEnded is 1. The flag is reset right after E135F2, so the follow-up
      /// procedures run once for each finished transaction.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: E135F2 */
            E135F2 ();
            trnEnded = 0;
            // If E135F2 or its callees asked the user to be returned, the form is not rebuilt.
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In INS mode the fields are cleared and the standalone rules are applied again, so
            // the form is ready for the next insert.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insert */
               InitAll5F174( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Checks run in a fixed order. BeforeValidate comes first; a delete then runs only the
      /// delete controls, while other modes check related tables. Each step runs only while
      /// AnyError is still 0.
      /// </summary>
      protected void CONFIRM_5F0( )
      {
         BeforeValidate5F174( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls5F174( ) ;
            }
            else
            {
               CheckExtendedTable5F174( ) ;
               if ( AnyError == 0 )
               {
                  ZM5F174( 81) ;
                  ZM5F174( 82) ;
               }
               // The cursors opened by the extended-table check are closed whether or not that
               // check reported an error.
               CloseExtendedTableCursors5F174( ) ;
            }
         }
         // IsConfirmed is set only if no step above raised an error. ConfirmValues5F0 runs under
         // the same condition.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues5F0( ) ;
         }
      }

      /// <summary>
      /// Clears the flag that CONFIRM_5F0 sets and set_caption reads.
      /// </summary>
      protected void ResetCaption5F0( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Start routine. It sets the form caption, the description label and the enter-button
      /// caption from the title procedure, using the current mode.
      /// </summary>
      protected void E115F2( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         new pgettransactiontitle(context ).execute(  Gx_mode,  AV37Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
         Form.Caption = AV11K2BPgm;
         lblK2bpgmdesc_Caption = AV11K2BPgm;
         bttBtn_enterbutton_Caption = AV12K2BBtn;
         // Only in INS mode are values taken from a stored transaction context. They are used only
         // when its transaction name equals AV38Pgmnam, which standaloneNotModal sets to
         // "TSolCambioSuperficie".
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new pk2bgettrncontext(context ).execute( out  AV15TrnCon) ;
            // Both names are right-trimmed, so trailing spaces do not block the match.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV15TrnCon.gxTpr_Transactionname), StringUtil.RTrim( AV38Pgmnam)) == 0 )
            {
               AV39GXV1 = 1;
               // The attribute list is 1-based and read up to Count inclusive. An empty list gives
               // no iterations, and names that match no branch are ignored. If a name appears
               // twice, the later value wins.
               while ( AV39GXV1 <= AV15TrnCon.gxTpr_Attributes.Count )
               {
                  AV16TrnCon = ((SdtK2BTransactionContext_Attribute)AV15TrnCon.gxTpr_Attributes.Item(AV39GXV1));
                  if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "SolCambioSuperficiePaisId") == 0 )
                  {
                     AV20Insert = AV16TrnCon.gxTpr_Attributevalue;
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "SolCambioSuperficieEntFedId") == 0 )
                  {
                     AV21Insert = AV16TrnCon.gxTpr_Attributevalue;
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "SolCambioSuperficieRegionId") == 0 )
                  {
                     AV22Insert = AV16TrnCon.gxTpr_Attributevalue;
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "SolCambioSuperficieDistritoId") == 0 )
                  {
                     AV23Insert = AV16TrnCon.gxTpr_Attributevalue;
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "SolCambioSuperficieMunicipioId") == 0 )
                  {
                     AV24Insert = AV16TrnCon.gxTpr_Attributevalue;
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "SolCambioSuperficieLocalidadId") == 0 )
                  {
                     AV25Insert = AV16TrnCon.gxTpr_Attributevalue;
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "SolCambioSuperficieColoniaId") == 0 )
                  {
                     AV26Insert = AV16TrnCon.gxTpr_Attributevalue;
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "SolCambioSuperficiePropId") == 0 )
                  {
                     // Parsed with "." as the decimal separator. The cast to int drops any
                     // fraction, so "12.7" gives 12.
                     AV27Insert = (int)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
                  }
                  AV39GXV1 = (int)(AV39GXV1+1);
               }
            }
         }
         // These four fields are hidden in every mode, after the caption and context steps above.
         edtSolCambioSuperficieValFis_Visible = 0;
         edtSolCambioSuperficieTerrenoValTotal_Visible = 0;
         edtSolCambioSuperficieConstValTotal_Visible = 0;
         edtSolCambioSuperficieValCat_Visible = 0;
      }

      /// <summary>
      /// After-save routine. The key values are passed by ref, so a change made by one procedure is
      /// seen by the calls after it.
      /// </summary>
      protected void E135F2( )
      {
         /* After Trn Routine */
         new pactualizadatoscatastrosuperficiehgo(context ).execute( ref  A42CveFteM, ref  A2539SolCa, ref  A2518SolCa, ref  A2547SolCa, ref  A2542SolCa, ref  A2543SolCa, ref  A2546SolCa) ;
         new pobtienefecaltaalradex(context ).execute( ref  A42CveFteM, ref  A2539SolCa, out  AV35Predio) ;
         // GXt_int7 is passed by ref, so it is reset to 1 right before the call rather than
         // reused.
         GXt_int7 = 1;
         new pcreaestadocuentaalradex(context ).execute( ref  A42CveFteM, ref  A2539SolCa, ref  AV35Predio, ref  A2547SolCa, ref  A2532SolCa, ref  GXt_int7, ref  A2533SolCa) ;
         // The number is formatted 16 characters wide with 0 decimals, and Trim removes the
         // padding. For example, 1234 becomes "1234".
         AV34Msj = "Aviso - Se ha actualizado la superficie del predio " + StringUtil.Trim( StringUtil.Str( (decimal)(A2539SolCa), 16, 0));
         // Redirects to hmensaje.aspx with the right-trimmed, URL-encoded message as the query
         // string.
         context.wjLoc = formatLink("hmensaje.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV34Msj));
      }

      /// <summary>
      /// 'K2BClose' routine. returnInSub lets S112 end the event early; nothing else follows here.
      /// </summary>
      protected void E125F2( )
      {
         /* 'K2BClose' Routine */
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Gets a URL from pk2bstackgoback and sets it as the redirect target.
      /// </summary>
      protected void S112( )
      {
         new pk2bstackgoback(context).execute( out  AV13K2BUrl) ;
         context.wjLoc = formatLink(AV13K2BUrl) ;
      }

      /// <summary>
      /// Fills the Z fields with a baseline of the record's values. For 80 or 0 outside INS mode,
      /// they come from the first row of the T005F3 buffers; in INS mode they come from the current
      /// A values.
      /// </summary>
      protected void ZM5F174( int GX_JID )
      {
         if ( ( GX_JID == 80 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z2515SolCa = T005F3_A2515SolCa[0];
               Z2662SolCa = T005F3_A2662SolCa[0];
               Z2510SolCa = T005F3_A2510SolCa[0];
               Z2511SolCa = T005F3_A2511SolCa[0];
               Z2512SolCa = T005F3_A2512SolCa[0];
               Z2513SolCa = T005F3_A2513SolCa[0];
               Z2514SolCa = T005F3_A2514SolCa[0];
               Z2516SolCa = T005F3_A2516SolCa[0];
               Z2517SolCa = T005F3_A2517SolCa[0];
               Z2518SolCa = T005F3_A2518SolCa[0];
               Z2519SolCa = T005F3_A2519SolCa[0];
               Z2520SolCa = T005F3_A2520SolCa[0];
               Z2521SolCa = T005F3_A2521SolCa[0];
               Z2522SolCa = T005F3_A2522SolCa[0];
               Z2523SolCa = T005F3_A2523SolCa[0];
               Z2524SolCa = T005F3_A2524SolCa[0];
               Z2525SolCa = T005F3_A2525SolCa[0];
               Z2526SolCa = T005F3_A2526SolCa[0];
               Z2527SolCa = T005F3_A2527SolCa[0];
               Z2528SolCa = T005F3_A2528SolCa[0];
               Z2529SolCa = T005F3_A2529SolCa[0];
               Z2530SolCa = T005F3_A2530SolCa[0];
               Z2531SolCa = T005F3_A2531SolCa[0];
               Z2532SolCa = T005F3_A2532SolCa[0];
               Z2533SolCa = T005F3_A2533SolCa[0];
               Z2535SolCa = T005F3_A2535SolCa[0];
               Z2539SolCa = T005F3_A2539SolCa[0];
               Z2548SolCa = T005F3_A2548SolCa[0];
               Z2549SolCa = T005F3_A2549SolCa[0];
               Z2498SolCa = T005F3_A2498SolCa[0];
               Z2501SolCa = T005F3_A2501SolCa[0];
               Z2502SolCa = T005F3_A2502SolCa[0];
               Z2503SolCa = T005F3_A2503SolCa[0];
               Z2504SolCa = T005F3_A2504SolCa[0];
               Z2505SolCa = T005F3_A2505SolCa[0];
               Z2506SolCa = T005F3_A2506SolCa[0];
               Z2507SolCa = T005F3_A2507SolCa[0];
            }
            else
            {
               Z2515SolCa = A2515SolCa;
               Z2662SolCa = A2662SolCa;
               Z2510SolCa = A2510SolCa;
               Z2511SolCa = A2511SolCa;
               Z2512SolCa = A2512SolCa;
               Z2513SolCa = A2513SolCa;
               Z2514SolCa = A2514SolCa;
               Z2516SolCa = A2516SolCa;
               Z2517SolCa = A2517SolCa;
               Z2518SolCa = A2518SolCa;
               Z2519SolCa = A2519SolCa;
               Z2520SolCa = A2520SolCa;
               Z2521SolCa = A2521SolCa;
               Z2522SolCa = A2522SolCa;
               Z2523SolCa = A2523SolCa;
               Z2524SolCa = A2524SolCa;
               Z2525SolCa = A2525SolCa;
               Z2526SolCa = A2526SolCa;
               Z2527SolCa = A2527SolCa;
               Z2528SolCa = A2528SolCa;
               Z2529SolCa = A2529SolCa;
               Z2530SolCa = A2530SolCa;
               Z2531SolCa = A2531SolCa;
               Z2532SolCa = A2532SolCa;
               Z2533SolCa = A2533SolCa;
               Z2535SolCa = A2535SolCa;
               Z2539SolCa = A2539SolCa;
               Z2548SolCa = A2548SolCa;
               Z2549SolCa = A2549SolCa;
               Z2498SolCa = A2498SolCa;
               Z2501SolCa = A2501SolCa;
               Z2502SolCa = A2502SolCa;
               Z2503SolCa = A2503SolCa;
               Z2504SolCa = A2504SolCa;
               Z2505SolCa = A2505SolCa;
               Z2506SolCa = A2506SolCa;
               Z2507SolCa = A2507SolCa;
            }
         }
         // The -80 case copies the current A values and adds three fields the other branch leaves
         // out: A2509SolCa, A2534SolCa and A42CveFteM.
         if ( GX_JID == -80 )
         {
            Z2509SolCa = A2509SolCa;
            Z2515SolCa = A2515SolCa;
            Z2662SolCa = A2662SolCa;
            Z2510SolCa = A2510SolCa;
            Z2511SolCa = A2511SolCa;
            Z2512SolCa = A2512SolCa;
            Z2513SolCa = A2513SolCa;
            Z2514SolCa = A2514SolCa;
            Z2516SolCa = A2516SolCa;
            Z2517SolCa = A2517SolCa;
            Z2518SolCa = A2518SolCa;
            Z2519SolCa = A2519SolCa;
            Z2520SolCa = A2520SolCa;
            Z2521SolCa = A2521SolCa;
            Z2522SolCa = A2522SolCa;
            Z2523SolCa = A2523SolCa;
            Z2524SolCa = A2524SolCa;
            Z2525SolCa = A2525SolCa;
            Z2526SolCa = A2526SolCa;
            Z2527SolCa = A2527SolCa;
            Z2528SolCa = A2528SolCa;
            Z2529SolCa = A2529SolCa;
            Z2530SolCa = A2530SolCa;
            Z2531SolCa = A2531SolCa;
            Z2532SolCa = A2532SolCa;
            Z2533SolCa = A2533SolCa;
            Z2535SolCa = A2535SolCa;
            Z2534SolCa = A2534SolCa;
            Z2539SolCa = A2539SolCa;
            Z2548SolCa = A2548SolCa;
            Z2549SolCa = A2549SolCa;
            Z42CveFteM = A42CveFteM;
            Z2498SolCa = A2498SolCa;
            Z2501SolCa = A2501SolCa;
            Z2502SolCa = A2502SolCa;
            Z2503SolCa = A2503SolCa;
            Z2504SolCa = A2504SolCa;
            Z2505SolCa = A2505SolCa;
            Z2506SolCa = A2506SolCa;
            Z2507SolCa = A2507SolCa;
         }
      }

      /// <summary>
      /// Reapplies the fixed screen rules each time it is called: many fields are locked or hidden
      /// and the program name is set. AfterTrn calls it again after a save so the form is rebuilt.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtSolCambioSuperficieFecMod_Enabled = 0;
         edtavZonanombre_Visible = 0;
         edtSolCambioSuperficiePropNombre_Enabled = 0;
         edtSolCambioSuperficieVia_Enabled = 0;
         edtSolCambioSuperficieViaNombre_Enabled = 0;
         edtSolCambioSuperficieSuoCom_Enabled = 0;
         edtSolCambioSuperficieSupHab_Enabled = 0;
         edtSolCambioSuperficieSupInd_Enabled = 0;
         edtSolCambioSuperficieCalle_Enabled = 0;
         edtSolCambioSuperficieEdoFisico_Visible = 0;
         edtSolCambioSuperficieNumExt_Enabled = 0;
         edtSolCambioSuperficieNumInt_Enabled = 0;
         cmbSolCambioSuperficieTpoPredio.Enabled = 0;
         edtSolCambioSuperficieValFiscal_Enabled = 0;
         edtSolCambioSuperficieValTerreno_Enabled = 0;
         edtSolCambioSuperficieValConstruccion_Enabled = 0;
         edtSolCambioSuperficieValCatastral_Enabled = 0;
         edtSolCambioSuperficieCodigoPostal_Enabled = 0;
         edtSolCambioSuperficieTerrenoAnt_Enabled = 0;
         edtSolCambioSuperficieEdoFisicoNom_Enabled = 0;
         edtSolCambioSuperficieTotSuperficie_Enabled = 0;
         edtSolCambioSuperficieMunicipioId_Enabled = 0;
         edtSolCambioSuperficieZona_Enabled = 0;
         edtSolCambioSuperficieManzana_Enabled = 0;
         edtSolCambioSuperficiePredio_Enabled = 0;
         edtSolCambioSuperficieEdificio_Enabled = 0;
         edtSolCambioSuperficieCond_Enabled = 0;
         edtSolCambioSuperficieCveCatastral_Enabled = 0;
         AV38Pgmnam = "TSolCambioSuperficie";
         Gx_BScreen = 0;
         // In DSP mode the prompt link is empty, so no prompt can be opened. In other modes it
         // passes the CVEFTEMT and SOLCAMBIOSUPERFICIEPREDIOID form fields to the prompt.
         imgprompt_42_2662_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptPredioTordaza(document.forms[0].CVEFTEMT,document.forms[0].SOLCAMBIOSUPERFICIEPREDIOID);");
         // A value in AV18CveFte that is empty or only spaces counts as blank, because both sides
         // are right-trimmed. A non-blank value is copied to A42CveFteM and its field is locked;
         // otherwise the field is enabled.
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( AV18CveFte) )
         {
            A42CveFteM = AV18CveFte;
         }
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( AV18CveFte) )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         // Repeats the check above and leaves the same result: the field stays locked only for a
         // non-blank value.
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( AV18CveFte) )
         {
            edtCveFteMT_Enabled = 0;
         }
         // Zero means no value was passed in AV19SolCam. Any other value becomes the record's
         // A2509SolCa.
         if ( 0 != AV19SolCam )
         {
            A2509SolCa = AV19SolCam;
         }
         /* General return parameters */
         edtSolCambioSuperficieId_Enabled = 0;
         // The field was already disabled just above, so this branch does not change the result.
         if ( 0 != AV19SolCam )
         {
            edtSolCambioSuperficieId_Enabled = 0;
         }
         /* General return parameters */
         edtSolCambioSuperficieEntFedId_Enabled = 0;
         /* General return parameters */
         edtSolCambioSuperficieLocalidadId_Enabled = 0;
         /* General return parameters */
         dynSolCambioSuperficieColoniaId.Enabled = 0;
         /* General return parameters */
         edtSolCambioSuperficiePropId_Enabled = 0;
      }
   }

}
