/*
 * Handles the events of a web form that edits discount records. It decodes the posted event name
 * and sends it to a handler, and it enables or disables inputs according to the mode string in
 * Gx_mode. It also shows or hides groups of fields according to a preference flag and the chosen
 * discount type, runs the confirmation step, and navigates back when the form closes. Process
 * dispatches the field clicks to E121Z2 and E131Z2, which only change visibility flags. The close
 * event and AfterTrn both reach S112, which sets the redirect location. All of these methods share
 * state through fields of the partial class: the mode, the AnyError and IsConfirmed flags, the
 * current A… values with their Z… copies, and the *_Visible and *_Enabled flags used when the
 * controls are rendered.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Resources;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Gx;
   using GeneXus.SQLService;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using GeneXus.Http.Server;
   using GeneXus.Http.Services;
   using GeneXus.XML;
   using GeneXus.Search;
   using System.Xml.Serialization;
   using GeneXus.Encryption;
   using GeneXus.Utils.SECURITY;
   using BussinessRule;
   using GeneXus.WebControls;
   using GeneXus.HttpHandlerFactory;
   using GeneXus.Procedure;
   using GeneXus.XMLSerialize;
   using GeneXus.Metadata;
   using GeneXus.XMLSerialize.Controls;
   using GeneXus.WebComponents;
   using GeneXus.Diagnostics;
   using GeneXus.Data;
   using GeneXus.Printer;
   using GeneXus.Timer;
   using GeneXus.Printer.GXPDFRpt;
   using System.Diagnostics;
   using GeneXus.Data.NTier;
   using GeneXus.Http.Exceptions;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.XML.Canonical;
   public partial class tpredialdescuentos : GXDataArea
   {
      /// <summary>
      /// Handles only POST requests. The first character of the posted event name is a type marker,
      /// and only names marked "E" and ending in "." are dispatched. Example: "EENTER." has the
      /// marker removed to give "ENTER.", which ends in ".", so the name becomes "ENTER" and
      /// btn_enter runs.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // With an empty event name nothing is dispatched and wbHandled is not set here.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               // Removes the one-character type marker, so the length shrinks by one.
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     // Removes the trailing "." so the bare name can be compared with the known
                     // events.
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "PREDIALDESCUENTOTIPOID.CLICK") == 0 )
                     {
                        context.wbHandled = 1;
                        // Each user-event branch calls dynload_actions before its handler.
                        dynload_actions( ) ;
                        /* Execute user event: E121Z2 */
                        E121Z2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "PREDIALDESCUENTOAPLICABIMESTRES.CLICK") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E131Z2 */
                        E131Z2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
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
                        /* Execute user event: E141Z2 */
                        E141Z2 ();
                        // Sets nKeyPressed to 3 unless it already holds 4, so an existing 4 is
                        // kept.
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               // Any non-empty event name marks the request as handled, even one that matched no
               // branch above.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Runs only in display or delete mode. Every data input and combo is disabled in both modes,
      /// but the enter button is disabled only in display mode. In delete mode the button keeps its
      /// current state.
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
            cmbPredialDescuentoTipoId.Enabled = 0;
            edtPredialDescuentoInicialFecha_Enabled = 0;
            edtPredialDescuentoFinalFecha_Enabled = 0;
            edtPredialDescuentosEjercicio_Enabled = 0;
            edtPredialDescuentoTasa_Enabled = 0;
            edtPredialDescuentosTopeCatastral_Enabled = 0;
            cmbPredialDescuentosTipoAplicacion.Enabled = 0;
            edtPredialDescuentosFuenteIngresoId_Enabled = 0;
            edtPredialDescuentosFuenteIngresoDescripcion_Enabled = 0;
            edtPredialDescuentosTopeCatastralUMAS_Enabled = 0;
            edtPredialDescuentosTasaExcedeTope_Enabled = 0;
            cmbPredialDescuentoAplicaBimestres.Enabled = 0;
            edtPredialDescuentoBimestreInicial_Enabled = 0;
            edtPredialDescuentoBimestreFinal_Enabled = 0;
            edtPredialDescuentosFuenteIngresoTopeId_Enabled = 0;
            edtPredialDescuentosFuenteIngresoTopeDescripcion_Enabled = 0;
            edtPredialFteIngresoExcedenteId_Enabled = 0;
            edtPredialFteIngresoExcedenteDes_Enabled = 0;
         }
      }

      /// <summary>
      /// Adds a message only once confirmation has passed without errors. Delete mode gets the
      /// delete-confirm text and every other mode gets the must-confirm text.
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
      /// Runs only after a transaction has ended. It first navigates back through E151Z2, then
      /// clears trnEnded so the block does not run again. If the user-return flag is set, it stops
      /// there. In insert mode it reinitialises the fields and reruns both standalone routines, so
      /// the defaults taken from context variables are applied again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: E151Z2 */
            E151Z2 ();
            trnEnded = 0;
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll1Z241( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Validation runs in stages, and AnyError is checked after each one. In delete mode only the
      /// delete controls run. In other modes the extended table is checked, and its cursors are
      /// closed whether or not that check found an error. IsConfirmed and ConfirmValues1Z0 are
      /// reached only when no stage reported an error.
      /// </summary>
      protected void CONFIRM_1Z0( )
      {
         BeforeValidate1Z241( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls1Z241( ) ;
            }
            else
            {
               CheckExtendedTable1Z241( ) ;
               if ( AnyError == 0 )
               {
                  ZM1Z241( 24) ;
                  ZM1Z241( 25) ;
                  ZM1Z241( 26) ;
               }
               CloseExtendedTableCursors1Z241( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues1Z0( ) ;
         }
      }

      /// <summary>
      /// Clearing IsConfirmed stops set_caption from adding its confirmation message.
      /// </summary>
      protected void ResetCaption1Z0( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Start routine. It loads the context, then takes the form caption, the description label
      /// and the enter button caption from pgettransactiontitle according to the mode. It hides
      /// CveFteMT and sets the initial visibility of the optional field groups.
      /// </summary>
      protected void E111Z2( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV25Contex) ;
         new pgettransactiontitle(context ).execute( Gx_mode, AV39Pgmdes, out  AV22K2BPgm, out  AV23K2BBtn) ;
         Form.Caption = AV22K2BPgm;
         lblK2bpgmdesc_Caption = AV22K2BPgm;
         bttBtn_enterbutton_Caption = AV23K2BBtn;
         edtCveFteMT_Visible = 0;
         // In insert mode, it reads the transaction context. If that context names this program
         // (AV40Pgmnam), it scans the 1-based attribute list for PredialDescuentosFuenteIngresoId.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new pk2bgettrncontext(context ).execute( out  AV26TrnCon) ;
            if ( StringUtil.StrCmp(AV26TrnCon.gxTpr_Transactionname, AV40Pgmnam) == 0 )
            {
               AV41GXV1 = 1;
               while ( AV41GXV1 <= AV26TrnCon.gxTpr_Attributes.Count )
               {
                  AV27TrnCon = ((SdtK2BTransactionContext_Attribute)AV26TrnCon.gxTpr_Attributes.Item(AV41GXV1));
                  if ( StringUtil.StrCmp(AV27TrnCon.gxTpr_Attributename, "PredialDescuentosFuenteIngresoId") == 0 )
                  {
                     // Parses the text with "." as the decimal separator. If several attributes
                     // match, the last one wins. Example: "15" stores 15. Later,
                     // standaloneNotModal disables the income-source id input because AV32Insert
                     // is non-zero in insert mode.
                     AV32Insert = (long)(NumberUtil.Val( AV27TrnCon.gxTpr_Attributevalue, "."));
                  }
                  AV41GXV1 = (int)(AV41GXV1+1);
               }
            }
         }
         // The context fields pass through the GXt temporaries because plocpreferencia takes ref
         // arguments. They are written back afterwards. AV37DESPTO is one of its outputs and is
         // used below.
         GXt_char6 = AV25Contex.gxTpr_Cveftemt;
         GXt_int7 = AV25Contex.gxTpr_Cveejemt;
         GXt_char5 = "ALTEP";
         GXt_char4 = "DESPTOUMAS";
         new plocpreferencia(context ).execute( ref  GXt_char6, ref  GXt_int7, ref  GXt_char5, ref  GXt_char4, ref  AV33ValTex, ref  AV34ValNum, ref  AV37DESPTO, ref  AV36pExiPr) ;
         AV25Contex.gxTpr_Cveftemt = GXt_char6;
         AV25Contex.gxTpr_Cveejemt = GXt_int7;
         // Every optional group is hidden first, then the checks below show some of them again.
         lblTextblockpredialdescuentofinal3_Visible = 0;
         lblTextblockpredialdescuentosfuen1_Visible = 0;
         edtPredialDescuentosTopeCatastral_Visible = 0;
         edtPredialDescuentosTopeCatastralUMAS_Visible = 0;
         edtPredialDescuentosTasaExcedeTope_Visible = 0;
         edtPredialDescuentosFuenteIngresoTopeId_Visible = 0;
         edtPredialDescuentosFuenteIngresoTopeDescripcion_Visible = 0;
         lblTextblockpredialdescuentostopeumas_Visible = 0;
         lblTextblockpredialdescuentotopeumaslimite_Visible = 0;
         lblTextblockpredialdescuentostasatope_Visible = 0;
         lblTextblockpredialdescuentosfuenteingresotope_Visible = 0;
         tblTablaexedentes_Visible = 0;
         lblTextblockpredialdescuentosfuen2_Visible = 0;
         edtPredialFteIngresoExcedenteId_Visible = 0;
         edtPredialFteIngresoExcedenteDes_Visible = 0;
         lblTextblockpredialdescuentosfuen3_Visible = 0;
         cmbPredialDescuentosTipoAplicacion.Visible = 0;
         // A preference value of "S" shows the cap-in-UMAS group, the rate-above-cap group, the
         // cap income-source group and the surplus income-source group, together with their
         // labels.
         if ( StringUtil.StrCmp(AV37DESPTO, "S") == 0 )
         {
            edtPredialDescuentosTopeCatastralUMAS_Visible = 1;
            edtPredialDescuentosTasaExcedeTope_Visible = 1;
            edtPredialDescuentosFuenteIngresoTopeId_Visible = 1;
            edtPredialDescuentosFuenteIngresoTopeDescripcion_Visible = 1;
            lblTextblockpredialdescuentostopeumas_Visible = 1;
            lblTextblockpredialdescuentotopeumaslimite_Visible = 1;
            lblTextblockpredialdescuentostasatope_Visible = 1;
            lblTextblockpredialdescuentosfuenteingresotope_Visible = 1;
            lblTextblockpredialdescuentosfuen2_Visible = 1;
            edtPredialFteIngresoExcedenteId_Visible = 1;
            edtPredialFteIngresoExcedenteDes_Visible = 1;
            tblTablaexedentes_Visible = 1;
         }
         // The application-type combo and its label appear when either the record's type
         // (A960Predia) or the context's type (AV30Predia) is "REC" or "MUL", compared after
         // right-trimming.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A960Predia), "REC") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A960Predia), "MUL") == 0 ) )
         {
            lblTextblockpredialdescuentosfuen3_Visible = 1;
            cmbPredialDescuentosTipoAplicacion.Visible = 1;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV30Predia), "REC") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV30Predia), "MUL") == 0 ) )
         {
            lblTextblockpredialdescuentosfuen3_Visible = 1;
            cmbPredialDescuentosTipoAplicacion.Visible = 1;
         }
         // The bimester table is shown only when A4249Predi is "S".
         tblTablabimestres_Visible = 0;
         if ( StringUtil.StrCmp(StringUtil.RTrim( A4249Predi), "S") == 0 )
         {
            tblTablabimestres_Visible = 1;
         }
      }

      /// <summary>
      /// Called after a transaction ends. It goes back through S112 and returns at once if the
      /// subroutine asked to leave.
      /// </summary>
      protected void E151Z2( )
      {
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Handler for the close action. It goes back through S112 the same way as E151Z2.
      /// </summary>
      protected void E141Z2( )
      {
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Gets the URL to return to from pk2bstackgoback and stores it, formatted, in context.wjLoc
      /// as the redirect target.
      /// </summary>
      protected void S112( )
      {
         /* 'PREVIOUS(TRN)' Routine */
         new pk2bstackgoback(context ).execute( out  AV24K2BUrl) ;
         context.wjLoc = formatLink(AV24K2BUrl) ;
      }

      /// <summary>
      /// Runs when the discount type changes. Unlike E111Z2, it both shows and hides fields, and it
      /// looks only at A960Predia, not at AV30Predia. "REC" shows the cadastral cap field and its
      /// labels. The second check then sets the combo flags again, for "REC" or "MUL". Example:
      /// "MUL" hides the cadastral cap field but shows the application-type combo.
      /// </summary>
      protected void E121Z2( )
      {
         /* Predialdescuentotipoid_Click Routine */
         if ( StringUtil.StrCmp(StringUtil.RTrim( A960Predia), "REC") == 0 )
         {
            lblTextblockpredialdescuentofinal3_Visible = 1;
            lblTextblockpredialdescuentosfuen1_Visible = 1;
            edtPredialDescuentosTopeCatastral_Visible = 1;
            lblTextblockpredialdescuentosfuen3_Visible = 1;
            cmbPredialDescuentosTipoAplicacion.Visible = 1;
         }
         else
         {
            lblTextblockpredialdescuentofinal3_Visible = 0;
            lblTextblockpredialdescuentosfuen1_Visible = 0;
            edtPredialDescuentosTopeCatastral_Visible = 0;
            lblTextblockpredialdescuentosfuen3_Visible = 0;
            cmbPredialDescuentosTipoAplicacion.Visible = 0;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A960Predia), "MUL") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A960Predia), "REC") == 0 ) )
         {
            lblTextblockpredialdescuentosfuen3_Visible = 1;
            cmbPredialDescuentosTipoAplicacion.Visible = 1;
         }
         else
         {
            lblTextblockpredialdescuentosfuen3_Visible = 0;
            cmbPredialDescuentosTipoAplicacion.Visible = 0;
         }
         // The preference flag is tested again so the cap and surplus groups follow AV37DESPTO
         // after the type changes.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV37DESPTO), "S") == 0 )
         {
            edtPredialDescuentosTopeCatastralUMAS_Visible = 1;
            edtPredialDescuentosTasaExcedeTope_Visible = 1;
            edtPredialDescuentosFuenteIngresoTopeId_Visible = 1;
            edtPredialDescuentosFuenteIngresoTopeDescripcion_Visible = 1;
            lblTextblockpredialdescuentostopeumas_Visible = 1;
            lblTextblockpredialdescuentotopeumaslimite_Visible = 1;
            lblTextblockpredialdescuentostasatope_Visible = 1;
            lblTextblockpredialdescuentosfuenteingresotope_Visible = 1;
            lblTextblockpredialdescuentosfuen2_Visible = 1;
            edtPredialFteIngresoExcedenteId_Visible = 1;
            edtPredialFteIngresoExcedenteDes_Visible = 1;
            tblTablaexedentes_Visible = 1;
         }
         else
         {
            edtPredialDescuentosTopeCatastralUMAS_Visible = 0;
            edtPredialDescuentosTasaExcedeTope_Visible = 0;
            edtPredialDescuentosFuenteIngresoTopeId_Visible = 0;
            edtPredialDescuentosFuenteIngresoTopeDescripcion_Visible = 0;
            lblTextblockpredialdescuentostopeumas_Visible = 0;
            lblTextblockpredialdescuentotopeumaslimite_Visible = 0;
            lblTextblockpredialdescuentostasatope_Visible = 0;
            lblTextblockpredialdescuentosfuenteingresotope_Visible = 0;
            lblTextblockpredialdescuentosfuen2_Visible = 0;
            edtPredialFteIngresoExcedenteId_Visible = 0;
            edtPredialFteIngresoExcedenteDes_Visible = 0;
            tblTablaexedentes_Visible = 0;
         }
      }

      /// <summary>
      /// The bimester table is visible only while A4249Predi, right-trimmed, equals "S".
      /// </summary>
      protected void E131Z2( )
      {
         /* Predialdescuentoaplicabimestres_Click Routine */
         if ( StringUtil.StrCmp(StringUtil.RTrim( A4249Predi), "S") == 0 )
         {
            tblTablabimestres_Visible = 1;
         }
         else
         {
            tblTablabimestres_Visible = 0;
         }
      }

      /// <summary>
      /// Fills the Z… fields that hold the old values. For GX_JID 23 or 0 outside insert mode, they
      /// come from the first element of the T001Z3 result arrays. In insert mode they copy the
      /// current A… values.
      /// </summary>
      protected void ZM1Z241( int GX_JID )
      {
         if ( ( GX_JID == 23 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z956Predia = T001Z3_A956Predia[0];
               Z957Predia = T001Z3_A957Predia[0];
               Z958Predia = T001Z3_A958Predia[0];
               Z1779Predi = T001Z3_A1779Predi[0];
               Z4135Predi = T001Z3_A4135Predi[0];
               Z4139Predi = T001Z3_A4139Predi[0];
               Z4136Predi = T001Z3_A4136Predi[0];
               Z4249Predi = T001Z3_A4249Predi[0];
               Z4250Predi = T001Z3_A4250Predi[0];
               Z4252Predi = T001Z3_A4252Predi[0];
               Z4309Predi = T001Z3_A4309Predi[0];
               Z1668Predi = T001Z3_A1668Predi[0];
               Z4137Predi = T001Z3_A4137Predi[0];
               Z4150Predi = T001Z3_A4150Predi[0];
            }
            else
            {
               Z956Predia = A956Predia;
               Z957Predia = A957Predia;
               Z958Predia = A958Predia;
               Z1779Predi = A1779Predi;
               Z4135Predi = A4135Predi;
               Z4139Predi = A4139Predi;
               Z4136Predi = A4136Predi;
               Z4249Predi = A4249Predi;
               Z4250Predi = A4250Predi;
               Z4252Predi = A4252Predi;
               Z4309Predi = A4309Predi;
               Z1668Predi = A1668Predi;
               Z4137Predi = A4137Predi;
               Z4150Predi = A4150Predi;
            }
         }
         // For GX_JID -23 every listed field is copied from its A… value, including A960Predia,
         // A2345Predi and A42CveFteM, which the branch above does not touch.
         if ( GX_JID == -23 )
         {
            Z960Predia = A960Predia;
            Z2345Predi = A2345Predi;
            Z956Predia = A956Predia;
            Z957Predia = A957Predia;
            Z958Predia = A958Predia;
            Z1779Predi = A1779Predi;
            Z4135Predi = A4135Predi;
            Z4139Predi = A4139Predi;
            Z4136Predi = A4136Predi;
            Z4249Predi = A4249Predi;
            Z4250Predi = A4250Predi;
            Z4252Predi = A4252Predi;
            Z4309Predi = A4309Predi;
            Z42CveFteM = A42CveFteM;
            Z1668Predi = A1668Predi;
            Z4137Predi = A4137Predi;
            Z4150Predi = A4150Predi;
         }
      }

      /// <summary>
      /// Recomputes prompt links and enabled flags from the mode and from context values. AfterTrn
      /// calls it before standaloneModal.
      /// </summary>
      protected void standaloneNotModal( )
      {
         AV40Pgmnam = "TPredialDescuentos";
         Gx_BScreen = 0;
         // In display mode the three income-source prompt links are empty. Otherwise each one
         // calls HPromptFteIngresosWEB with the CveFteMT field and a pair of id and description
         // fields.
         imgprompt_42_1668_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptFteIngresosWEB(document.forms[0].CVEFTEMT,document.forms[0].PREDIALDESCUENTOSFUENTEINGRESOID,document.forms[0].PREDIALDESCUENTOSFUENTEINGRESODESCRIPCION);");
         imgprompt_42_4137_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptFteIngresosWEB(document.forms[0].CVEFTEMT,document.forms[0].PREDIALDESCUENTOSFUENTEINGRESOTOPEID,document.forms[0].PREDIALDESCUENTOSFUENTEINGRESOTOPEDESCRIPCION);");
         imgprompt_42_4150_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptFteIngresosWEB(document.forms[0].CVEFTEMT,document.forms[0].PREDIALFTEINGRESOEXCEDENTEID,document.forms[0].PREDIALFTEINGRESOEXCEDENTEDES);");
         // A non-blank AV29CveFte locks CveFteMT. A blank one leaves it editable.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV29CveFte)) != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV29CveFte)) != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         // A non-blank AV30Predia sets the discount type and locks the type combo, so the record
         // keeps the type supplied by the caller.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV30Predia)) != 0 )
         {
            A960Predia = AV30Predia;
         }
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV30Predia)) != 0 )
         {
            cmbPredialDescuentoTipoId.Enabled = 0;
         }
         else
         {
            cmbPredialDescuentoTipoId.Enabled = 1;
         }
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV30Predia)) != 0 )
         {
            cmbPredialDescuentoTipoId.Enabled = 0;
         }
         // A non-zero AV31Predia sets A2345Predi. A zero leaves A2345Predi unchanged.
         if ( 0 != AV31Predia )
         {
            A2345Predi = AV31Predia;
         }
         // The income-source id input is locked only in insert mode when E111Z2 found a non-zero
         // value for it in the transaction context. In every other case it is enabled.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV32Insert) )
         {
            edtPredialDescuentosFuenteIngresoId_Enabled = 0;
         }
         else
         {
            edtPredialDescuentosFuenteIngresoId_Enabled = 1;
         }
      }
   }
}
