/*
 * Handles the server side of a GeneXus web form for a property-incorporation request, in the modes
 * INS, DSP and DLT. Process reads the posted event name and sends it to the enter, check or close
 * handlers. CONFIRM_5E0 validates before a save, and AfterTrn runs E135E2 once a transaction ends.
 * E135E2 chains several procedures that incorporate the property, record the generated property
 * id, and open its account, then redirects to a message page. E115E2 is the start routine that
 * loads context, captions, inherited insert values and a preference. ZM5E173 keeps the Z fields
 * that snapshot attribute values, either from cursor T005E3 or from the current A fields.
 */
namespace GeneXus.Programs {
   using System;
   using System.Drawing.Printing;
   using System.Web;
   using System.Web.SessionState;
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using GeneXus.Data;
   using System.Xml.Serialization;
   using GeneXus.Db;
   using GeneXus.Configuration;
   using GeneXus.Procedure;
   using GeneXus.Resources;
   using GeneXus.Utils;
   public partial class tsolincpredial : GXDataArea
   {
      /// <summary>
      /// Dispatches a postback. Requests that are not POST, or that post an empty "_EventName", do
      /// nothing here.
      /// </summary>
      protected void Process( )
      {
         if ( context.GetRequestMethod( ).TrimEnd( ' ') == "POST" )
         {
            sEvt = cgiGet( "_EventName") ;
            EvtGridId = cgiGet( "_EventGridId") ;
            EvtRowId = cgiGet( "_EventRowId") ;
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type, and the rest is kept as the event name.
               // For example, "EENTER." gives type "E" and the rest "ENTER.".
               sEvtType = StringUtil.Left( sEvt, 1) ;
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
               if ( sEvtType.TrimEnd( ' ') == "E" )
               {
                  // Only names ending in "." are dispatched. The dot is then removed, so "ENTER."
                  // matches "ENTER".
                  sEvtType = StringUtil.Right( sEvt, 1) ;
                  if ( sEvtType.TrimEnd( ' ') == "." )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
                     if ( sEvt.TrimEnd( ' ') == "ENTER" )
                     {
                        context.wbHandled = 1 ;
                        btn_enter( ) ;
                     }
                     else if ( sEvt.TrimEnd( ' ') == "CHECK" )
                     {
                        context.wbHandled = 1 ;
                        btn_Check( ) ;
                     }
                     else if ( sEvt.TrimEnd( ' ') == "'K2BCLOSE'" )
                     {
                        context.wbHandled = 1 ;
                        dynload_actions( ) ;
                        /* Execute user event: E125E2 */
                        E125E2 ();
                        // A value of 4 already in nKeyPressed is left alone. Any other value
                        // becomes 3.
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               // Set for every non-empty event name, including ones that matched no branch above.
               context.wbHandled = 1 ;
            }
         }
      }

      /// <summary>
      /// Locks the form in display or delete mode. In DLT mode every field is made read-only, but
      /// the enter button is not disabled here; only DSP disables it.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd( ' '), "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode.TrimEnd( ' '), "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ' '), "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0;
            }
            edtCveFteMT_Enabled = 0;
            edtavZonanombre_Enabled = 0;
            edtSolIncPredialId_Enabled = 0;
            edtSolIncPredialCuentaPredia_Enabled = 0;
            edtSolIncPredialEntidadFederativaId_Enabled = 0;
            edtSolIncPredialMunicipioId_Enabled = 0;
            edtSolIncPredialZona_Enabled = 0;
            edtSolIncPredialManzana_Enabled = 0;
            edtSolIncPredialPredio_Enabled = 0;
            edtSolIncPredialEdificio_Enabled = 0;
            edtSolIncPredialCond_Enabled = 0;
            edtSolIncPredialCveCatastral_Enabled = 0;
            edtSolIncPredialFecOperacion_Enabled = 0;
            edtSolIncPredialPropietarioId_Enabled = 0;
            edtSolIncPredialPropietarioNombre_Enabled = 0;
            edtSolIncPredialPropietarioDireccion_Enabled = 0;
            edtSolIncPredialVia_Enabled = 0;
            edtSolIncPredialViaNombre_Enabled = 0;
            edtSolIncPredialSupTerreno_Enabled = 0;
            edtSolIncPredialSupHabitacional_Enabled = 0;
            edtSolIncPredialSupComercio_Enabled = 0;
            edtSolIncPredialSupIndustrial_Enabled = 0;
            edtSolIncPredialTotalSuperficies_Enabled = 0;
            edtSolIncPredialCalle_Enabled = 0;
            edtSolIncPredialNumExt_Enabled = 0;
            edtSolIncPredialNumInt_Enabled = 0;
            dynSolIncPredialLocalidadId.Enabled = 0;
            dynSolIncPredialColoniaId.Enabled = 0;
            edtSolIncPredialCodigoPostal_Enabled = 0;
            cmbSolIncPredialTipoPredio.Enabled = 0;
            dynEstadoFisicoId.Enabled = 0;
            edtValorFiscal_Enabled = 0;
            edtSolIncPredialValFiscal_Enabled = 0;
            edtSolIncPredialTerrenoValTotal_Enabled = 0;
            edtSolIncPredialValTerreno_Enabled = 0;
            edtSolIncPredialConstruccionValTotal_Enabled = 0;
            edtSolIncPredialValConstruccion_Enabled = 0;
            edtValorCatastral_Enabled = 0;
            edtSolIncPredialValCatastral_Enabled = 0;
            edtSolIncPredialObservaciones_Enabled = 0;
         }
      }

      protected void set_caption( )
      {
         // Adds a message only once CONFIRM_5E0 has set IsConfirmed with no errors. The message
         // texts come from the resource keys "confdelete" and "mustconfirm".
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ' '), "DLT") == 0 )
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
      /// Does nothing until trnEnded is 1. It clears the flag after E135E2 runs, so the
      /// after-transaction work happens once per completed transaction.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: E135E2 */
            E135E2 ();
            trnEnded = 0;
            // If a user return was requested, the form is not reinitialized.
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, InitAll5E173 clears the record, and the standalone routines run
            // again so defaults are reapplied for the next new record.
            if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ' '), "INS") == 0 )
            {
               InitAll5E173( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Confirmation step. Each stage runs only while AnyError is still 0, so the first failing
      /// check stops the later ones and IsConfirmed stays 0.
      /// </summary>
      protected void CONFIRM_5E0( )
      {
         BeforeValidate5E173( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ' '), "DLT") == 0 )
            {
               // A delete checks only delete-related controls. The extended-table validation below
               // is for inserts and updates.
               OnDeleteControls5E173( ) ;
            }
            else
            {
               CheckExtendedTable5E173( ) ;
               if ( AnyError == 0 )
               {
                  ZM5E173( 83) ;
                  ZM5E173( 84) ;
                  ZM5E173( 85) ;
               }
               // Called whether or not CheckExtendedTable5E173 reported an error, so the cursors
               // it opened are always closed.
               CloseExtendedTableCursors5E173( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues5E0( ) ;
         }
      }

      protected void ResetCaption5E0( )
      {
         // Clears confirmation, so set_caption shows nothing until CONFIRM_5E0 succeeds again.
         IsConfirmed = 0;
      }

      /// <summary>
      /// Start routine. It loads the session context and uses it for the exercise, user and
      /// preference values below.
      /// </summary>
      protected void E115E2( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         // The title and button caption depend on Gx_mode, so each of the insert, display and
         // delete modes gets its own wording.
         new pgettransactiontitle(context ).execute(  Gx_mode,  AV63Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
         Form.Caption = AV11K2BPgm;
         lblK2bpgmdesc_Caption = AV11K2BPgm;
         bttBtn_enterbutton_Caption = AV12K2BBtn;
         AV32Ejerci = AV14Contex.gxTpr_Cveejemt;
         AV47Usuari = AV14Contex.gxTpr_Usuario;
         // The CveFteMT field is always hidden on this form.
         edtCveFteMT_Visible = 0;
         if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ' '), "INS") == 0 )
         {
            new pk2bgettrncontext(context ).execute( out  AV15TrnCon) ;
            // Inherited values are applied only when the stored transaction context names this
            // same program (AV64Pgmnam). A context left by another transaction is ignored.
            if ( StringUtil.StrCmp(AV15TrnCon.gxTpr_Transactionname.TrimEnd( ' '), AV64Pgmnam.TrimEnd( ' ')) == 0 )
            {
               AV65GXV1 = 1;
               // The attribute collection is walked from 1 to Count. Any attribute name not listed
               // below is skipped.
               while ( AV65GXV1 <= AV15TrnCon.gxTpr_Attributes.Count )
               {
                  AV16TrnCon = ((SdtK2BTransactionContext_Attribute)AV15TrnCon.gxTpr_Attributes.Item(AV65GXV1));
                  if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename.TrimEnd( ' '), "SolIncPredialPropietarioId") == 0 )
                  {
                     // Numeric ids are parsed with "." as the decimal separator and cast to int.
                     // For example, "125" gives 125.
                     AV20Insert = (int)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
                  }
                  else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename.TrimEnd( ' '), "SolIncPredialPaisId") == 0 )
                  {
                     AV21Insert = AV16TrnCon.gxTpr_Attributevalue;
                  }
                  else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename.TrimEnd( ' '), "SolIncPredialEntidadFederativaId") == 0 )
                  {
                     AV22Insert = AV16TrnCon.gxTpr_Attributevalue;
                  }
                  else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename.TrimEnd( ' '), "SolIncPredialRegionId") == 0 )
                  {
                     AV23Insert = AV16TrnCon.gxTpr_Attributevalue;
                  }
                  else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename.TrimEnd( ' '), "SolIncPredialDistritoId") == 0 )
                  {
                     AV24Insert = AV16TrnCon.gxTpr_Attributevalue;
                  }
                  else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename.TrimEnd( ' '), "SolIncPredialMunicipioId") == 0 )
                  {
                     AV25Insert = AV16TrnCon.gxTpr_Attributevalue;
                  }
                  else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename.TrimEnd( ' '), "SolIncPredialLocalidadId") == 0 )
                  {
                     AV26Insert = AV16TrnCon.gxTpr_Attributevalue;
                  }
                  else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename.TrimEnd( ' '), "SolIncPredialColoniaId") == 0 )
                  {
                     AV27Insert = AV16TrnCon.gxTpr_Attributevalue;
                  }
                  else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename.TrimEnd( ' '), "EstadoFisicoId") == 0 )
                  {
                     AV28Insert = (int)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
                  }
                  AV65GXV1 = (int)(AV65GXV1+1);
               }
            }
         }
         // The default country, state, region, district and municipality keys are loaded in every
         // mode, not just INS.
         new ppaisdefault(context ).execute( out  AV41pCvePa) ;
         new pentidaddefault(context ).execute( out  AV42pCveEn) ;
         new pregiondefault(context ).execute( out  AV43pCveRe) ;
         new pdistritodefault(context ).execute( out  AV44pCveDi) ;
         new pmunicipiodefault(context ).execute( out  AV45pCveMu) ;
         /* Execute user subroutine: 'LOAD PARAMETROS' */
         S112 ();
         // If the subroutine flagged an early return, the rest of the start routine is skipped.
         if (returnInSub) return;
         AV48Modulo = "COATL";
         AV49Pref = "CALSIGCTAP";
         // The ref temporaries pass the context's source key and exercise into plocpreferencia,
         // and whatever it returns is written back to the context. This repeats the lookup done in
         // S112.
         GXt_char6 = AV14Contex.gxTpr_Cveftemt;
         GXt_int7 = AV14Contex.gxTpr_Cveejemt;
         new plocpreferencia(context ).execute( ref  GXt_char6, ref  GXt_int7, ref  AV48Modulo, ref  AV49Pref, ref  AV50ValTex, ref  AV51ValNum, ref  AV52ValOpc, ref  AV53Existe) ;
         AV14Contex.gxTpr_Cveftemt = GXt_char6;
         AV14Contex.gxTpr_Cveejemt = GXt_int7;
         // The option value of preference "CALSIGCTAP" in module "COATL" is kept in AV55CALSIG.
         AV55CALSIG = AV52ValOpc;
      }

      /// <summary>
      /// After-transaction routine. It does work only for inserts, and is called from AfterTrn once
      /// trnEnded is set.
      /// </summary>
      protected void E135E2( )
      {
         /* After Trn Routine */
         if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ' '), "INS") == 0 )
         {
            // The A2566PMODV flag decides where the fiscal, land, construction and cadastral
            // values come from. "N" uses A2489Valor, A2485SolIn, A2486SolIn and A2488Valor, and
            // also calls pactualizadatoscatastrosolraro with them.
            if ( StringUtil.StrCmp(A2566PMODV.TrimEnd( ' '), "N") == 0 )
            {
               AV58ValFis = A2489Valor;
               AV59ValTer = A2485SolIn;
               AV60ValCon = A2486SolIn;
               AV61ValCat = A2488Valor;
               // Every argument is passed by ref, so this procedure can change the A fields that
               // the later calls use.
               new pactualizadatoscatastrosolraro(context ).execute( ref  A42CveFteM, ref  A2442SolIn, ref  A2489Valor, ref  A2485SolIn, ref  A2486SolIn, ref  A2488Valor) ;
            }
            else
            {
               // Any value other than "N" uses the request's stored values A2470SolIn to
               // A2473SolIn.
               AV58ValFis = A2470SolIn;
               AV59ValTer = A2471SolIn;
               AV60ValCon = A2472SolIn;
               AV61ValCat = A2473SolIn;
            }
            // Incorporates the property from the request fields and the four AV values chosen
            // above. It returns AV46FecAva, which is passed on to the account creation.
            new pincorporacionpredio(context ).execute( ref  A42CveFteM, ref  A2446SolIn, ref  A2447SolIn, ref  A2448SolIn, ref  A113Estado, ref  A2476SolIn, ref  AV59ValTer, ref  AV60ValCon, ref  AV61ValCat, ref  A2468SolIn, ref  A2444SolIn, ref  A2459SolIn, ref  A2445SolIn, ref  A2449SolIn, ref  A2479SolIn, ref  A2480SolIn, ref  A2454SolIn, ref  A2455SolIn, ref  A2456SolIn, ref  A2457SolIn, ref  A2458SolIn, ref  A2459SolIn, ref  A2460SolIn, ref  A2461SolIn, ref  A2462SolIn, ref  A2474SolIn, ref  A2467SolIn, ref  A2451SolIn, ref  AV58ValFis, ref  A2466SolIn, ref  A2465SolIn, ref  A2464SolIn, ref  A2567SolIn, out  AV46FecAva) ;
            // A2567SolIn is passed by ref, and after this call it holds the property id used in
            // the conversion and the notice below.
            new pactualizaprediogenerado(context ).execute( ref  A42CveFteM, ref  A2442SolIn, ref  A2567SolIn) ;
            // Converts the text property id into the numeric AV57Predio that
            // pcreaestadocuentaalradex expects.
            new pconviertepredioidnum(context ).execute(  A2567SolIn, out  AV57Predio) ;
            // The constant 1 goes through a temporary because the argument is passed by ref.
            GXt_int8 = 1;
            new pcreaestadocuentaalradex(context ).execute( ref  A42CveFteM, ref  AV57Predio, ref  AV46FecAva, ref  AV58ValFis, ref  A2468SolIn, ref  GXt_int8, ref  A113Estado) ;
            AV39Msj = "Aviso - Se ha generado el predio " + StringUtil.Trim( A2567SolIn);
            // Redirects to hmensaje.aspx with the notice URL-encoded in the query string. Trailing
            // blanks are trimmed first.
            context.wjLoc = formatLink("hmensaje.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV39Msj));
         }
      }

      /// <summary>
      /// Close action. It only goes back to the previous page through S122.
      /// </summary>
      protected void E125E2( )
      {
         /* 'K2BClose' Routine */
         /* Execute user subroutine: 'GOBACK BASE' */
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Pops the previous URL from the navigation stack and sets it as the redirect target.
      /// </summary>
      protected void S122( )
      {
         /* 'GOBACK BASE' Routine */
         new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
         context.wjLoc = formatLink(AV13K2BUrl) ;
      }

      /// <summary>
      /// Loads the "CALSIGCTAP" preference into AV55CALSIG, using the context's source key and
      /// exercise. Any values the procedure returns through the ref temporaries are written back to
      /// the context.
      /// </summary>
      protected void S112( )
      {
         /* 'LOAD PARAMETROS' Routine */
         AV48Modulo = "COATL";
         AV49Pref = "CALSIGCTAP";
         GXt_char6 = AV14Contex.gxTpr_Cveftemt;
         GXt_int7 = AV14Contex.gxTpr_Cveejemt;
         new plocpreferencia(context ).execute( ref  GXt_char6, ref  GXt_int7, ref  AV48Modulo, ref  AV49Pref, ref  AV50ValTex, ref  AV51ValNum, ref  AV52ValOpc, ref  AV53Existe) ;
         AV14Contex.gxTpr_Cveftemt = GXt_char6;
         AV14Contex.gxTpr_Cveejemt = GXt_int7;
         AV55CALSIG = AV52ValOpc;
      }

      /// <summary>
      /// Keeps the Z snapshot fields in step with the record. GX_JID selects which set of them is
      /// refreshed.
      /// </summary>
      protected void ZM5E173( int GX_JID )
      {
         // Job 82 or 0 refreshes the non-key fields. The values come from row 0 of cursor T005E3
         // for an existing record, or from the current A values when inserting, since no stored
         // row exists then.
         if ( ( GX_JID == 82 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ' '), "INS") != 0 )
            {
               Z2449SolIn = T005E3_A2449SolIn[0];
               Z2567SolIn = T005E3_A2567SolIn[0];
               Z2444SolIn = T005E3_A2444SolIn[0];
               Z2445SolIn = T005E3_A2445SolIn[0];
               Z2446SolIn = T005E3_A2446SolIn[0];
               Z2447SolIn = T005E3_A2447SolIn[0];
               Z2448SolIn = T005E3_A2448SolIn[0];
               Z2450SolIn = T005E3_A2450SolIn[0];
               Z2451SolIn = T005E3_A2451SolIn[0];
               Z2452SolIn = T005E3_A2452SolIn[0];
               Z2454SolIn = T005E3_A2454SolIn[0];
               Z2455SolIn = T005E3_A2455SolIn[0];
               Z2456SolIn = T005E3_A2456SolIn[0];
               Z2479SolIn = T005E3_A2479SolIn[0];
               Z2464SolIn = T005E3_A2464SolIn[0];
               Z2465SolIn = T005E3_A2465SolIn[0];
               Z2466SolIn = T005E3_A2466SolIn[0];
               Z2467SolIn = T005E3_A2467SolIn[0];
               Z2468SolIn = T005E3_A2468SolIn[0];
               Z2470SolIn = T005E3_A2470SolIn[0];
               Z2471SolIn = T005E3_A2471SolIn[0];
               Z2472SolIn = T005E3_A2472SolIn[0];
               Z2473SolIn = T005E3_A2473SolIn[0];
               Z2497SolIn = T005E3_A2497SolIn[0];
               Z2476SolIn = T005E3_A2476SolIn[0];
               Z113Estado = T005E3_A113Estado[0];
               Z2457SolIn = T005E3_A2457SolIn[0];
               Z2458SolIn = T005E3_A2458SolIn[0];
               Z2459SolIn = T005E3_A2459SolIn[0];
               Z2460SolIn = T005E3_A2460SolIn[0];
               Z2461SolIn = T005E3_A2461SolIn[0];
               Z2462SolIn = T005E3_A2462SolIn[0];
               Z2474SolIn = T005E3_A2474SolIn[0];
            }
            else
            {
               Z2449SolIn = A2449SolIn;
               Z2567SolIn = A2567SolIn;
               Z2444SolIn = A2444SolIn;
               Z2445SolIn = A2445SolIn;
               Z2446SolIn = A2446SolIn;
               Z2447SolIn = A2447SolIn;
               Z2448SolIn = A2448SolIn;
               Z2450SolIn = A2450SolIn;
               Z2451SolIn = A2451SolIn;
               Z2452SolIn = A2452SolIn;
               Z2454SolIn = A2454SolIn;
               Z2455SolIn = A2455SolIn;
               Z2456SolIn = A2456SolIn;
               Z2479SolIn = A2479SolIn;
               Z2464SolIn = A2464SolIn;
               Z2465SolIn = A2465SolIn;
               Z2466SolIn = A2466SolIn;
               Z2467SolIn = A2467SolIn;
               Z2468SolIn = A2468SolIn;
               Z2470SolIn = A2470SolIn;
               Z2471SolIn = A2471SolIn;
               Z2472SolIn = A2472SolIn;
               Z2473SolIn = A2473SolIn;
               Z2497SolIn = A2497SolIn;
               Z2476SolIn = A2476SolIn;
               Z113Estado = A113Estado;
               Z2457SolIn = A2457SolIn;
               Z2458SolIn = A2458SolIn;
               Z2459SolIn = A2459SolIn;
               Z2460SolIn = A2460SolIn;
               Z2461SolIn = A2461SolIn;
               Z2462SolIn = A2462SolIn;
               Z2474SolIn = A2474SolIn;
            }
         }
         // Job -82 copies every field from the A values, including the key A2442SolIn, A2453SolIn
         // and A42CveFteM. Job 82 does not set those three.
         if ( GX_JID == -82 )
         {
            Z2442SolIn = A2442SolIn;
            Z2449SolIn = A2449SolIn;
            Z2567SolIn = A2567SolIn;
            Z2444SolIn = A2444SolIn;
            Z2445SolIn = A2445SolIn;
            Z2446SolIn = A2446SolIn;
            Z2447SolIn = A2447SolIn;
            Z2448SolIn = A2448SolIn;
            Z2450SolIn = A2450SolIn;
            Z2451SolIn = A2451SolIn;
            Z2452SolIn = A2452SolIn;
            Z2453SolIn = A2453SolIn;
            Z2454SolIn = A2454SolIn;
            Z2455SolIn = A2455SolIn;
            Z2456SolIn = A2456SolIn;
            Z2479SolIn = A2479SolIn;
            Z2464SolIn = A2464SolIn;
            Z2465SolIn = A2465SolIn;
            Z2466SolIn = A2466SolIn;
            Z2467SolIn = A2467SolIn;
            Z2468SolIn = A2468SolIn;
            Z2470SolIn = A2470SolIn;
            Z2471SolIn = A2471SolIn;
            Z2472SolIn = A2472SolIn;
            Z2473SolIn = A2473SolIn;
            Z2497SolIn = A2497SolIn;
            Z42CveFteM = A42CveFteM;
            Z2476SolIn = A2476SolIn;
            Z113Estado = A113Estado;
            Z2457SolIn = A2457SolIn;
            Z2458SolIn = A2458SolIn;
            Z2459SolIn = A2459SolIn;
            Z2460SolIn = A2460SolIn;
            Z2461SolIn = A2461SolIn;
            Z2462SolIn = A2462SolIn;
            Z2474SolIn = A2474SolIn;
         }
      }
   }
}
