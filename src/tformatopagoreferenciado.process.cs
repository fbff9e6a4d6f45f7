/*
 * Handles the server side of a web form that edits one record of referenced-payment formats: a
 * description, a bank agreement, a format type, a date format and separator, and start, end and
 * cell positions for amount, reference and date. standaloneStartupServer runs the Start event,
 * then either reads every posted field back into the A and Z variables with range checks or, on
 * first load, takes the caller URL and fetches the record for non-insert modes. Process then
 * routes the posted event name to enter, check or close. CONFIRM_740, set_caption and AfterTrn
 * share the AnyError, IsConfirmed, trnEnded and Gx_mode state, and the close and after-transaction
 * events both navigate back through S112.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tformatopagoreferenciado : GXDataArea
   {
      protected void standaloneStartupServer( )
      {
         // The global start flag is 0 only while E11742 runs and is set to 1 once it returns.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E11742 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // The form is read and the record loaded only if nothing before this point has set
         // AnyError.
         if ( AnyError == 0 )
         {
            // On a postback every value comes from the request; any other method is treated as a
            // first load and goes to the else branch.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z3553Forma = (int)(NumberUtil.CToN( cgiGet( "Z3553Forma"), "", ""));
               Z3538Forma = GXUtil.ValueDecode( cgiGet( "Z3538Forma"));
               Z3539Forma = GXUtil.ValueDecode( cgiGet( "Z3539Forma"));
               Z3540Forma = (short)(NumberUtil.CToN( cgiGet( "Z3540Forma"), "", ""));
               Z3541Forma = (short)(NumberUtil.CToN( cgiGet( "Z3541Forma"), "", ""));
               Z3542Forma = (short)(NumberUtil.CToN( cgiGet( "Z3542Forma"), "", ""));
               Z3543Forma = (short)(NumberUtil.CToN( cgiGet( "Z3543Forma"), "", ""));
               Z3544Forma = GXUtil.ValueDecode( cgiGet( "Z3544Forma"));
               Z3545Forma = GXUtil.ValueDecode( cgiGet( "Z3545Forma"));
               Z3546Forma = (short)(NumberUtil.CToN( cgiGet( "Z3546Forma"), "", ""));
               Z3547Forma = (short)(NumberUtil.CToN( cgiGet( "Z3547Forma"), "", ""));
               Z3548Forma = (short)(NumberUtil.CToN( cgiGet( "Z3548Forma"), "", ""));
               Z3549Forma = GXUtil.ValueDecode( cgiGet( "Z3549Forma"));
               Z3550Forma = (short)(NumberUtil.CToN( cgiGet( "Z3550Forma"), "", ""));
               Z3551Forma = (short)(NumberUtil.CToN( cgiGet( "Z3551Forma"), "", ""));
               Z3552Forma = (short)(NumberUtil.CToN( cgiGet( "Z3552Forma"), "", ""));
               Z1893Banco = (int)(NumberUtil.CToN( cgiGet( "Z1893Banco"), "", ""));
               A3548Forma = (short)(NumberUtil.CToN( cgiGet( "Z3548Forma"), "", ""));
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               N1893Banco = (int)(NumberUtil.CToN( cgiGet( "N1893Banco"), "", ""));
               // AV18Format and AV19Insert come back from hidden fields here; standaloneNotModal
               // uses them to force the key and to lock the bank dropdown.
               AV18Format = (int)(NumberUtil.CToN( cgiGet( "_FORMATOPAGOREFERENCIADOID"), "", ""));
               AV19Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_BANCOCONVENIOPAGOID"), "", ""));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
               A3548Forma = (short)(NumberUtil.CToN( cgiGet( "FORMATOPAGOREFERENCIADODECIMALESNUMERO"), "", ""));
               A1890Banco = GXUtil.ValueDecode( cgiGet( "BANCOCONVENIOPAGONOMBRE"));
               AV22Pgmnam = GXUtil.ValueDecode( cgiGet( "_PGMNAME"));
               AV21Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
               /* Read variables values. */
               A3553Forma = (int)(NumberUtil.CToN( cgiGet( edtFormatoPagoReferenciadoId_Internalname), "", ""));
               A3538Forma = cgiGet( edtFormatoPagoReferenciadoDescripcion_Internalname);
               dynBancoConvenioPagoId.CurrentValue = cgiGet( dynBancoConvenioPagoId_Internalname);
               // Val with "." as the decimal separator turns the dropdown's posted text into the
               // bank agreement key.
               A1893Banco = (int)(NumberUtil.Val( cgiGet( dynBancoConvenioPagoId_Internalname), "."));
               cmbFormatoPagoReferenciadoTipoFormato.CurrentValue = cgiGet( cmbFormatoPagoReferenciadoTipoFormato_Internalname);
               A3549Forma = cgiGet( cmbFormatoPagoReferenciadoTipoFormato_Internalname);
               A3539Forma = cgiGet( edtFormatoPagoReferenciadoIndicadorDetalle_Internalname);
               // Each position and cell field must lie in 0 to 9999 inclusive. That range fits the
               // short cast in the else branch, so the cast never truncates an accepted value.
               if ( ( ( NumberUtil.CToN( cgiGet( edtFormatoPagoReferenciadoImporteInicialPosicion_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtFormatoPagoReferenciadoImporteInicialPosicion_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
               {
                  // A value outside the range, such as 10000 or -1, posts the "badnum" message,
                  // sets AnyError, moves focus to this field and stores 0. Parsing still goes on,
                  // so every bad field gets its own message, and focus ends on the last bad field
                  // checked, which for the date cell is the final one.
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtFormatoPagoReferenciadoImporteInicialPosicion_Internalname;
                  wbErr = true;
                  A3540Forma = 0;
               }
               else
               {
                  A3540Forma = (short)(NumberUtil.CToN( cgiGet( edtFormatoPagoReferenciadoImporteInicialPosicion_Internalname), "", ""));
               }
               if ( ( ( NumberUtil.CToN( cgiGet( edtFormatoPagoReferenciadoImporteFinalPosicion_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtFormatoPagoReferenciadoImporteFinalPosicion_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtFormatoPagoReferenciadoImporteFinalPosicion_Internalname;
                  wbErr = true;
                  A3541Forma = 0;
               }
               else
               {
                  A3541Forma = (short)(NumberUtil.CToN( cgiGet( edtFormatoPagoReferenciadoImporteFinalPosicion_Internalname), "", ""));
               }
               if ( ( ( NumberUtil.CToN( cgiGet( edtFormatoPagoReferenciadoImporteCelda_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtFormatoPagoReferenciadoImporteCelda_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtFormatoPagoReferenciadoImporteCelda_Internalname;
                  wbErr = true;
                  A3550Forma = 0;
               }
               else
               {
                  A3550Forma = (short)(NumberUtil.CToN( cgiGet( edtFormatoPagoReferenciadoImporteCelda_Internalname), "", ""));
               }
               if ( ( ( NumberUtil.CToN( cgiGet( edtFormatoPagoReferenciadoReferenciaInicialPosicion_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtFormatoPagoReferenciadoReferenciaInicialPosicion_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtFormatoPagoReferenciadoReferenciaInicialPosicion_Internalname;
                  wbErr = true;
                  A3546Forma = 0;
               }
               else
               {
                  A3546Forma = (short)(NumberUtil.CToN( cgiGet( edtFormatoPagoReferenciadoReferenciaInicialPosicion_Internalname), "", ""));
               }
               if ( ( ( NumberUtil.CToN( cgiGet( edtFormatoPagoReferenciadoReferenciaFinalPosicion_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtFormatoPagoReferenciadoReferenciaFinalPosicion_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtFormatoPagoReferenciadoReferenciaFinalPosicion_Internalname;
                  wbErr = true;
                  A3547Forma = 0;
               }
               else
               {
                  A3547Forma = (short)(NumberUtil.CToN( cgiGet( edtFormatoPagoReferenciadoReferenciaFinalPosicion_Internalname), "", ""));
               }
               if ( ( ( NumberUtil.CToN( cgiGet( edtFormatoPagoReferenciadoReferenciaCelda_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtFormatoPagoReferenciadoReferenciaCelda_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtFormatoPagoReferenciadoReferenciaCelda_Internalname;
                  wbErr = true;
                  A3552Forma = 0;
               }
               else
               {
                  A3552Forma = (short)(NumberUtil.CToN( cgiGet( edtFormatoPagoReferenciadoReferenciaCelda_Internalname), "", ""));
               }
               // The date format combo and the separator are read as raw text with no range check.
               cmbFormatoPagoReferenciadoFechaFormato.CurrentValue = cgiGet( cmbFormatoPagoReferenciadoFechaFormato_Internalname);
               A3544Forma = cgiGet( cmbFormatoPagoReferenciadoFechaFormato_Internalname);
               A3545Forma = cgiGet( edtFormatoPagoReferenciadoFechaSeparador_Internalname);
               if ( ( ( NumberUtil.CToN( cgiGet( edtFormatoPagoReferenciadoFechaInicialPosicion_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtFormatoPagoReferenciadoFechaInicialPosicion_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtFormatoPagoReferenciadoFechaInicialPosicion_Internalname;
                  wbErr = true;
                  A3542Forma = 0;
               }
               else
               {
                  A3542Forma = (short)(NumberUtil.CToN( cgiGet( edtFormatoPagoReferenciadoFechaInicialPosicion_Internalname), "", ""));
               }
               if ( ( ( NumberUtil.CToN( cgiGet( edtFormatoPagoReferenciadoFechaFinalPosicion_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtFormatoPagoReferenciadoFechaFinalPosicion_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtFormatoPagoReferenciadoFechaFinalPosicion_Internalname;
                  wbErr = true;
                  A3543Forma = 0;
               }
               else
               {
                  A3543Forma = (short)(NumberUtil.CToN( cgiGet( edtFormatoPagoReferenciadoFechaFinalPosicion_Internalname), "", ""));
               }
               if ( ( ( NumberUtil.CToN( cgiGet( edtFormatoPagoReferenciadoFechaCelda_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtFormatoPagoReferenciadoFechaCelda_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtFormatoPagoReferenciadoFechaCelda_Internalname;
                  wbErr = true;
                  A3551Forma = 0;
               }
               else
               {
                  A3551Forma = (short)(NumberUtil.CToN( cgiGet( edtFormatoPagoReferenciadoFechaCelda_Internalname), "", ""));
               }
               // Non-modal defaults run after the fields are read. When AV18Format is nonzero, it
               // replaces the posted key A3553Forma.
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               // On a first load the referer is kept as the caller URL, and close and
               // after-transaction later navigate back from it.
               context.sCallerURL = context.GetReferer( );
               if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
               {
                  sMode220 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode220;
               }
               standaloneModal( ) ;
               // Every mode but insert needs the existing row. If no row is found, the "noinsert"
               // error is raised instead.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound220 == 1 )
                  {
                     // In delete mode the record is confirmed as soon as it loads. If that passes,
                     // focus goes to the enter button, so the next submit carries out the delete.
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        /* Confirm record */
                        CONFIRM_740( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
      }

      protected void Process( )
      {
         // Events arrive only on POST, in the hidden _EventName field, along with grid and row
         // identifiers.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character gives the event type and the rest the event name. For
               // example, "EENTER." gives type "E" and rest "ENTER."; the trailing "." is then
               // checked and removed, leaving "ENTER".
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
                        dynload_actions( ) ;
                        /* Execute user event: 'K2BCLOSE' */
                        E12742 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               // Any non-empty event is marked handled here, even if its name matches none of the
               // branches above.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Runs only in display or delete mode, where every input is locked. In delete mode the enter
      /// button stays enabled while the fields stay locked; in display mode the button is disabled
      /// as well.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0;
            }
            edtFormatoPagoReferenciadoId_Enabled = 0;
            edtFormatoPagoReferenciadoDescripcion_Enabled = 0;
            dynBancoConvenioPagoId.Enabled = 0;
            cmbFormatoPagoReferenciadoTipoFormato.Enabled = 0;
            edtFormatoPagoReferenciadoIndicadorDetalle_Enabled = 0;
            edtFormatoPagoReferenciadoImporteInicialPosicion_Enabled = 0;
            edtFormatoPagoReferenciadoImporteFinalPosicion_Enabled = 0;
            edtFormatoPagoReferenciadoImporteCelda_Enabled = 0;
            edtFormatoPagoReferenciadoReferenciaInicialPosicion_Enabled = 0;
            edtFormatoPagoReferenciadoReferenciaFinalPosicion_Enabled = 0;
            edtFormatoPagoReferenciadoReferenciaCelda_Enabled = 0;
            cmbFormatoPagoReferenciadoFechaFormato.Enabled = 0;
            edtFormatoPagoReferenciadoFechaSeparador_Enabled = 0;
            edtFormatoPagoReferenciadoFechaInicialPosicion_Enabled = 0;
            edtFormatoPagoReferenciadoFechaFinalPosicion_Enabled = 0;
            edtFormatoPagoReferenciadoFechaCelda_Enabled = 0;
         }
      }

      /// <summary>
      /// Adds an informational message (type 0, unlike the type 1 errors elsewhere) only after a
      /// confirmation with no errors: "confdelete" in delete mode, "mustconfirm" in any other mode.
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
      /// Does anything only when trnEnded is 1, and resets the flag at once so the
      /// after-transaction event runs a single time per completed transaction.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: 'After Trn' */
            E13742 ();
            trnEnded = 0;
            // If the after-transaction event has already set a user return, the form state is not
            // rebuilt.
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert the variables are cleared and both standalone passes run again, so
            // defaults such as the forced key and the bank dropdown state apply to the next blank
            // record.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion. */
               InitAll74220( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Validation runs in a fixed order. BeforeValidate goes first; then delete mode runs the
      /// delete controls, while any other mode checks the extended table and closes its cursors.
      /// The cursors are closed even when that check fails. IsConfirmed is set and ConfirmValues740
      /// runs only if AnyError is still 0.
      /// </summary>
      protected void CONFIRM_740( )
      {
         BeforeValidate74220( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls74220( ) ;
            }
            else
            {
               CheckExtendedTable74220( ) ;
               if ( AnyError == 0 )
               {
                  // ZM74220 is passed 13 here. None of the three branches shown in ZM74220 matches
                  // 13, so this call copies no fields.
                  ZM74220( 13) ;
               }
               CloseExtendedTableCursors74220( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues740( ) ;
         }
      }

      /// <summary>
      /// Clearing IsConfirmed keeps set_caption from adding its confirmation message.
      /// </summary>
      protected void ResetCaption740( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Start event. It loads the context, sets the form title, label and enter button caption
      /// from the mode and AV21Pgmdes, and in insert mode may preset the bank agreement from the
      /// transaction context.
      /// </summary>
      protected void E11742( )
      {
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         new pgettransactiontitle(context ).execute(  Gx_mode,  AV21Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
         Form.Caption = AV11K2BPgm;
         lblK2bpgmdesc_Caption = AV11K2BPgm;
         bttBtn_enterbutton_Caption = AV12K2BBtn;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new pk2bgettrncontext(context ).execute( out  AV15TrnCon) ;
            // Attributes are read only when the stored transaction name equals AV22Pgmnam. The
            // loop walks the 1-based attribute collection, and every attribute named
            // "BancoConvenioPagoId" overwrites AV19Insert, so the last one wins.
            if ( StringUtil.StrCmp(AV15TrnCon.gxTpr_Transactionname, AV22Pgmnam) == 0 )
            {
               AV23GXV1 = 1;
               while ( AV23GXV1 <= AV15TrnCon.gxTpr_Attributes.Count )
               {
                  AV16TrnCon = ((SdtK2BTransactionContext_Attribute)AV15TrnCon.gxTpr_Attributes.Item(AV23GXV1));
                  if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename, "BancoConvenioPagoId") == 0 )
                  {
                     // A nonzero value here later makes standaloneNotModal disable the bank
                     // dropdown during insert.
                     AV19Insert = (int)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
                  }
                  AV23GXV1 = (int)(AV23GXV1+1);
               }
            }
         }
      }

      /// <summary>
      /// The after-transaction event and the close event both use S112, so both leave the form the
      /// same way.
      /// </summary>
      protected void E13742( )
      {
         /* After Trn Routine */
         S112 ();
         if (returnInSub) return;
      }

      protected void E12742( )
      {
         /* 'K2BClose' Routine */
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Takes the return URL from the navigation stack and sets it as the redirect location for
      /// the response.
      /// </summary>
      protected void S112( )
      {
         new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
         context.wjLoc = formatLink(AV13K2BUrl) ;
      }

      /// <summary>
      /// Fills the Z fields according to GX_JID. With 12 or 0, non-insert modes copy row 0 of the
      /// T00743 arrays and insert mode copies the current A values; the key Z3553Forma is left
      /// alone in both. With -12, every A value, key included, is copied. Any other value leaves
      /// all Z fields unchanged.
      /// </summary>
      protected void ZM74220( int GX_JID )
      {
         if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3538Forma = T00743_A3538Forma[0];
               Z3539Forma = T00743_A3539Forma[0];
               Z3540Forma = T00743_A3540Forma[0];
               Z3541Forma = T00743_A3541Forma[0];
               Z3542Forma = T00743_A3542Forma[0];
               Z3543Forma = T00743_A3543Forma[0];
               Z3544Forma = T00743_A3544Forma[0];
               Z3545Forma = T00743_A3545Forma[0];
               Z3546Forma = T00743_A3546Forma[0];
               Z3547Forma = T00743_A3547Forma[0];
               Z3548Forma = T00743_A3548Forma[0];
               Z3549Forma = T00743_A3549Forma[0];
               Z3550Forma = T00743_A3550Forma[0];
               Z3551Forma = T00743_A3551Forma[0];
               Z3552Forma = T00743_A3552Forma[0];
               Z1893Banco = T00743_A1893Banco[0];
            }
            else
            {
               Z3538Forma = A3538Forma;
               Z3539Forma = A3539Forma;
               Z3540Forma = A3540Forma;
               Z3541Forma = A3541Forma;
               Z3542Forma = A3542Forma;
               Z3543Forma = A3543Forma;
               Z3544Forma = A3544Forma;
               Z3545Forma = A3545Forma;
               Z3546Forma = A3546Forma;
               Z3547Forma = A3547Forma;
               Z3548Forma = A3548Forma;
               Z3549Forma = A3549Forma;
               Z3550Forma = A3550Forma;
               Z3551Forma = A3551Forma;
               Z3552Forma = A3552Forma;
               Z1893Banco = A1893Banco;
            }
         }
         if ( GX_JID == -12 )
         {
            Z3553Forma = A3553Forma;
            Z3538Forma = A3538Forma;
            Z3539Forma = A3539Forma;
            Z3540Forma = A3540Forma;
            Z3541Forma = A3541Forma;
            Z3542Forma = A3542Forma;
            Z3543Forma = A3543Forma;
            Z3544Forma = A3544Forma;
            Z3545Forma = A3545Forma;
            Z3546Forma = A3546Forma;
            Z3547Forma = A3547Forma;
            Z3548Forma = A3548Forma;
            Z3549Forma = A3549Forma;
            Z3550Forma = A3550Forma;
            Z3551Forma = A3551Forma;
            Z3552Forma = A3552Forma;
            Z1893Banco = A1893Banco;
         }
      }

      /// <summary>
      /// Called both before and after the modal pass. It keeps the key field read-only and records
      /// the program name used by the Start event's name comparison.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtFormatoPagoReferenciadoId_Enabled = 0;
         AV22Pgmnam = "TFormatoPagoReferenciado";
         edtFormatoPagoReferenciadoId_Enabled = 0;
         // A nonzero AV18Format always replaces the key, whether it came from the request or from
         // the posted field.
         if ( ! (0==AV18Format) )
         {
            A3553Forma = AV18Format;
         }
         // The bank dropdown is locked only when inserting with a preset bank agreement. Every
         // other case enables it again, so the effect of an earlier call never carries over.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV19Insert ) )
         {
            dynBancoConvenioPagoId.Enabled = 0;
         }
         else
         {
            dynBancoConvenioPagoId.Enabled = 1;
         }
      }

   }

}
