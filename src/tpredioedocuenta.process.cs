/*
 * Serves the edit form for one account-statement row. The row is keyed by CveFteMT, PredioId, an
 * exercise year and a period. On a POST, standaloneStartupServer rebuilds the page state from
 * posted hidden fields and editors, and checks every numeric and date input. Otherwise it loads
 * the row by key unless the mode is insert. Process sends posted events to the enter, check and
 * close handlers. CONFIRM_1S0 and AfterTrn move the form through validation and reset, sharing
 * AnyError, Gx_mode, IsConfirmed and the Z (snapshot) and A (current) fields.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Http.Server;
using GeneXus.Search;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class tpredioedocuenta : GXDataArea
   {
      /// <summary>
      /// Runs the Start event first and applies default properties, then branches on the request
      /// method. A POST restores state from the form; any other method reads the stored row for the
      /// current mode.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 only while the Start event runs and is set to 1 as soon as it
         // returns.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E111S2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // If the Start event or the defaults raised an error, nothing is read from the request or
         // the database.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // Z fields come back as hidden fields holding the values from when the page was
               // rendered. Text is decoded, and decimals are parsed with "." and "," as the
               // separator arguments.
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
               Z3PredioId = (long)(NumberUtil.CToN( cgiGet( "Z3PredioId"), "", ""));
               Z840Predio = (short)(NumberUtil.CToN( cgiGet( "Z840Predio"), "", ""));
               Z841Predio = (short)(NumberUtil.CToN( cgiGet( "Z841Predio"), "", ""));
               Z842Predio = NumberUtil.CToN( cgiGet( "Z842Predio"), ".", ",");
               Z843Predio = DateTimeUtil.CToD( cgiGet( "Z843Predio"), 0);
               Z844Predio = DateTimeUtil.CToD( cgiGet( "Z844Predio"), 0);
               Z845Predio = NumberUtil.CToN( cgiGet( "Z845Predio"), ".", ",");
               Z846Predio = GXUtil.ValueDecode( cgiGet( "Z846Predio"));
               Z1369Predi = (short)(NumberUtil.CToN( cgiGet( "Z1369Predi"), "", ""));
               Z1778Predi = NumberUtil.CToN( cgiGet( "Z1778Predi"), ".", ",");
               Z2157Predi = GXUtil.ValueDecode( cgiGet( "Z2157Predi"));
               Z2158Predi = (long)(NumberUtil.CToN( cgiGet( "Z2158Predi"), "", ""));
               Z2343Predi = NumberUtil.CToN( cgiGet( "Z2343Predi"), ".", ",");
               Z2344Predi = NumberUtil.CToN( cgiGet( "Z2344Predi"), ".", ",");
               Z3122Predi = (int)(NumberUtil.CToN( cgiGet( "Z3122Predi"), "", ""));
               Z3123Predi = NumberUtil.CToN( cgiGet( "Z3123Predi"), ".", ",");
               Z3124Predi = NumberUtil.CToN( cgiGet( "Z3124Predi"), ".", ",");
               Z3132Predi = NumberUtil.CToN( cgiGet( "Z3132Predi"), ".", ",");
               Z3382Predi = (long)(NumberUtil.CToN( cgiGet( "Z3382Predi"), "", ""));
               Z3517Predi = NumberUtil.CToN( cgiGet( "Z3517Predi"), ".", ",");
               Z3700Predi = NumberUtil.CToN( cgiGet( "Z3700Predi"), ".", ",");
               Z4194Predi = (int)(NumberUtil.CToN( cgiGet( "Z4194Predi"), "", ""));
               Z4283Predi = NumberUtil.CToN( cgiGet( "Z4283Predi"), ".", ",");
               Z4284Predi = NumberUtil.CToN( cgiGet( "Z4284Predi"), ".", ",");
               Z4291Predi = NumberUtil.CToN( cgiGet( "Z4291Predi"), ".", ",");
               A1778Predi = NumberUtil.CToN( cgiGet( "Z1778Predi"), ".", ",");
               A2157Predi = GXUtil.ValueDecode( cgiGet( "Z2157Predi"));
               n2157Predi = false;
               A2158Predi = (long)(NumberUtil.CToN( cgiGet( "Z2158Predi"), "", ""));
               n2158Predi = false;
               A2343Predi = NumberUtil.CToN( cgiGet( "Z2343Predi"), ".", ",");
               A2344Predi = NumberUtil.CToN( cgiGet( "Z2344Predi"), ".", ",");
               A3122Predi = (int)(NumberUtil.CToN( cgiGet( "Z3122Predi"), "", ""));
               n3122Predi = false;
               A3123Predi = NumberUtil.CToN( cgiGet( "Z3123Predi"), ".", ",");
               n3123Predi = false;
               A3124Predi = NumberUtil.CToN( cgiGet( "Z3124Predi"), ".", ",");
               n3124Predi = false;
               A3132Predi = NumberUtil.CToN( cgiGet( "Z3132Predi"), ".", ",");
               n3132Predi = false;
               A3382Predi = (long)(NumberUtil.CToN( cgiGet( "Z3382Predi"), "", ""));
               n3382Predi = false;
               A3517Predi = NumberUtil.CToN( cgiGet( "Z3517Predi"), ".", ",");
               n3517Predi = false;
               A3700Predi = NumberUtil.CToN( cgiGet( "Z3700Predi"), ".", ",");
               n3700Predi = false;
               A4194Predi = (int)(NumberUtil.CToN( cgiGet( "Z4194Predi"), "", ""));
               n4194Predi = false;
               A4283Predi = NumberUtil.CToN( cgiGet( "Z4283Predi"), ".", ",");
               n4283Predi = false;
               A4284Predi = NumberUtil.CToN( cgiGet( "Z4284Predi"), ".", ",");
               n4284Predi = false;
               A4291Predi = NumberUtil.CToN( cgiGet( "Z4291Predi"), ".", ",");
               n4291Predi = false;
               // IsConfirmed and IsModified carry the confirmation and change state from one round
               // trip to the next.
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               // These AV values hold the key values the page was opened with, and they are posted
               // back as hidden fields.
               AV18CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
               AV19Predio = (long)(NumberUtil.CToN( cgiGet( "_PREDIOID"), "", ""));
               AV20Predio = (short)(NumberUtil.CToN( cgiGet( "_PREDIOEDOCUENTAEJERCICIO"), "", ""));
               AV21Predio = (short)(NumberUtil.CToN( cgiGet( "_PREDIOEDOCUENTAPERIODO"), "", ""));
               A1778Predi = NumberUtil.CToN( cgiGet( "PREDIOEDOCUENTAACCESORIO1IMPORTE"), ".", ",");
               A2157Predi = GXUtil.ValueDecode( cgiGet( "PREDIOEDOCUENTASERIE"));
               A2158Predi = (long)(NumberUtil.CToN( cgiGet( "PREDIOEDOCUENTAFOLIO"), "", ""));
               A2343Predi = NumberUtil.CToN( cgiGet( "PREDIOEDOCUENTATASA"), ".", ",");
               A2344Predi = NumberUtil.CToN( cgiGet( "PREDIOEDOCUENTACATASTRALIMPORTE"), ".", ",");
               A3122Predi = (int)(NumberUtil.CToN( cgiGet( "PREDIOEDOCUENTASCUOTAMINIMAID"), "", ""));
               A3123Predi = NumberUtil.CToN( cgiGet( "PREDIOEDOCUENTAANTERIORIMPORTE"), ".", ",");
               A3124Predi = NumberUtil.CToN( cgiGet( "PREDIOEDOCUENTAANTERIORSALDO"), ".", ",");
               A3132Predi = NumberUtil.CToN( cgiGet( "PREDIOEDOCUENTARECARGOS"), ".", ",");
               A3382Predi = (long)(NumberUtil.CToN( cgiGet( "PREDIOEDOCUENTASPAGOPREDIALID"), "", ""));
               A3517Predi = NumberUtil.CToN( cgiGet( "PREDIOEDOCUENTAPAGADO"), ".", ",");
               A3700Predi = NumberUtil.CToN( cgiGet( "PREDIOEDOCUENTAPORCMULTAEJE"), ".", ",");
               A4194Predi = (int)(NumberUtil.CToN( cgiGet( "PREDIOEDOCTARECALCULADO"), "", ""));
               A4283Predi = NumberUtil.CToN( cgiGet( "PREDIOEDOCUENTAACTTASA"), ".", ",");
               A4284Predi = NumberUtil.CToN( cgiGet( "PREDIOEDOCUENTARECTASA"), ".", ",");
               A4291Predi = NumberUtil.CToN( cgiGet( "PREDIOEDOCUENTACATASTRAL1ERPAGOIMPORTE"), ".", ",");
               AV22Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
               // The CveFteMT key is stored in upper case whatever case was typed.
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Each numeric editor is range-checked before it is converted. Out-of-range text
               // adds a "badnum" message, sets AnyError, moves focus to that field, marks wbErr
               // and stores 0. For example, a PredioId of "-5" is below 0, so A3PredioId becomes 0
               // and the form reports the error.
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
               // The exercise year must be from 0 to 9999, and the period check below allows 0 to
               // 99. A period of "120" therefore fails and stores 0.
               if ( ( ( NumberUtil.CToN( cgiGet( edtPredioEdoCuentaEjercicio_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioEdoCuentaEjercicio_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioEdoCuentaEjercicio_Internalname;
                  wbErr = true;
                  A840Predio = 0;
               }
               else
               {
                  A840Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioEdoCuentaEjercicio_Internalname), "", ""));
               }
               if ( ( ( NumberUtil.CToN( cgiGet( edtPredioEdoCuentaPeriodo_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioEdoCuentaPeriodo_Internalname), "", "") > Convert.ToDecimal( 99 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioEdoCuentaPeriodo_Internalname;
                  wbErr = true;
                  A841Predio = 0;
               }
               else
               {
                  A841Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioEdoCuentaPeriodo_Internalname), "", ""));
               }
               // The combined year-period text is taken as posted, with no check.
               A1178Predi = cgiGet( edtPredioEdoCuentaEjericicioPeriodo_Internalname);
               // Amount and balance allow -99999999999999.99 up to 999999999999999.99. A value of
               // 1000000000000000.00 exceeds the upper bound, so it gets "badnum" and is stored as
               // 0.
               if ( ( ( NumberUtil.CToN( cgiGet( edtPredioEdoCuentaImporte_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioEdoCuentaImporte_Internalname), ".", ",") > 999999999999999.99m ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioEdoCuentaImporte_Internalname;
                  wbErr = true;
                  A842Predio = 0;
               }
               else
               {
                  A842Predio = NumberUtil.CToN( cgiGet( edtPredioEdoCuentaImporte_Internalname), ".", ",");
               }
               // VCDate returning 0 means the text is not a valid date in format 2. The field is
               // then set to DateTime.MinValue, and a "faildate" message names the field.
               if ( DateTimeUtil.VCDate( cgiGet( edtPredioEdoCuentaVencimientoFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new object[] {"Fecha de vencimiento"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioEdoCuentaVencimientoFecha_Internalname;
                  wbErr = true;
                  A843Predio = DateTime.MinValue;
               }
               else
               {
                  A843Predio = DateTimeUtil.CToD( cgiGet( edtPredioEdoCuentaVencimientoFecha_Internalname), 2);
               }
               if ( DateTimeUtil.VCDate( cgiGet( edtPredioEdoCuentaActualizacionFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new object[] {"Fecha de actualización"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioEdoCuentaActualizacionFecha_Internalname;
                  wbErr = true;
                  A844Predio = DateTime.MinValue;
               }
               else
               {
                  A844Predio = DateTimeUtil.CToD( cgiGet( edtPredioEdoCuentaActualizacionFecha_Internalname), 2);
               }
               if ( ( ( NumberUtil.CToN( cgiGet( edtPredioEdoCuentaSaldo_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioEdoCuentaSaldo_Internalname), ".", ",") > 999999999999999.99m ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioEdoCuentaSaldo_Internalname;
                  wbErr = true;
                  A845Predio = 0;
               }
               else
               {
                  A845Predio = NumberUtil.CToN( cgiGet( edtPredioEdoCuentaSaldo_Internalname), ".", ",");
               }
               // The status combo's CurrentValue and A846Predio both take the same posted value,
               // and no list check is done here.
               cmbPredioEdoCuentaEstatus.CurrentValue = cgiGet( cmbPredioEdoCuentaEstatus_Internalname);
               A846Predio = cgiGet( cmbPredioEdoCuentaEstatus_Internalname);
               if ( ( ( NumberUtil.CToN( cgiGet( edtPredioEdoCuentaNumVecesRequerido_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioEdoCuentaNumVecesRequerido_Internalname), "", "") > Convert.ToDecimal( 99 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioEdoCuentaNumVecesRequerido_Internalname;
                  wbErr = true;
                  A1369Predi = 0;
               }
               else
               {
                  A1369Predi = (short)(NumberUtil.CToN( cgiGet( edtPredioEdoCuentaNumVecesRequerido_Internalname), "", ""));
               }
               // standaloneNotModal runs only after every field has been parsed, so it sees the
               // posted values.
               standaloneNotModal( ) ;
            }
            else
            {
               // The non-POST path records the referer as the caller URL before it looks up the
               // row.
               standaloneNotModal( ) ;
               context.sCallerURL = context.GetReferer( );
               // In display mode, Gx_mode is saved in sMode70 and written back, so it ends as
               // "DSP".
               if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
               {
                  sMode70 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode70;
               }
               standaloneModal( ) ;
               // Outside insert mode the row is fetched by key, and RcdFound70 equal to 1 means it
               // exists. Delete mode is confirmed at once, and Enter gets focus when that
               // succeeds. A missing row adds "noinsert" and sets AnyError.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound70 == 1 )
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        CONFIRM_1S0( ) ;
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
      /// Event names arrive as a type letter, a name and a trailing dot. For example, "EENTER."
      /// gives type "E" and the rest "ENTER."; the dot is stripped to "ENTER", which calls
      /// btn_enter. Any non-empty event marks wbHandled, even when no branch matches.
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
                        E121S2 ();
                        // After the close event, nKeyPressed becomes 3 unless it is already 4.
                        if ( ! ( nKeyPressed == 4 ) )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Display and delete modes lock every editor and the status combo. Only display mode also
      /// disables the Enter button, so in delete mode the form can still be submitted.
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
            edtPredioId_Enabled = 0;
            edtPredioEdoCuentaEjercicio_Enabled = 0;
            edtPredioEdoCuentaPeriodo_Enabled = 0;
            edtPredioEdoCuentaEjericicioPeriodo_Enabled = 0;
            edtPredioEdoCuentaImporte_Enabled = 0;
            edtPredioEdoCuentaVencimientoFecha_Enabled = 0;
            edtPredioEdoCuentaActualizacionFecha_Enabled = 0;
            edtPredioEdoCuentaSaldo_Enabled = 0;
            cmbPredioEdoCuentaEstatus.Enabled = 0;
            edtPredioEdoCuentaNumVecesRequerido_Enabled = 0;
         }
      }

      /// <summary>
      /// A confirmation message is shown only after a confirmation that raised no error:
      /// "confdelete" in delete mode, "mustconfirm" in any other mode. Both use severity 0.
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
      /// Runs only when trnEnded is 1, and resets it to 0 right after the AfterTrn event.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: 'AfterTrn' */
            E131S2 ();
            trnEnded = 0;
            // When nUserReturn is 1 the page stops here, so no re-initialisation takes place.
            if ( ( context.nUserReturn == 1 ) )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode every field is cleared and the standalone defaults are rebuilt,
            // leaving the form ready for the next new row.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll1S70( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// BeforeValidate1S70 runs first. If it raises no error, delete mode runs the delete
      /// controls, and other modes check the extended table.
      /// </summary>
      protected void CONFIRM_1S0( )
      {
         BeforeValidate1S70( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls1S70( ) ;
            }
            else
            {
               CheckExtendedTable1S70( ) ;
               if ( AnyError == 0 )
               {
                  // ZM1S70 is called with 20, a value none of its branches (19, 0 or -19) handle,
                  // so it copies nothing.
                  ZM1S70( 20) ;
               }
               // The extended-table cursors are closed whether or not the check found an error.
               CloseExtendedTableCursors1S70( ) ;
            }
         }
         // IsConfirmed is set and ConfirmValues1S0 runs only when no step raised an error. A
         // failed check leaves the form unconfirmed, and the next Enter validates again.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues1S0( ) ;
         }
      }

      /// <summary>
      /// With IsConfirmed at 0, set_caption shows no confirmation message.
      /// </summary>
      protected void ResetCaption1S0( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Reads the context into AV14Contex. It then gets the title and the Enter button caption for
      /// the current mode and the program description; the title is set as both the form caption
      /// and the label.
      /// </summary>
      protected void E111S2( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         new pgettransactiontitle(context ).execute(  Gx_mode,  AV22Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
         Form.Caption = AV11K2BPgm;
         lblK2bpgmdesc_Caption = AV11K2BPgm;
         bttBtn_enterbutton_Caption = AV12K2BBtn;
      }

      /// <summary>
      /// After a completed transaction, the page returns to the previous page on the navigation
      /// stack.
      /// </summary>
      protected void E131S2( )
      {
         /* After Trn Routine */
         /* Execute user subroutine: 'RESTORE STACK' */
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// The close action uses the same stack-restore routine as AfterTrn, so both leave the page
      /// the same way.
      /// </summary>
      protected void E121S2( )
      {
         /* 'K2BClose' Routine */
         /* Execute user subroutine: 'RESTORE STACK' */
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Pops the previous URL from the navigation stack and sets it as the redirect target in
      /// wjLoc.
      /// </summary>
      protected void S112( )
      {
         /* 'RESTORE STACK' Routine */
         new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
         context.wjLoc = formatLink(AV13K2BUrl) ;
      }

      /// <summary>
      /// GX_JID picks which Z snapshot to take. With 19 or 0 in a mode other than insert, the Z
      /// fields are taken from row 0 of the T001S3 fetch buffers, meaning the row as read. In
      /// insert mode they are copied from the current A values instead.
      /// </summary>
      protected void ZM1S70( int GX_JID )
      {
         if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z842Predio = T001S3_A842Predio[0];
               Z843Predio = T001S3_A843Predio[0];
               Z844Predio = T001S3_A844Predio[0];
               Z845Predio = T001S3_A845Predio[0];
               Z846Predio = T001S3_A846Predio[0];
               Z1369Predi = T001S3_A1369Predi[0];
               Z1778Predi = T001S3_A1778Predi[0];
               Z2157Predi = T001S3_A2157Predi[0];
               Z2158Predi = T001S3_A2158Predi[0];
               Z2343Predi = T001S3_A2343Predi[0];
               Z2344Predi = T001S3_A2344Predi[0];
               Z3122Predi = T001S3_A3122Predi[0];
               Z3123Predi = T001S3_A3123Predi[0];
               Z3124Predi = T001S3_A3124Predi[0];
               Z3132Predi = T001S3_A3132Predi[0];
               Z3382Predi = T001S3_A3382Predi[0];
               Z3517Predi = T001S3_A3517Predi[0];
               Z3700Predi = T001S3_A3700Predi[0];
               Z4194Predi = T001S3_A4194Predi[0];
               Z4283Predi = T001S3_A4283Predi[0];
               Z4284Predi = T001S3_A4284Predi[0];
               Z4291Predi = T001S3_A4291Predi[0];
            }
            else
            {
               Z842Predio = A842Predio;
               Z843Predio = A843Predio;
               Z844Predio = A844Predio;
               Z845Predio = A845Predio;
               Z846Predio = A846Predio;
               Z1369Predi = A1369Predi;
               Z1778Predi = A1778Predi;
               Z2157Predi = A2157Predi;
               Z2158Predi = A2158Predi;
               Z2343Predi = A2343Predi;
               Z2344Predi = A2344Predi;
               Z3122Predi = A3122Predi;
               Z3123Predi = A3123Predi;
               Z3124Predi = A3124Predi;
               Z3132Predi = A3132Predi;
               Z3382Predi = A3382Predi;
               Z3517Predi = A3517Predi;
               Z3700Predi = A3700Predi;
               Z4194Predi = A4194Predi;
               Z4283Predi = A4283Predi;
               Z4284Predi = A4284Predi;
               Z4291Predi = A4291Predi;
            }
         }
         // With -19, every Z field, including the four key fields, is copied from the A values.
         // The key fields Z840, Z841, Z42CveFteM and Z3PredioId are set only in this branch.
         if ( GX_JID == -19 )
         {
            Z840Predio = A840Predio;
            Z841Predio = A841Predio;
            Z842Predio = A842Predio;
            Z843Predio = A843Predio;
            Z844Predio = A844Predio;
            Z845Predio = A845Predio;
            Z846Predio = A846Predio;
            Z1369Predi = A1369Predi;
            Z1778Predi = A1778Predi;
            Z2157Predi = A2157Predi;
            Z2158Predi = A2158Predi;
            Z2343Predi = A2343Predi;
            Z2344Predi = A2344Predi;
            Z3122Predi = A3122Predi;
            Z3123Predi = A3123Predi;
            Z3124Predi = A3124Predi;
            Z3132Predi = A3132Predi;
            Z3382Predi = A3382Predi;
            Z3517Predi = A3517Predi;
            Z3700Predi = A3700Predi;
            Z4194Predi = A4194Predi;
            Z4283Predi = A4283Predi;
            Z4284Predi = A4284Predi;
            Z4291Predi = A4291Predi;
            Z42CveFteM = A42CveFteM;
            Z3PredioId = A3PredioId;
         }
      }

   }

}
