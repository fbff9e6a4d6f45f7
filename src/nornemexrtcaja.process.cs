/*
 * Handles the server side of a web form that records a property-tax payment. On each request,
 * standaloneStartupServer runs the start routine and then either restores the posted field values,
 * with per-field validation, or loads the record by key for the current mode. Process then
 * dispatches the posted event name to the enter, check, print or close handlers. Shared fields
 * carry the state between these steps: Gx_mode selects insert, update, delete or display, AnyError
 * gates every later step, Z-prefixed fields keep the values as first rendered, and A- and
 * AV-prefixed fields hold the current values. After a transaction completes, AfterTrn saves a
 * linked request through a procedure and redirects the browser to a receipt page built from the
 * resulting keys.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Web;
using System.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Management;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public partial class nornemexrtcaja : GXDataArea
   {
      /// <summary>
      /// Runs before any event is handled. The start routine runs with wbGlbDoneStart at 0, the
      /// flag is then set to 1, and defaults are applied. Nothing more happens if an error was
      /// already raised. On POST the page state is rebuilt from the request. On any other method
      /// the defaults are computed, and outside insert mode the row is loaded by key.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         E11542 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            if ( context.GetRequestMethod().TrimEnd(' ') == "POST" )
            {
               /* Read saved variables. */
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
               // Integer values pass empty strings as the separator arguments to CToN, while
               // amounts such as Z2164SPago and Z1109SPago pass "." and ",". The cast to long or
               // short then keeps the field's declared type.
               Z859SPagoP = (long)(context.localUtil.CToN( cgiGet( "Z859SPagoP"), "", ""));
               Z1000SPago = context.localUtil.CToD( cgiGet( "Z1000SPago"), 0);
               Z1179SPago = GXUtil.ValueDecode( cgiGet( "Z1179SPago"));
               Z951SPagoP = (short)(context.localUtil.CToN( cgiGet( "Z951SPagoP"), "", ""));
               Z952SPagoP = (short)(context.localUtil.CToN( cgiGet( "Z952SPagoP"), "", ""));
               Z953SPagoP = (short)(context.localUtil.CToN( cgiGet( "Z953SPagoP"), "", ""));
               Z954SPagoP = (short)(context.localUtil.CToN( cgiGet( "Z954SPagoP"), "", ""));
               Z2164SPago = context.localUtil.CToN( cgiGet( "Z2164SPago"), ".", ",");
               Z1109SPago = context.localUtil.CToN( cgiGet( "Z1109SPago"), ".", ",");
               Z1909SPago = GXUtil.ValueDecode( cgiGet( "Z1909SPago"));
               Z3PredioId = (long)(context.localUtil.CToN( cgiGet( "Z3PredioId"), "", ""));
               A1179SPago = GXUtil.ValueDecode( cgiGet( "Z1179SPago"));
               A2164SPago = context.localUtil.CToN( cgiGet( "Z2164SPago"), ".", ",");
               A1109SPago = context.localUtil.CToN( cgiGet( "Z1109SPago"), ".", ",");
               A1909SPago = GXUtil.ValueDecode( cgiGet( "Z1909SPago"));
               // The status n-flag is cleared each time the status is taken from the post.
               n1909SPago = false;
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), "", ""));
               // Gx_mode is read twice, from "Mode" and then from "_MODE", so the later hidden
               // value is the one that stays in effect.
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               AV18CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
               AV19SPagoP = (long)(context.localUtil.CToN( cgiGet( "_SPAGOPREDIALID"), "", ""));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "_GXBSCREEN"), "", ""));
               // A1909SPago, A1179SPago, A2164SPago and A1109SPago are assigned again here from
               // their own hidden fields, so these later values replace the ones read from the Z
               // fields just above.
               A1909SPago = GXUtil.ValueDecode( cgiGet( "SPAGOPREDIALESTATUS"));
               AV30Ejerci = (short)(context.localUtil.CToN( cgiGet( "_EJERCICIO"), "", ""));
               AV29Period = (short)(context.localUtil.CToN( cgiGet( "_PERIODO"), "", ""));
               A805Predio = GXUtil.ValueDecode( cgiGet( "PREDIOSTATUS"));
               A1809Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCONVENIO"));
               A1179SPago = GXUtil.ValueDecode( cgiGet( "SPAGOPREDIALCVECATASTRAL"));
               A1592SPago = GXUtil.ValueDecode( cgiGet( "SPAGOPREDIALDESCUENTOMOTIVO"));
               A2164SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALADICIONALPORCENTAJE"), ".", ",");
               A1109SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALTOTAL"), ".", ",");
               A1106Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCVECATASTRAL"));
               A1295Predi = (int)(context.localUtil.CToN( cgiGet( "PREDIOCODIGOPOSTAL"), "", ""));
               A1182Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCALLE"));
               A1183Predi = GXUtil.ValueDecode( cgiGet( "PREDIONUMEXT"));
               A1184Predi = GXUtil.ValueDecode( cgiGet( "PREDIONUMINT"));
               A1696Calif = GXUtil.ValueDecode( cgiGet( "CALIFICATIVOPROPIETARIOID"));
               n1696Calif = false;
               AV34Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
               // VCDate returns 0 when the posted text is not a valid date in format 2. In that
               // case the field becomes DateTime.MinValue and the error is recorded without
               // stopping, so every later field is still parsed and all bad inputs are reported in
               // one round trip.
               if ( context.localUtil.VCDate( cgiGet( edtSPagoPredialFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha de pago"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialFecha_Internalname;
                  wbErr = true;
                  A1000SPago = DateTime.MinValue;
               }
               else
               {
                  A1000SPago = context.localUtil.CToD( cgiGet( edtSPagoPredialFecha_Internalname), 2);
               }
               A950Predio = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), "", ""));
               n950Predio = false;
               A949Predio = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), "", ""));
               n949Predio = false;
               // The payment id must lie between 0 and 9999999999999999. For example, "-5" or a
               // 17-digit number adds the badnum message, sets AnyError and focuses this control,
               // and A859SPagoP is stored as 0.
               if ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSPagoPredialId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialId_Internalname;
                  wbErr = true;
                  A859SPagoP = 0;
               }
               else
               {
                  A859SPagoP = (long)(context.localUtil.CToN( cgiGet( edtSPagoPredialId_Internalname), "", ""));
               }
               // The key text is upper-cased before it is stored, so lower-case input reaches the
               // record as upper case.
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               AV31CveCat = cgiGet( edtavCvecatastral_Internalname);
               if ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioId_Internalname;
                  wbErr = true;
                  A3PredioId = 0;
               }
               else
               {
                  A3PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), "", ""));
               }
               A2080Predi = StringUtil.Upper( cgiGet( edtPredioContribuyenteNombre_Internalname));
               A2093Predi = StringUtil.Upper( cgiGet( edtPredioEvtevelDireccion_Internalname));
               A2091Predi = StringUtil.Upper( cgiGet( edtPredioEvtevelColoniaNombre_Internalname));
               n2091Predi = false;
               if ( context.localUtil.VCDate( cgiGet( edtavPagofecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Pago Fecha"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtavPagofecha_Internalname;
                  wbErr = true;
                  AV32PagoFe = DateTime.MinValue;
               }
               else
               {
                  AV32PagoFe = context.localUtil.CToD( cgiGet( edtavPagofecha_Internalname), 2);
               }
               // The initial year and period have no range check here, because standaloneNotModal
               // always disables their controls.
               A951SPagoP = (short)(context.localUtil.CToN( cgiGet( edtSPagoPredialInicialEjercicio_Internalname), "", ""));
               A953SPagoP = (short)(context.localUtil.CToN( cgiGet( edtSPagoPredialInicialPeriodo_Internalname), "", ""));
               // The final year is accepted only within 0 to 9999, and the final period below it
               // only within 0 to 99. A value such as 100 for the period stores 0 and raises
               // badnum.
               if ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialFinalEjercicio_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSPagoPredialFinalEjercicio_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialFinalEjercicio_Internalname;
                  wbErr = true;
                  A952SPagoP = 0;
               }
               else
               {
                  A952SPagoP = (short)(context.localUtil.CToN( cgiGet( edtSPagoPredialFinalEjercicio_Internalname), "", ""));
               }
               if ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialFinalPeriodo_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSPagoPredialFinalPeriodo_Internalname), "", "") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialFinalPeriodo_Internalname;
                  wbErr = true;
                  A954SPagoP = 0;
               }
               else
               {
                  A954SPagoP = (short)(context.localUtil.CToN( cgiGet( edtSPagoPredialFinalPeriodo_Internalname), "", ""));
               }
               // The combo's CurrentValue and AV27TipoPa are both set from the same posted value
               // so that the two stay in step.
               cmbavTipopase.CurrentValue = cgiGet( cmbavTipopase_Internalname);
               AV27TipoPa = cgiGet( cmbavTipopase_Internalname);
               // Defaults are applied after the inputs are read, so a non-empty AV18CveFte or a
               // non-zero AV19SPagoP from the hidden fields overrides whatever was typed into the
               // key fields.
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               // On first load the referer becomes the caller URL, whereas on POST it comes back
               // from the hidden sCallerURL field.
               context.sCallerURL = context.GetReferer();
               if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
               {
                  sMode73 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode73;
               }
               // The modal defaults must run before getByPrimaryKey, because the key fields have
               // to be filled first.
               standaloneModal( ) ;
               if ( StringUtil.RTrim( Gx_mode) != "INS" )
               {
                  getByPrimaryKey( ) ;
                  // RcdFound73 is set by getByPrimaryKey. When update, delete or display finds no
                  // row, the noinsert message is shown and AnyError blocks any further processing.
                  if ( RcdFound73 == 1 )
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        // In delete mode the row is validated and confirmed immediately, so the
                        // page opens already asking for confirmation with focus on the enter
                        // button.
                        CONFIRM_540( ) ;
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

      /// <summary>
      /// The event name has a one-character type followed by the event itself. Only type "E" whose
      /// remainder ends in "." is dispatched. For example, "EENTER." gives type "E" and remainder
      /// "ENTER.", which is trimmed to "ENTER" and runs btn_enter. Any non-empty event name, known
      /// or not, ends with wbHandled set to 1.
      /// </summary>
      protected void Process( )
      {
         if ( context.GetRequestMethod().TrimEnd(' ') == "POST" )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( sEvtType.TrimEnd(' ') == "E" )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( sEvtType.TrimEnd(' ') == "." )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( sEvt.TrimEnd(' ') == "ENTER" )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( sEvt.TrimEnd(' ') == "CHECK" )
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
                     }
                     else if ( sEvt.TrimEnd(' ') == "'IMPRIMIR'" )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E12542 */
                        E12542 ();
                        // After a user event, nKeyPressed becomes 3 unless the handler already set
                        // it to 4.
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3 ;
                        }
                     }
                     else if ( sEvt.TrimEnd(' ') == "'K2BCLOSE'" )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E13542 */
                        E13542 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3 ;
                        }
                     }
                  }
               }
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// In both display and delete modes every input and the combo are disabled. Only display mode
      /// also disables the enter button, which leaves it usable to confirm a deletion.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.RTrim( Gx_mode) == "DLT" ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0;
            }
            edtSPagoPredialFecha_Enabled = 0;
            edtPredioUltimoPeriodoPagado_Enabled = 0;
            edtPredioUltimoEjericicioPagado_Enabled = 0;
            edtSPagoPredialId_Enabled = 0;
            edtCveFteMT_Enabled = 0;
            edtavCvecatastral_Enabled = 0;
            edtPredioId_Enabled = 0;
            edtPredioContribuyenteNombre_Enabled = 0;
            edtPredioEvtevelDireccion_Enabled = 0;
            edtPredioEvtevelColoniaNombre_Enabled = 0;
            edtavPagofecha_Enabled = 0;
            edtSPagoPredialInicialEjercicio_Enabled = 0;
            edtSPagoPredialInicialPeriodo_Enabled = 0;
            edtSPagoPredialFinalEjercicio_Enabled = 0;
            edtSPagoPredialFinalPeriodo_Enabled = 0;
            cmbavTipopase.Enabled = 0;
         }
      }

      /// <summary>
      /// Adds a confirmation prompt only after a confirm step that ended without errors. Delete
      /// mode gets the confdelete text, and every other mode gets mustconfirm.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.RTrim( Gx_mode) != "DLT" )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("mustconfirm"), 0);
            }
            else
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("confdelete"), 0);
            }
         }
      }

      /// <summary>
      /// Acts only while trnEnded is 1 and resets it right after the after-transaction routine, so
      /// the routine runs once per completed transaction. If a user return was requested it stops
      /// there. Otherwise the defaults are recomputed, and in insert mode every field is cleared
      /// and the defaults reapplied so the form is ready for another entry.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E14542 ();
            trnEnded = 0;
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll5473( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Validation runs in order, and each step proceeds only while AnyError stays 0. Delete mode
      /// runs only the delete checks. Other modes check the related tables and, if those pass, call
      /// ZM5473 with 28. The extended-table cursors are closed whether or not that check failed.
      /// IsConfirmed is set to 1 and the values are confirmed only when no error occurred.
      /// </summary>
      protected void CONFIRM_540( )
      {
         BeforeValidate5473( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls5473( ) ;
            }
            else
            {
               CheckExtendedTable5473( ) ;
               if ( AnyError == 0 )
               {
                  ZM5473( 28) ;
               }
               CloseExtendedTableCursors5473( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues540( ) ;
         }
      }

      /// <summary>
      /// Clears the confirmed state so the next submit goes through the confirm step again.
      /// </summary>
      protected void ResetCaption540( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Gets the context and the mode-based button caption, then replaces the returned title with
      /// fixed text for the form caption and the header label. The key fields and the last-paid
      /// fields are always hidden. Display mode shows only the print button, while the other modes
      /// show enter and check and hide print. The combo variable starts as "C".
      /// </summary>
      protected void E11542( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         new pgettransactiontitle(context ).execute(  Gx_mode,  AV34Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
         AV11K2BPgm = "Pago de impuesto predial";
         Form.Caption = AV11K2BPgm;
         lblK2bpgmdesc_Caption = AV11K2BPgm;
         bttBtn_enterbutton_Caption = AV12K2BBtn;
         edtCveFteMT_Visible = 0;
         edtPredioUltimoEjericicioPagado_Visible = 0;
         edtPredioUltimoPeriodoPagado_Visible = 0;
         edtSPagoPredialId_Visible = 0;
         if ( StringUtil.RTrim( Gx_mode) == "DSP" )
         {
            bttBtn_enterbutton_Visible = 0;
            bttBtn_checkbutton_Visible = 0;
            bttImprimir_Visible = 1;
         }
         else
         {
            bttBtn_enterbutton_Visible = 1;
            bttBtn_checkbutton_Visible = 1;
            bttImprimir_Visible = 0;
         }
         AV27TipoPa = "C";
      }

      /// <summary>
      /// The procedure receives its arguments by ref, so A42CveFteM, A859SPagoP, AV24GrupoT,
      /// AV23Tramit and AV32PagoFe may come back changed, and the URL is built from those returned
      /// values. The query string is the key, group, tramite and payment id joined by commas, each
      /// number formatted by Str with length 10 and 0 decimals and then trimmed. For example, key
      /// "AB" with values 5, 12 and 340 gives "?AB,5,12,340". Assigning wjLoc sends the browser
      /// there.
      /// </summary>
      protected void E14542( )
      {
         /* After Trn Routine */
         new pguardarsolicitudtlaniaralvavanpredialpasert(context ).execute( ref  A42CveFteM, ref  A859SPagoP, ref  AV24GrupoT, ref  AV23Tramit, ref  AV22Solici, ref  AV21Solici, ref  AV32PagoFe) ;
         AV25URL = "http://"+StringUtil.Trim( AV26Server.ServerHost)+"/coatl/hGeneraReciboSolicitudExterna.aspx?"+StringUtil.Trim( A42CveFteM)+","+StringUtil.Trim( StringUtil.Str( (decimal)(AV24GrupoT), 10, 0))+","+StringUtil.Trim( StringUtil.Str( (decimal)(AV23Tramit), 10, 0))+","+StringUtil.Trim( StringUtil.Str( (decimal)(A859SPagoP), 10, 0));
         context.wjLoc = formatLink(AV25URL) ;
      }

      /// <summary>
      /// Redirects to a fixed page on the host named by AV26Server.ServerHost, with no query
      /// string.
      /// </summary>
      protected void E13542( )
      {
         /* 'K2BClose' Routine */
         AV25URL = "http://"+StringUtil.Trim( AV26Server.ServerHost)+"/coatl/hredireccionaCoatl.aspx";
         context.wjLoc = formatLink(AV25URL) ;
      }

      /// <summary>
      /// Builds the same receipt URL as E14542, but without calling the saving procedure, so it
      /// uses whatever key, group, tramite and id the fields hold at that moment.
      /// </summary>
      protected void E12542( )
      {
         /* 'Imprimir' Routine */
         AV25URL = "http://"+StringUtil.Trim( AV26Server.ServerHost)+"/coatl/hGeneraReciboSolicitudExterna.aspx?"+StringUtil.Trim( A42CveFteM)+","+StringUtil.Trim( StringUtil.Str( (decimal)(AV24GrupoT), 10, 0))+","+StringUtil.Trim( StringUtil.Str( (decimal)(AV23Tramit), 10, 0))+","+StringUtil.Trim( StringUtil.Str( (decimal)(A859SPagoP), 10, 0));
         context.wjLoc = formatLink(AV25URL) ;
      }

      /// <summary>
      /// Copies values into the Z fields according to GX_JID. With 27 or 0, outside insert mode,
      /// the values come from the first element of the T00543 cursor arrays, which hold the stored
      /// row. In insert mode they come from the current A values. With -27 every Z field, including
      /// the key fields and the discount reason, is copied from the current values. Any other
      /// value, such as the 28 passed by CONFIRM_540, changes nothing here.
      /// </summary>
      protected void ZM5473( int GX_JID )
      {
         if ( ( GX_JID == 27 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.RTrim( Gx_mode) != "INS" )
            {
               Z1000SPago = T00543_A1000SPago[0];
               Z1179SPago = T00543_A1179SPago[0];
               Z951SPagoP = T00543_A951SPagoP[0];
               Z952SPagoP = T00543_A952SPagoP[0];
               Z953SPagoP = T00543_A953SPagoP[0];
               Z954SPagoP = T00543_A954SPagoP[0];
               Z2164SPago = T00543_A2164SPago[0];
               Z1109SPago = T00543_A1109SPago[0];
               Z1909SPago = T00543_A1909SPago[0];
               Z3PredioId = T00543_A3PredioId[0];
            }
            else
            {
               Z1000SPago = A1000SPago;
               Z1179SPago = A1179SPago;
               Z951SPagoP = A951SPagoP;
               Z952SPagoP = A952SPagoP;
               Z953SPagoP = A953SPagoP;
               Z954SPagoP = A954SPagoP;
               Z2164SPago = A2164SPago;
               Z1109SPago = A1109SPago;
               Z1909SPago = A1909SPago;
               Z3PredioId = A3PredioId;
            }
         }
         if ( GX_JID == -27 )
         {
            Z859SPagoP = A859SPagoP;
            Z1000SPago = A1000SPago;
            Z1179SPago = A1179SPago;
            Z951SPagoP = A951SPagoP;
            Z952SPagoP = A952SPagoP;
            Z953SPagoP = A953SPagoP;
            Z954SPagoP = A954SPagoP;
            Z1592SPago = A1592SPago;
            Z2164SPago = A2164SPago;
            Z1109SPago = A1109SPago;
            Z1909SPago = A1909SPago;
            Z42CveFteM = A42CveFteM;
            Z3PredioId = A3PredioId;
         }
      }

      /// <summary>
      /// The initial year and period controls are always disabled, and Gx_BScreen is reset to 0.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtSPagoPredialInicialEjercicio_Enabled = 0;
         edtSPagoPredialInicialPeriodo_Enabled = 0;
         Gx_BScreen = 0;
         edtSPagoPredialInicialEjercicio_Enabled = 0;
         edtSPagoPredialInicialPeriodo_Enabled = 0;
         // The comparison ignores trailing spaces, so a value made only of spaces counts as empty
         // and leaves the key field editable. A value such as "X" is copied into A42CveFteM and
         // locks the field.
         if ( ! (StringUtil.RTrim( AV18CveFte)==StringUtil.RTrim( "")) )
         {
            A42CveFteM = AV18CveFte;
         }
         if ( ! (StringUtil.RTrim( AV18CveFte)==StringUtil.RTrim( "")) )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         // Display mode gets no prompt link. In every other mode the link calls a client-side
         // prompt with AV18CveFte and the PREDIOID and _CVECATASTRAL form fields, which the prompt
         // fills.
         imgPromptimage_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:HPromptPredioRalvavan('"+StringUtil.RTrim( AV18CveFte)+"',document.forms[0].PREDIOID,document.forms[0]._CVECATASTRAL);");
         if ( StringUtil.RTrim( AV18CveFte)!=StringUtil.RTrim( "") )
         {
            edtCveFteMT_Enabled = 0;
         }
         // A non-zero AV19SPagoP fixes the payment id and locks its control, while 0 leaves the id
         // editable.
         if ( 0 != AV19SPagoP )
         {
            A859SPagoP = AV19SPagoP;
         }
         if ( 0 != AV19SPagoP )
         {
            edtSPagoPredialId_Enabled = 0;
         }
         else
         {
            edtSPagoPredialId_Enabled = 1;
         }
         if ( 0 != AV19SPagoP )
         {
            edtSPagoPredialId_Enabled = 0;
         }
      }

   }

}
