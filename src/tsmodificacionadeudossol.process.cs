/*
 * Server-side handling for a web form that edits one record keyed by CveFteMT and
 * SModificacionAduedosId, carrying a PredioId, initial and final ejercicio/periodo, a motivo and
 * an estatus. On every request standaloneStartupServer runs the start event E113K2, then either
 * rebuilds form state from posted fields (POST) or loads the record by key (GET). Process then
 * dispatches the posted event name to the enter, check or close handlers. The Gx_mode string (INS,
 * UPD, DLT, DSP) decides which fields are locked, which messages appear and what happens after the
 * transaction. The Z fields keep the record's previous values so they can round-trip through
 * hidden form fields between requests.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using GeneXus.Resources;
   using GeneXus.Utils;
   using GeneXus.WebControls;
   using GeneXus.Data.NTier;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Http.Client;

   public partial class tsmodificacionadeudossol : GeneXus.Http.GXDataArea
   {

      /// <summary>
      /// Sets up page state for one request; the start event must run before any posted values are
      /// read, because it sets the captions, hides the key fields and may set AV35Insert.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 only while the start event runs, and 1 once it has finished.
         context.wbGlbDoneStart = 0;
         /* Execute user event: E113K2 */
         E113K2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Form state is rebuilt only if setting the default properties raised no error.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // On a postback the previous record values come back from the hidden Z fields, so
               // the values the record had when the page was built can be restored without reading
               // the database again.
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
               Z1749SModi = (long)(NumberUtil.CToN( cgiGet( "Z1749SModi"), "", ""));
               Z1741SModi = GXUtil.ValueDecode( cgiGet( "Z1741SModi"));
               Z1742SModi = DateTimeUtil.CToD( cgiGet( "Z1742SModi"), 0);
               Z1743SModi = (short)(NumberUtil.CToN( cgiGet( "Z1743SModi"), "", ""));
               Z1744SModi = (short)(NumberUtil.CToN( cgiGet( "Z1744SModi"), "", ""));
               Z1745SModi = (short)(NumberUtil.CToN( cgiGet( "Z1745SModi"), "", ""));
               Z1746SModi = (short)(NumberUtil.CToN( cgiGet( "Z1746SModi"), "", ""));
               Z1747SModi = GXUtil.ValueDecode( cgiGet( "Z1747SModi"));
               Z1748SModi = GXUtil.ValueDecode( cgiGet( "Z1748SModi"));
               Z3PredioId = (long)(NumberUtil.CToN( cgiGet( "Z3PredioId"), "", ""));
               A1741SModi = GXUtil.ValueDecode( cgiGet( "Z1741SModi"));
               A1742SModi = DateTimeUtil.CToD( cgiGet( "Z1742SModi"), 0);
               // IsConfirmed and IsModified also come back from hidden fields, which lets a second
               // Enter press know that the first one already passed validation.
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               N3PredioId = (long)(NumberUtil.CToN( cgiGet( "N3PredioId"), "", ""));
               A1182Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCALLE"));
               A1183Predi = GXUtil.ValueDecode( cgiGet( "PREDIONUMEXT"));
               A1184Predi = GXUtil.ValueDecode( cgiGet( "PREDIONUMINT"));
               A3159Predi = GXUtil.ValueDecode( cgiGet( "PREDIOMANZANACUP"));
               n3159Predi = false;
               A3160Predi = GXUtil.ValueDecode( cgiGet( "PREDIOLOTECUP"));
               n3160Predi = false;
               A1294Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCOLONIANOMBRE"));
               n1294Predi = false;
               A4310SModi = GXUtil.ValueDecode( cgiGet( "SMODIFICACIONADEUDOSEJERPERINI"));
               A4311SModi = GXUtil.ValueDecode( cgiGet( "SMODIFICACIONADEUDOSEJERPERFIN"));
               AV33CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
               AV34SModif = (long)(NumberUtil.CToN( cgiGet( "_SMODIFICACIONADUEDOSID"), "", ""));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
               AV35Insert = (long)(NumberUtil.CToN( cgiGet( "_INSERT_PREDIOID"), "", ""));
               AV36ErrorE = GXUtil.ValueDecode( cgiGet( "_ERROREDOCUENTA"));
               Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), "", ""));
               A1741SModi = GXUtil.ValueDecode( cgiGet( "SMODIFICACIONADUEDOSUSUARIO"));
               A1742SModi = DateTimeUtil.CToD( cgiGet( "SMODIFICACIONADUEDOSFECHA"), 0);
               A1287Predi = GXUtil.ValueDecode( cgiGet( "PREDIOPAISID"));
               A1288Predi = GXUtil.ValueDecode( cgiGet( "PREDIOENTIDADFEDERATIVAID"));
               A1289Predi = GXUtil.ValueDecode( cgiGet( "PREDIOREGIONID"));
               A1290Predi = GXUtil.ValueDecode( cgiGet( "PREDIODISTRITOID"));
               A1291Predi = GXUtil.ValueDecode( cgiGet( "PREDIOMUNICIPIOID"));
               A1292Predi = GXUtil.ValueDecode( cgiGet( "PREDIOLOCALIDADID"));
               A1293Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCOLONIAID"));
               A949Predio = (short)(NumberUtil.CToN( cgiGet( "PREDIOULTIMOEJERICICIOPAGADO"), "", ""));
               n949Predio = false;
               A950Predio = (short)(NumberUtil.CToN( cgiGet( "PREDIOULTIMOPERIODOPAGADO"), "", ""));
               n950Predio = false;
               AV39Pgmnam = GXUtil.ValueDecode( cgiGet( "_PGMNAME"));
               AV38Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
               // The key is upper-cased, so a key typed as lower case is stored and looked up in
               // upper case.
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // The posted id must lie between 0 and 9999999999999999; for example "-5" adds the
               // "badnum" message, moves focus to the id field, sets wbErr and leaves A1749SModi
               // at 0 instead of the bad value.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSModificacionAduedosId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSModificacionAduedosId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSModificacionAduedosId_Internalname;
                  wbErr = true;
                  A1749SModi = 0;
               }
               else
               {
                  A1749SModi = (long)(NumberUtil.CToN( cgiGet( edtSModificacionAduedosId_Internalname), "", ""));
               }
               // PredioId is checked against the same 0 to 9999999999999999 range, with the same
               // fallback to 0 and focus on that field when it fails.
               if ( ( ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioId_Internalname;
                  wbErr = true;
                  A3PredioId = 0;
               }
               else
               {
                  A3PredioId = (long)(NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", ""));
               }
               A1106Predi = cgiGet( edtPredioCveCatastral_Internalname);
               A95PredioU = StringUtil.Upper( cgiGet( edtPredioUbicacion_Internalname));
               A1240CvePe = (int)(NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), "", ""));
               A1261Nombr = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
               A1245RFCPe = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
               // An ejercicio must be 0 to 9999, so a posted 12345 is rejected with "badnum" and
               // A1744SModi becomes 0.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSModificacionAduedosInicialEjercicio_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSModificacionAduedosInicialEjercicio_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSModificacionAduedosInicialEjercicio_Internalname;
                  wbErr = true;
                  A1744SModi = 0;
               }
               else
               {
                  A1744SModi = (short)(NumberUtil.CToN( cgiGet( edtSModificacionAduedosInicialEjercicio_Internalname), "", ""));
               }
               cmbSModificacionAduedosInicialPeriodo.CurrentValue = cgiGet( cmbSModificacionAduedosInicialPeriodo_Internalname);
               // The combo's posted text is parsed with "." as the decimal separator and cast to
               // short, so "3" becomes period 3.
               A1743SModi = (short)(NumberUtil.Val( cgiGet( cmbSModificacionAduedosInicialPeriodo_Internalname), "."));
               if ( ( ( NumberUtil.CToN( cgiGet( edtSModificacionAduedosFinalEjercicio_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSModificacionAduedosFinalEjercicio_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSModificacionAduedosFinalEjercicio_Internalname;
                  wbErr = true;
                  A1746SModi = 0;
               }
               else
               {
                  A1746SModi = (short)(NumberUtil.CToN( cgiGet( edtSModificacionAduedosFinalEjercicio_Internalname), "", ""));
               }
               cmbSModificacionAduedosFinalPeriodo.CurrentValue = cgiGet( cmbSModificacionAduedosFinalPeriodo_Internalname);
               A1745SModi = (short)(NumberUtil.Val( cgiGet( cmbSModificacionAduedosFinalPeriodo_Internalname), "."));
               A1747SModi = cgiGet( edtSModificacionAduedosMotivo_Internalname);
               cmbSModificacionAduedosEstatus.CurrentValue = cgiGet( cmbSModificacionAduedosEstatus_Internalname);
               A1748SModi = cgiGet( cmbSModificacionAduedosEstatus_Internalname);
               // standaloneNotModal runs after the posted values are read, so the values it sets
               // (program name, Gx_BScreen, and the key fields when AV33CveFte or AV34SModif are
               // set) override whatever the browser sent.
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               // On the first GET the caller URL comes from the HTTP referer; on later posts it is
               // restored from the sCallerURL hidden field.
               context.sCallerURL = context.GetReferer( );
               if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
               {
                  sMode110 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode110;
               }
               standaloneModal( ) ;
               // In every mode except INS the record must already exist; getByPrimaryKey sets
               // RcdFound110 to 1 when it is found.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound110 == 1 )
                  {
                     // In DLT mode validation runs at once, so the delete page opens already
                     // confirmed and focus moves to the Enter button.
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        CONFIRM_3K0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
                  else
                  {
                     // A missing record in a non-insert mode shows the "noinsert" message and sets
                     // AnyError.
                     GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Decodes the posted _EventName and calls the matching handler; nothing is dispatched on a
      /// GET.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type; for example "EENTER." gives type "E" and
               // leaves "ENTER.", which the trailing-dot check below reduces to "ENTER".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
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
                        // The close action loads the dynamic actions first, then E123K2 sets the
                        // go-back URL.
                        dynload_actions( ) ;
                        /* Execute user event: E123K2 */
                        E123K2 ();
                        // nKeyPressed becomes 3 unless it already holds 4.
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               // Any non-empty event name marks the request as handled, even if it matched no
               // known event.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// In DSP and DLT modes every input is disabled; only DSP also disables the Enter button, so
      /// a delete can still be confirmed.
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
            edtSModificacionAduedosId_Enabled = 0;
            edtPredioId_Enabled = 0;
            edtPredioCveCatastral_Enabled = 0;
            edtPredioUbicacion_Enabled = 0;
            edtCvePersona_Enabled = 0;
            edtNombreCompletoPersona_Enabled = 0;
            edtRFCPersona_Enabled = 0;
            edtSModificacionAduedosInicialEjercicio_Enabled = 0;
            cmbSModificacionAduedosInicialPeriodo.Enabled = 0;
            edtSModificacionAduedosFinalEjercicio_Enabled = 0;
            cmbSModificacionAduedosFinalPeriodo.Enabled = 0;
            edtSModificacionAduedosMotivo_Enabled = 0;
            cmbSModificacionAduedosEstatus.Enabled = 0;
         }
      }

      /// <summary>
      /// After a successful validation, adds an informational message: "confdelete" in DLT mode and
      /// "mustconfirm" in any other mode.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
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
      /// Runs once after a transaction has ended, and clears trnEnded so a later request does not
      /// repeat it.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: E133K2 */
            E133K2 ();
            trnEnded = 0;
            // If the after-transaction event asked to return to the user, the form is not reset.
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In INS mode the fields are cleared and the defaults set again, so the form is ready
            // for another insert.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               InitAll3K110( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Validates the current values; IsConfirmed becomes 1 only when every step finished without
      /// setting AnyError.
      /// </summary>
      protected void CONFIRM_3K0( )
      {
         BeforeValidate3K110( ) ;
         if ( AnyError == 0 )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
            {
               // A delete checks only the delete controls; any other mode validates the related
               // extended table instead.
               OnDeleteControls3K110( ) ;
            }
            else
            {
               CheckExtendedTable3K110( ) ;
               if ( AnyError == 0 )
               {
                  ZM3K110( 25) ;
                  ZM3K110( 26) ;
                  ZM3K110( 27) ;
               }
               // The extended-table cursors are closed even when the checks failed.
               CloseExtendedTableCursors3K110( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            // ConfirmValues3K0 runs only after a clean validation.
            ConfirmValues3K0( ) ;
         }
      }

      protected void ResetCaption3K0( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Start event: gets the context, sets the form title and Enter button caption from the mode
      /// and program description, and hides the two key fields.
      /// </summary>
      protected void E113K2( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV29Contex) ;
         new pgettransactiontitle(context ).execute(  Gx_mode,  AV38Pgmdes, out  AV26K2BPgm, out  AV27K2BBtn) ;
         Form.Caption = AV26K2BPgm;
         lblK2bpgmdesc_Caption = AV26K2BPgm;
         bttBtn_enterbutton_Caption = AV27K2BBtn;
         edtCveFteMT_Visible = 0;
         edtSModificacionAduedosId_Visible = 0;
         // In INS mode, if the transaction context belongs to this program, each context attribute
         // is scanned and a "PredioId" value is stored in AV35Insert, which later locks the
         // PredioId field.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new pk2bgettrncontext(context ).execute( out  AV30TrnCon) ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV30TrnCon.gxTpr_Transactionname), StringUtil.RTrim( AV39Pgmnam)) == 0 )
            {
               AV40GXV1 = 1;
               // The attribute collection is walked with a 1-based index, from 1 up to Count
               // inclusive.
               while ( AV40GXV1 <= AV30TrnCon.gxTpr_Attributes.Count )
               {
                  AV31TrnCon = ((SdtK2BTransactionContext_Attribute)AV30TrnCon.gxTpr_Attributes.Item(AV40GXV1));
                  if ( StringUtil.StrCmp(StringUtil.RTrim( AV31TrnCon.gxTpr_Attributename), "PredioId") == 0 )
                  {
                     AV35Insert = (long)(NumberUtil.Val( AV31TrnCon.gxTpr_Attributevalue, "."));
                  }
                  AV40GXV1 = (int)(AV40GXV1+1);
               }
            }
         }
      }

      /// <summary>
      /// After-transaction event: updates the predio statement status for the saved key
      /// (A42CveFteM, A1749SModi), then navigates back through S112.
      /// </summary>
      protected void E133K2( )
      {
         /* After Trn Routine */
         new pactualizaestatuspredioedocuentamodificacionadeudossol(context ).execute(  A42CveFteM,  A1749SModi) ;
         S112 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Close event: navigates back without saving.
      /// </summary>
      protected void E123K2( )
      {
         S112 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Pops the previous URL off the navigation stack and sets it as the page's redirect
      /// location.
      /// </summary>
      protected void S112( )
      {
         /* 'STACKGOBACK' Routine */
         new pk2bstackgoback(context ).execute( out  AV28K2BUrl) ;
         context.wjLoc = formatLink(AV28K2BUrl) ;
      }

      /// <summary>
      /// Copies values into the Z fields, depending on GX_JID; any value other than 24, 0 or -24
      /// changes nothing here.
      /// </summary>
      protected void ZM3K110( int GX_JID )
      {
         if ( ( GX_JID == 24 ) || ( GX_JID == 0 ) )
         {
            // For 24 or 0 outside INS mode, the Z fields come from the first row of the T003K3
            // read, meaning the stored record; in INS mode they take the current form values
            // instead.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z1741SModi = T003K3_A1741SModi[0];
               Z1742SModi = T003K3_A1742SModi[0];
               Z1743SModi = T003K3_A1743SModi[0];
               Z1744SModi = T003K3_A1744SModi[0];
               Z1745SModi = T003K3_A1745SModi[0];
               Z1746SModi = T003K3_A1746SModi[0];
               Z1747SModi = T003K3_A1747SModi[0];
               Z1748SModi = T003K3_A1748SModi[0];
               Z3PredioId = T003K3_A3PredioId[0];
            }
            else
            {
               Z1741SModi = A1741SModi;
               Z1742SModi = A1742SModi;
               Z1743SModi = A1743SModi;
               Z1744SModi = A1744SModi;
               Z1745SModi = A1745SModi;
               Z1746SModi = A1746SModi;
               Z1747SModi = A1747SModi;
               Z1748SModi = A1748SModi;
               Z3PredioId = A3PredioId;
            }
         }
         // For -24 all fields, including both key parts, are copied from the current values.
         if ( GX_JID == -24 )
         {
            Z1749SModi = A1749SModi;
            Z1741SModi = A1741SModi;
            Z1742SModi = A1742SModi;
            Z1743SModi = A1743SModi;
            Z1744SModi = A1744SModi;
            Z1745SModi = A1745SModi;
            Z1746SModi = A1746SModi;
            Z1747SModi = A1747SModi;
            Z1748SModi = A1748SModi;
            Z42CveFteM = A42CveFteM;
            Z3PredioId = A3PredioId;
         }
      }

      /// <summary>
      /// Applies the per-request defaults that do not depend on a database read: program name,
      /// prompt link, and which key fields are fixed and locked.
      /// </summary>
      protected void standaloneNotModal( )
      {
         AV39Pgmnam = "TSModificacionAdeudosSol";
         Gx_BScreen = 0;
         // The predio prompt link is empty in DSP mode, so no lookup can be opened there; in other
         // modes it fills the CVEFTEMT and PREDIOID form fields.
         imgprompt_42_3_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptPredio(document.forms[0].CVEFTEMT,document.forms[0].PREDIOID);");
         // A non-empty AV33CveFte forces the key and locks its field; an empty value leaves the
         // field editable.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV33CveFte))) )
         {
            A42CveFteM = AV33CveFte;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV33CveFte))) )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV33CveFte))) )
         {
            edtCveFteMT_Enabled = 0;
         }
         // A non-zero AV34SModif works the same way; for example 7 sets A1749SModi to 7 and
         // disables the id field, while 0 leaves the field editable.
         if ( 0 != AV34SModif )
         {
            A1749SModi = AV34SModif;
         }
         if ( 0 != AV34SModif )
         {
            edtSModificacionAduedosId_Enabled = 0;
         }
         else
         {
            edtSModificacionAduedosId_Enabled = 1;
         }
         if ( 0 != AV34SModif )
         {
            edtSModificacionAduedosId_Enabled = 0;
         }
         // PredioId is locked only when inserting with a predio already supplied by the
         // transaction context; in all other cases it stays editable.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV35Insert ) )
         {
            edtPredioId_Enabled = 0;
         }
         else
         {
            edtPredioId_Enabled = 1;
         }
      }
   }

}
